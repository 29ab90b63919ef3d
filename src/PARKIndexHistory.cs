using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A park inspection's value of an index.
	/// </summary>
	public class PARKIndexHistory : Component
	{
	}
}
