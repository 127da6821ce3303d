/*
 * Serves WMS requests: Page_Load dispatches on the case-insensitive request parameter to the
 * capabilities or map writer. Any exception, or an error already stored in AppState.LastError, is
 * answered as WmsException XML. The map writer parses the bounding box, size and background, then
 * has each named layer's plugin draw onto one shared 32-bit bitmap. It runs PngEncoder when any
 * plugin sets its out flag and streams the PNG. Each writer clears the response, sets content type
 * and length, writes, flushes and closes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using WMSPlugin;
using capabilities_1_3_0.wms;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Imaging;

namespace WMS
{
    public class WMS : System.Web.UI.Page
    {
        /// <summary>
        /// Splits comma lists and trims spaces around each comma, e.g. "a , b" gives "a" and "b".
        /// </summary>
        private Regex regex = new Regex(@"\s*,\s*", RegexOptions.Compiled);
        /// <summary>
        /// Fixed en-US culture makes float parsing expect "." as the decimal separator whatever the
        /// server culture.
        /// </summary>
        private IFormatProvider provider = CultureInfo.GetCultureInfo("en-US");

        protected void Page_Load(object sender, EventArgs e)
        {
            // Checked before any dispatch, so once an error is stored every request gets it back
            // as exception XML.
            if(AppState.LastError != null)
            {
                WriteExceptionResponse(AppState.LastError);
                return;
            }

            // A missing request parameter throws outside the try, so it reaches
            // Global.Application_Error and becomes a plain 403 rather than exception XML.
            if (Request["request"] != null)
            {
                try
                {
                    switch (Request["request"].ToLower())
                    {
                        case "getcapabilities":
                            WriteCapabilities();
                            break;
                        case "getmap":
                            // Defaults when absent: transparent FALSE, bgcolor opaque black
                            // 0xFF000000, optimize true.
                            WriteMap(Request["layers"], Request["styles"], Request["crs"],
                                Request["bbox"], Request["width"],
                                Request["height"], Request["format"], Request["transparent"] ?? "FALSE", Request["bgcolor"] ?? "0xFF000000",
                                Request["optimize"] ?? "true");
                            break;
                        default:
                            throw new WmsException(WmsException.ExceptionCodes.OperationNotSupported);
                    }
                }
                catch (Exception ex)
                {
                    WriteExceptionResponse(ex);
                }
            }
            else
                throw new HttpException(403, "The request parameter is required.");
        }

        private void WriteCapabilities()
        {
            // GetLeftPart(Path) keeps the scheme, host and path but drops the query, so every
            // advertised endpoint points back at this page.
            string request = Request.Url.GetLeftPart(UriPartial.Path);
            capabilities_1_3_02 capabilities = AppState.GetCapabilities();
            capabilities.WMS_Capabilities[0].Service[0].OnlineResource[0].href.Value = request;
            capabilities.WMS_Capabilities[0].Capability[0].Request[0].GetCapabilities[0].DCPType[0].HTTP[0].Get[0].OnlineResource[0].href.Value = request;
            capabilities.WMS_Capabilities[0].Capability[0].Request[0].GetCapabilities[0].DCPType[0].HTTP[0].Post[0].OnlineResource[0].href.Value = request;
            capabilities.WMS_Capabilities[0].Capability[0].Request[0].GetMap[0].DCPType[0].HTTP[0].Get[0].OnlineResource[0].href.Value = request;
            byte[] buffer = capabilities.SaveToBinary(true);
            Response.Clear();
            Response.ContentType = "text/xml";
            Response.AddHeader("Content-Length", buffer.Length.ToString());
            Response.OutputStream.Write(buffer, 0, buffer.Length);
            Response.Flush();
            Response.Close();
        }

        private void WriteMap(string layers, string styles, string crs, string bbox, string width, string height, string format, string trans, string bgcolor, string optMode)
        {
            bool opt_image = false;

            if (String.IsNullOrEmpty(layers))
                throw new WmsException(WmsException.ExceptionCodes.LayerNotDefined);
            // A missing format makes Trim throw inside the try, so it is still reported through
            // WriteExceptionResponse.
            if (format.Trim().ToLower() != "image/png")
                throw new WmsException(WmsException.ExceptionCodes.InvalidFormat);
            string[] bboxarr = regex.Split(bbox);
            // bbox is read as minx,miny,maxx,maxy and turned into position plus size;
            // "0,10,100,50" gives x 0, y 10, width 100, height 40.
            RectangleF view = new RectangleF(float.Parse(bboxarr[0], provider), float.Parse(bboxarr[1], provider), float.Parse(bboxarr[2], provider) - float.Parse(bboxarr[0], provider), float.Parse(bboxarr[3], provider) - float.Parse(bboxarr[1], provider));
            Size size = new Size(int.Parse(width), int.Parse(height));
            // Hex colour with an optional 0x prefix; "0xFF000000" parses to -16777216, opaque
            // black, while six digits such as "FFFFFF" leave alpha at 0.
            Color bg = Color.FromArgb(
                int.Parse(
                bgcolor.Trim().Substring(
                bgcolor.Trim().StartsWith("0x") ? 2 : 0
                ),
                NumberStyles.HexNumber));
            // bool.Parse accepts only true or false in any case; other text throws and is reported
            // as exception XML.
            bool create_trans = bool.Parse(trans);

            // First we get the bitmap needed to render image map
            using (Bitmap map = new Bitmap(size.Width, size.Height, PixelFormat.Format32bppArgb))
            {
                map.MakeTransparent();
                string[] layersarr = regex.Split(layers);
                bool draw_layers = false;
                foreach (string layer in layersarr)
                {
                    // Layers draw in the listed order onto the same bitmap. An unknown layer name
                    // throws on the dictionary lookup. Plugins get Color.Transparent when
                    // transparency was requested and the parsed background otherwise.
                    AppState.GetPlugins()[layer].DrawLayer(map, out opt_image, view, layer, styles, crs, create_trans ? Color.Transparent : bg);
                    // OR-ing means a single plugin asking for optimisation is enough to run
                    // PngEncoder on the whole image.
                    draw_layers |= opt_image;
                }
                // Realiza la optimización 
                if (draw_layers)
                {
                    // The tolerance of 85 turns pixels with alpha below 85 into the background
                    // colour with zero alpha.
                    PngEncoder.EncodePng(map, bg, 85);
                }
                using (MemoryStream mem = new MemoryStream())
                {
                    // Saving into memory first gives the byte count needed for Content-Length
                    // before anything is written to the client.
                    map.Save(mem, ImageFormat.Png);
                    Response.Clear();
                    Response.ContentType = "image/png";
                    Response.AddHeader("Content-Length", mem.Length.ToString());
                    mem.WriteTo(Response.OutputStream);
                }
            }
            Response.Flush();
            Response.Close();
        }

        private void WriteExceptionResponse(Exception ex)
        {
            byte[] buffer;
            // WmsException instances are sent as they are; any other exception is wrapped using
            // only its message.
            if (ex is WmsException)
                buffer = ((WmsException)ex).GetXml(true);
            else
                buffer = new WmsException(ex.Message).GetXml(true);
            Response.Clear();
            Response.ContentType = "text/xml";
            Response.AddHeader("Content-Length", buffer.Length.ToString());
            Response.OutputStream.Write(buffer, 0, buffer.Length);
            Response.Flush();
            Response.Close();
        }

    }
}
