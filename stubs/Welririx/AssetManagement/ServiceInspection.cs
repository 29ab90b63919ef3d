// Stand-in for the Welririx host framework: the base of the service inspections.
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AssetControl.Business
{
	/// <summary>
	/// A service inspection of the asset AssetKey, of type AssetType, stored under its inspection
	/// number.
	/// </summary>
	public abstract class ServiceInspection : Component
	{
		public int InspectionNumber { get; set; }
		public int AssetKey { get; set; }
		public abstract int AssetType { get; }

		public override string Key { get { return InspectionNumber.ToString(); } }
	}
}
