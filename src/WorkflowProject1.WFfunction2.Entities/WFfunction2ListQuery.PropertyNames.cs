/*
 * Property-name constants of WFfunction2ListQuery, which repeat BasicBill's thirteen header names
 * and add amount. The list test compares every query property except EntityKey with the bill's
 * property of the same name, so the query's members must keep the bill's names.
 */
namespace WorkflowProject1.WFfunction2.Entities
{
	/// <summary>
	/// WFfunction2ListQuery的属性名
	/// </summary>
	public partial class WFfunction2ListQuery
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
		public const string P_amount = "amount";
		#endregion
	}
}
