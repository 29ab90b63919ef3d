/*
 * Park version of the inspection type info applet. It supplies the park access-group parent key
 * and path and the inspection type moniker. It registers both the single inspection type and its
 * collection in CompList.
 */
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.Events;
using Welririx.Core;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Search;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.UI.Web.DataBinding;


namespace Welririx.AssetManagement.Park
{
    public class PARKServiceInspTypeInfoApplet : AssetServiceInspTypeInfoApplet
    {
        protected override int m_InspTypeParentAccessGroupKey { get { return 3819; } }
        /// <summary>
        /// The access-group path is returned exactly as written, trailing slash included.
        /// </summary>
        protected override string m_InspTypeAccessGroupPath { get { return "Asset Management/Park/Park/Inspections/"; } }
        protected override string m_MON_SERVINSPTYPE { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionType"; } }

        protected override Result SetDefaultValues()
        {
            Result result = base.SetDefaultValues();

            // The single item and the collection are kept under separate IDs, 'InspType' and
            // 'InspTypes'.
            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspType");
            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeCollection", "InspTypes");
            
            return result;
        }
    }
}
