/*
 * Points the inherited service inspection creation screen at park assets by overriding each page
 * path, type string and applet string it reads. It then registers the park components the page
 * binds to. Several strings match classes declared in this namespace, such as
 * PARKUpdateServiceInspApplet and PARKCompTypeSearchApplet, so renaming one of those classes means
 * updating the string here.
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
	/// Operative controller class for PARKCreateServiceInspApplet (Derived from AssetCreateServiceInspApplet)
	/// </summary>
	[Serializable]
	public class PARKCreateServiceInspApplet: AssetCreateServiceInspApplet
	{
	
		protected override string m_PAGE_CREATESERVINSP 
		{
			// The full page path is built from PagePath, and m_PAGE_CREATESERVINSPNAME below holds
			// the same file name without the folder, so both must change together.
			get { return PagePath + "/Park/PARKCreateServiceInspection.aspx"; }
		}

		protected override string m_PAGE_CREATESERVINSPNAME 
		{
			get { return "PARKCreateServiceInspection.aspx"; }
		}

		protected override string m_ASSETNAME
		{
			get { return "Park"; }
		}

		protected override string m_ASSETTYPE
		{
			get { return "parkasset"; }
		}

		protected override string m_InspTypeAccessGroupPath
		{
			// The trailing slash is part of the value, and PARKUpdateServiceInspApplet returns the
			// identical string, so keep the two in step.
			get { return "Asset Management/Park/Park/Inspections/"; }
		}

		protected override string m_MON_SERVINSPTYPE 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionType"; }
		}

		protected override string m_MON_SERVINSPTYPEDETAIL 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetail"; }
		}

		protected override string m_MON_SERVINSP 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspection"; }
		}

		protected override string m_MON_INDXHIST 
		{
			get { return "Welririx.AssetManagement.Park.PARKIndexHistory"; }
		}

		protected override string m_MON_SERVINSPTYPEINDX 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex"; }
		}

		protected override string m_MON_SERVINSPTYPEOBS 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation"; }
		}

		protected override string m_MON_SERVINSPTYPESEV 
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity"; }
		}

		protected override string m_MON_SERVINSPOBS
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionObservation"; }
		}

		protected override string m_MON_SAMPLEUNIT
		{
			get { return "Welririx.AssetManagement.Park.PARKInspectionSampleUnit"; }
		}

		protected override string m_APP_INFOVIEWER 
		{
			get { return "Welririx.AssetManagement.Park.PARKUpdateServiceInspApplet"; }
		}

		protected override string m_APP_INFOBUTTON
		{
			get { return "Welririx.AssetManagement.Park.PARKOpenInstructionApplet"; }
		}

		protected override string m_APP_SEVERSEARCH
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceObsSeveritySearchApplet"; }
		}

		protected override string m_APP_OBSSEARCH
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceObsSearchApplet"; }
		}

		/// <summary>
		/// This string and the two search applet strings above match applet classes in this
		/// namespace, and PARKCreateServiceInspObsApplet returns the same three values.
		/// </summary>
		protected override string m_APP_COMPTYPESEARCH
		{
			get { return "Welririx.AssetManagement.Park.PARKCompTypeSearchApplet"; }
		}

		/// <summary>
		/// Runs the base setup first and returns only its Result. Each CompList entry pairs a park
		/// component string with the control ID that shows it on the page; for example,
		/// PARKIndexHistoryCollection binds to IndexHistories.
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspection","ServiceInsp");
			CompList.Add("Welririx.AssetManagement.Park.PARKIndexHistoryCollection","IndexHistories");
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType","ServiceInspType");
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionObservationCollection","ServiceInspObservations");
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionObservation","ServiceInspObservation");
			return result;
		}
	}
}
