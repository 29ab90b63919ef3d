/*
 * Runs the park create wizard, the lookup and the info viewer through scripts and checks what
 * their transcripts and rendered HTML must hold. Every test starts from Park1, a stored park with
 * key 1 and ID P-100; Create and Viewer start the wizard and the viewer of that park. Shows
 * matches expected parts in order, while Assert.DoesNotContain looks at the whole transcript.
 */
using System.IO;
using Xunit;
using static Park.Tests.Script;

namespace Park.Tests
{
	public class ParkTests
	{
		private const string Park1 = "add " + P + "Park AssetKey=1 ID=P-100 Description=Oak Area=North";
		/// <summary>
		/// Link rows are reported by asset key and component code, as 1/TREE for this one.
		/// </summary>
		private const string Tree1 = "add " + P + "PARKLinkComponent Asset=1 ComponentType.Code=TREE";
		private const string Create = "start " + P + "ParkAssetApplet";
		private const string Viewer = "start " + P + "ParkAssetInfoViewerApplet 1";

		[Fact]
		public void CreateParkStoresItWithANewKeyAndShowsTheStatus()
		{
			// GetTempFileName makes an empty file; the "html" line names it for the page's HTML,
			// which is read back to find the area unit drop-down.
			string html = Path.GetTempFileName();
			// Park1 already holds key 1, so the new park P-300 is expected under key 2, both in
			// the status text and in the stored rows.
			string transcript = Run(Park1, Create, "html " + html, "set Park.ID P-300", "click - OnNextFromCreateAsset", "click - FinishRule");
			Shows(transcript, "view ~/Park/CreateParkAsset.aspx", "tab title: Create Park", "view ~/Park/ParkAssetAdd.aspx",
				"child applet Welririx.AssetManagement.AssetManagementStatusApplet",
				"status: The park was added. (P-300, key 2, viewer " + P + "ParkAssetInfoViewerApplet)", "stored Park 2");
			Shows(File.ReadAllText(html), "id=\"ddbAreaUOM\"", "<option value=\"SQFT\">");
		}

		[Fact]
		public void NextAndFinishStopOnAnEmptyOrTakenUnitID()
		{
			// Next is tried with an empty ID, with P-100 taken by Park1, and with the free P-300,
			// which moves on to ParkAssetAdd.aspx; a park added with P-300 before FinishRule makes
			// Finish refuse the ID, so no status shows and no park 8 is stored.
			string transcript = Run(Park1, Create, "click - OnNextFromCreateAsset", "set Park.ID P-100", "click - OnNextFromCreateAsset",
				"set Park.ID P-300", "click - OnNextFromCreateAsset", "add " + P + "Park AssetKey=7 ID=P-300", "click - FinishRule");
			Shows(transcript, "validation EBUnitID: A value is required.", "validation EBUnitID: A park with this unit ID already exists.",
				"view ~/Park/ParkAssetAdd.aspx", "message: A park with this unit ID already exists.");
			Assert.DoesNotContain("status:", transcript);
			Assert.DoesNotContain("stored Park 8", transcript);
		}

		[Fact]
		public void DuplicatingCopiesLinkCodesAndReportsARefusedAdd()
		{
			// The second DuplicateRule 1 fails because the unsaved new park already holds a link
			// under key 0/TREE; the one copied link is stored as 2/TREE on finish.
			string transcript = Run(Park1, Tree1, Create, "set Park.ID P-300", "click - OnNextFromCreateAsset", "click - DuplicateRule 1",
				"click - DuplicateRule 1", "click - FinishRule");
			Shows(transcript, "> click - DuplicateRule 1\n  result: Success", "> click - DuplicateRule 1\n  result: Error 2: The collection already holds a row with key 0/TREE",
				"stored PARKLinkComponent 2/TREE");
		}

		[Fact]
		public void DeletingAComponentRowInTheWizardChangesOnlyTheNewPark()
		{
			// TREE is deleted only from the new park's grid, so park 1's stored 1/TREE remains and
			// no 2/TREE appears; a grid the view lacks gives error 30135.
			string transcript = Run(Park1, Tree1, Create, "set Park.ID P-300", "click - OnNextFromCreateAsset", "click - DuplicateRule 1",
				"delete gdComponents TREE", "click gdComponents DeleteGridData", "click gdMissing DeleteGridData", "click - FinishRule");
			Shows(transcript, "> click gdComponents DeleteGridData\n  result: Success", "Error 30135: Could not find grid gdMissing",
				"stored Park 2");
			Assert.Contains("stored PARKLinkComponent 1/TREE", transcript);
			Assert.DoesNotContain("2/TREE", transcript);
		}

		[Fact]
		public void SearchingListsTheParksThatMatchWhatTheUserTyped()
		{
			// Every PerformSearch click must first switch the search tab pane to its List tab.
			const string Search = "> click - PerformSearch\n  client command: set current tab of _ctl0_gdSearchTabPane to List\n";
			// Park 3's area is lower-case "north" yet the North search lists it, so the area match
			// ignores case; criteria add up, North with P-300 leaving only park 3, and East, which
			// no park has, lists no rows.
			string transcript = Run(Park1, "add " + P + "Park AssetKey=2 ID=P-200 Area=South", "add " + P + "Park AssetKey=3 ID=P-300 Area=north",
				"start " + P + "LookupParkAsset", "click - PerformSearch", "set Park.Area North", "click - PerformSearch", "set Park.ID P-300",
				"click - PerformSearch", "set Park.Area East", "click - PerformSearch");
			Shows(transcript, "view ~/Park/ParkAssetLookup.ascx", Search + "  row 1\n  row 2\n  row 3\n  result", Search + "  row 1\n  row 3\n  result",
				Search + "  row 3\n  result", Search + "  result");
		}

		[Fact]
		public void TheViewerShowsAStoredParkAndRefusesOneThatIsNot()
		{
			string html = Path.GetTempFileName();
			string transcript = Run(Park1, Viewer, "html " + html, "start " + P + "ParkAssetInfoViewerApplet 9");
			Shows(transcript, "view ~/Park/ParkAssetInfoViewer.aspx", "tab tpLocation: ~/Park/PARKViewer_Location.ascx",
				"tab tpAssociated: ~/Park/PARKViewer_Associated.ascx", "message: Could not open InfoViewer: failed to load park.",
				"result: Error 1: No park is stored with key 9");
			// The area box is expected under the name ctl01$EBArea while EBUnitID keeps its plain
			// name.
			Shows(File.ReadAllText(html), "value=\"P-100\" name=\"EBUnitID\"", "value=\"North\" name=\"ctl01$EBArea\"", "<option value=\"SQFT\">");
		}

		[Fact]
		public void EachViewerTabRuleLoadsItsTab()
		{
			string transcript = Run(Park1, Viewer, "click TPViewer Rule_swpLocation tpLocation", "click TPViewer Rule_swpStructural tpStructural",
				"click TPViewer Rule_swpAssociated tpAssociated", "click TPViewer Rule_swpAttach tpAttach",
				"click TPViewer Rule_swpComments tpComments", "click TPViewer Rule_swpComponents tpComponents");
			Shows(transcript, "tab tpLocation: ~/Park/PARKViewer_Location.ascx\n  result: Success", "PARKViewer_Structural.ascx\n  result: Success",
				"PARKViewer_Associated.ascx\n  result: Success", "PARKViewer_Attachment.ascx\n  result: Success",
				"PARKViewer_Comments.ascx\n  result: Success", "PARKViewer_Components.ascx\n  result: Success");
		}

		[Fact]
		public void SavingRefusesAnotherParksIDAndKeepsItsOwn()
		{
			// Update with park 2's ID must be refused without saving West, as the reopened viewer
			// shows North; with its own ID P-100 kept, East is saved.
			string transcript = Run(Park1, "add " + P + "Park AssetKey=2 ID=P-200", Viewer, "set Park.ID P-200", "set Park.Area West",
				"click - DefaultUpdateRule", Viewer, "show Park.Area", "set Park.Area East", "click - DefaultUpdateRule", Viewer, "show Park.Area");
			Shows(transcript, "validation EBUnitID: A park with this unit ID already exists.", "Park.Area = North", "Park.Area = East");
		}

		[Fact]
		public void DeletingAComponentRowInTheViewerDeletesTheStoredLink()
		{
			// Deleting TREE in the viewer removes its stored link while BENCH stays;
			// gdSafetyMessage has no component collection behind it, giving error 30136.
			string transcript = Run(Park1, Tree1, "add " + P + "PARKLinkComponent Asset=1 ComponentType.Code=BENCH", Viewer,
				"click TPViewer Rule_swpComponents tpComponents", "delete gdComponents TREE", "click gdComponents DeleteGridData",
				"delete gdSafetyMessage X", "click gdSafetyMessage DeleteGridData");
			Shows(transcript, "> click gdComponents DeleteGridData\n  result: Success", "Error 30136: Could not find component collection",
				"stored PARKLinkComponent 1/BENCH");
			Assert.DoesNotContain("stored PARKLinkComponent 1/TREE", transcript);
		}
	}
}
