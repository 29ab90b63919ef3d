// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A box for comments.
	/// </summary>
	public class HTMLComments : System.Web.UI.WebControls.TextBox
	{
	}
}
