/*
 * Code-behind for the park info viewer page. It exposes the unit ID and description boxes, the
 * address and bind-override user controls and the TPViewer tab pane to server code, and it wires a
 * load handler that does nothing.
 */
using System;
using System.Web;
using Welririx.UI.Web.Controls;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Search;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AssetControl;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
    public class ParkAssetInfoViewer : InfoViewerPage
    {
        #region "Generated Code"
        protected Welririx.Property.AddressControl uccAddress;                                       
        protected EditBox EBAssetDescription;
        protected EditBox EBUnitID;
        protected GroupBox GroupBox1;
        protected NavigationBar NavigationBar1;
        protected Welririx.UI.Web.Controls.UCCBindOverride uccBindOverride1; 
        /// <summary>
        /// ParkAssetInfoViewerApplet.InitialLoad searches for a control by this same ID,
        /// "TPViewer".
        /// </summary>
        protected TabPane TPViewer;

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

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
