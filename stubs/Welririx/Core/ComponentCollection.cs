// Stand-in for the Welririx host framework: a collection of business components.
using System.Collections;
using System.Collections.Generic;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Components in order of adding; a second component with the same Key is refused.
	/// </summary>
	public class ComponentCollection : IEnumerable
	{
		private List<IComponent> m_Items = new List<IComponent>();

		public Result Add(IComponent comp)
		{
			if (m_Items.Exists(item => item.Key == comp.Key))
			{
				return new Result(2, ResultSeverity.Error, "The collection already holds a row with key " + comp.Key);
			}
			m_Items.Add(comp);
			return Result.Success;
		}

		public Result Remove(IComponent comp)
		{
			return m_Items.Remove(comp) ? Result.Success : new Result(3, ResultSeverity.Error, "The collection holds no row with key " + comp.Key);
		}

		public void Clear()
		{
			m_Items.Clear();
		}

		public IEnumerator GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}
	}
}
