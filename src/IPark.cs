using Welririx.Core;
using Welririx.AssetManagement.AssetControl;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// A park asset: its unit ID, key and component links come from IAsset.
	/// </summary>
	public interface IPark : IAsset
	{
		/// <summary>
		/// The key by which the park's component links refer to it.
		/// </summary>
		int Asset { get; }
		bool AutoLoad { get; set; }
		bool ProcessCollectionsRecursively { get; set; }
		Result LoadByID();
		Result LoadByKey();
		Result AddAsset();
	}
}
