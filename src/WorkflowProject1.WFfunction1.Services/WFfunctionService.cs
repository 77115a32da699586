using WorkflowProject1.WFfunction1.Entities;

using GTP.AppFrame.Services;
using GTP.AppFrame.Entities;

namespace WorkflowProject1.WFfunction1.Services
{
    /// <summary>
    /// 领域实体类WFfunction(类型名: WorkflowProject1.WFfunction1.WFfunction)的服务类。可以在该类中添加扩展服务方法。
    /// </summary>
    /// <remarks>
    /// WFfunction
    /// </remarks>
    public class WFfunctionService : AbstractWFfunctionService
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        protected WFfunctionService() : this("WorkflowProject1.WFfunction1.WFfunction") { }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="entityName">实体的全类型名</param>
        protected WFfunctionService(string entityName)  : base(entityName){}
    }
}
