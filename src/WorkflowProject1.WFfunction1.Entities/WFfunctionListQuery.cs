/*
 * Models one row of the bill list page as a flat record of header fields: id, code, creator,
 * department, dates, handler, state, validity, remark, attachment flag, last editor and amount.
 * The list page controller names this type by its type-name string. Each property is a thin
 * wrapper over the SimpleEntity base's typed Get and Set calls keyed by a P_ constant, so its
 * value lives in the base's field storage rather than in a C# field. People appear here only as
 * name strings, unlike the bill entity, which holds a User reference.
 */
using System;
using System.Text;

using GTP.Runtime.DataObject.Entity;
using GTP.Runtime.DataObject.Extensions;
using GTP.Runtime.Biz.Service;

using GTP.AppFrame.Entities;
using GTP.AppFrame.Services;

using System.Runtime.Serialization;


namespace WorkflowProject1.WFfunction1.Entities
{
	/// <summary>
	/// 业务单据列表UI数据查询模型实体类
	/// </summary>
	[Serializable]
	public partial class WFfunctionListQuery : SimpleEntity
	{
        #region [ Constructor ]

        /// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="typeName">类的全路径限定名称</param>
        public WFfunctionListQuery(string typeName)
            : base(typeName)
		{
		}


        /// <summary>
        /// Uses the type name that the list page controller's "BillQuery" entry refers to, so the
        /// two strings must stay identical.
        /// </summary>
        public WFfunctionListQuery()
            : base("WorkflowProject1.WFfunction1.WFfunctionListQuery")
		{
		}


        /// <summary>
        /// Rebuilds the object during serialization by handing the stored data to the base, as the
        /// [Serializable] type expects.
        /// </summary>
        protected WFfunctionListQuery(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region [ EntityKey ]

        /// <summary>
        /// 本实体数据对象的键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
                LongKey key = new LongKey(this.GetTypeName());
                // The value is copied from ID at read time. For example, a row with ID 42 yields a
                // key of 42 labelled with this instance's type name, and later changes to ID do
                // not reach a key already taken.
                key.Value = this.ID;
                return key;
            }
        }

		#endregion
        ///////////////////////////以下为【基础信息】/////////////////////////////////
		#region [ Property ]
        #region ID
        /// <summary>
        /// ID
        /// </summary>
        /// <remarks>
        /// ID
        /// </remarks>
        public long ID
        {
            // This id is the value that EntityKey copies into the row's key.
            get { return this.GetLong(P_ID); }
            set { this.SetLong(P_ID, value); }
        }
        #endregion

        #region Code
        /// <summary>
        /// 编码
        /// </summary>
        /// <remarks>
        /// 编码
        /// </remarks>
        public String Code
        {
            get { return this.GetString(P_Code); }
            set { this.SetString(P_Code, value); }
        }
        #endregion

        #region CreateTime
        /// <summary>
        /// 创建时间
        /// </summary>
        /// <remarks>
        /// 创建时间
        /// </remarks>
        public DateTime CreateTime
        {
            // Typed as a non-nullable DateTime, so this property can never report null; a missing
            // time shows up as whatever value the base returns.
            get { return this.GetDateTime(P_CreateTime); }
            set { this.SetDateTime(P_CreateTime, value); }
        }
        #endregion

        #region CreatorName
        /// <summary>
        /// 创建人名
        /// </summary>
        /// <remarks>
        /// 创建人名
        /// </remarks>
        public String CreatorName
        {
            get { return this.GetString(P_CreatorName); }
            set { this.SetString(P_CreatorName, value); }
        }
        #endregion

        #region DeptName
        /// <summary>
        /// 部门
        /// </summary>
        /// <remarks>
        /// 部门
        /// </remarks>
        public String DeptName
        {
            get { return this.GetString(P_DeptName); }
            set { this.SetString(P_DeptName, value); }
        }
        #endregion

        #region BizDate
        /// <summary>
        /// 日期
        /// </summary>
        /// <remarks>
        /// 日期
        /// </remarks>
        public DateTime BizDate
        {
            get { return this.GetDateTime(P_BizDate); }
            set { this.SetDateTime(P_BizDate, value); }
        }
        #endregion

        #region HandlerName
        /// <summary>
        /// 处理人名
        /// </summary>
        /// <remarks>
        /// 处理人名
        /// </remarks>
        public String HandlerName
        {
            get { return this.GetString(P_HandlerName); }
            set { this.SetString(P_HandlerName, value); }
        }
        #endregion

        #region State
        /// <summary>
        /// 单据状态
        /// </summary>
        /// <remarks>
        /// 单据状态
        /// </remarks>
        public BillState State
        {
            // The stored object is cast to BillState, so a value of any other type throws when it
            // is read.
            get { return (BillState)this.Get(P_State); }
            // Stored through the untyped Set, unlike the typed setters around it.
            set { this.Set(P_State, value); }
        }
        #endregion

        #region Effective
        /// <summary>
        /// 单据有效
        /// </summary>
        /// <remarks>
        /// 单据有效
        /// </remarks>
        public Boolean Effective
        {
            // Because the type is a non-nullable Boolean, an unset flag cannot be told apart from
            // false through this property.
            get { return this.GetBoolean(P_Effective); }
            set { this.SetBoolean(P_Effective, value); }
        }
        #endregion

        #region Remark
        /// <summary>
        /// 注释
        /// </summary>
        /// <remarks>
        /// 注释
        /// </remarks>
        public String Remark
        {
            get { return this.GetString(P_Remark); }
            set { this.SetString(P_Remark, value); }
        }
        #endregion

        #region HasAttach
        /// <summary>
        /// 携带附件
        /// </summary>
        /// <remarks>
        /// 携带附件
        /// </remarks>
        public Boolean HasAttach
        {
            get { return this.GetBoolean(P_HasAttach); }
            set { this.SetBoolean(P_HasAttach, value); }
        }
        #endregion

        #region LastUpdateUserName
        /// <summary>
        /// 最后修改人
        /// </summary>
        /// <remarks>
        /// 最后修改人
        /// </remarks>
        public String LastUpdateUserName
        {
            // Holds a name string, not a user reference, so it is shown exactly as stored, with no
            // lookup.
            get { return this.GetString(P_LastUpdateUserName); }
            set { this.SetString(P_LastUpdateUserName, value); }
        }
        #endregion

        #region LastUpdateTime
        /// <summary>
        /// 最后修改时间
        /// </summary>
        /// <remarks>
        /// 最后修改时间
        /// </remarks>
        public DateTime LastUpdateTime
        {
            get { return this.GetDateTime(P_LastUpdateTime); }
            set { this.SetDateTime(P_LastUpdateTime, value); }
        }
        #endregion

        #region amount
        /// <summary>
        /// 金额
        /// </summary>
        /// <remarks>
        /// 金额
        /// </remarks>
        public Double amount
        {
            // A binary Double, so decimal sums are approximate: 0.1 + 0.2 gives
            // 0.30000000000000004, and totals compared for equality need rounding or a tolerance.
            get { return this.GetDouble(P_amount); }
            set { this.SetDouble(P_amount, value); }
        }
        #endregion
		#endregion
	}
}
