// Stand-in for the Welririx host framework: the signed-in user (sign-in is not rebuilt).
namespace Welririx.Core.Security
{
	/// <summary>
	/// The user an applet runs for.
	/// </summary>
	public class User
	{
		public string Name;

		public User(string name)
		{
			Name = name;
		}
	}
}
