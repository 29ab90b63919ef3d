// Stand-in for the Welririx host framework: the base of the search applets.
using System.Collections.Generic;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.UI;
using Welririx.Search;

namespace Welririx.Core.Search
{
	/// <summary>
	/// Searches the stored rows of m_MONIKER; the results are added to CompList under m_BIND,
	/// where the result grid binds, and each row is shown.
	/// </summary>
	public abstract class SearchApplet : Applet
	{
		protected abstract string m_MONIKER { get; }
		protected virtual string m_BIND { get { return "SearchResults"; } }

		public virtual Result PerformSearch()
		{
			return PerformSearchAddingWhereOps(new DBOperativeCollection());
		}

		public Result PerformSearchAddingWhereOps(DBOperativeCollection ops)
		{
			List<Component> rows = DataStore.Rows(ComponentFactory.FindType(m_MONIKER));
			rows.RemoveAll(row => !ops.TrueForAll(op => op.Matches(row)));
			return ShowResults(rows);
		}

		protected Result ShowResults(List<Component> rows)
		{
			ComponentCollection results = new ComponentCollection();
			foreach (Component row in rows)
			{
				results.Add(row);
				Log.Add("row " + row.Key);
			}
			CompList.Add(results, m_BIND);
			ShowBoundValues();
			return Result.Success;
		}
	}
}
