/*
 * Park version of the create-service-type-detail applet. It names the park inspection-type-detail
 * component and the detail popup applet for the base class, and after the base defaults it
 * registers the park inspection detail component.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;
using Welririx.Core.Security;

using Welririx.UI.Web.Controls;

using Welririx.AssetManagement;
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
    public class PARKCreateServiceTypeDetailApplet : AssetCreateServiceTypeDetailApplet
    {

        #region "PROPERTIES"
            protected override string m_MON_SERVINSPTYPEDETAIL { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetail"; } }
            protected override string m_APP_SERVDETAILPOP { get { return "Welririx.AssetManagement.Park.PARKServiceDetailPopApplet"; } }
        #endregion


        protected override Result SetDefaultValues()
        {
            Result result = base.SetDefaultValues();

            // The component is registered under the ID 'ServiceInspDetail' whatever the base
            // result was, and that result is returned unchanged.
            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionDetail", "ServiceInspDetail");

            return result;
        }
    }
}
