// Stand-in for the Welririx host framework: a request for a view, made in process.
using System.IO;
using System.Web.Hosting;

namespace Welririx.Navigation
{
	/// <summary>
	/// A request for an application-relative path; the whole path is the file path, since
	/// SimpleWorkerRequest would split "Park/X.aspx" into "/Park" and a path info.
	/// </summary>
	public class ViewRequest : SimpleWorkerRequest
	{
		public int Status = 200;

		public ViewRequest(string url, TextWriter output) : base(url.TrimStart('~', '/'), "", output)
		{
		}

		public override string GetPathInfo() { return ""; }
		public override string GetFilePath() { return GetUriPath(); }

		public override void SendStatus(int statusCode, string statusDescription)
		{
			Status = statusCode;
			base.SendStatus(statusCode, statusDescription);
		}
	}
}
