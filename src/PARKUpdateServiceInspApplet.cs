using System;
using Welririx.Core;
using Welririx.UI;
using Welririx.Core.Data;
using Welririx.Navigation;
using Welririx.UI.Web.Controls;
using Welririx.Core.Security;
using Welririx.Core.UI;
using Welririx.Core.Settings;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	///		Summary description for PARKUpdateServiceInsp.
	/// </summary>
	[Serializable]
	public class PARKUpdateServiceInspApplet : AssetUpdateServiceInspApplet
	{
		/// <summary>
		/// Main update control, resolved under PagePath in the Park subfolder.
		/// </summary>
		protected override string PageUrl
		{
			get { return PagePath + "/Park/PARKUpdateServiceInsp.ascx"; }
		}

		/// <summary>
		/// Bare file name of the control above; the two must name the same file.
		/// </summary>
		protected override string m_PAGE_UPDATESERVINSPNAME
		{
			get { return "PARKUpdateServiceInsp.ascx"; }
		}

		/// <summary>
		/// Same access group prefix as the create applet, so both screens check the same
		/// permissions.
		/// </summary>
		protected override string m_InspTypeAccessGroupPath
		{
			get { return "Asset Management/Park/Park/Inspections/"; }
		}

		protected override string m_MON_INDXHIST
		{
			get { return "Welririx.AssetManagement.Park.PARKIndexHistory"; }
		}

		protected override string m_MON_SERVINSPTYPEINDX
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex"; }
		}

		protected override string m_MON_SERVINSPTYPEDETAIL
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetail"; }
		}

		/// <summary>
		/// Adding an observation from this screen opens the Park create observation applet.
		/// </summary>
		protected override string m_APP_CREATEOBS
		{
			get { return "Welririx.AssetManagement.Park.PARKCreateServiceInspObsApplet"; }
		}

		protected override string m_APP_INFOBUTTON
		{
			get { return "Welririx.AssetManagement.Park.PARKOpenInstructionApplet"; }
		}

		/// <summary>
		/// Unlike the create applet, no observation bindings are added here.
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspection","ServiceInsp");
			CompList.Add("Welririx.AssetManagement.Park.PARKIndexHistoryCollection","IndexHistories");
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType","ServiceInspType");
			return result;
		}

		// This method is called when the Information folder tab is clicked.  It must be named the same as the
		// Information folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Information(params object[] keys)
		{
			Result result = Result.Success;
			// Loads the Information user control into the tab within the current source context.
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Info.ascx");

			return result;
		}

		// This method is called when the Safety folder tab is clicked.  It must be named the same as the
		// Safety folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Safety(params object[] keys)
		{
			Result result = Result.Success;
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Safety.ascx");

			return result;
		}

		// This method is called when the Attachments folder tab is clicked.  It must be named the same as the
		// Attachments folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Attachments(params object[] keys)
		{
			Result result = Result.Success;
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Attach.ascx");

			return result;
		}

		// This method is called when the Comments folder tab is clicked.  It must be named the same as the
		// Comments folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Comments(params object[] keys)
		{
			Result result = Result.Success;
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Comments.ascx");

			return result;
		}

		// This method is called when the Usage folder tab is clicked.  It must be named the same as the
		// Usage folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Usage(params object[] keys)
		{
			Result result = Result.Success;
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Usage.ascx");
			if(result.IsSuccess)
			{
				// The refresh result is combined with the tab result rather than replacing it.
				result += RefreshResourceUsageGrid();
			}
			return result;
		}
		// This method is called when the Schedule folder tab is clicked.  It must be named the same as the
		// Schedule folder tab at design time as follows: SwapRule_<TabText>
		public Result SwapRule_Schedules(params object[] keys)
		{
			Result result = Result.Success;
			result = FillTab(VContext.SourceID, (string) keys[0], PagePath + "/Park/PARKUpdateServiceInsp_Schedules.ascx");
			
			return result;
		}

	}
}
