// Stand-in for the Welririx host framework: a web control.
using System.Web.UI.WebControls;
using Welririx.Core;
using Welririx.Navigation;

namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A tab: Method names the applet rule that fills it, AppletId the applet it routes to.
	/// </summary>
	public class TabPage : Panel
	{
		public string Method { get; set; }
		public string AppletId { get; set; }

		/// <summary>
		/// Loads the user control at url into the tab.
		/// </summary>
		public Result LoadContent(string url)
		{
			Result result = ViewLoader.Place(this, url);
			if (result.IsSuccess)
			{
				((Page)Page).Log.Add("tab " + ID + ": " + url);
			}
			return result;
		}
	}
}
