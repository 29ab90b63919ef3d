// Stand-in for the Welririx host framework: the base of the business components.
using Welririx.Core.Data;
using Welririx.Core.Security;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A business component kept in the host's store under its Key. Loading copies the stored
	/// values into this object; changes reach the store only through Add, Update, Save and Delete.
	/// </summary>
	public abstract class Component : IComponent
	{
		/// <summary>
		/// The user the component was created for.
		/// </summary>
		public User User;

		public bool AutoLoad { get; set; }
		public bool ProcessCollectionsRecursively { get; set; }

		public virtual string Key { get { return null; } }

		public virtual Result Load()
		{
			return Load(Key);
		}

		public Result Load(string key)
		{
			Component row = DataStore.Get(GetType(), key);
			if (row == null)
			{
				return Result.NoDataFound;
			}
			DataStore.CopyValues(row, this);
			return Result.Success;
		}

		public virtual Result Add() { return DataStore.Save(this, true); }
		public virtual Result Update() { return DataStore.Save(this, false); }
		public Result Save() { return DataStore.Save(this, null); }
		public virtual Result Delete() { return DataStore.Delete(this); }
	}
}
