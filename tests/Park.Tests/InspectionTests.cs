/*
 * Drives the inspection applets through scripts and checks the transcripts with Shows, which needs
 * each expected part to appear after the end of the part before it. Each test lists its stored
 * rows as "add" lines ahead of the "start" line of the applet under test.
 */
using Xunit;
using static Park.Tests.Script;

namespace Park.Tests
{
	public class InspectionTests
	{
		/// <summary>
		/// Script line for a stored inspection numbered 10, shared by the lookup, delete and update
		/// tests.
		/// </summary>
		private const string Inspection10 = "add " + P + "PARKServiceInspection InspectionNumber=10";
		private const string Lookup = "start " + P + "PARKLookupServiceInspApplet";

		[Fact]
		public void CreatingAnInspectionSavesItForTheParkAndOpensItForUpdate()
		{
			// Both create applets run the same script and must open the same create view, save
			// through SaveRule into PARKUpdateServiceInspApplet and give the same outcome.
			foreach (string applet in new string[] { "PARKCreateServiceInspApplet", "PARKCreateComponentInspectionApplet" })
			{
				// Inspection 21 is stored first for park key 7, so the lookup must list 21 then
				// 22: the saved inspection is expected as number 22, and reopening 22 must show
				// the asset key 7 given to the create applet.
				string transcript = Run("add " + P + "Park AssetKey=7 ID=P-100", "add " + P + "PARKServiceInspection InspectionNumber=21 AssetKey=7",
					"start " + P + applet + " 7", "click saveButton SaveRule", Lookup, "click - PerformSearch",
					"start " + P + "PARKUpdateServiceInspApplet 22", "show ServiceInsp.AssetKey");
				Shows(transcript, "view ~/Park/PARKCreateServiceInspection.aspx \"Create Service Inspection\"", "component ServiceInsp: PARKServiceInspection",
					"component IndexHistories: PARKIndexHistoryCollection", "component ServiceInspType: PARKServiceInspectionType",
					"component ServiceInspObservations: PARKServiceInspectionObservationCollection",
					"component ServiceInspObservation: PARKServiceInspectionObservation", "result: Success",
					"> click saveButton SaveRule\n  child applet " + P + "PARKUpdateServiceInspApplet\n  view ~/Park/PARKUpdateServiceInsp.ascx\n  result: Success",
					"row 21\n  row 22\n  result", "ServiceInsp.AssetKey = 7", "stored PARKServiceInspection 22");
			}
		}

		[Fact]
		public void AddingAnObservationRegistersTheParkObservation()
		{
			Shows(Run("start " + P + "PARKCreateServiceInspObsApplet"), "component ServiceInspObservation: PARKServiceInspectionObservation\n  result: Success");
		}

		[Fact]
		public void TheLookupListsAndDeletesStoredInspections()
		{
			// Inspections 10 and 11 are listed, then 11 is marked for deletion in grid gLookupInsp
			// before DeleteGridData runs.
			string transcript = Run(Inspection10, "add " + P + "PARKServiceInspection InspectionNumber=11", Lookup, "click - PerformSearch",
				"delete gLookupInsp 11", "click gLookupInsp DeleteGridData");
			Shows(transcript, "view ~/Park/PARKLookupServiceInsp.ascx", "row 10", "row 11", "> click gLookupInsp DeleteGridData\n  result: Success",
				"stored PARKServiceInspection 10");
			// Checked over the whole transcript, not from a position, so inspection 11 must not be
			// reported stored anywhere.
			Assert.DoesNotContain("stored PARKServiceInspection 11", transcript);
		}

		[Fact]
		public void DeletingAnInspectionThatIsNotStoredDeletesNothing()
		{
			// Key 99 is not stored, so DeleteGridData reports "No data found" and inspection 10 is
			// still reported stored.
			string transcript = Run(Inspection10, Lookup, "delete gLookupInsp 99", "click gLookupInsp DeleteGridData");
			Shows(transcript, "> click gLookupInsp DeleteGridData\n  result: No data found", "stored PARKServiceInspection 10");
		}

		[Fact]
		public void UpdatingLoadsTheInspectionAndEachTab()
		{
			// Each tab click names the pane TPUpdate, the swap rule and the tab; only the usage
			// tab must log a refresh between its tab line and its result.
			string transcript = Run(Inspection10, "start " + P + "PARKUpdateServiceInspApplet 10", "show ServiceInsp.InspectionNumber",
				"click TPUpdate SwapRule_Information tpInformation", "click TPUpdate SwapRule_Safety tpSafety",
				"click TPUpdate SwapRule_Attachments tpAttachments", "click TPUpdate SwapRule_Comments tpComments",
				"click TPUpdate SwapRule_Usage tpUsage", "click TPUpdate SwapRule_Schedules tpSchedules");
			Shows(transcript, "view ~/Park/PARKUpdateServiceInsp.ascx", "ServiceInsp.InspectionNumber = 10",
				"tab tpInformation: ~/Park/PARKUpdateServiceInsp_Info.ascx\n  result: Success",
				"tab tpSafety: ~/Park/PARKUpdateServiceInsp_Safety.ascx\n  result: Success",
				"tab tpAttachments: ~/Park/PARKUpdateServiceInsp_Attach.ascx\n  result: Success",
				"tab tpComments: ~/Park/PARKUpdateServiceInsp_Comments.ascx\n  result: Success",
				"tab tpUsage: ~/Park/PARKUpdateServiceInsp_Usage.ascx\n  resource usage refreshed\n  result: Success",
				"tab tpSchedules: ~/Park/PARKUpdateServiceInsp_Schedules.ascx\n  result: Success");
		}

		[Fact]
		public void OpeningInstructionsLoadsTheInspectionType()
		{
			Shows(Run("add " + P + "PARKServiceInspectionType InspectionType=1 Description=Playground", "start " + P + "PARKOpenInstructionApplet 1",
				"show Instruction.Description"), "Instruction.Description = Playground");
		}
	}
}
