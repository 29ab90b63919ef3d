// Stand-in for the Welririx host framework: the components of an applet, by ID.
using System.Collections.Generic;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The components an applet works on, each under an ID that views bind to; adding under an ID
	/// that is taken replaces the component.
	/// </summary>
	public class CompList
	{
		private Dictionary<string, object> m_Items = new Dictionary<string, object>();

		public IEnumerable<string> IDs { get { return m_Items.Keys; } }

		/// <summary>
		/// Creates the component class named by moniker and adds it under id.
		/// </summary>
		public void Add(string moniker, string id)
		{
			m_Items[id] = ComponentFactory.Create(moniker);
		}

		public void Add(object comp, string id)
		{
			m_Items[id] = comp;
		}

		public object GetByID(string id)
		{
			object comp;
			m_Items.TryGetValue(id, out comp);
			return comp;
		}
	}
}
