// Stand-in for the Welririx host framework: the where operations of a search.
using System.Collections.Generic;

namespace Welririx.Search
{
	/// <summary>
	/// Where operations that a search adds; a row must match every one.
	/// </summary>
	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
	}
}
