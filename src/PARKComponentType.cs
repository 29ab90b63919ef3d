using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A type of component that parks have, stored under its code.
	/// </summary>
	public class PARKComponentType : Component
	{
		public string Code { get; set; }

		public override string Key { get { return Code; } }
	}
}
