// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// Changes the bindings of a user control container.
	/// </summary>
	public class UCCBindOverride : System.Web.UI.WebControls.PlaceHolder
	{
	}
}
