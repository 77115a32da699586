using WorkflowProject1.WFfunction2.Entities;

using GTP.AppFrame.Services;
using GTP.AppFrame.Entities;

namespace WorkflowProject1.WFfunction2.Services
{
    /// <summary>
    /// 领域实体类WFfunction2(类型名: WorkflowProject1.WFfunction2.WFfunction2)的服务类。可以在该类中添加扩展服务方法。
    /// </summary>
    /// <remarks>
    /// WFfunction2
    /// </remarks>
    public class WFfunction2Service : AbstractWFfunction2Service
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        protected WFfunction2Service() : this("WorkflowProject1.WFfunction2.WFfunction2") { }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="entityName">实体的全类型名</param>
        protected WFfunction2Service(string entityName)  : base(entityName){}
    }
}
