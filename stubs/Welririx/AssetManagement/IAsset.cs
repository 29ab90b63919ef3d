// Stand-in for the Welririx host framework: an asset.
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AssetControl
{
	/// <summary>
	/// An asset: its unit ID, its key, and the components linked to it.
	/// </summary>
	public interface IAsset
	{
		string ID { get; set; }
		int AssetKey { get; set; }
		ComponentCollection PARKLinkComponents { get; }
	}
}
