// Stand-in for the Welririx host framework: a search condition on a dotted path.
using System;
using Welririx.UI.Web.DataBinding;

namespace Welririx.Search
{
	/// <summary>
	/// Keeps the rows whose value at Path equals Value; the first part of Path names the class of
	/// the row, the rest walks its properties.
	/// </summary>
	public class IDOperativeByCommonID
	{
		public string Module;
		public string Path;
		public object Value;

		public IDOperativeByCommonID(string module, string path, object value)
		{
			Module = module;
			Path = path;
			Value = value;
		}

		public bool Matches(object row)
		{
			string[] parts = Path.Split(new char[] { '.' }, 2);
			return parts[0] == row.GetType().Name && Convert.ToString(Binder.Get(row, parts[1])) == Convert.ToString(Value);
		}
	}
}
