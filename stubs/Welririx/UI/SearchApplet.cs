// Stand-in for the Welririx host framework: the base of the search applets.
using System;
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
			return ShowResults(row => ops.TrueForAll(op => op.Matches(row)));
		}

		/// <summary>
		/// Shows the stored rows of m_MONIKER that match.
		/// </summary>
		protected Result ShowResults(Predicate<Component> match)
		{
			ComponentCollection results = new ComponentCollection();
			foreach (Component row in DataStore.Rows(ComponentFactory.FindType(m_MONIKER)).FindAll(match))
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
