// Stand-in for the Welririx host framework: a base of the asset-management applets.
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A search of component types; only the real host reads the link names.
	/// </summary>
	public abstract class AssetCompTypeSearchApplet : SearchApplet
	{
		protected abstract string m_MON_ASSETLINK { get; }
		protected abstract string m_MON_INSPTYPECOMP { get; }
		protected abstract string m_COMPTYPE { get; }
	}
}
