// Fails unless the form gets the transaction that InitializeLaunch built first.
using Erp.UI.Proc.SetReceiptDefaultsAndTaxes;

class LaunchTest : Ice.Lib.App.Launch
{
	static int Main()
	{
		LaunchTest launch = new LaunchTest();
		launch.InitializeLaunch();
		SetReceiptDefaultsAndTaxesForm form = (SetReceiptDefaultsAndTaxesForm)launch.lForm;
		return launch.lTrans is Transaction && form.Trans == launch.lTrans ? 0 : 1;
	}
}
