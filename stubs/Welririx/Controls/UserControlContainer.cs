// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// Holds a user control.
	/// </summary>
	public class UserControlContainer : System.Web.UI.WebControls.PlaceHolder
	{
	}
}
