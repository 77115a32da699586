/*
 * Property-name constants of subForm2; its back-link keeps the name WFfunction rather than
 * WFfunction2, so the shared code sets it the same way for both functions.
 */
namespace WorkflowProject1.WFfunction2.Entities
{
	/// <summary>
	/// subForm2的属性名
	/// </summary>
	public partial class subForm2
	{
		#region [ PropertyName ]
		public const string P_subFormId = "subFormId";
		public const string P_subAmount = "subAmount";
		public const string P_name = "name";
		public const string P_WFfunction = "WFfunction";
		#endregion
	}
}
