/*
 * Code-behind for the park asset search control. It exposes the search fields (park ID and type,
 * area, sub-area, district, location, map number, status, description), a search range, and the
 * results grid with its layout and map coordinator, and it registers a load handler that does
 * nothing.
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
    /// <summary>
    /// The class is abstract, so it is only instantiated through a derived class, and its protected
    /// fields are bound by ID to controls in the markup.
    /// </summary>
    public abstract class ParkAssetLookup : System.Web.UI.UserControl
    {
        #region Generated Code
        protected EditBox EBServiceStatus;
        protected EditBox EBMapNo;
        protected EditBox EBLocation;
        protected EditBox EBDistrict;
        protected SearchRange SearchRange1;
        protected Label Label1;
        protected EditBox EBSubArea;
        protected EditBox EBArea;
        protected EditBox ebDescription;
        protected UserControlContainer UserControlContainer2;
        protected Label lblAddress;
        protected GridColumn gridColumn1;
        protected GridColumn gridColumn2;
        protected NavigationBar NavigationBar1;
        protected SearchGridLayout SearchGridLayout1;
        protected EditBox EBParkID;
        protected EditBox EBParkType;
        protected GroupBox GBParkLookup;
        protected GridMapCoordinatorControl GridMapCoordinatorControl1;
        protected DropDownBox ddbStatus;
        protected Grid gdSearch;

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent precedes base.OnInit so Page_Load is attached before the load phase.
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
