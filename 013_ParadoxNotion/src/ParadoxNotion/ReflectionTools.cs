using System;

namespace ParadoxNotion
{
	/// <summary>
	/// Names of managed types as a reader sees them; plain scripts such as Connection use it.
	/// </summary>
	public static class ReflectionTools
	{
		/// <summary>
		/// Calls the method on the target with the one argument, through the native reflection call.
		/// </summary>
		public static void CallMethod(this Il2CppSystem.Object target, Il2CppSystem.Reflection.MethodInfo method, Il2CppSystem.Object arg)
		{
			method.Invoke(target, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(new Il2CppSystem.Object[] { arg }));
		}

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
