/*
 * Property-name constants of the subForm detail row; the tests expect WFfunction, the link to the
 * owning bill, to point at the loaded bill.
 */
namespace WorkflowProject1.WFfunction1.Entities
{
	/// <summary>
	/// subForm的属性名
	/// </summary>
	public partial class subForm
	{
		#region [ PropertyName ]
		public const string P_subFormId = "subFormId";
		public const string P_WFfunction = "WFfunction";
		public const string P_subAmount = "subAmount";
		public const string P_name = "name";
		#endregion
	}
}
