// Stand-in for the Welririx host framework: the base of the create-inspection applets.
using Welririx.AssetManagement.AssetControl.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Creates a service inspection of the asset it is started with on the page
	/// m_PAGE_CREATESERVINSP; only the real host reads the other names.
	/// </summary>
	public abstract class AssetCreateServiceInspApplet : Applet
	{
		private object m_AssetKey;

		protected abstract string m_PAGE_CREATESERVINSP { get; }
		protected abstract string m_PAGE_CREATESERVINSPNAME { get; }
		protected abstract string m_ASSETNAME { get; }
		protected abstract string m_ASSETTYPE { get; }
		protected abstract string m_InspTypeAccessGroupPath { get; }
		protected abstract string m_MON_SERVINSPTYPE { get; }
		protected abstract string m_MON_SERVINSPTYPEDETAIL { get; }
		protected abstract string m_MON_SERVINSP { get; }
		protected abstract string m_MON_INDXHIST { get; }
		protected abstract string m_MON_SERVINSPTYPEINDX { get; }
		protected abstract string m_MON_SERVINSPTYPEOBS { get; }
		protected abstract string m_MON_SERVINSPTYPESEV { get; }
		protected abstract string m_MON_SERVINSPOBS { get; }
		protected abstract string m_MON_SAMPLEUNIT { get; }
		protected abstract string m_APP_INFOVIEWER { get; }
		protected abstract string m_APP_INFOBUTTON { get; }
		protected abstract string m_APP_SEVERSEARCH { get; }
		protected abstract string m_APP_OBSSEARCH { get; }
		protected abstract string m_APP_COMPTYPESEARCH { get; }

		public override Result InitView()
		{
			return InitView(m_PAGE_CREATESERVINSP);
		}

		public override Result InitView(object assetKey)
		{
			m_AssetKey = assetKey;
			return InitView();
		}

		/// <summary>
		/// Rule of saveButton: stores the inspection registered as "ServiceInsp" for the asset
		/// under a new inspection number, then shows it in m_APP_INFOVIEWER.
		/// </summary>
		public Result SaveRule()
		{
			ServiceInspection oInsp = (ServiceInspection)CompList.GetByID("ServiceInsp");
			oInsp.AssetKey = Converter.CastToInt(m_AssetKey);
			oInsp.InspectionNumber = DataStore.NewKey(typeof(ServiceInspection));
			Result result = oInsp.Add();
			if (result.IsSuccess)
			{
				result += CallChildApplet(m_APP_INFOVIEWER, null, false, oInsp.InspectionNumber);
			}
			return result;
		}
	}
}
