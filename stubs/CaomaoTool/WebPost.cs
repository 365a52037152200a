// Replacement for the CaomaoTool helper library (not served by any package registry).
using System;
using System.Collections.Generic;
using System.Linq;

namespace CaomaoTool
{
    public class WebPost
    {
        /// <summary>
        /// Form-encodes the parameters as key=value pairs joined by '&amp;'.
        /// </summary>
        public string ParamToString(Dictionary<string, string> kv)
        {
            return string.Join("&", kv.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));
        }
    }
}
