/*
 * xUnit theories run each check once per bill function, with 0 or 1 as the index into Functions.
 * SavedBill builds a bill through a fresh edit page, gives it one row from NewRow and saves it.
 * The edit, list and row-service tests then read that data back through new controller and service
 * instances, so saved data must outlive the object that saved it. Row keys come from the static
 * lastRowId counter and bill codes from new GUIDs, so repeated saves within one run don't collide.
 */
using System;
using System.Collections;
using System.Reflection;
using GTP.AppFrame.BillTemplate.Controllers;
using GTP.AppFrame.Entities;
using GTP.Org.Entities;
using GTP.Runtime.Biz;
using WorkflowProject1.WFfunction1.Controllers;
using WorkflowProject1.WFfunction1.Entities;
using WorkflowProject1.WFfunction1.Services;
using WorkflowProject1.WFfunction2.Controllers;
using WorkflowProject1.WFfunction2.Entities;
using WorkflowProject1.WFfunction2.Services;
using Xunit;

namespace WorkflowProject1.Tests
{
    /// <summary>
    /// 两个单据功能的作业：编辑页保存、读取单据，列表页查询，明细服务保存、读取明细行。
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Groups one function's types: bill, edit and list controllers, list-query row, detail row
        /// and its service. BillName is the name the loaded bill's EntityKey must report, and
        /// RowName is the name ServiceFactory resolves the row service from.
        /// </summary>
        public record Function(Type Bill, Type Edit, Type List, Type Query, Type Row, Type RowService, string BillName, string RowName);

        private static readonly Function[] Functions =
        {
            new Function(typeof(WFfunction), typeof(WFfunctionEditPageUIController), typeof(WFfunctionListPageUIController), typeof(WFfunctionListQuery),
                typeof(subForm), typeof(subFormService), "WorkflowProject1.WFfunction1.WFfunction", "WorkflowProject1.WFfunction1.subForm"),
            new Function(typeof(WFfunction2.Entities.WFfunction2), typeof(WFfunction2EditPageUIController), typeof(WFfunction2ListPageUIController), typeof(WFfunction2ListQuery),
                typeof(subForm2), typeof(subForm2Service), "WorkflowProject1.WFfunction2.WFfunction2", "WorkflowProject1.WFfunction2.subForm2"),
        };

        /// <summary>
        /// Shared by every test and both functions; each NewRow takes the next value (1001, 1002,
        /// …) as its subFormId, which is also the key the row service stores the row under.
        /// </summary>
        private static long lastRowId = 1000;

        /// <summary>
        /// Makes a new controller on each call, so tests save with one instance and load with
        /// another.
        /// </summary>
        private static BasicBillEditPageUIController Edit(Function fn)
        {
            return (BasicBillEditPageUIController)Activator.CreateInstance(fn.Edit);
        }

        /// <summary>
        /// Leaves the row unlinked; SavedBill sets the back-link, while the row-service test saves
        /// the row on its own.
        /// </summary>
        private static dynamic NewRow(Function fn)
        {
            dynamic row = Activator.CreateInstance(fn.Row);
            row.subFormId = ++lastRowId;
            row.name = "row " + lastRowId;
            row.subAmount = 2.5;
            return row;
        }

        private static dynamic SavedBill(Function fn)
        {
            dynamic bill = Edit(fn).NewBill();
            // A GUID code lets the list test tell this bill apart from all others saved in the
            // run.
            bill.Code = Guid.NewGuid().ToString();
            bill.amount = 12.5;
            bill.guanxiren = new User();
            bill.linkUserName = "li";
            dynamic row = NewRow(fn);
            row.WFfunction = bill;
            bill.subForms.Add(row);
            Edit(fn).Save(bill);
            return bill;
        }

        [Theory, InlineData(0), InlineData(1)]
        public void EditPage_saves_a_new_bill_with_rows_and_loads_it_back(int f)
        {
            Function fn = Functions[f];
            dynamic bill = SavedBill(fn);
            dynamic second = SavedBill(fn);
            Assert.IsType(fn.Bill, bill);
            Assert.NotEqual(0L, (long)bill.ID);
            // Two bills saved in a row must get different nonzero IDs.
            Assert.NotEqual((long)bill.ID, (long)second.ID);

            dynamic loaded = Edit(fn).Load((long)bill.ID);
            Assert.Equal(fn.BillName, (string)loaded.EntityKey.TypeName);
            Assert.Equal((long)bill.ID, (long)loaded.EntityKey.Value);
            Assert.Equal((string)bill.Code, (string)loaded.Code);
            Assert.Equal(12.5, (double)loaded.amount);
            // The loaded bill must hold the very same User instance that was set, not an equal
            // copy.
            Assert.Same(bill.guanxiren, loaded.guanxiren);
            Assert.Equal("li", (string)loaded.linkUserName);
            dynamic row = Assert.Single((IEnumerable)loaded.subForms);
            Assert.Equal(2.5, (double)row.subAmount);
            // The loaded row must point back at the loaded bill itself.
            Assert.Same(loaded, row.WFfunction);
        }

        [Theory, InlineData(0), InlineData(1)]
        public void ListPage_lists_each_saved_bill_of_its_own_function(int f)
        {
            Function fn = Functions[f];
            dynamic bill = Edit(fn).NewBill();
            bill.Code = Guid.NewGuid().ToString();
            bill.amount = 7.0;
            // Gives the header non-default values so that the property-by-property comparison
            // below checks real data.
            bill.State = BillState.Approved;
            bill.Remark = "remark";
            bill.Effective = true;
            bill.CreateTime = new DateTime(2026, 12, 1);
            Edit(fn).Save(bill);
            // Index 1 - f picks the other function (0 gives 1, 1 gives 0); that function's bill
            // must not show up in this list.
            string otherCode = SavedBill(Functions[1 - f]).Code;

            var rows = ((BasicBillListPageUIController)Activator.CreateInstance(fn.List)).Query();
            Assert.All(rows, r => Assert.IsType(fn.Query, r));
            Assert.DoesNotContain(rows, r => ((dynamic)r).Code == otherCode);
            // Exactly one row must carry this bill's ID; its other properties, amount included,
            // must equal the bill's.
            object row = Assert.Single(rows, r => ((dynamic)r).ID == bill.ID);
            foreach (PropertyInfo property in fn.Query.GetProperties())
            {
                if (property.Name != "EntityKey")
                {
                    Assert.Equal(((object)bill).GetType().GetProperty(property.Name).GetValue(bill), property.GetValue(row));
                }
            }
        }

        [Theory, InlineData(0), InlineData(1)]
        public void RowService_keeps_a_detail_row_under_its_key(int f)
        {
            Function fn = Functions[f];
            // Each ServiceFactory call yields a new service instance, and a second one is used
            // below to read the row back.
            dynamic service = ServiceFactory.GetService(fn.RowName);
            Assert.IsType(fn.RowService, service);
            dynamic row = NewRow(fn);
            service.Save(row);

            dynamic kept = ((dynamic)ServiceFactory.GetService(fn.RowName)).Get((long)row.EntityKey.Value);
            // The row's key must equal its subFormId.
            Assert.Equal((long)row.subFormId, (long)kept.EntityKey.Value);
            Assert.Equal((string)row.name, (string)kept.name);
        }

        [Theory, InlineData(0), InlineData(1)]
        public void Load_and_Get_of_a_key_never_saved_give_null(int f)
        {
            Function fn = Functions[f];
            // A key that was never saved must give null from both Load and Get, not an exception.
            Assert.Null(Edit(fn).Load(long.MaxValue));
            Assert.Null(((dynamic)ServiceFactory.GetService(fn.RowName)).Get(long.MaxValue));
        }
    }
}
