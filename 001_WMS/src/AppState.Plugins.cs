using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Xml;
using WMSPlugin;
using capabilities_1_3_0.wms;

static partial class AppState
{
    /// <summary>
    /// Reads the plugin settings, loads and initialises every plugin and the capabilities template.
    /// A failure is kept in LastError, which every WMS request then reports.
    /// </summary>
    internal static void LoadPlugin(HttpServerUtility server)
    {
        try
        {
            pluginpath = server.MapPath("~/plugins");
            XmlDocument settings = new XmlDocument();
            settings.Load(Path.Combine(pluginpath, "plugins.xml"));
            capabilities_1_3_02 template = capabilities_1_3_02.LoadFromFile(server.MapPath("~/capabilities.xml"));
            List<IWMSPlugin> list = new List<IWMSPlugin>();
            Dictionary<string, IWMSPlugin> layers = new Dictionary<string, IWMSPlugin>();
            foreach (XmlElement element in settings.DocumentElement.SelectNodes("plugin"))
            {
                Assembly assembly = Assembly.LoadFrom(Path.Combine(pluginpath, element.GetAttribute("assembly")));
                IWMSPlugin plugin = (IWMSPlugin)assembly.CreateInstance(element.GetAttribute("type"), false);
                foreach (string layer in plugin.Init(element, pluginpath))
                    layers.Add(layer, plugin);
                list.Add(plugin);
            }
            capabilities = template;
            PlugList = list;
            plugins = layers;
            LastError = null;
        }
        catch (Exception ex)
        {
            LastError = ex;
        }
    }

    /// <summary>
    /// The layer names and the plugins that draw them.
    /// </summary>
    internal static Dictionary<string, IWMSPlugin> GetPlugins()
    {
        return plugins;
    }

    /// <summary>
    /// A copy of the capabilities template with every plugin's layers under its root Layer.
    /// </summary>
    internal static capabilities_1_3_02 GetCapabilities()
    {
        capabilities_1_3_02 document = new capabilities_1_3_02(capabilities.Node.CloneNode(true));
        foreach (IWMSPlugin plugin in PlugList)
            plugin.SetCapabilities(document.WMS_Capabilities[0].Capability[0].Layer[0].Layer);
        return document;
    }
}
