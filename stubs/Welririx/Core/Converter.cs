// Stand-in for the Welririx host framework: value conversions.
using System;

namespace Welririx.Core
{
	/// <summary>
	/// Converts the loosely typed values that the host hands to applets.
	/// </summary>
	public static class Converter
	{
		public static int CastToInt(object value)
		{
			return value == null ? 0 : Convert.ToInt32(value);
		}
	}
}
