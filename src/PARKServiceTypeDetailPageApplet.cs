/*
 * Park version of the service type detail page applet. It names PARKCreateServiceTypeDetailApplet
 * as the create-detail applet, and after the base defaults it registers the park detail collection
 * under 'DetailLinks'.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;
using Welririx.Core.Security;

using Welririx.AssetManagement;
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.AssetManagement.Park;

using Welririx.UI.Web.Controls;

namespace Welririx.AssetManagement.Park
{
    public class PARKServiceTypeDetailPageApplet : AssetServiceTypeDetailPageApplet
    {

        #region PROPERTIES
            protected override string m_APP_CREATESERVDETAIL { get { return "Welririx.AssetManagement.Park.PARKCreateServiceTypeDetailApplet"; } }
        #endregion

        protected override Result SetDefaultValues()
        {
            Result result = base.SetDefaultValues();
            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetailCollection", "DetailLinks");
            
            return result;
        }
    }
}
