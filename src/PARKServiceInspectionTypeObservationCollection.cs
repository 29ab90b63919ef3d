using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionTypeObservation components.
	/// </summary>
	public class PARKServiceInspectionTypeObservationCollection : ComponentCollection
	{
	}
}
