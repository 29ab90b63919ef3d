using System;
using System.IO;
using System.Web.Hosting;

namespace ParkHost
{
	/// <summary>
	/// The start: runs scripts of user actions against the Park applets inside an ASP.NET
	/// application whose web root is this program's folder (views in Park/, assemblies in bin/),
	/// and prints what the host would show.
	/// </summary>
	public static class Program
	{
		private static ScriptHost s_Host;

		public static void Main(string[] args)
		{
			foreach (string file in args)
			{
				Console.Write(Run(File.ReadAllText(file)));
			}
		}

		/// <summary>
		/// Runs a script on an empty store and returns its transcript.
		/// </summary>
		public static string Run(string script)
		{
			if (s_Host == null)
			{
				string webRoot = AppDomain.CurrentDomain.BaseDirectory;
				string bin = Directory.CreateDirectory(Path.Combine(webRoot, "bin")).FullName;
				foreach (string file in Directory.GetFiles(webRoot))
				{
					if (file.EndsWith(".dll") || file.EndsWith(".exe"))
					{
						File.Copy(file, Path.Combine(bin, Path.GetFileName(file)), true);
					}
				}
				Environment.SetEnvironmentVariable("TMPDIR", Directory.CreateDirectory(Path.Combine(webRoot, "tmp")).FullName);
				s_Host = (ScriptHost)ApplicationHost.CreateApplicationHost(typeof(ScriptHost), "/", webRoot);
			}
			return s_Host.Run(script);
		}
	}
}
