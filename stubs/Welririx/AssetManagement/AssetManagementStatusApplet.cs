// Stand-in for the Welririx host framework: the status screen after an asset is added.
using Welririx.Core;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Shows the message it is started with: asset key, message, asset ID, the viewer applet and
	/// the key to open it with.
	/// </summary>
	public class AssetManagementStatusApplet : Applet
	{
		public override Result InitView(object[] args)
		{
			Log.Add("status: " + args[1] + " (" + args[2] + ", key " + args[0] + ", viewer " + args[3] + ")");
			return Result.Success;
		}
	}
}
