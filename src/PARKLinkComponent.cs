using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Links a park to a component type; stored under the park's key and the type code.
	/// </summary>
	public class PARKLinkComponent : Component, IPARKLinkComponent
	{
		public int Asset { get; set; }
		public PARKComponentType ComponentType { get; set; } = new PARKComponentType();

		public override string Key { get { return Asset + "/" + ComponentType.Code; } }

		public Result DeleteLinkComponent()
		{
			return Delete();
		}
	}
}
