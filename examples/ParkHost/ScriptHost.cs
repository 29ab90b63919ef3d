/*
 * Runs a script line by line inside the ASP.NET domain: Run loads the Park module, clears the
 * store, and passes each line that is not blank or a # comment, split on spaces, to Do, which maps
 * its first word to an applet action. Messages gathered in m_Shown during a command are written
 * under it and cleared, then its result follows; exceptions become error results. After the last
 * line the transcript lists the rows DataStore returns for Component.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Binder = Welririx.UI.Web.DataBinding.Binder;
using System.Text;
using Welririx.AssetManagement.Classes.Rules;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.UI;
using Welririx.Navigation;
using Welririx.UI.Web.Controls;

namespace ParkHost
{
	/// <summary>
	/// Lives in the ASP.NET application domain and does the host's part: loads the module, opens
	/// applets, and turns each command of a script into what a user does.
	/// </summary>
	public class ScriptHost : MarshalByRefObject
	{
		private Applet m_Applet;
		private List<string> m_Shown = new List<string>();

		/// <summary>
		/// A null lease never expires, so the proxy Program keeps stays usable for later scripts.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		public string Run(string script)
		{
			Assembly.Load("Welririx.AssetManagement.Park");
			DataStore.Clear();
			StringBuilder transcript = new StringBuilder();
			foreach (string line in script.Split('\n'))
			{
				if (line.Trim() == "" || line.Trim().StartsWith("#"))
				{
					continue;
				}
				transcript.AppendLine("> " + line.Trim());
				Result result;
				try
				{
					result = Do(line.Trim().Split(' '));
				}
				catch (Exception ex)
				{
					// Rules run through reflection arrive wrapped; unwrapping reports the
					// exception actually thrown.
					while (ex is TargetInvocationException)
					{
						ex = ex.InnerException;
					}
					result = new Result(0, ResultSeverity.Error, ex.GetType().Name + ": " + ex.Message);
				}
				foreach (string shown in m_Shown)
				{
					transcript.AppendLine("  " + shown);
				}
				m_Shown.Clear();
				transcript.AppendLine("  result: " + result);
			}
			foreach (Component row in DataStore.Rows(typeof(Component)))
			{
				transcript.AppendLine("stored " + row.GetType().Name + " " + row.Key);
			}
			return transcript.ToString();
		}

		private Result Do(string[] words)
		{
			switch (words[0])
			{
				case "start":
					m_Applet = (Applet)ComponentFactory.Create(words[1]);
					// Sharing m_Shown as the applet's Log puts its messages under the command that
					// caused them.
					m_Applet.Log = m_Shown;
					Result result = m_Applet.Start(Args(words, 2));
					foreach (string id in m_Applet.CompList.IDs)
					{
						m_Shown.Add("component " + id + ": " + m_Applet.CompList.GetByID(id).GetType().Name);
					}
					return result;
				case "set":
					// The words from index 2 on are joined again, so a value may contain spaces.
					m_Applet.SetComponentProperty(words[1], string.Join(" ", words, 2, words.Length - 2));
					return Result.Success;
				case "add":
					Component comp = (Component)ComponentFactory.Create(words[1]);
					foreach (object pair in Args(words, 2))
					{
						// A count of 2 keeps any later '=' in the value: "Code=a=b" sets Code to
						// "a=b". A pair without '=' throws, and Run reports it as an error.
						string[] parts = ((string)pair).Split(new char[] { '=' }, 2);
						Binder.Set(comp, parts[0], parts[1]);
					}
					return comp.Add();
				case "delete":
					((GridState)m_Applet.GetControlValue(words[1])).DeletedKeys.Add(words[2]);
					return Result.Success;
				case "click":
					return RuleInvoker.Run(m_Applet, words[1], words[2], Args(words, 3));
				case "show":
					m_Shown.Add(words[1] + " = " + m_Applet.GetComponentProperty(words[1]));
					return Result.Success;
				case "html":
					File.WriteAllText(words[1], ViewLoader.Render(m_Applet.Page));
					return Result.Success;
			}
			throw new ArgumentException("Unknown command " + words[0]);
		}

		/// <summary>
		/// The words from index first on; "" stands for an empty value.
		/// </summary>
		private static object[] Args(string[] words, int first)
		{
			// Math.Max gives an empty array when first is past the last word.
			object[] args = new object[Math.Max(0, words.Length - first)];
			for (int i = 0; i < args.Length; i++)
			{
				args[i] = words[first + i] == "\"\"" ? "" : words[first + i];
			}
			return args;
		}
	}
}
