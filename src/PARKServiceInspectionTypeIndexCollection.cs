using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionTypeIndex components.
	/// </summary>
	public class PARKServiceInspectionTypeIndexCollection : ComponentCollection
	{
	}
}
