/*
 * Search applet for park assets. It points the shared asset lookup base at the Park component and
 * the park lookup control, and it switches the results tab to its list view each time a search
 * runs.
 */
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Search;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.Events;
using Welririx.AssetManagement.AssetControl;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	public class LookupParkAsset : AssetLookupBaseApplet
	{
		public const string m_ASSET = "Park";
		
        protected override string AssetMoniker { get { return "Welririx.AssetManagement.Park.Park"; } }

        protected override Result SetDefaultValues() { return base.SetDefaultValues(m_ASSET); }

		public override Result InitView() 
		{
            return base.InitView(PagePath + @"/Park/ParkAssetLookup.ascx");
		}

		protected override Result InitialLoad()
		{
			Result result = Result.Success;

			result += base.InitialLoad();
			return result;
		}

        public override Result PerformSearch()
        {
            // The tab switch command is added before the base search runs, and it targets the tab
            // pane by its rendered client ID.
            Page.AddCommand(new CmdSetCurrentTab("_ctl0_gdSearchTabPane","List"));
            return base.PerformSearch();
        }
	}
}
