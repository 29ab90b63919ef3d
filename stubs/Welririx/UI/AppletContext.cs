// Stand-in for the Welririx host framework: the session an applet runs in (sign-in is not rebuilt).
using System;
using Welririx.Core.Security;

namespace Welririx.Core.UI
{
	/// <summary>
	/// The session of an applet: the signed-in user.
	/// </summary>
	public class AppletContext
	{
		public User CurrentUser = new User(Environment.UserName);
	}
}
