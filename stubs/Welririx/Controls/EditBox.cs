// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A text field that shows the value at its Bind path; a Required one may not stay empty.
	/// </summary>
	public class EditBox : System.Web.UI.WebControls.TextBox
	{
		public string Bind { get; set; }
		public bool Required { get; set; }
	}
}
