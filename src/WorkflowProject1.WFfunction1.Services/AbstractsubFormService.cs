using GTP.Runtime;
using GTP.Runtime.Criterion;
using GTP.Runtime.Biz;
using GTP.Runtime.Biz.Service;
using GTP.Runtime.Biz.Bc;

using WorkflowProject1.WFfunction1.Entities;

namespace WorkflowProject1.WFfunction1.Services
{
    /// <summary>
    /// 领域实体类subForm(类型名: WorkflowProject1.WFfunction1.subForm)的基础服务类，以限定名称命名。
    /// </summary>
    /// <remarks>
    /// subForm
    /// </remarks>
    public abstract class AbstractsubFormService : GTPEntityService<long, subForm>
    {
       /// <summary>
       /// 构造函数。
       /// </summary>
       /// <param name="entityName">实体的全类型名</param>
       protected AbstractsubFormService(string entityName)
           : base(entityName)
       {
       }
    }
}
