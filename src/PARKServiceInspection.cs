using Welririx.Core;
using Welririx.AssetManagement.AssetControl.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A service inspection of a park (asset type 18), stored under its inspection number.
	/// </summary>
	public class PARKServiceInspection : ServiceInspection, IPARKServiceInspection
	{
		public override int AssetType { get { return 18; } }

		public Result LoadByKey()
		{
			return Load();
		}
	}
}
