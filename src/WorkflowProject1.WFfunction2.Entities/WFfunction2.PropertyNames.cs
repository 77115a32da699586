/*
 * Property-name constants of the WFfunction2 bill, the same four names as WFfunction's in another
 * order, matching the members the shared code sets on either bill.
 */
namespace WorkflowProject1.WFfunction2.Entities
{
	/// <summary>
	/// WFfunction2的属性名
	/// </summary>
	public partial class WFfunction2
	{
		#region [ PropertyName ]
		public const string P_amount = "amount";
		public const string P_guanxiren = "guanxiren";
		public const string P_linkUserName = "linkUserName";
		public const string P_subForms = "subForms";
		#endregion
	}
}
