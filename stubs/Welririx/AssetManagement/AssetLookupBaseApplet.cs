// Stand-in for the Welririx host framework: the base of the asset lookups.
using System;
using System.Collections.Generic;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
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

		/// <summary>
		/// Lists the stored assets whose every string field that is filled in on the criteria
		/// equals the asset's, ignoring case; with nothing filled in, every stored asset.
		/// </summary>
		public override Result PerformSearch()
		{
			object criteria = CompList.GetByID(m_CriteriaID);
			List<Component> rows = DataStore.Rows(ComponentFactory.FindType(AssetMoniker));
			foreach (PropertyInfo property in criteria.GetType().GetProperties())
			{
				string value = property.CanWrite && property.PropertyType == typeof(string) ? (string)property.GetValue(criteria, null) : null;
				if (!string.IsNullOrEmpty(value))
				{
					rows.RemoveAll(row => !string.Equals(value, (string)property.GetValue(row, null), StringComparison.OrdinalIgnoreCase));
				}
			}
			return ShowResults(rows);
		}
	}
}
