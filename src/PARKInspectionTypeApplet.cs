/*
 * Adapts the generic asset inspection-type applet to parks. It returns park-specific component and
 * applet type names through overridden properties. After the base defaults, it registers the park
 * inspection-type, observation, severity and component objects in CompList. The overrides are
 * constants, and the class keeps no state of its own.
 */
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.DataBinding;
using Welririx.UI.Web.Events;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;
using Welririx.Core.Security;

using Welririx.AssetManagement;
using Welririx.AssetManagement.AssetControl;
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.AssetManagement.Classes.Rules;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
    public class PARKInspectionTypeApplet : AssetInspectionTypeApplet
    {
        #region PROPERTIES
            /// <summary>
            /// The same literal 18 is also passed by ParkAssetApplet, ParkAssetInfoViewerApplet and
            /// PARKServiceInspIndexInfoApplet, so change these together.
            /// </summary>
            protected override int m_AssetType { get { return 18; } }

            /// <summary>
            /// Component monikers are fully qualified type names kept as strings, so the compiler
            /// does not check them.
            /// </summary>
            protected override string m_MON_SERVINSPTYPEOBS { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation"; } }
            protected override string m_MON_SERVINSPTYPESEV { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity"; } }
            protected override string m_MON_SERVINSPTYPE { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionType"; } }
            protected override string m_MON_SERVINSPTYPENDX { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex"; } }

            /// <summary>
            /// Several of these applet names point at classes in this namespace, such as
            /// PARKServiceInspTypeInfoApplet and PARKServiceTypeDetailPageApplet. Renaming one of
            /// those classes means updating its string here.
            /// </summary>
            protected override string m_APP_SERVINSPINFO { get { return "Welririx.AssetManagement.Park.PARKServiceInspTypeInfoApplet"; } }
            protected override string m_APP_SERVINSPTYPEINFO { get { return "Welririx.AssetManagement.Park.PARKServInspTypeDetailApplet"; } }
            protected override string m_APP_SERVINSPTYPENDXINFO { get { return "Welririx.AssetManagement.Park.PARKServiceInspIndexInfoApplet"; } }
            protected override string m_APP_SERVINSPTYPEDETAIL { get { return "Welririx.AssetManagement.Park.PARKServiceTypeDetailPageApplet"; } }
            protected override string m_APP_SERVINSPTYPEOBSINFO { get { return "Welririx.AssetManagement.Park.PARKServiceInspTypeObsInfoApplet"; } }
            protected override string m_APP_SERVINSPTYPEOBSDETAIL { get { return "Welririx.AssetManagement.Park.PARKServiceInspTypeObsDetailApplet"; } }
            protected override string m_APP_SERVINSPTYPESEVINFO { get { return "Welririx.AssetManagement.Park.PARKServiceInspTypeObsSevInfoApplet"; } }
            protected override string m_APP_SERVINSPTYPECOMPINFO { get { return "Welririx.AssetManagement.Park.PARKServiceInspCompInfoApplet"; } }
        #endregion

            protected override Result SetDefaultValues()
            {
                Result result = base.SetDefaultValues();

                // These are registered whatever the base result was, and that result is returned
                // unchanged. The inspection-type entry uses the same name as m_MON_SERVINSPTYPE,
                // while the Comp entry has no matching moniker property.
                CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ServInspTypeObs");
                CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity", "ServInspTypeSev");
                CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType", "ServiceInspType");
                CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeComp", "ServInspTypeComp");

                return result;
            }
    }
}
