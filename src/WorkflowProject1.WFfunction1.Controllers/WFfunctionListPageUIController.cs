/*
 * Tells the bill list page which row type to query, by mapping the key "BillQuery" to a type-name
 * string.
 */
using GTP.AppFrame.BillTemplate.Controllers;
using System.Collections.Generic;

namespace WorkflowProject1.WFfunction1.Controllers
{
    public class WFfunctionListPageUIController : BasicBillListPageUIController
    {
        protected override Dictionary<string, string> DataItems
        {
            get
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // Must equal the type name that WFfunctionListQuery's parameterless constructor
                // passes to its base.
                dic.Add("BillQuery", "WorkflowProject1.WFfunction1.WFfunctionListQuery");
                return dic;
            }
        }
    }
}
