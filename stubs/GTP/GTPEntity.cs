// Stand-in for the GTP platform: GTP.Runtime.DataObject.GTPEntity, an entity that keeps its values by property name.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GTP.Runtime.DataObject
{
	/// <summary>
	/// 实体数据对象的基类，按属性名保存属性值
	/// </summary>
	[Serializable]
	public class GTPEntity : ISerializable
	{
		private const string TypeNameKey = "$typeName";

		private readonly string typeName;

		internal readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public GTPEntity(string typeName)
		{
			this.typeName = typeName;
		}

		protected GTPEntity(SerializationInfo info, StreamingContext context)
		{
			foreach (SerializationEntry entry in info)
			{
				if (entry.Name == TypeNameKey) this.typeName = (string)entry.Value;
				else this.values[entry.Name] = entry.Value;
			}
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue(TypeNameKey, this.typeName);
			foreach (KeyValuePair<string, object> value in this.values)
			{
				info.AddValue(value.Key, value.Value);
			}
		}

		public string GetTypeName()
		{
			return this.typeName;
		}

		public object Get(string name)
		{
			object value;
			this.values.TryGetValue(name, out value);
			return value;
		}

		public void Set(string name, object value)
		{
			this.values[name] = value;
		}

		public IList<T> GetList<T>(string name)
		{
			object list = this.Get(name);
			if (list == null)
			{
				list = new List<T>();
				this.Set(name, list);
			}
			return (IList<T>)list;
		}
	}
}
