/*
 * Park version of the inspection index info applet. It returns the park asset type code 18 and the
 * index moniker, and after the base defaults it registers the park index collection under
 * 'InspIndexes'.
 */
using Welririx.Core;
using Welririx.Core.Security;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
    public class PARKServiceInspIndexInfoApplet : AssetServiceInspIndexInfoApplet
    {
        protected override int m_AssetType { get { return 18; } }
        protected override string m_MON_SERVINSPNDX { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex"; } }

        protected override Result SetDefaultValues()
        {
            Result result = base.SetDefaultValues();

            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndexCollection", "InspIndexes");
            return result;
        }
    }
}
