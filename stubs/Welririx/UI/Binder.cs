// Stand-in for the Welririx host framework: binding of view controls to components.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.UI;
using Welririx.Core.Business;
using Welririx.UI.Web.Controls;

namespace Welririx.UI.Web.DataBinding
{
	/// <summary>
	/// Walks bind paths ("CompListID.Property.Property") and shows bound values in the controls.
	/// </summary>
	public static class Binder
	{
		public static object Get(object root, string path)
		{
			foreach (string part in path.Split('.'))
			{
				CompList list = root as CompList;
				if (root == null)
				{
					return null;
				}
				root = list != null ? list.GetByID(part) : Property(root, part).GetValue(root, null);
			}
			return root;
		}

		public static void Set(object root, string path, string value)
		{
			int dot = path.LastIndexOf('.');
			object target = dot < 0 ? root : Get(root, path.Substring(0, dot));
			PropertyInfo property = Property(target, path.Substring(dot + 1));
			property.SetValue(target, Convert.ChangeType(value, property.PropertyType), null);
		}

		private static PropertyInfo Property(object target, string name)
		{
			PropertyInfo property = target.GetType().GetProperty(name);
			if (property == null)
			{
				throw new ArgumentException(target.GetType().Name + " has no property " + name);
			}
			return property;
		}

		/// <summary>
		/// Every control under root, root first.
		/// </summary>
		public static List<Control> All(Control root)
		{
			List<Control> controls = new List<Control>();
			if (root != null)
			{
				controls.Add(root);
				foreach (Control child in root.Controls)
				{
					controls.AddRange(All(child));
				}
			}
			return controls;
		}

		public static Control Find(Control root, string id)
		{
			return All(root).Find(control => control.ID == id);
		}

		/// <summary>
		/// Bound edit boxes show their value; bound grids show the rows of their collection.
		/// </summary>
		public static void Show(Control root, CompList list)
		{
			foreach (Control control in All(root))
			{
				EditBox box = control as EditBox;
				Grid grid = control as Grid;
				if (box != null && box.Bind != null)
				{
					box.Text = Convert.ToString(Get(list, box.Bind));
				}
				if (grid != null && grid.Bind != null)
				{
					grid.DataSource = Get(list, grid.Bind);
					grid.DataBind();
				}
			}
		}
	}
}
