// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// The bar of navigation buttons at the top of a view.
	/// </summary>
	public class NavigationBar : System.Web.UI.WebControls.Panel
	{
	}
}
