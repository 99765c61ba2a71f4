/*
 * Finds an instance method by name and argument count, walking up from the object's type through
 * its base types, and invokes it.
 */
using System;
using System.Reflection;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// 调用控件的受保护方法，以模拟用户的键盘、鼠标和焦点
	/// </summary>
	internal static class Protected
	{
		public static object Call(object target, string method, params object[] args)
		{
			BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			// DeclaredOnly combined with the walk up the hierarchy reaches protected methods
			// declared on base classes, such as OnLeave. The first match by name and count wins,
			// so overloads are told apart only by their number of parameters.
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				foreach (MethodInfo info in type.GetMethods(flags | BindingFlags.DeclaredOnly))
				{
					if (info.Name == method && info.GetParameters().Length == args.Length)
					{
						return info.Invoke(target, args);
					}
				}
			}
			throw new MissingMethodException(method);
		}
	}
}
