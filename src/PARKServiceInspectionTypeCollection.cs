using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionType components.
	/// </summary>
	public class PARKServiceInspectionTypeCollection : ComponentCollection
	{
	}
}
