// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A column of a grid, declared beside it.
	/// </summary>
	public class GridColumn : System.Web.UI.WebControls.Label
	{
	}
}
