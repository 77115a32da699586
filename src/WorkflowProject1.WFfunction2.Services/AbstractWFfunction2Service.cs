using GTP.Runtime;
using GTP.Runtime.Criterion;
using GTP.Runtime.Biz;
using GTP.Runtime.Biz.Service;
using GTP.Runtime.Biz.Bc;

using WorkflowProject1.WFfunction2.Entities;
using GTP.AppFrame.BillTemplate.Services;
using GTP.AppFrame.Services;

namespace WorkflowProject1.WFfunction2.Services
{
    /// <summary>
    /// 领域实体类WFfunction2(类型名: WorkflowProject1.WFfunction2.WFfunction2)的基础服务类，以限定名称命名。
    /// </summary>
    /// <remarks>
    /// WFfunction2
    /// </remarks>
    public abstract class AbstractWFfunction2Service : BasicBillService<Entities.WFfunction2>
    {
       /// <summary>
       /// 构造函数。
       /// </summary>
       /// <param name="entityName">实体的全类型名</param>
       protected AbstractWFfunction2Service(string entityName)
           : base(entityName)
       {
       }
    }
}
