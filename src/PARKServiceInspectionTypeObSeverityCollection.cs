using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKServiceInspectionTypeObSeverity components.
	/// </summary>
	public class PARKServiceInspectionTypeObSeverityCollection : ComponentCollection
	{
	}
}
