/*
 * Runs the inherited severity search for park observation severities, limited to the parent
 * inspection type and, when one is given, to an observation code.
 */
using System;
using Welririx.Search;
using Welririx.Core;
using Welririx.UI;
using Welririx.Core.Data;
using Welririx.Navigation;
using Welririx.UI.Web.Controls;
using Welririx.Core.Security;
using Welririx.Core.UI;
using Welririx.Core.Settings;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceObsSeveritySearchApplet (Derived from AssetObsSeveritySearchApplet)
	/// </summary>
	[Serializable]
    public class PARKServiceObsSeveritySearchApplet : AssetObsSeveritySearchApplet
	{
		protected override string m_MONIKER
		{
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity"; }
		}

		protected override string m_BIND
		{
            get { return "PARKServiceInspectionTypeObSeverity"; }
		}

		
		/// <summary>
		/// Collects the where conditions first, then runs the search once through
		/// PerformSearchAddingWhereOps with all of them.
		/// </summary>
		public override Result PerformSearch()
		{
			Result result = Result.Success;
			DBOperativeCollection opCol = new DBOperativeCollection();
            opCol.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationDefinitionKey.InspectionType.InspectionType", m_ParentKey));
            // A null code, or one such as "  " that trims to empty, adds no code condition, so the
            // search returns every severity of the parent inspection type.
            if ( m_ObsCode != null && m_ObsCode.Trim() != "" )
            {
                opCol.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationDefinitionKey.ObservationCode", m_ObsCode));
            }
            result += PerformSearchAddingWhereOps(opCol);
			return result;
		}
	}
}
