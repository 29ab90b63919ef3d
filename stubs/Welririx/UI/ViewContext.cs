// Stand-in for the Welririx host framework: the context of a user action.
using System;

namespace Welririx.UI
{
	/// <summary>
	/// SourceID is the control that the user acted on; InstanceId names the applet instance that
	/// its views route their rules to.
	/// </summary>
	public class ViewContext
	{
		public string SourceID;
		public string InstanceId = Guid.NewGuid().ToString("N");
	}
}
