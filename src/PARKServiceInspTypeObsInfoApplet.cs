/*
 * Connects the inherited observation info applet to park inspection type observations and to
 * PARKServiceObsDetailPopApplet. It binds a collection and a single observation to control IDs
 * kept in inherited fields.
 */
using System;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceInspTypeObsInfoApplet element
	/// </summary>
	[Serializable]
	public class PARKServiceInspTypeObsInfoApplet : AssetServiceInspTypeObsInfoApplet
	{

		protected override string m_MON_SERVINSPTYPEOBS
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation"; }
		}

		protected override string m_APP_SERVDETAILPOP
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceObsDetailPopApplet"; }
		}

		/// <summary>
		/// Runs the base setup first and returns its Result unchanged. The bound control IDs come
		/// from m_CL_SERVINSPTYPEOBS and m_CL_OBSERVATION, so renaming a page control means
		/// changing those fields rather than this method.
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();

			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservationCollection", m_CL_SERVINSPTYPEOBS);
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", m_CL_OBSERVATION);
			return result;

		}
	}
}
