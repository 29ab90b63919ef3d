// Stand-in for the Welririx host framework: a web control.
namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// The attachments of a record.
	/// </summary>
	public class AttachmentsCtl : System.Web.UI.WebControls.Panel
	{
	}
}
