// Stand-in for the GTP platform: namespaces that the module's files import and that hold nothing it uses.

namespace GTP.Runtime.Criterion
{
	/// <summary>
	/// 仅为模块文件的 using 指令而存在
	/// </summary>
	public static class Criteria
	{
	}
}

namespace GTP.Runtime.Biz.Bc
{
	/// <summary>
	/// 仅为模块文件的 using 指令而存在
	/// </summary>
	public static class BusinessComponents
	{
	}
}

namespace GTP.AppFrame.Services
{
	/// <summary>
	/// 仅为模块文件的 using 指令而存在
	/// </summary>
	public static class AppServices
	{
	}
}
