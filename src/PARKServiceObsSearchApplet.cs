using System;
using Welririx.Core;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;
using Welririx.Search;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceObsSearchApplet (Derived from AssetObsSearchApplet) 
	/// </summary>
	[Serializable]
	public class PARKServiceObsSearchApplet: AssetObsSearchApplet
	{
        /// <summary>
        /// Searches observation definitions; the bind name matches the moniker's short name.
        /// </summary>
        protected override string m_MONIKER
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation"; }
        }

		protected override string m_BIND
		{
			get { return "PARKServiceInspectionTypeObservation"; }
		}
		
		/// <summary>
		/// Executes the search restricted to the observations of the parent inspection type
		/// </summary>
		public override Result PerformSearch()
		{
			Result result = Result.Success;
			DBOperativeCollection opCol = new DBOperativeCollection();
            // Limits results to the parent inspection type, so m_ParentKey must be set before
            // searching or no rows match.
            opCol.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObservation.InspectionType.InspectionType", m_ParentKey));
            // The filter is added to the base where clauses, not used in place of them.
            result += PerformSearchAddingWhereOps(opCol);
			return result;
		}
	}
}
