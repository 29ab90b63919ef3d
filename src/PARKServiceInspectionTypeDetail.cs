using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A detail page that inspections of a park inspection type fill in.
	/// </summary>
	public class PARKServiceInspectionTypeDetail : Component
	{
	}
}
