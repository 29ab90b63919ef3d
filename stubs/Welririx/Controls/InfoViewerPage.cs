// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// The page of an info viewer.
	/// </summary>
	public class InfoViewerPage : Page
	{
	}
}
