// Stand-in for the Welririx host framework: the base of the service inspection lookups.
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.Core;
using Welririx.Core.Search;
using Welririx.UI.Web.Controls;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Shows PageUrl, searches the stored inspections of assets of type m_AssetType and deletes
	/// the inspections whose rows the user deleted.
	/// </summary>
	public abstract class LookupServiceInspApplet : SearchApplet
	{
		protected abstract string PageUrl { get; }
		protected abstract int m_AssetType { get; }
		protected abstract Result DeleteInspection(int InspKey);

		protected override string m_MONIKER { get { return typeof(ServiceInspection).FullName; } }

		public override Result InitView()
		{
			return InitView(PageUrl);
		}

		public override Result PerformSearch()
		{
			return ShowResults(row => ((ServiceInspection)row).AssetType == m_AssetType);
		}

		/// <summary>
		/// Rule: deletes the inspection of each key deleted from the grid VContext.SourceID.
		/// </summary>
		public Result DeleteGridData()
		{
			GridState oGrid = GetControlValue(VContext.SourceID) as GridState;
			if (oGrid == null)
			{
				return new Result(30135, ResultSeverity.Error, "Could not find grid " + VContext.SourceID);
			}
			Result result = Result.Success;
			foreach (object key in oGrid.DeletedKeys)
			{
				result += DeleteInspection(Converter.CastToInt(key));
			}
			result += oGrid.AcceptEdits();
			return result;
		}
	}
}
