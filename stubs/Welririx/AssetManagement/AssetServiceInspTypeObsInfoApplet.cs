// Stand-in for the Welririx host framework: a base of the asset-management applets.
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A shared inspection screen of the host, set up by the applets that derive from it; only
	/// the real host reads the names they give.
	/// </summary>
	public abstract class AssetServiceInspTypeObsInfoApplet : Applet
	{
		protected const string m_CL_SERVINSPTYPEOBS = "InspTypeObservations";
		protected const string m_CL_OBSERVATION = "InspTypeObservation";
		protected abstract string m_MON_SERVINSPTYPEOBS { get; }
		protected abstract string m_APP_SERVDETAILPOP { get; }
	}
}
