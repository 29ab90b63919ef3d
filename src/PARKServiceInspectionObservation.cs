using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// An observation recorded in a park service inspection.
	/// </summary>
	public class PARKServiceInspectionObservation : Component
	{
	}
}
