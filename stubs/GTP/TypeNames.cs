// Stand-in for the GTP platform: finds the class that a type name names, after the module's own naming.
using System;

namespace GTP.Runtime
{
	/// <summary>
	/// 类型名 "M.C" 指程序集 M.{layer} 中的类 M.{layer}.C{suffix}
	/// </summary>
	public static class TypeNames
	{
		public static Type Find(string typeName, string layer, string suffix)
		{
			int dot = typeName.LastIndexOf('.');
			string assembly = typeName.Substring(0, dot) + "." + layer;
			return Type.GetType(assembly + typeName.Substring(dot) + suffix + ", " + assembly, true);
		}
	}
}
