using System;

namespace ParadoxNotion
{
	/// <summary>
	/// Names of managed types as a reader sees them; plain scripts such as Connection use it.
	/// </summary>
	public static class ReflectionTools
	{
		/// <summary>
		/// A generic type is named with its arguments, e.g. List&lt;Int32&gt;.
		/// </summary>
		public static string FriendlyName(this Type type)
		{
			int tick = type.Name.IndexOf('`');
			if (!type.IsGenericType || tick < 0)
			{
				return type.Name;
			}
			return type.Name.Substring(0, tick) + "<" + string.Join(", ", Array.ConvertAll(type.GetGenericArguments(), FriendlyName)) + ">";
		}
	}
}
