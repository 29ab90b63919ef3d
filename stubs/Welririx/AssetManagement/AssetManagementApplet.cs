// Stand-in for the Welririx host framework: the base of the create-asset wizards.
using Welririx.AssetManagement.AssetControl;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A wizard that creates the asset registered under m_ASSET: it opens CreatePageURL, and Next
	/// opens AddPageURL.
	/// </summary>
	public abstract class AssetManagementApplet : Applet
	{
		protected abstract string m_ASSET { get; }
		public abstract string CreatePageURL { get; }
		public abstract string AddPageURL { get; }

		public override Result InitView()
		{
			return InitView(CreatePageURL);
		}

		public virtual Result OnNextFromCreateAsset()
		{
			return InitView(AddPageURL);
		}

		protected virtual Result InitialLoad(int assetType) { return Result.Success; }
		protected virtual Result DuplicateCollections(IAsset oDestAsset, IAsset oSrcAsset) { return Result.Success; }

		/// <summary>
		/// Associated assets are kept by the real host only.
		/// </summary>
		public Result UpdateAssocAssets(int assetKey) { return Result.Success; }

		/// <summary>
		/// Rule: copies into the new asset the collections of the stored asset whose key is keys[0].
		/// </summary>
		public Result DuplicateRule(params object[] keys)
		{
			IAsset oDest = (IAsset)CompList.GetByID(m_ASSET);
			IAsset oSrc = (IAsset)NewComponent(oDest.GetType().FullName);
			oSrc.AssetKey = Converter.CastToInt(keys[0]);
			Result result = ((Component)oSrc).Load();
			if (result.IsNoDataFound)
			{
				return new Result(13, ResultSeverity.Error, "No asset is stored with key " + keys[0]);
			}
			result += DuplicateCollections(oDest, oSrc);
			ShowBoundValues();
			return result;
		}
	}
}
