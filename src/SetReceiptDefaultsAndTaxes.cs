/*
 * Pairs a transaction type whose constructor keeps nothing from its sender with a form that holds,
 * unchanged, the object it is given.
 */
namespace Erp.UI.Proc.SetReceiptDefaultsAndTaxes
{
	public class Transaction
	{
		public Transaction(object sender)
		{
		}
	}

	public class SetReceiptDefaultsAndTaxesForm : System.Windows.Forms.Form
	{
		public readonly object Trans;

		public SetReceiptDefaultsAndTaxesForm(object trans)
		{
			this.Trans = trans;
		}
	}
}
