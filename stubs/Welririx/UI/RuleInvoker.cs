// Stand-in for the Welririx host framework: runs an applet's rule on a user action.
using System.Reflection;
using Welririx.Core;
using Welririx.Core.UI;

namespace Welririx.AssetManagement.Classes.Rules
{
	/// <summary>
	/// Runs a public rule of an applet by name, as the host does when the user acts on the
	/// control sourceID; a rule that takes keys gets them.
	/// </summary>
	public static class RuleInvoker
	{
		public static Result Run(Applet applet, string sourceID, string rule, object[] keys)
		{
			MethodInfo method = applet.GetType().GetMethod(rule, BindingFlags.Public | BindingFlags.Instance);
			if (method == null)
			{
				return new Result(12, ResultSeverity.Error, applet.GetType().Name + " has no rule " + rule);
			}
			applet.VContext.SourceID = sourceID;
			return (Result)method.Invoke(applet, method.GetParameters().Length == 0 ? null : new object[] { keys });
		}
	}
}
