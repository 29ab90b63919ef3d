// Stand-in for the Welririx host framework: creates classes by their full names.
using System;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Finds a class by its full type name in the loaded assemblies, as the host resolves the
	/// monikers of components and the names of applets.
	/// </summary>
	public static class ComponentFactory
	{
		public static Type FindType(string name)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(name);
				if (type != null)
				{
					return type;
				}
			}
			throw new TypeLoadException("No loaded class is named " + name);
		}

		public static object Create(string name)
		{
			return Activator.CreateInstance(FindType(name));
		}
	}
}
