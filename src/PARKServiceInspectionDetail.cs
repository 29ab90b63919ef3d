using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A detail recorded in a park service inspection.
	/// </summary>
	public class PARKServiceInspectionDetail : Component
	{
	}
}
