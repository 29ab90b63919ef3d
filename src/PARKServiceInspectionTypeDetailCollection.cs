using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionTypeDetail components.
	/// </summary>
	public class PARKServiceInspectionTypeDetailCollection : ComponentCollection
	{
	}
}
