/*
 * Adapts the inherited inspection lookup to park assets by supplying the park page and asset type
 * number, and deletes a park service inspection by its number.
 */
using System;
using Welririx.Core;
using Welririx.UI;
using Welririx.Core.Data;
using Welririx.Navigation;
using Welririx.UI.Web.Controls;
using Welririx.Core.Security;
using Welririx.Core.UI;
using Welririx.Core.Settings;
using Welririx.Search;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	///		Summary description for PARKLookupServiceInsp.
	/// </summary>
	[Serializable]
	public class PARKLookupServiceInspApplet : LookupServiceInspApplet
	{
		protected override string PageUrl
		{
			get { return PagePath + "/Park/PARKLookupServiceInsp.ascx"; }
		}

		protected override int m_AssetType
		{
			get { return 18; }
		}

		/// <summary>
		/// Loads the inspection whose InspectionNumber is InspKey before deleting it. When the load
		/// fails or finds no row, the load Result is returned and Delete is never called.
		/// </summary>
		protected override Result DeleteInspection(int InspKey)
		{
			Result result = Result.Success;
			IPARKServiceInspection piServiceInspection = (IPARKServiceInspection)NewComponent("Welririx.AssetManagement.Park.PARKServiceInspection", CurrentUser);
			piServiceInspection.InspectionNumber = InspKey;
			result = piServiceInspection.LoadByKey();
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				result = piServiceInspection.Delete();
			} 
			return result;
		}
		
	}
}
