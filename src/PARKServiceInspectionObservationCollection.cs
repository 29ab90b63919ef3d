using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionObservation components.
	/// </summary>
	public class PARKServiceInspectionObservationCollection : ComponentCollection
	{
	}
}
