// Stand-in for the Welririx host framework: a web control.
using System.Web.UI.WebControls;

namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A set of tabs; it holds only TabPage children.
	/// </summary>
	public class TabPane : Panel
	{
		protected override void AddParsedSubObject(object obj)
		{
			if (obj is TabPage)
			{
				base.AddParsedSubObject(obj);
			}
		}
	}
}
