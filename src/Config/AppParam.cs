using System;
using System.IO;
using Midazo.MyService;

namespace Midazo.Config
{
    /// <summary>
    /// Application-wide values: the version sent at login, the logged-in operator, the input
    /// patterns the windows check, and the local file and page locations.
    /// </summary>
    public static class AppParam
    {
        public const string SoftVersion = "2.0.0";

        /// <summary>
        /// Null until LoginWindow has logged an operator in.
        /// </summary>
        public static Operater NowOperator;

        /// <summary>
        /// Case-sensitive callers pass raw text, so upper-case letters are accepted.
        /// </summary>
        public const string EmailRegex = @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$";

        public const string DomainRegex = @"^([a-zA-Z0-9]([a-zA-Z0-9-]{0,61}[a-zA-Z0-9])?\.)+[a-zA-Z]{2,}$";

        /// <summary>
        /// The HTML editor page shipped beside the program.
        /// </summary>
        public static readonly string WebBrowserUrl = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Editor", "editor.html")).AbsoluteUri;

        public const string mta_导入MTA代码示例url = "http://docs.mailtool.example/v2/mta.xls";
        public const string mta_导入转安全模式代码示例url = "http://docs.mailtool.example/v2/safemode.xls";
        public const string mta_导入反弹重发代码示例url = "http://docs.mailtool.example/v2/resend.xls";

        public static readonly string myLocalConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyLocalConfig.xml");
    }
}
