/*
 * Park version of the service inspection type detail applet. After the base defaults it registers
 * the park inspection-type component in CompList under 'InspType' and returns the base result
 * unchanged.
 */
using Welririx.Core;
using Welririx.Core.Search;

using Welririx.Core.Security;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;

using Welririx.Core.Business;
namespace Welririx.AssetManagement.Park
{
    public class PARKServInspTypeDetailApplet : AssetServInspTypeDetailApplet
    {
        protected override Result SetDefaultValues()
        {
            Result result = base.SetDefaultValues();

            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspType");

            return result;
        }
    }
}
