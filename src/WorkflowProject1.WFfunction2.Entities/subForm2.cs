/*
 * Defines one detail row of a WFfunction2 bill: a GTPEntity with its own long id subFormId, an
 * amount, a name and a link back to its header bill. All of these are held in the base's field
 * storage under P_ keys.
 */
using GTP.Runtime;
using GTP.Runtime.DataObject;
using GTP.Runtime.DataObject.Entity;
using GTP.Runtime.DataObject.Extensions;
using System;
using System.Text;

using System.Runtime.Serialization;


namespace WorkflowProject1.WFfunction2.Entities
{
	/// <summary>
	/// subForm2(类型名: WorkflowProject1.WFfunction2.subForm2)
	/// </summary>
	/// <remarks>
	/// subForm2
	/// </remarks>
	[Serializable]
	public partial class subForm2 : GTPEntity
	{
		#region [ Constructor ]

		public subForm2(string typeName)
            : base(typeName)
		{
		}


        /// <summary>
        /// This fixed type name is the same string that subForm2Service's default constructor
        /// passes.
        /// </summary>
        public subForm2()
            : base("WorkflowProject1.WFfunction2.subForm2")
		{
		}
        protected subForm2(SerializationInfo info, StreamingContext context)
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
				LongKey key = new LongKey(this.GetTypeName());
				// The key uses subFormId rather than an ID property, so a row with subFormId 7
				// gets key value 7 under its type name.
				key.Value = this.subFormId;
				return key;
            }
        }

		#endregion
		
		#region [ Property ]
		#region subFormId
		public long subFormId
		{
			get { return this.GetLong(P_subFormId); }
			set { this.SetLong(P_subFormId, value); }
		}

		#endregion
		
		#region subAmount
		public Double subAmount
		{
			get { return this.GetDouble(P_subAmount); }
			set { this.SetDouble(P_subAmount, value); }
		}

		#endregion
		
		#region name
		public String name
		{
			get { return this.GetString(P_name); }
			set { this.SetString(P_name, value); }
		}

		#endregion
		
		#region WFfunction
		/// <summary>
		/// 单据体所属的表头单据对象
		/// </summary>
		/// <remarks>
		/// 单据体所属的表头单据对象
		/// </remarks>
		public WFfunction2 WFfunction
		{
			// Setting this link does not add the row to the header's subForms list, and no code
			// here keeps the two in step.
			get { return (WFfunction2)this.GetEntity(P_WFfunction); }
			set { this.SetEntity(P_WFfunction, value); }
		}
		#endregion
		#endregion
	}
}
