/*
 * Tells the bill edit page which entity type backs it, by mapping the key "Bill" to a type-name
 * string.
 */
using GTP.AppFrame.BillTemplate.Controllers;
using System.Collections.Generic;

namespace WorkflowProject1.WFfunction1.Controllers
{
    public class WFfunctionEditPageUIController : BasicBillEditPageUIController
    {
        protected override Dictionary<string, string> DataItems
        {
            get
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // Must equal the type name that WFfunction's parameterless constructor passes to
                // its base.
                dic.Add("Bill", "WorkflowProject1.WFfunction1.WFfunction");
                return dic;
            }
        }
    }
}
