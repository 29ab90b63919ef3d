// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A box that groups fields under a caption.
	/// </summary>
	public class GroupBox : System.Web.UI.WebControls.Panel
	{
	}
}
