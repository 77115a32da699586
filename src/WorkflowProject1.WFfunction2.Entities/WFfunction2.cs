/*
 * Defines the bill header: a BasicBill that adds an amount, a User reference, a free-text user
 * name and the list of subForm2 detail rows. Each value is stored in the base's field storage
 * under a P_ key and accessed through the base's typed Get and Set calls.
 */
using GTP.Runtime;
using GTP.Runtime.DataObject;
using GTP.Runtime.DataObject.Entity;
using GTP.Runtime.DataObject.Extensions;
using System;
using System.Collections.Generic;
using System.Text;

using System.Runtime.Serialization;


using GTP.AppFrame.BillTemplate.Entities;
using GTP.Org.Entities;

namespace WorkflowProject1.WFfunction2.Entities
{
	/// <summary>
	/// WFfunction2(类型名: WorkflowProject1.WFfunction2.WFfunction2)
	/// </summary>
	/// <remarks>
	/// WFfunction2
	/// </remarks>
	[Serializable]
	public partial class WFfunction2 : BasicBill
	{
		#region [ Constructor ]

		public WFfunction2(string typeName)
            : base(typeName)
		{
		}


        /// <summary>
        /// This type name must match the "Bill" entry in the edit page controller and the one
        /// passed by WFfunction2Service's default constructor.
        /// </summary>
        public WFfunction2()
            : base("WorkflowProject1.WFfunction2.WFfunction2")
		{
		}
        protected WFfunction2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion

		#region [ EntityKey ]

        /// <summary>
        /// 本实体数据对象的键
        /// </summary>
        public LongKey EntityKey
        {
            get
            {
				// A fresh key is built on each read from the current type name and ID, so editing
				// the returned key never alters the bill.
				LongKey key = new LongKey(this.GetTypeName());
				key.Value = this.ID;
				return key;
            }
        }

		#endregion
		
		#region [ Property ]
		#region amount
		public Double amount
		{
			get { return this.GetDouble(P_amount); }
			set { this.SetDouble(P_amount, value); }
		}

		#endregion
		
		#region guanxiren
		public User guanxiren
		{
			// The cast throws if the stored entity is not a User.
			get { return (User)this.GetEntity(P_guanxiren); }
			set { this.SetEntity(P_guanxiren, value); }
		}

		#endregion
		
		#region linkUserName
		public String linkUserName
		{
			get { return this.GetString(P_linkUserName); }
			set { this.SetString(P_linkUserName, value); }
		}

		#endregion
		#region subForms
		/// <summary>
		/// BillEntity实体为主子结构，关联出方的子实体数据集合。BillEntity实体为主子结构，关联出方的子实体数据集合。
		/// </summary>
		/// <remarks>
		/// BillEntity实体为主子结构，关联出方的子实体数据集合。BillEntity实体为主子结构，关联出方的子实体数据集合。
		/// </remarks>
		public IList<subForm2> subForms
		{
			// The property has no setter, so the row collection cannot be swapped out through it.
			get { return this.GetList<subForm2>(P_subForms); }
		}

		#endregion
		#endregion
	}
}
