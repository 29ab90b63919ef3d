// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// Keeps a result grid and its map in step.
	/// </summary>
	public class GridMapCoordinatorControl : System.Web.UI.WebControls.Panel
	{
	}
}
