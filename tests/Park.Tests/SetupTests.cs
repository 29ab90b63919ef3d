/*
 * Checks the inspection setup applets: that they register their components, and that the
 * observation, severity and component type searches list only the rows of the keys they start
 * with. RunOnTypes puts a fixed set of observation and severity rows ahead of a test's own lines.
 */
using Xunit;
using static Park.Tests.Script;

namespace Park.Tests
{
	public class SetupTests
	{
		/// <summary>
		/// Ends with "=" so each use appends the inspection type number before the observation code
		/// and severity.
		/// </summary>
		private const string Severity = "add " + P + "PARKServiceInspectionTypeObSeverity ObservationDefinitionKey.InspectionType.InspectionType=";

		/// <summary>
		/// Two inspection types with observations and severities.
		/// </summary>
		private static string RunOnTypes(params string[] lines)
		{
			// Type 1 has RUST and CRACK, type 2 has ROT; severities are keyed type/code/severity,
			// and 2/RUST/HIGH lets the type 1 searches show that another type's rows are left out.
			string[] rows = {
				"add " + P + "PARKServiceInspectionTypeObservation InspectionType.InspectionType=1 ObservationCode=RUST",
				"add " + P + "PARKServiceInspectionTypeObservation InspectionType.InspectionType=1 ObservationCode=CRACK",
				"add " + P + "PARKServiceInspectionTypeObservation InspectionType.InspectionType=2 ObservationCode=ROT",
				Severity + "1 ObservationDefinitionKey.ObservationCode=RUST Severity=LOW",
				Severity + "1 ObservationDefinitionKey.ObservationCode=CRACK Severity=HIGH",
				Severity + "2 ObservationDefinitionKey.ObservationCode=RUST Severity=HIGH" };
			// Run joins all its lines with newlines, so the setup rows run first, then the test's
			// lines.
			return Run(string.Join("\n", rows), string.Join("\n", lines));
		}

		[Fact]
		public void TheSetupAppletsRegisterTheirParkComponents()
		{
			string transcript = Run("start " + P + "PARKInspectionTypeApplet", "start " + P + "PARKServiceInspTypeObsInfoApplet",
				"start " + P + "PARKServiceDetailPopApplet");
			Shows(transcript, "component ServInspTypeObs: PARKServiceInspectionTypeObservation", "component ServInspTypeSev: PARKServiceInspectionTypeObSeverity",
				"component ServiceInspType: PARKServiceInspectionType", "component ServInspTypeComp: PARKServiceInspectionTypeComp",
				"component InspTypeObservations: PARKServiceInspectionTypeObservationCollection",
				"component InspTypeObservation: PARKServiceInspectionTypeObservation", "component ServiceInspDetail: PARKServiceInspectionDetail");
		}

		[Fact]
		public void TheObservationSearchListsOnlyTheTypesObservations()
		{
			// Shows needs 1/RUST directly before 1/CRACK, the order they were added in.
			string transcript = RunOnTypes("start " + P + "PARKServiceObsSearchApplet 1", "click - PerformSearch");
			Shows(transcript, "row 1/RUST\n  row 1/CRACK\n  result: Success");
			Assert.DoesNotContain("row 2/", transcript);
		}

		[Fact]
		public void TheSeveritySearchListsTheSeveritiesOfTheObservationOfTheType()
		{
			Shows(RunOnTypes("start " + P + "PARKServiceObsSeveritySearchApplet 1 RUST", "click - PerformSearch"), "row 1/RUST/LOW\n  result: Success");
		}

		[Fact]
		public void TheSeveritySearchWithABlankCodeListsEverySeverityOfTheType()
		{
			// An empty quoted code, unlike RUST, widens the search to every severity of type 1,
			// still leaving out 2/RUST/HIGH.
			Shows(RunOnTypes("start " + P + "PARKServiceObsSeveritySearchApplet 1 \"\"", "click - PerformSearch"), "row 1/RUST/LOW\n  row 1/CRACK/HIGH\n  result: Success");
		}

		[Fact]
		public void TheComponentTypeSearchListsTheStoredTypes()
		{
			Shows(Run("add " + P + "PARKComponentType Code=TREE", "add " + P + "PARKComponentType Code=BENCH", "start " + P + "PARKCompTypeSearchApplet",
				"click - PerformSearch"), "row TREE\n  row BENCH\n  result: Success");
		}
	}
}
