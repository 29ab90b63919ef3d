using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A link between a park and a component type.
	/// </summary>
	public interface IPARKLinkComponent : IComponent
	{
		int Asset { get; set; }
		PARKComponentType ComponentType { get; }
		Result Load();
		Result DeleteLinkComponent();
	}
}
