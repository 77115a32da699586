// Stand-in for the GTP platform: GTP.AppFrame's bill state and bill header, with the header fields kept as plain values.
using System;
using System.Runtime.Serialization;
using GTP.AppFrame.Entities;
using GTP.Runtime.DataObject;
using GTP.Runtime.DataObject.Extensions;

namespace GTP.AppFrame.Entities
{
	/// <summary>
	/// 单据状态；新单据为默认值
	/// </summary>
	public enum BillState
	{
		Draft,
		Approved
	}
}

namespace GTP.AppFrame.BillTemplate.Entities
{
	/// <summary>
	/// 业务单据的表头
	/// </summary>
	[Serializable]
	public class BasicBill : GTPEntity
	{
		#region [ PropertyName ]
		public const string P_ID = "ID";
		public const string P_Code = "Code";
		public const string P_CreateTime = "CreateTime";
		public const string P_CreatorName = "CreatorName";
		public const string P_DeptName = "DeptName";
		public const string P_BizDate = "BizDate";
		public const string P_HandlerName = "HandlerName";
		public const string P_State = "State";
		public const string P_Effective = "Effective";
		public const string P_Remark = "Remark";
		public const string P_HasAttach = "HasAttach";
		public const string P_LastUpdateUserName = "LastUpdateUserName";
		public const string P_LastUpdateTime = "LastUpdateTime";
		#endregion

		#region [ Constructor ]
		public BasicBill(string typeName)
			: base(typeName)
		{
			this.State = default(BillState);
		}

		protected BasicBill(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region [ Property ]
		public long ID
		{
			get { return this.GetLong(P_ID); }
			set { this.SetLong(P_ID, value); }
		}

		public String Code
		{
			get { return this.GetString(P_Code); }
			set { this.SetString(P_Code, value); }
		}

		public DateTime CreateTime
		{
			get { return this.GetDateTime(P_CreateTime); }
			set { this.SetDateTime(P_CreateTime, value); }
		}

		public String CreatorName
		{
			get { return this.GetString(P_CreatorName); }
			set { this.SetString(P_CreatorName, value); }
		}

		public String DeptName
		{
			get { return this.GetString(P_DeptName); }
			set { this.SetString(P_DeptName, value); }
		}

		public DateTime BizDate
		{
			get { return this.GetDateTime(P_BizDate); }
			set { this.SetDateTime(P_BizDate, value); }
		}

		public String HandlerName
		{
			get { return this.GetString(P_HandlerName); }
			set { this.SetString(P_HandlerName, value); }
		}

		public BillState State
		{
			get { return (BillState)this.Get(P_State); }
			set { this.Set(P_State, value); }
		}

		public Boolean Effective
		{
			get { return this.GetBoolean(P_Effective); }
			set { this.SetBoolean(P_Effective, value); }
		}

		public String Remark
		{
			get { return this.GetString(P_Remark); }
			set { this.SetString(P_Remark, value); }
		}

		public Boolean HasAttach
		{
			get { return this.GetBoolean(P_HasAttach); }
			set { this.SetBoolean(P_HasAttach, value); }
		}

		public String LastUpdateUserName
		{
			get { return this.GetString(P_LastUpdateUserName); }
			set { this.SetString(P_LastUpdateUserName, value); }
		}

		public DateTime LastUpdateTime
		{
			get { return this.GetDateTime(P_LastUpdateTime); }
			set { this.SetDateTime(P_LastUpdateTime, value); }
		}
		#endregion
	}
}
