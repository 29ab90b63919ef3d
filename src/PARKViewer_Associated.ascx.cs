using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Welririx.UI;
using Welririx.Core.Security;
using System.Security.Principal;
using Welririx.UI.Web.Controls;
using Welririx.Property;
namespace Welririx.AssetManagement.Park {
	/// <summary>
	/// Summary description for PARKViewer_Associated.
	/// </summary>
	public class PARKViewer_Associated : System.Web.UI.UserControl {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected Welririx.UI.Web.Controls.EditBox EBExpireDate;
		/// <summary>
		/// Fields mirror control IDs in the associated details markup; renaming either side breaks
		/// the binding.
		/// </summary>
		protected Welririx.UI.Web.Controls.EditBox EBExpiredBy;
		protected Welririx.UI.Web.Controls.EditBox EBServiceStatus;
		protected Welririx.UI.Web.Controls.EditBox EBOwnership;
		/// <summary>
		/// Asset controls for related site, complex, usage area and street segment assets.
		/// </summary>
		protected Welririx.UI.Web.Controls.AssetControl ACSite;
		protected Welririx.UI.Web.Controls.AssetControl ACComplex;
		protected Welririx.UI.Web.Controls.AssetControl ACUsageArea;
		protected Welririx.UI.Web.Controls.EditBox EBInstalledDate;
		protected Welririx.UI.Web.Controls.EditBox EBAsBuilt;
		protected Welririx.UI.Web.Controls.AssetControl ACStreetSegment;
		protected Welririx.UI.Web.Controls.Grid gdSafetyMessage;
		protected Welririx.UI.Web.Controls.GroupBox GBAssociated;
		
		/// <summary>
		/// Empty; values are bound by the surrounding viewer, not here.
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e) {
		}

		#region Web Form Designer generated code
		/// <summary>
		/// Designer wiring must run before base.OnInit.
		/// </summary>
		override protected void OnInit(EventArgs e) {
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {    
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
