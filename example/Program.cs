/*
 * Drives both bill functions through the same steps by calling Run once per function with its edit
 * page, list page and detail-row type name. Run saves two bills of two rows each through the edit
 * page, loads the first one back by ID, lists the function's bills through the list page, then
 * saves and reads one detail row through the row service found by name. Bills, rows and services
 * are all reached through dynamic, so the shared code needs both functions to have members of the
 * same names.
 */
using System;
using GTP.AppFrame.BillTemplate.Controllers;
using GTP.Org.Entities;
using GTP.Runtime;
using GTP.Runtime.Biz;

namespace Example
{
    /// <summary>
    /// 示例：代替GTP平台运行两个单据功能——编辑页保存、读取单据，列表页查询，明细服务保存、读取明细行。
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Run(new WorkflowProject1.WFfunction1.Controllers.WFfunctionEditPageUIController(),
                new WorkflowProject1.WFfunction1.Controllers.WFfunctionListPageUIController(), "WorkflowProject1.WFfunction1.subForm");
            Run(new WorkflowProject1.WFfunction2.Controllers.WFfunction2EditPageUIController(),
                new WorkflowProject1.WFfunction2.Controllers.WFfunction2ListPageUIController(), "WorkflowProject1.WFfunction2.subForm2");
        }

        private static void Run(BasicBillEditPageUIController editPage, BasicBillListPageUIController listPage, string rowTypeName)
        {
            // Prints the function's prefix, for example "WorkflowProject1.WFfunction1.subForm"
            // gives "WorkflowProject1.WFfunction1"; a name with no dot makes LastIndexOf return -1
            // and Substring throw.
            Console.WriteLine(rowTypeName.Substring(0, rowTypeName.LastIndexOf('.')));
            dynamic first = null;
            for (int i = 1; i <= 2; i++)
            {
                // The ID is left unset here and read only after Save, so the ID printed below is
                // whatever Save gave the bill.
                dynamic bill = editPage.NewBill();
                bill.Code = "B" + i;
                bill.amount = 100.0 * i;
                bill.guanxiren = new User();
                bill.linkUserName = "user" + i;
                for (int r = 1; r <= 2; r++)
                {
                    dynamic row = Activator.CreateInstance(TypeNames.Find(rowTypeName, "Entities", ""));
                    // Row IDs are i * 10 + r, so bill 1 gets rows 11 and 12 and bill 2 gets rows
                    // 21 and 22; subAmount is 50 for bill 1 and 100 for bill 2.
                    row.subFormId = i * 10 + r;
                    row.name = "row " + r;
                    row.subAmount = 50.0 * i;
                    // The back-link is named WFfunction in both functions' row types, so this line
                    // fits subForm2 as well.
                    row.WFfunction = bill;
                    bill.subForms.Add(row);
                }
                editPage.Save(bill);
                // Keeps only the first bill saved; it is loaded back by ID and its first row is
                // reused below.
                first = first ?? bill;
                Console.WriteLine("  saved bill ID {0}, amount {1}", bill.ID, bill.amount);
            }

            dynamic loaded = editPage.Load(first.ID);
            Console.WriteLine("  loaded bill {0} ID {1}: {2}, amount {3}, linkUserName {4}",
                loaded.EntityKey.TypeName, loaded.EntityKey.Value, loaded.Code, loaded.amount, loaded.linkUserName);
            foreach (dynamic row in loaded.subForms)
            {
                Console.WriteLine("    row {0}: {1}, subAmount {2}", row.subFormId, row.name, row.subAmount);
            }

            foreach (dynamic query in listPage.Query())
            {
                Console.WriteLine("  list row ID {0}: {1}, amount {2}, State {3}", query.ID, query.Code, query.amount, query.State);
            }

            dynamic service = ServiceFactory.GetService(rowTypeName);
            service.Save(first.subForms[0]);
            // Row 11, the first bill's first row, is read back by its subFormId, the value the row
            // service keys it by.
            dynamic detail = service.Get(first.subForms[0].subFormId);
            Console.WriteLine("  detail row {0} from {1}: {2}, subAmount {3}", detail.subFormId, service.GetType().Name, detail.name, detail.subAmount);
        }
    }
}
