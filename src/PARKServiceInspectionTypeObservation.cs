using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// An observation that inspections of a type can record, stored under the type and its code.
	/// </summary>
	public class PARKServiceInspectionTypeObservation : Component
	{
		public PARKServiceInspectionType InspectionType { get; set; } = new PARKServiceInspectionType();
		public string ObservationCode { get; set; }

		public override string Key { get { return InspectionType.InspectionType + "/" + ObservationCode; } }
	}
}
