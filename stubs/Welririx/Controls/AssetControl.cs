// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A field that names an asset.
	/// </summary>
	public class AssetControl : System.Web.UI.WebControls.TextBox
	{
	}
}
