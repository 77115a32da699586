using WorkflowProject1.WFfunction1.Entities;

namespace WorkflowProject1.WFfunction1.Services
{
    /// <summary>
    /// 领域实体类subForm(类型名: WorkflowProject1.WFfunction1.subForm)的服务类。可以在该类中添加扩展服务方法。
    /// </summary>
    /// <remarks>
    /// subForm
    /// </remarks>
    public class subFormService : AbstractsubFormService
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        protected subFormService() : this("WorkflowProject1.WFfunction1.subForm") { }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="entityName">实体的全类型名</param>
        protected subFormService(string entityName)  : base(entityName){}
    }
}
