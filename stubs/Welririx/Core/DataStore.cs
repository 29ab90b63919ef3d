// Stand-in for the Welririx host framework: the host's database, kept in memory.
using System;
using System.Collections.Generic;
using System.Reflection;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Stored rows: copies of components, one per class and Key. Rows are handed out as copies,
	/// so a change in memory reaches the store only when it is saved.
	/// </summary>
	public static class DataStore
	{
		private static readonly List<Component> s_Rows = new List<Component>();

		public static void Clear()
		{
			s_Rows.Clear();
		}

		/// <summary>
		/// Copies of the stored rows of type and of the classes derived from it.
		/// </summary>
		public static List<Component> Rows(Type type)
		{
			return s_Rows.FindAll(type.IsInstanceOfType).ConvertAll(Copy);
		}

		internal static Component Get(Type type, string key)
		{
			return s_Rows.Find(row => row.GetType() == type && row.Key == key);
		}

		/// <summary>
		/// One more than the largest numeric key stored for type.
		/// </summary>
		public static int NewKey(Type type)
		{
			int key = 0;
			foreach (Component row in Rows(type))
			{
				key = Math.Max(key, Converter.CastToInt(row.Key));
			}
			return key + 1;
		}

		/// <summary>
		/// Stores a copy of comp: isNew true adds a new row, false replaces a stored one, null does
		/// whichever applies.
		/// </summary>
		internal static Result Save(Component comp, bool? isNew)
		{
			Component row = Get(comp.GetType(), comp.Key);
			if (isNew == true && row != null)
			{
				return new Result(4, ResultSeverity.Error, "A " + comp.GetType().Name + " is already stored with key " + comp.Key);
			}
			if (isNew == false && row == null)
			{
				return new Result(5, ResultSeverity.Error, "No " + comp.GetType().Name + " is stored with key " + comp.Key);
			}
			s_Rows.Remove(row);
			s_Rows.Add(Copy(comp));
			return Result.Success;
		}

		internal static Result Delete(Component comp)
		{
			return s_Rows.Remove(Get(comp.GetType(), comp.Key)) ? Result.Success : Result.NoDataFound;
		}

		private static Component Copy(Component comp)
		{
			Component copy = (Component)Activator.CreateInstance(comp.GetType());
			CopyValues(comp, copy);
			return copy;
		}

		/// <summary>
		/// Copies the settable properties; a nested component is copied too, collections are not.
		/// </summary>
		internal static void CopyValues(object from, object to)
		{
			foreach (PropertyInfo property in from.GetType().GetProperties())
			{
				if (property.CanWrite)
				{
					object value = property.GetValue(from, null);
					Component nested = value as Component;
					property.SetValue(to, nested == null ? value : Copy(nested), null);
				}
			}
		}
	}
}
