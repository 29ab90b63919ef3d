// Stand-in for the Welririx host framework: the result of a host or applet call.
namespace Welririx.Core
{
	/// <summary>
	/// Outcome of a call: a number, a severity and a message. Information counts as success;
	/// adding two results keeps the worse of them.
	/// </summary>
	public class Result
	{
		public int Number;
		public ResultSeverity Severity;
		public string Message;

		/// <summary>
		/// True for a successful load that found no row.
		/// </summary>
		public bool IsNoDataFound;

		public Result(int number, ResultSeverity severity, string message)
		{
			Number = number;
			Severity = severity;
			Message = message;
		}

		public static Result Success { get { return new Result(0, ResultSeverity.Success, "Success"); } }
		public static Result Failure { get { return new Result(1, ResultSeverity.Error, "Failure"); } }
		public static Result NoDataFound { get { return new Result(0, ResultSeverity.Information, "No data found") { IsNoDataFound = true }; } }

		public bool IsSuccess { get { return Severity <= ResultSeverity.Information; } }

		public static Result operator +(Result first, Result second)
		{
			return second.Severity > first.Severity ? second : first;
		}

		public override string ToString()
		{
			return IsSuccess ? Message : Severity + " " + Number + ": " + Message;
		}
	}
}
