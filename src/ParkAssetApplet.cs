/*
 * Drives creation of a park asset. SetDefaultValues registers a Park component in CompList under
 * the ID "Park", and OnNextFromCreateAsset and FinishRule fetch it back by that ID. Both refuse to
 * go on when DoesUnitIDExist finds the entered unit ID already stored. FinishRule adds the asset,
 * updates associated assets and opens the status applet. DuplicateCollections copies link
 * components from a source asset to a destination, and DeleteGridData removes a link component
 * from a bound grid's collection.
 */
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Search;
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.Events;
using Welririx.AssetManagement.AssetControl;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	public class ParkAssetApplet : AssetManagementApplet 
	{
		protected override string m_ASSET
		{
			get
			{
				return "Park";
			}
		}

        /// <summary>
        /// Page paths are built on PagePath. For example, a PagePath of "/app" gives
        /// "/app/Park/CreateParkAsset.aspx".
        /// </summary>
        public override string CreatePageURL
        {
            get
            {
                return base.PagePath + @"/Park/CreateParkAsset.aspx";
            }
        }

        public override string AddPageURL
        {
            get
            {
                return base.PagePath + @"/Park/ParkAssetAdd.aspx";
            }
        }
        /// <summary>
        /// Loads a fresh Park component by ID, leaving the one in CompList untouched. Any load
        /// result other than no-data-found, whether success or error, counts as the ID existing.
        /// </summary>
        protected bool DoesUnitIDExist(string UnitID)
        {
            Result result = Result.Success;                
            IPark comp = (IPark)NewComponent("Welririx.AssetManagement.Park.Park");
            comp.ID = UnitID;
            result = comp.LoadByID();
            return !result.IsNoDataFound;
        } 

        protected override Result DuplicateCollections(IAsset oDestAsset, IAsset oSrcAsset)
		{
			Result result = Result.Success;

            // Only the component type code is copied onto each new link component. Each Add result
            // is folded in with += and the loop carries on regardless.
            foreach (IPARKLinkComponent compSrc in oSrcAsset.PARKLinkComponents)
            {
                IPARKLinkComponent compParkDest = (IPARKLinkComponent)NewComponent("Welririx.AssetManagement.Park.PARKLinkComponent");
                compParkDest.ComponentType.Code = compSrc.ComponentType.Code;
                result += oDestAsset.PARKLinkComponents.Add(compParkDest);
            }

            result += base.DuplicateCollections(oDestAsset, oSrcAsset);
            return result;
        }

		protected override Result SetDefaultValues()
		{
			Result result = base.SetDefaultValues();

			// The Park component is registered only when the base defaults succeed. Otherwise
			// GetByID returns null, which OnNextFromCreateAsset and FinishRule both check for.
			if(result.IsSuccess)
			{
				IPark oPark_Mon = (IPark)NewComponent("Welririx.AssetManagement.Park.Park");
				oPark_Mon.AutoLoad = false;
				oPark_Mon.ProcessCollectionsRecursively = true;
				CompList.Add(oPark_Mon, m_ASSET);
			}
			return result;
		}

		protected override Result InitialLoad()
		{
			Result result = Result.Success;
			
			// The tab title comes from the localized CreateAssetTitle string. The area unit
			// dropdown is filled with AREA units before InitialLoad(18) runs.
			SetViewTabTitle(GetLocalString("CreateAssetTitle"));
            
			result += LoadUOMDropDownBox("ddbAreaUOM", "AREA");
            result += InitialLoad(18);
			return result;
		}

		public override Result OnNextFromCreateAsset()
		{
			Result result = Result.Success;
			// If validation fails or no Park component is registered, Success is returned and the
			// base step is never called.
			if(this.ValidatePageControls())
			{
				IPark oMon = (IPark)this.CompList.GetByID(m_ASSET);
				
				if(oMon != null)
				{
                    // A taken ID resets result and shows the localized IDExists text against
                    // EBUnitID instead of calling the base step.
                    if (DoesUnitIDExist(oMon.ID))
                    {
                        result = Result.Success;
                        string msg = "";
                        result += LoadLocalString(ref msg, "IDExists");
                        SetValidationMessage("EBUnitID", msg);
                    }
                    else
                    {
                        result = base.OnNextFromCreateAsset();
                    }
                }                
			}
			return result;
		}
		

		/// <summary>
		/// Validates the page, then the child applets. Only a success whose severity is not
		/// Information goes on to the add, so a child returning an informational success stops the
		/// add without any error.
		/// </summary>
		public Result FinishRule()
		{
			Result result = Result.Success;

            try
            {
                if (this.ValidatePageControls())
                {
                    result = ValidateChildApplets();

                    if (result.IsSuccess && result.Severity != ResultSeverity.Information)
                    {
                        IPark oMon = (IPark)this.CompList.GetByID(m_ASSET);
                        if (oMon != null)
                        {
                            // The ID is checked again at finish time, and this time a clash is
                            // reported in a message box.
                            if (DoesUnitIDExist(oMon.ID))
                            {
                                result = Result.Success;
                                string msg = "";
                                result += LoadLocalString(ref msg, "IDExists");
                                OpenMessageBox(msg);
                            }
                            else
                            {
                                // Associated assets are updated only after AddAsset succeeds,
                                // using oMon.AssetKey.
                                result = oMon.AddAsset();
                                if (result.IsSuccess)
                                {
                                    result += UpdateAssocAssets(oMon.AssetKey);
                                }

                                if (result.IsSuccess)
                                {
                                    // The home page is requested only outside a new window, but
                                    // the status applet call below runs in both cases, and IsClean
                                    // is then set.
                                    if (!IsNewWindow)
                                    {
                                        ReturnToHomePage();
                                    }

                                    int assetKey = oMon.AssetKey;
                                    string assetID = oMon.ID;
                                    string msg = "";
                                    result += LoadLocalString(ref msg, "SuccessAdded");
                                    CallChildApplet("Welririx.AssetManagement.AssetManagementStatusApplet",
                                    null, true, assetKey, msg, assetID,
                                    "Welririx.AssetManagement.Park.ParkAssetInfoViewerApplet", assetKey);
                                    IsClean = true;
                                }
                            }
                        }
                    }
                }
            }
             catch (Exception ex)
            {
                OpenErrorBox(ex);
            } 

            return result;
		}

        public Result DeleteGridData()
        {
            Result result = Result.Success;

            // The grid is the control named by VContext.SourceID, and its Bind names the component
            // collection to edit.
            GridState oGrid = GetControlValue(VContext.SourceID) as GridState;
            bool toMarkDirty = true;

            if (oGrid != null)
            {
                ComponentCollection oComp = GetComponentProperty(oGrid.Bind) as ComponentCollection;
                if (oComp != null)
                {
                    // Only the first deleted key is handled. A component matches when its type
                    // code equals the key's string form, and the loop stops at the first
                    // successful removal.
                    object objCode = oGrid.DeletedKeys[0];
                    foreach (IComponent comp in oComp)
                    {
                        IPARKLinkComponent oAstCode = comp as IPARKLinkComponent;
                        if (oAstCode.ComponentType.Code == objCode.ToString())
                        {
                            result = oComp.Remove(comp);
                            if (result.IsSuccess)
                            {
                                break;
                            }
                        }
                    }
                    if (result.IsSuccess)
                    {
                        // toMarkDirty is never changed from true, so a successful removal is
                        // followed by AcceptEdits and then a grid refresh.
                        if (toMarkDirty)
                        {
                            result = oGrid.AcceptEdits();
                        }
                    }

                    if (result.IsSuccess)
                    {
                        result = oGrid.Refresh(true);
                    }
                }
                else
                {
                    result = new Result(30136, ResultSeverity.Error, "Could not find component collection " + oGrid.Bind);
                }
            }
            else
            {
                result = new Result(30135, ResultSeverity.Error, "Could not find grid " + VContext.SourceID);
            }

            return result;
        }
	}
}
