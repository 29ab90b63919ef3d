using Welririx.Core;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A service inspection of a park, found by its inspection number.
	/// </summary>
	public interface IPARKServiceInspection
	{
		int InspectionNumber { get; set; }
		Result LoadByKey();
		Result Delete();
	}
}
