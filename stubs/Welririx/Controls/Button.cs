// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A button.
	/// </summary>
	public class Button : System.Web.UI.WebControls.Button
	{
	}
}
