// Stand-in for the Welririx host framework: how bad a Result is.
namespace Welririx.Core
{
	/// <summary>
	/// Severities from best to worst; up to Information a result is a success.
	/// </summary>
	public enum ResultSeverity
	{
		Success,
		Information,
		Warning,
		Error
	}
}
