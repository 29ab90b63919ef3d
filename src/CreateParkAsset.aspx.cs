/*
 * Holds the server-side control references for the park asset creation form, covering identity,
 * location and coordinate fields plus address and bind-override user controls, and hooks up a load
 * handler that does nothing. The page does no processing of its own here.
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
    public class CreateParkAsset : Page
    {
        #region "Generated Code"
        /// <summary>
        /// ASP.NET fills these protected fields with the markup controls whose IDs match their
        /// names, so renaming one here without renaming it in the markup leaves the field null.
        /// </summary>
        protected NavigationBar NBCreateAsset;
        protected NavigationBar NavigationBar1;
        protected EditBox EBZCoordinate;
        protected EditBox EBYCoordinate;
        protected EditBox EBXCoordinate;
        protected EditBox EBParcel;
        protected EditBox EBMapNumber;
        protected EditBox EBLocation;
        protected EditBox EBDistrict;
        protected EditBox EBSubArea;
        protected EditBox EBArea;
        protected GroupBox GroupBox2;
        protected EditBox EBAssetDescription;
        protected EditBox EBUnitID;
        protected Welririx.Property.AddressControl uccAddress;
        protected Welririx.UI.Web.Controls.UCCBindOverride uccBindOverride1;
        protected GroupBox GroupBox1;

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent runs before base.OnInit so that Page_Load is attached before the
        /// base initialization and before the Load event is raised.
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
