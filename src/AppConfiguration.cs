using System.Configuration;

namespace BRAVETIX.DataAccess
{
    /// <summary>
    /// 应用程序配置：从配置文件的 connectionStrings 节读取主库与商城库的连接字符串；缺少的项读作 null。
    /// </summary>
    public static class AppConfiguration
    {
        /// <summary>
        /// 主库连接字符串（connectionStrings 中名为 ConnectionString 的项）
        /// </summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["ConnectionString"]?.ConnectionString; }
        }

        /// <summary>
        /// 商城库连接字符串（connectionStrings 中名为 S_ConnectionString 的项）
        /// </summary>
        public static string S_ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["S_ConnectionString"]?.ConnectionString; }
        }
    }
}
