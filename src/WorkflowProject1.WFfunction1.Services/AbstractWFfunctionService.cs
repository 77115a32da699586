using GTP.Runtime;
using GTP.Runtime.Criterion;
using GTP.Runtime.Biz;
using GTP.Runtime.Biz.Service;
using GTP.Runtime.Biz.Bc;

using WorkflowProject1.WFfunction1.Entities;
using GTP.AppFrame.BillTemplate.Services;
using GTP.AppFrame.Services;

namespace WorkflowProject1.WFfunction1.Services
{
    /// <summary>
    /// 领域实体类WFfunction(类型名: WorkflowProject1.WFfunction1.WFfunction)的基础服务类，以限定名称命名。
    /// </summary>
    /// <remarks>
    /// WFfunction
    /// </remarks>
    public abstract class AbstractWFfunctionService : BasicBillService<WFfunction>
    {
       /// <summary>
       /// 构造函数。
       /// </summary>
       /// <param name="entityName">实体的全类型名</param>
       protected AbstractWFfunctionService(string entityName)
           : base(entityName)
       {
       }
    }
}
