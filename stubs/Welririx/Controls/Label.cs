// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A label.
	/// </summary>
	public class Label : System.Web.UI.WebControls.Label
	{
	}
}
