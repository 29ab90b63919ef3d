// Stand-in for the Welririx host framework: the base of the asset lookups.
using System;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Searches the stored assets of AssetMoniker that match the criteria component.
	/// </summary>
	public abstract class AssetLookupBaseApplet : SearchApplet
	{
		private string m_CriteriaID;

		protected abstract string AssetMoniker { get; }
		protected override string m_MONIKER { get { return AssetMoniker; } }

		/// <summary>
		/// Registers the search criteria, an AssetMoniker component, under assetID.
		/// </summary>
		protected Result SetDefaultValues(string assetID)
		{
			Result result = base.SetDefaultValues();
			m_CriteriaID = assetID;
			CompList.Add(AssetMoniker, assetID);
			return result;
		}

		public override Result PerformSearch()
		{
			object criteria = CompList.GetByID(m_CriteriaID);
			return ShowResults(row => MatchesCriteria(criteria, row));
		}

		/// <summary>
		/// True when every string field that is filled in on the criteria equals the asset's,
		/// ignoring case; with nothing filled in, every asset matches.
		/// </summary>
		private static bool MatchesCriteria(object criteria, Component asset)
		{
			foreach (PropertyInfo property in criteria.GetType().GetProperties())
			{
				string value = property.CanWrite && property.PropertyType == typeof(string) ? (string)property.GetValue(criteria, null) : null;
				if (!string.IsNullOrEmpty(value) && !string.Equals(value, (string)property.GetValue(asset, null), StringComparison.OrdinalIgnoreCase))
				{
					return false;
				}
			}
			return true;
		}
	}
}
