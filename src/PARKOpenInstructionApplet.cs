/*
 * Reuses the generic open-instruction applet for parks. The only change is the service inspection
 * moniker it returns, which is the park inspection-type component.
 */
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.AssetManagement.Classes.Rules;

namespace Welririx.AssetManagement.Park
{
    public class PARKOpenInstructionApplet : AssetOpenInstructionApplet
    {
        #region Properties        
            protected override string m_MON_SERVINSP { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionType"; } }
        #endregion Properties
    }
}
