/*
 * Property-name constants of the WFfunction bill: its detail-row list, amount, guanxiren and
 * linkUserName, all set by the example and tests.
 */
namespace WorkflowProject1.WFfunction1.Entities
{
	/// <summary>
	/// WFfunction的属性名
	/// </summary>
	public partial class WFfunction
	{
		#region [ PropertyName ]
		public const string P_subForms = "subForms";
		public const string P_amount = "amount";
		public const string P_guanxiren = "guanxiren";
		public const string P_linkUserName = "linkUserName";
		#endregion
	}
}
