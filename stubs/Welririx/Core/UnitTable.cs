// Stand-in for the Welririx host framework: a small table of units of measure.
namespace Welririx.Core.Classification
{
	/// <summary>
	/// Units of measure by category, as the unit dropdowns list them.
	/// </summary>
	public static class UnitTable
	{
		public static string[] Units(string category)
		{
			switch (category)
			{
				case "AREA":
					return new string[] { "SQFT", "SQM", "ACRE", "HECTARE" };
				case "LENGTH":
					return new string[] { "FT", "M" };
			}
			return new string[0];
		}
	}
}
