// Stand-in for the GTP platform: the entity services, with an in-memory store in place of the platform's database.
using System.Collections.Generic;
using System.Linq;
using GTP.AppFrame.BillTemplate.Entities;
using GTP.Runtime.DataObject;
using GTP.Runtime.DataObject.Entity;

namespace GTP.Runtime.Biz
{
	/// <summary>
	/// 按实体类型名创建实体的服务类 M.Services.CService
	/// </summary>
	public static class ServiceFactory
	{
		public static object GetService(string entityName)
		{
			return System.Activator.CreateInstance(TypeNames.Find(entityName, "Services", "Service"), true);
		}
	}
}

namespace GTP.Runtime.Biz.Service
{
	/// <summary>
	/// 实体服务；每个实体类型一个存储，按实体键保存
	/// </summary>
	public abstract class GTPEntityService<TKey, TEntity> where TEntity : GTPEntity
	{
		private static readonly Dictionary<TKey, TEntity> store = new Dictionary<TKey, TEntity>();

		protected GTPEntityService(string entityName)
		{
		}

		public virtual void Save(TEntity entity)
		{
			LongKey key = (LongKey)entity.GetType().GetProperty("EntityKey").GetValue(entity);
			store[(TKey)(object)key.Value] = entity;
		}

		public TEntity Get(TKey key)
		{
			TEntity entity;
			store.TryGetValue(key, out entity);
			return entity;
		}

		public IList<TEntity> FindAll()
		{
			return store.Values.ToList();
		}
	}
}

namespace GTP.AppFrame.BillTemplate.Services
{
	/// <summary>
	/// 业务单据服务；ID为0的单据保存时取下一个空闲ID
	/// </summary>
	public abstract class BasicBillService<T> : GTP.Runtime.Biz.Service.GTPEntityService<long, T> where T : BasicBill
	{
		protected BasicBillService(string entityName)
			: base(entityName)
		{
		}

		public override void Save(T bill)
		{
			if (bill.ID == 0)
			{
				bill.ID = this.FindAll().Select(b => b.ID).DefaultIfEmpty().Max() + 1;
			}
			base.Save(bill);
		}
	}
}
