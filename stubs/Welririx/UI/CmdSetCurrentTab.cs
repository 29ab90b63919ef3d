// Stand-in for the Welririx host framework: a client command.
namespace Welririx.UI.Web.Events
{
	/// <summary>
	/// Tells the browser to switch a tab pane to the tab with the given text.
	/// </summary>
	public class CmdSetCurrentTab
	{
		public string TabPaneID;
		public string TabText;

		public CmdSetCurrentTab(string tabPaneID, string tabText)
		{
			TabPaneID = tabPaneID;
			TabText = tabText;
		}

		public override string ToString()
		{
			return "set current tab of " + TabPaneID + " to " + TabText;
		}
	}
}
