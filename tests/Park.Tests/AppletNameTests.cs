using System;
using System.Reflection;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Park.Tests
{
	public class AppletNameTests
	{
		/// <summary>
		/// Every Park applet is created by its full name, its SetDefaultValues succeeds (so every
		/// moniker it registers resolves), and every m_MON_* / m_APP_* name it gives resolves.
		/// </summary>
		[Fact]
		public void EveryParkAppletStartsAndNamesOnlyClassesThatExist()
		{
			int applets = 0;
			foreach (Type type in typeof(ParkAssetApplet).Assembly.GetTypes())
			{
				if (type.IsAbstract || !typeof(Applet).IsAssignableFrom(type))
				{
					continue;
				}
				applets++;
				Applet applet = (Applet)ComponentFactory.Create(type.FullName);
				Result result = (Result)type.GetMethod("SetDefaultValues", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(applet, null);
				Assert.True(result.IsSuccess, type.Name + ": " + result);
				Assert.Empty(applet.Log);
				foreach (PropertyInfo property in type.GetProperties(BindingFlags.NonPublic | BindingFlags.Instance))
				{
					if (property.Name.StartsWith("m_MON_") || property.Name.StartsWith("m_APP_"))
					{
						ComponentFactory.FindType((string)property.GetValue(applet, null));
					}
				}
			}
			Assert.Equal(25, applets);
		}
	}
}
