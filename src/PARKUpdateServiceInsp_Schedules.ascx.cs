using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Welririx.UI;
using Welririx.UI.Web.Controls;
using Welririx.Core.UI;
using Welririx.Navigation;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.AssetManagement;
using Welririx.Property;
using Welririx.Search;

namespace Welririx.AssetManagement.Park 
{
	/// <summary>
	///		Summary description for PARKUpdateServiceInsp_Schedules.
	/// </summary>
	public class PARKUpdateServiceInsp_Schedules : System.Web.UI.UserControl
	{
		/// <summary>
		/// Fields must match control IDs in the Schedules tab markup.
		/// </summary>
		protected Welririx.UI.Web.Controls.GridColumn gcSafetyMessageKey;
		protected Welririx.UI.Web.Controls.GridColumn gcSortOrder;
		protected Welririx.UI.Web.Controls.Grid gEmpSchedule;
		/// <summary>
		/// Separate schedule grids for each resource category, each declared with its own ID in the
		/// markup.
		/// </summary>
		protected Welririx.UI.Web.Controls.Grid gPARKSchedule;
		protected Welririx.UI.Web.Controls.Grid gPeqSchedule;
		protected Welririx.UI.Web.Controls.Grid gEqSchedule;
		protected Welririx.UI.Web.Controls.Grid gVehSchedule;
		protected Welririx.UI.Web.Controls.Grid gFeqSchedule;
		protected Welririx.UI.Web.Controls.TabPage tpInfo;

		/// <summary>
		/// Empty; the grids are filled by the applet framework.
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		#region Web Form Designer generated code
		/// <summary>
		/// InitializeComponent precedes base.OnInit so the Load handler is registered.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
