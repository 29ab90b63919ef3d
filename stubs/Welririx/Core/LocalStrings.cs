// Stand-in for the Welririx host framework: an applet's local strings.
using System;
using System.Resources;

namespace Welririx.Core.Settings
{
	/// <summary>
	/// Reads the local strings resource that an applet class ships in its own assembly, named as
	/// the class.
	/// </summary>
	public static class LocalStrings
	{
		/// <summary>
		/// The string, or null when the class has no such string.
		/// </summary>
		public static string Get(Type applet, string name)
		{
			try
			{
				return new ResourceManager(applet.FullName, applet.Assembly).GetString(name);
			}
			catch (MissingManifestResourceException)
			{
				return null;
			}
		}
	}
}
