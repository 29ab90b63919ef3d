using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A sample unit of a park inspection.
	/// </summary>
	public class PARKInspectionSampleUnit : Component
	{
	}
}
