// Stand-in for the Welririx host framework: a business component.
namespace Welririx.Core.Business
{
	/// <summary>
	/// A business component; Key identifies its row in the store and in a collection.
	/// </summary>
	public interface IComponent
	{
		string Key { get; }
	}
}
