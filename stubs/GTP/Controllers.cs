// Stand-in for the GTP platform: the bill page controllers, working on the classes that DataItems names.
using System;
using System.Collections;
using System.Collections.Generic;
using GTP.AppFrame.BillTemplate.Entities;
using GTP.Runtime;
using GTP.Runtime.Biz;
using GTP.Runtime.DataObject;
using GTP.Runtime.DataObject.Entity;

namespace GTP.AppFrame.BillTemplate.Controllers
{
	/// <summary>
	/// 单据编辑页：DataItems["Bill"] 为单据类型名
	/// </summary>
	public abstract class BasicBillEditPageUIController
	{
		protected abstract Dictionary<string, string> DataItems { get; }

		public BasicBill NewBill()
		{
			return (BasicBill)Activator.CreateInstance(TypeNames.Find(this.DataItems["Bill"], "Entities", ""));
		}

		public void Save(BasicBill bill)
		{
			((dynamic)ServiceFactory.GetService(this.DataItems["Bill"])).Save((dynamic)bill);
		}

		public BasicBill Load(long id)
		{
			return ((dynamic)ServiceFactory.GetService(this.DataItems["Bill"])).Get(id);
		}
	}

	/// <summary>
	/// 单据列表页：DataItems["BillQuery"] 为 "M.CListQuery"，列出单据 "M.C"
	/// </summary>
	public abstract class BasicBillListPageUIController
	{
		protected abstract Dictionary<string, string> DataItems { get; }

		public IList<SimpleEntity> Query()
		{
			string queryName = this.DataItems["BillQuery"];
			string billName = queryName.Substring(0, queryName.Length - "ListQuery".Length);
			Type queryType = TypeNames.Find(queryName, "Entities", "");
			List<SimpleEntity> rows = new List<SimpleEntity>();
			foreach (GTPEntity bill in (IEnumerable)((dynamic)ServiceFactory.GetService(billName)).FindAll())
			{
				SimpleEntity row = (SimpleEntity)Activator.CreateInstance(queryType);
				foreach (KeyValuePair<string, object> value in bill.values)
				{
					row.Set(value.Key, value.Value);
				}
				rows.Add(row);
			}
			return rows;
		}
	}
}
