// Stand-in for the Welririx host framework: opens views through ASP.NET.
using System.IO;
using System.Web;
using System.Web.UI;
using Welririx.Core;
using Welririx.Core.UI;

namespace Welririx.Navigation
{
	/// <summary>
	/// Runs a view's page through ASP.NET in this application domain; a user control view is loaded
	/// into the host page ~/Host.aspx. The page object stays with the applet afterwards.
	/// </summary>
	public static class ViewLoader
	{
		internal static Welririx.UI.Web.Controls.Page Loaded;

		public static Result Open(Applet applet, string url)
		{
			if (!Exists(url))
			{
				return new Result(10, ResultSeverity.Error, "Could not find view " + url);
			}
			bool isControl = url.EndsWith(".ascx");
			StringWriter output = new StringWriter();
			ViewRequest request = new ViewRequest(isControl ? "~/Host.aspx" : url, output);
			Loaded = null;
			HttpRuntime.ProcessRequest(request);
			if (Loaded == null || request.Status != 200)
			{
				return new Result(11, ResultSeverity.Error, "Could not load view " + url + ": " + output);
			}
			applet.Page = Loaded;
			Loaded.Log = applet.Log;
			applet.Log.Add("view " + url + (Loaded.HeaderTitle == null ? "" : " \"" + Loaded.HeaderTitle + "\""));
			return isControl ? Place(Loaded.Form, url) : Result.Success;
		}

		/// <summary>
		/// Loads the user control at url into container, in place of what it held.
		/// </summary>
		public static Result Place(Control container, string url)
		{
			if (!Exists(url))
			{
				return new Result(10, ResultSeverity.Error, "Could not find view " + url);
			}
			HttpContext.Current = new HttpContext(new ViewRequest("~/Host.aspx", TextWriter.Null));
			container.Controls.Clear();
			container.Controls.Add(container.Page.LoadControl(url));
			return Result.Success;
		}

		private static bool Exists(string url)
		{
			return File.Exists(Path.Combine(HttpRuntime.AppDomainAppPath, url.TrimStart('~', '/')));
		}

		/// <summary>
		/// What the page's form renders now.
		/// </summary>
		public static string Render(Page page)
		{
			StringWriter html = new StringWriter();
			HttpContext.Current = new HttpContext(new ViewRequest("~/Host.aspx", TextWriter.Null));
			page.Form.RenderControl(new HtmlTextWriter(html));
			return html.ToString();
		}
	}
}
