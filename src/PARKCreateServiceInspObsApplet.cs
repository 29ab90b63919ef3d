/*
 * Gives the inherited observation creation applet its park strings, which are the same search
 * applet, observation and severity names that PARKCreateServiceInspApplet returns, plus one
 * CompList entry for the observation being created.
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
	/// Operative controller class for PARKCreateServiceInspObsApplet (Derived from AssetCreateServiceInspObsApplet)
	/// </summary>
	[Serializable]
	public class PARKCreateServiceInspObsApplet: AssetCreateServiceInspObsApplet
	{

        /// <summary>
        /// Matches m_APP_SEVERSEARCH in PARKCreateServiceInspApplet and names the
        /// PARKServiceObsSeveritySearchApplet class in this namespace.
        /// </summary>
        protected override string m_APP_SEVERSEARCH
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceObsSeveritySearchApplet"; }
        }

        protected override string m_APP_OBSSEARCH
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceObsSearchApplet"; }
        }

        protected override string m_APP_COMPTYPESEARCH
        {
            get { return "Welririx.AssetManagement.Park.PARKCompTypeSearchApplet"; }
        }

		protected override string m_MON_SERVINSPTYPEOBS 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation"; }
		}

		protected override string m_MON_SERVINSPTYPESEV 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity"; }
		}

		protected override string m_MON_SERVINSP
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspection"; }
		}			

		protected override string m_MON_SAMPLEUNIT
		{
			get { return "Welririx.AssetManagement.Park.PARKInspectionSampleUnit"; }
		}

		/// <summary>
		/// Calls the base setup before adding the park observation under the control ID
		/// ServiceInspObservation, and returns the base Result unchanged.
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionObservation","ServiceInspObservation");
			return result;
		}
	}
}
