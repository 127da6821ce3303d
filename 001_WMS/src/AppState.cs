/*
 * Process-wide static state that the pages share: the plugin list and the name-to-plugin lookup,
 * the cached capabilities document, the plugin path, and LastError, which WMS.Page_Load checks
 * before it serves anything.
 */
using System;
using System.Collections.Generic;
using System.Web;
using WMSPlugin;
using capabilities_1_3_0.wms;
using System.Xml.Serialization;

static partial class AppState
{
    private static List<IWMSPlugin> PlugList = null;
    private static Dictionary<string, IWMSPlugin> plugins = null;
    private static capabilities_1_3_02 capabilities = null;
    private static string pluginpath = string.Empty;
    internal static Exception LastError = null;

    private sealed class StringPair
    {
        public string Key;
        public string Value;
    }
}
