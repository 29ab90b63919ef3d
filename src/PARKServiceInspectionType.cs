using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A type of park inspection, stored under its key InspectionType.
	/// </summary>
	public class PARKServiceInspectionType : Component
	{
		public int InspectionType { get; set; }
		public string Description { get; set; }

		public override string Key { get { return InspectionType.ToString(); } }
	}
}
