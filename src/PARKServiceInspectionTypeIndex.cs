using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// An index that inspections of a park inspection type rate.
	/// </summary>
	public class PARKServiceInspectionTypeIndex : Component
	{
	}
}
