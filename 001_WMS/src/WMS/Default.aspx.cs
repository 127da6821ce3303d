/*
 * Welcome page: when a plugin parameter is present it calls AppState.LoadPlugin and stops;
 * otherwise it forwards a GetCapabilities request, query string included, to wms.ashx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace WMS
{
    /// <summary>
    /// Página de Bienvenida
    /// </summary>
    public class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if(Request["plugin"] != null)
            {
                AppState.LoadPlugin(Server);
                return;
            }
            
            // The request value is lowercased, so the match ignores case, and any other request
            // value just renders the page.
            if (Request["request"] != null && Request["request"].ToLower() == "getcapabilities")
            {
                Response.Redirect("wms.ashx?" + Request.QueryString);
            }
        }
    }
}
