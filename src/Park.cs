using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A park asset, stored under its asset key; its component links are stored as rows of their
	/// own when the park is added or updated, and load with it.
	/// </summary>
	public class Park : Component, IPark
	{
		private ComponentCollection m_Links = new ComponentCollection();

		public string ID { get; set; }
		public int AssetKey { get; set; }
		public string Description { get; set; }
		public string Area { get; set; }
		public string SubArea { get; set; }
		public string District { get; set; }
		public string Location { get; set; }
		public string MapNumber { get; set; }
		public string Parcel { get; set; }
		public string XCoordinate { get; set; }
		public string YCoordinate { get; set; }
		public string ZCoordinate { get; set; }
		public string ServiceStatus { get; set; }
		public string Ownership { get; set; }
		public string InstalledDate { get; set; }
		public string AsBuilt { get; set; }
		public string ExpireDate { get; set; }
		public string ExpiredBy { get; set; }

		public int Asset { get { return AssetKey; } }
		public ComponentCollection PARKLinkComponents { get { return m_Links; } }
		public override string Key { get { return AssetKey.ToString(); } }

		/// <summary>
		/// Loads the stored park that has this unit ID; no data found when none has it.
		/// </summary>
		public Result LoadByID()
		{
			foreach (Park row in DataStore.Rows(typeof(Park)))
			{
				if (row.ID == ID)
				{
					AssetKey = row.AssetKey;
					return Load();
				}
			}
			return Result.NoDataFound;
		}

		/// <summary>
		/// Loads the park stored under AssetKey; a park opened by its key must be stored, so no
		/// data found is an error here.
		/// </summary>
		public Result LoadByKey()
		{
			Result result = Load();
			if (result.IsNoDataFound)
			{
				result = new Result(1, ResultSeverity.Error, "No park is stored with key " + AssetKey);
			}
			return result;
		}

		public override Result Load()
		{
			Result result = base.Load();
			m_Links.Clear();
			foreach (PARKLinkComponent link in DataStore.Rows(typeof(PARKLinkComponent)))
			{
				if (link.Asset == AssetKey)
				{
					result += m_Links.Add(link);
				}
			}
			return result;
		}

		/// <summary>
		/// Stores the park under a new asset key, with its links.
		/// </summary>
		public Result AddAsset()
		{
			AssetKey = DataStore.NewKey(typeof(Park));
			Result result = Add();
			if (result.IsSuccess)
			{
				result += SaveLinks();
			}
			return result;
		}

		public override Result Update()
		{
			Result result = base.Update();
			if (result.IsSuccess)
			{
				result += SaveLinks();
			}
			return result;
		}

		private Result SaveLinks()
		{
			Result result = Result.Success;
			foreach (PARKLinkComponent link in m_Links)
			{
				link.Asset = AssetKey;
				result += link.Save();
			}
			return result;
		}
	}
}
