using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A collection of PARKIndexHistory components.
	/// </summary>
	public class PARKIndexHistoryCollection : ComponentCollection
	{
	}
}
