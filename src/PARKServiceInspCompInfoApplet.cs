using System;
using Welririx.Core;
using Welririx.Core.UI;
using Welririx.UI;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceInspCompInfoApplet (Derived from AssetServiceInspCompInfoApplet) element
	/// </summary>
	[Serializable]
	public class PARKServiceInspCompInfoApplet: AssetServiceInspCompInfoApplet
	{
		/// <summary>
		/// Inspection type moniker; it must match the binding source added in SetDefaultValues.
		/// </summary>
		protected override string m_MON_SERVTYPES
		{
			get { return "Welririx.AssetManagement.Park.PARKServiceInspectionType"; }
		}

		/// <summary>
		/// Set up the base component for this applet
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();

			// Binds inspection types to the control with ID InspType on the page.
			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspType");

			return result;
		}
	}

}
