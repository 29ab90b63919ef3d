// Stand-in for the Welririx host framework: the base of the view pages.
using System;
using System.Collections.Generic;
using Welririx.Navigation;

namespace Welririx.UI.Web.Controls
{
	/// <summary>
	/// A view page; what it shows the user (client commands, tabs) goes to Log.
	/// </summary>
	public class Page : System.Web.UI.Page
	{
		public List<string> Log = new List<string>();
		public string HeaderTitle { get; set; }

		public void AddCommand(object command)
		{
			Log.Add("client command: " + command);
		}

		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			ViewLoader.Loaded = this;
		}
	}
}
