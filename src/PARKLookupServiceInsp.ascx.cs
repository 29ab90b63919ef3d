/*
 * Code-behind for the park service inspection lookup control. It exposes the inspection number and
 * type fields, the asset picker, the scheduled and completed date ranges and the result grid to
 * server code, and it registers a load handler that does nothing.
 */
using System;
using Welririx.UI.Web.Controls;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AssetControl;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	public class PARKLookupServiceInsp : System.Web.UI.UserControl
    {
        #region "Generated Code"
        protected EditBox inspTypeEditBox;
        protected GroupBox GroupBox1;
        protected Welririx.UI.Web.Controls.AssetControl acAsset;
        protected Welririx.UI.Web.Controls.SearchRange srSchedDate;
        protected Welririx.UI.Web.Controls.SearchRange srCompDate;

        protected Welririx.UI.Web.Controls.Grid gLookupInsp;
        protected Welririx.UI.Web.Controls.NavigationBar NavigationBar1;
        protected Welririx.UI.Web.Controls.EditBox ebInspNum;
        protected Welririx.UI.Web.Controls.SearchGridLayout SearchGridLayout1;




		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Load is registered before base.OnInit is called, so the designer wiring is in place for
		/// the control's load phase.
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
		/// InitializeComponent
		/// </summary>
		private void InitializeComponent()
		{    
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
