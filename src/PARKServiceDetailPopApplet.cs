using System;
using Welririx.Core;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceDetailPopApplet (Derived from AssetServiceDetailPopApplet) 
	/// </summary>
	[Serializable]
	public class PARKServiceDetailPopApplet: AssetServiceDetailPopApplet 
	{
        /// <summary>
        /// Moniker for the detail records this popup edits.
        /// </summary>
        protected override string m_MON_SERVINSPDETAIL
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionDetail"; }
        }

		/// <summary>
		/// Page select and create detail applets are the Park versions, the same pair the
		/// observation detail popup uses.
		/// </summary>
		protected override string m_APP_SERVINSPDETAILPAGESEL
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceDetailPageSelectApplet"; }
		}

		protected override string m_APP_SERVINSPCREATEDETAIL
		{
			get { return "Welririx.AssetManagement.Park.PARKCreateServiceTypeDetailApplet"; }
		}

		/// <summary>
		/// Set up the base component for this applet
		/// </summary>
		protected override Result SetDefaultValues()
		{
			// Base defaults first; the binding source key must match the moniker returned above.
			Result result = base.SetDefaultValues();
			//Add controls to the CompList, key is BindingSource and value is Control ID in the applet page
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionDetail","ServiceInspDetail");

			return result;
		}
	}

}
