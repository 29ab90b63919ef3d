// Stand-in for the Welririx host framework: the value of a grid.
using System.Collections.Generic;
using Welririx.Core;

namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A grid's bind path and the keys of the rows that the user deleted.
	/// </summary>
	public class GridState
	{
		private Grid m_Grid;
		public List<object> DeletedKeys = new List<object>();

		public GridState(Grid grid)
		{
			m_Grid = grid;
		}

		public string Bind { get { return m_Grid.Bind; } }

		public Result AcceptEdits()
		{
			DeletedKeys.Clear();
			return Result.Success;
		}

		public Result Refresh(bool reload)
		{
			m_Grid.DataBind();
			return Result.Success;
		}
	}
}
