using WorkflowProject1.WFfunction2.Entities;

namespace WorkflowProject1.WFfunction2.Services
{
    /// <summary>
    /// 领域实体类subForm2(类型名: WorkflowProject1.WFfunction2.subForm2)的服务类。可以在该类中添加扩展服务方法。
    /// </summary>
    /// <remarks>
    /// subForm2
    /// </remarks>
    public class subForm2Service : AbstractsubForm2Service
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        protected subForm2Service() : this("WorkflowProject1.WFfunction2.subForm2") { }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="entityName">实体的全类型名</param>
        protected subForm2Service(string entityName)  : base(entityName){}
    }
}
