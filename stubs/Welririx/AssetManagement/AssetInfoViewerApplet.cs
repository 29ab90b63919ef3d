// Stand-in for the Welririx host framework: the base of the asset viewers.
using Welririx.AssetManagement.AssetControl;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Views and edits one stored asset; only the real host reads the applet and page names.
	/// </summary>
	public abstract class AssetInfoViewerApplet : Applet
	{
		protected abstract string m_APP_CREATESERVINSP { get; }
		protected abstract string m_APP_CREATECOMPINSP { get; }
		protected abstract string m_APP_CREATEASSET { get; }
		protected abstract string m_PAGE_INFOVIEWER { get; }

		/// <summary>
		/// The real host sets up its viewer frame here.
		/// </summary>
		public Result InitInfoViewer(object key, string compListID) { return Result.Success; }

		/// <summary>
		/// Calls InitialLoad(id) with the ID of the asset in CompList whose key is assetKey.
		/// </summary>
		protected Result InitialLoad(int assetKey, int assetType)
		{
			foreach (string id in CompList.IDs)
			{
				IAsset asset = CompList.GetByID(id) as IAsset;
				if (asset != null && asset.AssetKey == assetKey)
				{
					return InitialLoad(asset.ID);
				}
			}
			return Result.NoDataFound;
		}

		protected virtual Result InitialLoad(string id) { return Result.Success; }

		/// <summary>
		/// Rule: stores the edited assets of CompList.
		/// </summary>
		public virtual Result DefaultUpdateRule()
		{
			Result result = Result.Success;
			foreach (string id in CompList.IDs)
			{
				Component asset = CompList.GetByID(id) as Component;
				if (asset is IAsset)
				{
					result += asset.Update();
				}
			}
			return result;
		}

		/// <summary>
		/// True when another stored asset of the same class has this asset's ID.
		/// </summary>
		protected bool IsDuplicateID(IAsset asset)
		{
			foreach (IAsset row in DataStore.Rows(asset.GetType()))
			{
				if (row.ID == asset.ID && row.AssetKey != asset.AssetKey)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Safety messages are kept by the real host only.
		/// </summary>
		public Result LoadSafetyMessageCollection() { return Result.Success; }
	}
}
