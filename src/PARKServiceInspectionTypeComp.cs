using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A component type that a park inspection type inspects.
	/// </summary>
	public class PARKServiceInspectionTypeComp : Component
	{
	}
}
