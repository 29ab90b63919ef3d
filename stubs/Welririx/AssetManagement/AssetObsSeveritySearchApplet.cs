// Stand-in for the Welririx host framework: the base of the severity searches.
using Welririx.Core;
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Searches severities; it is started with the inspection type's key and an observation code,
	/// which may be missing.
	/// </summary>
	public abstract class AssetObsSeveritySearchApplet : SearchApplet
	{
		protected object m_ParentKey;
		protected string m_ObsCode;

		public override Result InitView(object[] args)
		{
			m_ParentKey = args[0];
			m_ObsCode = args.Length > 1 ? (string)args[1] : null;
			return Result.Success;
		}
	}
}
