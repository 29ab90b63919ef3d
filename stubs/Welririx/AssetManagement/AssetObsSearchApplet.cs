// Stand-in for the Welririx host framework: the base of the observation searches.
using Welririx.Core;
using Welririx.Core.Search;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Searches the observations of the inspection type whose key it is started with.
	/// </summary>
	public abstract class AssetObsSearchApplet : SearchApplet
	{
		protected object m_ParentKey;

		public override Result InitView(object parentKey)
		{
			m_ParentKey = parentKey;
			return Result.Success;
		}
	}
}
