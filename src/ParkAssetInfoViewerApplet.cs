/*
 * Shows an existing park asset and handles edits to it. SetDefaultValues registers a Park
 * component for the current user under "Park". InitView loads that component by key and opens the
 * info viewer page, and InitialLoad prepares the viewer's tab pane. DefaultUpdateRule passes to
 * the base update unless the unit ID clashes. The Rule_swp methods fill a tab's content on
 * request, and DeleteGridData removes a link component from both the bound collection and storage.
 */
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Search;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.AssetManagement.AssetControl;
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.Events;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	public class ParkAssetInfoViewerApplet : AssetInfoViewerApplet
	{
		private const string m_ASSET = "Park";
		protected override string m_APP_CREATESERVINSP { get { return "Welririx.AssetManagement.Park.PARKCreateServiceInspApplet"; } }
		protected override string m_APP_CREATECOMPINSP { get { return "Welririx.AssetManagement.Park.PARKCreateComponentInspectionApplet"; } }
        protected override string m_APP_CREATEASSET { get { return "Welririx.AssetManagement.Park.ParkAssetApplet"; } }
		/// <summary>
		/// This is the same path that InitView opens. For example, a PagePath of "/app" gives
		/// "/app/Park/ParkAssetInfoViewer.aspx".
		/// </summary>
		protected override string m_PAGE_INFOVIEWER 
		{ 
			get
			{ 
				return base.PagePath + @"/Park/ParkAssetInfoViewer.aspx"; 
			}
		}
		
		//-----------------------------------------------------------------
		// SETUP
		//-----------------------------------------------------------------

		protected override Result SetDefaultValues()
		{
			Result result = Result.Success;
			
			try
			{
				// If the base call throws, the Park component is not registered, an error box
				// opens and Success is returned.
				result = base.SetDefaultValues();
                CompList.Add(NewComponent("Welririx.AssetManagement.Park.Park", Context.CurrentUser), m_ASSET);
			}
			catch(Exception ex)
			{
				OpenErrorBox(ex);
			}

			return result;
		}

		public override Result InitView(object objKey)
		{
			Result result = Result.Success;
			
			try
			{
				// Info viewer setup runs first. The key is then converted to an int and set on the
				// Park registered under m_ASSET, and the window opens only if LoadByKey succeeds.
				base.InitInfoViewer(objKey, m_ASSET);

				int parkKey = Converter.CastToInt(objKey);
				IPark oMon = (IPark)this.CompList.GetByID(m_ASSET);
				oMon.AssetKey = parkKey;

				result = oMon.LoadByKey();


				if (result.IsSuccess)
				{
					result = OpenWindow(base.PagePath + @"/Park/ParkAssetInfoViewer.aspx", Width, Height);
				}
				else
				{
					// The failed load result is returned along with the message box.
					OpenMessageBox("Could not open InfoViewer: failed to load park.");
				}
			}
			catch(Exception ex)
			{
				OpenErrorBox(ex);
			}

			return result;
		}	

		protected override Result InitialLoad()
		{
			Result result = Result.Success;

			// If no TPViewer control is found, no tab is prepared, no asset data is loaded and
			// Success is returned.
			TabPane tabPane = (TabPane)this.FindControl("TPViewer");

			if (tabPane != null)
			{
				foreach (TabPage tp in tabPane.Controls)
				{
					// Each tab page is tied to this applet instance. Only the pages whose Method
					// is Rule_swpLocation or Rule_swpAssociated get content here; the others are
					// left empty.
					tp.AppletId = VContext.InstanceId;
					switch(tp.Method)
					{ 
						case "Rule_swpLocation": 
							result += tp.LoadContent(base.PagePath + @"/Park/PARKViewer_Location.ascx");
							break;

						case "Rule_swpAssociated": 
							// Unlike Rule_swpAssociated, this preload does not call
							// LoadSafetyMessageCollection.
							result += tp.LoadContent(base.PagePath + @"/Park/PARKViewer_Associated.ascx");
							break;
					}
				}

                IPark oMon = (IPark)this.CompList.GetByID(m_ASSET);
                if (oMon != null)
                {
                    // Uses the key currently on the registered Park, with the same 18 that
                    // ParkAssetApplet.InitialLoad passes.
                    result += InitialLoad(oMon.AssetKey, 18);
                }
			}

  			return result;
			
		}

        protected override Result InitialLoad(string id)
        {
            Result result = Result.Success; 
            // The area unit dropdown is filled before the base load for the given ID runs.
            result += LoadUOMDropDownBox("ddbAreaUOM", "AREA");
            result += base.InitialLoad(id);
            return result;               
        }


		public override Result DefaultUpdateRule()
		{
			Result result = Result.Success;

            try
            {                
                IPark oMon = (IPark)this.CompList.GetByID(m_ASSET);
                if (oMon != null)
                {
                    // On a duplicate ID, the base update rule is skipped, result is reset to
                    // Success and IDExists is shown against EBUnitID. Callers therefore see
                    // success with only a field message.
                    if (IsDuplicateID(oMon))
                    {
                        result = Result.Success;
                        string msg = "";
                        result += LoadLocalString(ref msg, "IDExists");
                        SetValidationMessage("EBUnitID", msg);
                    }
                    else
                    {
                        result = base.DefaultUpdateRule();
                    }
                }    
            }
            catch (Exception ex)
            {
                // Exceptions open an error box, and the result reached so far is returned.
                OpenErrorBox(ex);
            } 
			return result;
		}

        public Result DeleteGridData()
        {
            Result result = Result.Success;

            GridState oGrid = GetControlValue(VContext.SourceID) as GridState;
            bool toMarkDirty = true;

            if (oGrid != null)
            {
                ComponentCollection oComp = GetComponentProperty(oGrid.Bind) as ComponentCollection;
                if (oComp != null)
                {
                    // Same first-key match and stop-at-first-removal as
                    // ParkAssetApplet.DeleteGridData.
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
                        // After the in-memory removal, the stored link for this park's asset and
                        // the same type code is loaded, and it is deleted only when found. A
                        // no-data result skips the delete and keeps the success.
                        IPark oPark = (IPark)this.CompList.GetByID(m_ASSET);
                        if (oPark != null)
                        {
                            IPARKLinkComponent oComponent = (IPARKLinkComponent)NewComponent("Welririx.AssetManagement.Park.PARKLinkComponent", CurrentUser);
                            if (oComponent != null)
                            {
                                oComponent.Asset = oPark.Asset;
                                oComponent.ComponentType.Code = objCode.ToString();
                                result = oComponent.Load();
                                if ( result.IsSuccess && !result.IsNoDataFound )
                                {
                                    result = oComponent.DeleteLinkComponent();
                                }
                            }
                        }
                    }
                    if (result.IsSuccess)
                    {
                        if (toMarkDirty)
                        {
                            result = oGrid.AcceptEdits();
                        }
                    }

                    // The grid is refreshed only after AcceptEdits succeeds.
                    if (result.IsSuccess)
                    {
                        oGrid.Refresh(true);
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
          
        #region "Rules"

        /// <summary>
        /// Each Rule_swp method loads an .ascx into the tab named by VContext.SourceID, passing
        /// keys[0] as a string. keys must hold at least one string, or the index or cast throws.
        /// FillTab's result always replaces the starting Failure.
        /// </summary>
        public Result Rule_swpLocation(params object[] keys)
		{
			Result result = Result.Failure;
			result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Location.ascx");
			return result;
		}

        public Result Rule_swpStructural(params object[] keys)
        {
            Result result = Result.Failure;
            result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Structural.ascx");            
            return result;
        }

		public Result Rule_swpAssociated(params object[] keys)
		{
			Result result = Result.Failure;
			result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Associated.ascx");
			// The Associated tab also loads the safety message collection, and that result is
			// folded into the same result.
			result += LoadSafetyMessageCollection();
			return result;
		}
		
		public Result Rule_swpAttach(params object[] keys)
		{
			Result result = Result.Failure;
			result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Attachment.ascx");
			return result;
		}

		public Result Rule_swpComments(params object[] keys)
		{
			Result result = Result.Failure;
			result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Comments.ascx");
			return result;
		}

		public Result Rule_swpComponents(params object[] keys)
		{
			Result result = Result.Failure;
			result = FillTab(VContext.SourceID, (string)keys[0], base.PagePath + @"/Park/PARKViewer_Components.ascx");
			return result;
		}
		#endregion "Rules"	
	}
}
