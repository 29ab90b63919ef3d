// Stand-in for the Welririx host framework: a base of the asset-management applets.
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A shared inspection screen of the host, set up by the applets that derive from it; only
	/// the real host reads the names they give.
	/// </summary>
	public abstract class AssetServiceObsDetailPopApplet : Applet
	{
		protected abstract string m_MON_SERVINSPOBS { get; }
		protected abstract string m_APP_SERVINSPDETAILPAGESEL { get; }
		protected abstract string m_APP_SERVINSPCREATEDETAIL { get; }
	}
}
