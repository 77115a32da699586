// Stand-in for the GTP platform: GTP.Runtime.DataObject.Entity, the simple entity and the long key.
using System;
using System.Runtime.Serialization;

namespace GTP.Runtime.DataObject.Entity
{
	/// <summary>
	/// 简单实体
	/// </summary>
	[Serializable]
	public class SimpleEntity : GTPEntity
	{
		public SimpleEntity(string typeName)
			: base(typeName)
		{
		}

		protected SimpleEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}

	/// <summary>
	/// 长整型的实体键
	/// </summary>
	public class LongKey
	{
		public LongKey(string typeName)
		{
			this.TypeName = typeName;
		}

		public string TypeName { get; private set; }

		public long Value { get; set; }
	}
}
