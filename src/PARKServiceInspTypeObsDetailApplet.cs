using System;
using Welririx.Core;
using Welririx.Core.UI;
using Welririx.UI;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceInspTypeObsDetailApplet (Derived from AssetServiceInspTypeObsDetailApplet) element
	/// </summary>
	[Serializable]
	public class PARKServiceInspTypeObsDetailApplet: AssetServiceInspTypeObsDetailApplet
	{
		/// <summary>
		/// Set up the base component for this applet
		/// </summary>
		protected override Result SetDefaultValues()
		{
			// Base defaults run first so the base bindings are in place before the Park
			// observation binding is added.
			Result result = base.SetDefaultValues();

			//Add controls to the CompList, key is BindingSource and value is Control ID in the applet page
            CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "InspTypeObs");

			return result;
		}
	}

}
