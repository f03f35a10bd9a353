// Plain stand-in for the client framework that loads launchers.
using System.Windows.Forms;

namespace Ice.Core { }
namespace Ice.Objects { }
namespace Ice.UI.FormFunctions { }
namespace Ice.BO { }
namespace Ice.Services.Modules { }
namespace Ice.Lib.Customization { }
namespace Ice.Lib.Searches { }
namespace Ice.Lib.ExtendedProps { }

namespace Ice.Lib.Framework
{
	public abstract class EpiBaseLaunch
	{
		protected object lTrans;
		protected Form lForm;

		protected abstract void InitializeLaunch();

		static void Main()
		{
			Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
			launch.InitializeLaunch();
			Application.Run(launch.lForm);
		}
	}
}
