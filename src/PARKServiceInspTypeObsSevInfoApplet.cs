/*
 * Points the inherited severity info applet at the park observation severity type and binds the
 * park severity collection to the ObsSeverity control.
 */
using System;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKServiceInspTypeObsSevInfoApplet element
	/// </summary>
	[Serializable]
	public class PARKServiceInspTypeObsSevInfoApplet : AssetServiceInspTypeObsSevInfoApplet
	{
        protected override string m_MON_SERVINSPTYPEOBSEV
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity"; }
        }

		/// <summary>
		/// The base setup runs before the collection is added, and only the base Result is
		/// returned.
		/// </summary>
		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();

			CompList.Add("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverityCollection", "ObsSeverity");

            return result;
		}
	}
}
