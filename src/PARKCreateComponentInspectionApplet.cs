namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Creates a component inspection of a park on the service inspection screen; nothing sets
	/// the two apart yet.
	/// </summary>
	public class PARKCreateComponentInspectionApplet : PARKCreateServiceInspApplet
	{
	}
}
