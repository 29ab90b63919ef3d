// Stand-in for the Welririx host framework: a web control.
namespace Welririx.Property
{
	/// <summary>
	/// An address.
	/// </summary>
	public class AddressControl : System.Web.UI.WebControls.Panel
	{
	}
}
