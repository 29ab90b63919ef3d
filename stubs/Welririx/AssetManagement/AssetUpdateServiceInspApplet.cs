// Stand-in for the Welririx host framework: the base of the update-inspection applets.
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.Core;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Loads the inspection registered as "ServiceInsp" by the number it is started with and
	/// shows PageUrl; only the real host reads the other names.
	/// </summary>
	public abstract class AssetUpdateServiceInspApplet : Applet
	{
		protected abstract string PageUrl { get; }
		protected abstract string m_PAGE_UPDATESERVINSPNAME { get; }
		protected abstract string m_InspTypeAccessGroupPath { get; }
		protected abstract string m_MON_INDXHIST { get; }
		protected abstract string m_MON_SERVINSPTYPEINDX { get; }
		protected abstract string m_MON_SERVINSPTYPEDETAIL { get; }
		protected abstract string m_APP_CREATEOBS { get; }
		protected abstract string m_APP_INFOBUTTON { get; }

		public override Result InitView(object inspectionNumber)
		{
			ServiceInspection oInsp = (ServiceInspection)CompList.GetByID("ServiceInsp");
			oInsp.InspectionNumber = Converter.CastToInt(inspectionNumber);
			Result result = oInsp.Load();
			if (result.IsNoDataFound)
			{
				return new Result(14, ResultSeverity.Error, "No inspection is stored with number " + inspectionNumber);
			}
			return result + InitView(PageUrl);
		}

		/// <summary>
		/// Resource usage is kept by the real host only.
		/// </summary>
		public Result RefreshResourceUsageGrid()
		{
			Log.Add("resource usage refreshed");
			return Result.Success;
		}
	}
}
