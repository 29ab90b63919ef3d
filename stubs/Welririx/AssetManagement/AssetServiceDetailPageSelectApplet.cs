// Stand-in for the Welririx host framework: a base of the asset-management applets.
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A shared inspection screen of the host, set up by the applets that derive from it; only
	/// the real host reads the names they give.
	/// </summary>
	public abstract class AssetServiceDetailPageSelectApplet : SearchApplet
	{
	}
}
