using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A severity that an observation definition can have, stored under the observation and
	/// the severity.
	/// </summary>
	public class PARKServiceInspectionTypeObSeverity : Component
	{
		public PARKServiceInspectionTypeObservation ObservationDefinitionKey { get; set; } = new PARKServiceInspectionTypeObservation();
		public string Severity { get; set; }

		public override string Key { get { return ObservationDefinitionKey.Key + "/" + Severity; } }
	}
}
