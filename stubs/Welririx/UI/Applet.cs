// Stand-in for the Welririx host framework: the base of every applet.
using System;
using System.Collections.Generic;
using System.Web.UI;
using Welririx.Core.Business;
using Welririx.Core.Classification;
using Welririx.Core.Security;
using Welririx.Core.Settings;
using Welririx.Navigation;
using Welririx.UI;
using Welririx.UI.Web.Controls;
using Welririx.UI.Web.DataBinding;

namespace Welririx.Core.UI
{
	/// <summary>
	/// An applet: the controller of a view. The host creates it by name and starts it
	/// (SetDefaultValues, then InitView); user actions run its public rules. What the host shows
	/// (views, tabs, messages, child applets, client commands, search rows) goes to Log.
	/// </summary>
	public abstract class Applet
	{
		public List<string> Log = new List<string>();
		public CompList CompList = new CompList();
		public ViewContext VContext = new ViewContext();
		public AppletContext Context = new AppletContext();

		/// <summary>
		/// The page of the current view; a user control view sits in a host page.
		/// </summary>
		public Welririx.UI.Web.Controls.Page Page;

		public bool IsNewWindow;
		public bool IsClean;
		public int Width = 800;
		public int Height = 600;
		private bool m_Loaded;
		private List<Applet> m_Children = new List<Applet>();

		public User CurrentUser { get { return Context.CurrentUser; } }

		/// <summary>
		/// The web root, whose Park folder holds the module's views.
		/// </summary>
		public string PagePath { get { return "~"; } }

		public Result Start(object[] args)
		{
			Result result = SetDefaultValues();
			if (result.IsSuccess)
			{
				result += InitView(args);
			}
			return result;
		}

		protected virtual Result SetDefaultValues() { return Result.Success; }
		protected virtual Result InitialLoad() { return Result.Success; }
		public virtual Result InitView() { return Result.Success; }
		public virtual Result InitView(object key) { return InitView(); }

		public virtual Result InitView(object[] args)
		{
			return args.Length == 0 ? InitView() : InitView(args[0]);
		}

		/// <summary>
		/// Loads the view at url; after the first view loads, InitialLoad runs.
		/// </summary>
		protected Result InitView(string url)
		{
			Result result = ViewLoader.Open(this, url);
			if (result.IsSuccess && !m_Loaded)
			{
				m_Loaded = true;
				result += InitialLoad();
			}
			ShowBoundValues();
			return result;
		}

		public Result OpenWindow(string url, int width, int height)
		{
			return InitView(url);
		}

		/// <summary>
		/// Loads url into the tab tabID of the tab pane sourceID.
		/// </summary>
		public Result FillTab(string sourceID, string tabID, string url)
		{
			TabPage tab = Binder.Find(FindControl(sourceID), tabID) as TabPage;
			if (tab == null)
			{
				return new Result(6, ResultSeverity.Error, "Could not find tab " + tabID + " in " + sourceID);
			}
			Result result = tab.LoadContent(url);
			ShowBoundValues();
			return result;
		}

		public Control FindControl(string id)
		{
			return Binder.Find(Page, id);
		}

		/// <summary>
		/// A grid's value is its GridState; a text control's value is its text.
		/// </summary>
		public object GetControlValue(string id)
		{
			Control control = FindControl(id);
			Grid grid = control as Grid;
			ITextControl text = control as ITextControl;
			return grid != null ? grid.State : text != null ? (object)text.Text : null;
		}

		/// <summary>
		/// The value at a bind path: a CompList ID, then properties; null for no path.
		/// </summary>
		public object GetComponentProperty(string bindPath)
		{
			return bindPath == null ? null : Binder.Get(CompList, bindPath);
		}

		/// <summary>
		/// What a user types into the field bound to bindPath.
		/// </summary>
		public void SetComponentProperty(string bindPath, string value)
		{
			Binder.Set(CompList, bindPath, value);
			ShowBoundValues();
		}

		public void ShowBoundValues()
		{
			Binder.Show(Page, CompList);
		}

		/// <summary>
		/// False, with a validation message, when a required field of the view is empty.
		/// </summary>
		public bool ValidatePageControls()
		{
			bool valid = true;
			foreach (Control control in Binder.All(Page))
			{
				EditBox box = control as EditBox;
				if (box != null && box.Required && box.Text.Trim() == "")
				{
					SetValidationMessage(box.ID, "A value is required.");
					valid = false;
				}
			}
			return valid;
		}

		public Result ValidateChildApplets()
		{
			Result result = Result.Success;
			foreach (Applet child in m_Children)
			{
				if (!child.ValidatePageControls())
				{
					result += new Result(7, ResultSeverity.Error, child.GetType().Name + " has fields that are not valid.");
				}
			}
			return result;
		}

		public object NewComponent(string moniker)
		{
			return NewComponent(moniker, CurrentUser);
		}

		public object NewComponent(string moniker, User user)
		{
			object comp = ComponentFactory.Create(moniker);
			Component component = comp as Component;
			if (component != null)
			{
				component.User = user;
			}
			return comp;
		}

		/// <summary>
		/// Creates the applet named name and starts it with args; it writes to this applet's log.
		/// </summary>
		public Result CallChildApplet(string name, string returnRule, bool modal, params object[] args)
		{
			Applet child = (Applet)ComponentFactory.Create(name);
			child.Log = Log;
			child.Context = Context;
			m_Children.Add(child);
			Log.Add("child applet " + name);
			return child.Start(args);
		}

		public Result LoadLocalString(ref string value, string name)
		{
			value = LocalStrings.Get(GetType(), name);
			return value != null ? Result.Success : new Result(8, ResultSeverity.Error, GetType().Name + " has no local string " + name);
		}

		public string GetLocalString(string name)
		{
			string value = null;
			LoadLocalString(ref value, name);
			return value;
		}

		public Result LoadUOMDropDownBox(string id, string category)
		{
			DropDownBox box = FindControl(id) as DropDownBox;
			if (box == null)
			{
				return new Result(9, ResultSeverity.Error, "Could not find drop down box " + id);
			}
			box.Items.Clear();
			foreach (string unit in UnitTable.Units(category))
			{
				box.Items.Add(unit);
			}
			return Result.Success;
		}

		public void SetViewTabTitle(string title) { Log.Add("tab title: " + title); }
		public void SetValidationMessage(string id, string message) { Log.Add("validation " + id + ": " + message); }
		public void OpenMessageBox(string message) { Log.Add("message: " + message); }
		public void OpenErrorBox(Exception ex) { Log.Add("error box: " + ex.Message); }
		public void ReturnToHomePage() { Log.Add("home page"); }
	}
}
