/*
 * Supplies the park service inspection detail strings to the inherited page select applet, which
 * PARKServiceObsDetailPopApplet names in its m_APP_SERVINSPDETAILPAGESEL string.
 */
using System;
using Welririx.Core;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;
using Welririx.UI.Web.Controls;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceDetailPageSelectApplet (Derived from AssetServiceDetailPageSelectApplet) element
	/// </summary>
	[Serializable]
	public class PARKServiceDetailPageSelectApplet: AssetServiceDetailPageSelectApplet
	{
		protected override string m_MONIKER
		{
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionDetail"; }
		}

		protected override string m_BIND
		{
            // This value is the last segment of m_MONIKER, so keep the two in step.
            get { return "PARKServiceInspectionDetail"; }
		}
    
	}
}
