using System;
using Xunit;

namespace Park.Tests
{
	/// <summary>
	/// Runs a script through the start's runner and checks its transcript.
	/// </summary>
	public static class Script
	{
		public const string P = "Welririx.AssetManagement.Park.";

		public static string Run(params string[] lines)
		{
			return ParkHost.Program.Run(string.Join("\n", lines));
		}

		/// <summary>
		/// Each part appears in the transcript, in this order.
		/// </summary>
		public static void Shows(string transcript, params string[] parts)
		{
			int at = 0;
			foreach (string part in parts)
			{
				int found = transcript.IndexOf(part, at, StringComparison.Ordinal);
				Assert.True(found >= 0, "Missing after position " + at + ": " + part + "\n" + transcript);
				at = found + part.Length;
			}
		}
	}
}
