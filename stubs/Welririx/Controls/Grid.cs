// Stand-in for the Welririx host framework: a web control.
using System.Web.UI.WebControls;

namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A grid that shows the keys of the rows of the collection at its Bind path; its value is
	/// its GridState.
	/// </summary>
	public class Grid : GridView
	{
		public string Bind { get; set; }
		public GridState State;

		public Grid()
		{
			AutoGenerateColumns = false;
			Columns.Add(new BoundField { DataField = "Key", HeaderText = "Key" });
			State = new GridState(this);
		}
	}
}
