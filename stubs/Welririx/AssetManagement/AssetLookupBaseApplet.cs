// Stand-in for the Welririx host framework: the base of the asset lookups.
using Welririx.Core;
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Searches the stored assets of AssetMoniker.
	/// </summary>
	public abstract class AssetLookupBaseApplet : SearchApplet
	{
		protected abstract string AssetMoniker { get; }
		protected override string m_MONIKER { get { return AssetMoniker; } }

		/// <summary>
		/// Registers the search criteria, an AssetMoniker component, under assetID.
		/// </summary>
		protected Result SetDefaultValues(string assetID)
		{
			Result result = base.SetDefaultValues();
			CompList.Add(AssetMoniker, assetID);
			return result;
		}
	}
}
