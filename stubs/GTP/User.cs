// Stand-in for the GTP platform: GTP.Org.Entities.User, the organisation's user.
using System;
using GTP.Runtime.DataObject;

namespace GTP.Org.Entities
{
	/// <summary>
	/// 用户
	/// </summary>
	[Serializable]
	public class User : GTPEntity
	{
		public User()
			: base("GTP.Org.User")
		{
		}
	}
}
