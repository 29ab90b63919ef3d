/*
 * Points the inherited observation detail popup at park inspection observations and at the park
 * page select and create detail applets; it has no logic of its own.
 */
using System;
using Welririx.Core;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceObsDetailPopApplet (Derived from AssetServiceObsDetailPopApplet) 
	/// </summary>
	[Serializable]
	public class PARKServiceObsDetailPopApplet: AssetServiceObsDetailPopApplet 
	{
        protected override string m_MON_SERVINSPOBS
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionObservation"; }
        }

		protected override string m_APP_SERVINSPDETAILPAGESEL
		{
			// Names PARKServiceDetailPageSelectApplet in this namespace, so a rename of that class
			// must be made here too.
			get { return "Welririx.AssetManagement.Park.PARKServiceDetailPageSelectApplet"; }
		}

		protected override string m_APP_SERVINSPCREATEDETAIL
		{
			get { return "Welririx.AssetManagement.Park.PARKCreateServiceTypeDetailApplet"; }
		}
	}

}
