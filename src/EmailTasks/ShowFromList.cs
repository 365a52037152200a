using System.Collections.Generic;
using System.Text;
using Midazo.MyService;

namespace Midazo.EmailTasks
{
    /// <summary>
    /// 可用发件邮箱的文本显示
    /// </summary>
    public static class ShowFromList
    {
        /// <summary>
        /// One line per entry; a Domain entry allows every address of that domain.
        /// </summary>
        public static string GetSenderContent(List<MyFromEmailAddress> list)
        {
            StringBuilder sb = new StringBuilder();
            foreach (MyFromEmailAddress from in list)
            {
                if (from.Type == MyFromEmailType.Domain)
                    sb.AppendLine("*@" + from.Address);
                else
                    sb.AppendLine(from.Address);
            }
            return sb.ToString();
        }
    }
}
