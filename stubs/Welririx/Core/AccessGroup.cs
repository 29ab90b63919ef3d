// Stand-in for the Welririx host framework: access control is not rebuilt.
namespace Welririx.Core.AccessControl
{
	/// <summary>
	/// An access group of the host, under which inspection types are filed. Only the real host
	/// reads the access group keys and paths that applets give, so it is only declared here.
	/// </summary>
	public class AccessGroup
	{
	}
}
