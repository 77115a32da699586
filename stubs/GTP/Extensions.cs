// Stand-in for the GTP platform: GTP.Runtime.DataObject.Extensions, typed access to an entity's values.
using System;
using GTP.Runtime.DataObject;

namespace GTP.Runtime.DataObject.Extensions
{
	/// <summary>
	/// 实体属性值的类型化读写；未设置的值读出为该类型的默认值
	/// </summary>
	public static class GTPEntityExtensions
	{
		private static T Value<T>(GTPEntity entity, string name)
		{
			return entity.Get(name) is T value ? value : default(T);
		}

		public static long GetLong(this GTPEntity entity, string name) { return Value<long>(entity, name); }

		public static void SetLong(this GTPEntity entity, string name, long value) { entity.Set(name, value); }

		public static double GetDouble(this GTPEntity entity, string name) { return Value<double>(entity, name); }

		public static void SetDouble(this GTPEntity entity, string name, double value) { entity.Set(name, value); }

		public static string GetString(this GTPEntity entity, string name) { return Value<string>(entity, name); }

		public static void SetString(this GTPEntity entity, string name, string value) { entity.Set(name, value); }

		public static bool GetBoolean(this GTPEntity entity, string name) { return Value<bool>(entity, name); }

		public static void SetBoolean(this GTPEntity entity, string name, bool value) { entity.Set(name, value); }

		public static DateTime GetDateTime(this GTPEntity entity, string name) { return Value<DateTime>(entity, name); }

		public static void SetDateTime(this GTPEntity entity, string name, DateTime value) { entity.Set(name, value); }

		public static GTPEntity GetEntity(this GTPEntity entity, string name) { return Value<GTPEntity>(entity, name); }

		public static void SetEntity(this GTPEntity entity, string name, GTPEntity value) { entity.Set(name, value); }
	}
}
