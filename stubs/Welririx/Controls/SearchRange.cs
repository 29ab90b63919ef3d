// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A from-to range of a search field.
	/// </summary>
	public class SearchRange : System.Web.UI.WebControls.Panel
	{
	}
}
