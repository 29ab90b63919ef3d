// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A drop-down list.
	/// </summary>
	public class DropDownBox : System.Web.UI.WebControls.DropDownList
	{
	}
}
