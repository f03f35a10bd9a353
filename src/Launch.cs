/*
 * Overrides the launch setup step to create a SetReceiptDefaultsAndTaxes transaction tied to this
 * launcher, then a form tied to that transaction.
 */
using System.Windows.Forms;

using Ice.Lib;
using Ice.Lib.Customization;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;

using Ice.Core;
using Ice.Objects;
using Ice.UI;
using Ice.UI.FormFunctions;
using Ice.BO;
using Ice.Services;
using Ice.Services.Modules;
using Ice;

namespace Ice.Lib.App
{
	using Ice.Lib.Framework;
	using Ice.Lib.ExtendedProps;

    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
			// The transaction is built first because the form's constructor takes it.
			this.lTrans = new Erp.UI.Proc.SetReceiptDefaultsAndTaxes.Transaction(this);
			this.lForm = new Erp.UI.Proc.SetReceiptDefaultsAndTaxes.SetReceiptDefaultsAndTaxesForm(this.lTrans);
        }
    }
}
