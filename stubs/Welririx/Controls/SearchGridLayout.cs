// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// Lays out a search's criteria and its result grid.
	/// </summary>
	public class SearchGridLayout : System.Web.UI.WebControls.Panel
	{
	}
}
