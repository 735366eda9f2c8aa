/*
 * Appends a script include and a Messenger link after the web part's default output; clicking the
 * link calls a client-side dialog function by name.
 */
using System.Web.UI;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.SharePoint.WebPartPages;

namespace ChatAndMessengerForSharePoint
{
    public class Messenger : Microsoft.SharePoint.WebPartPages.WebPart
    {
        #region "Override the Render method."
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            // ResolveUrl makes the application-relative folder usable by the browser, so the
            // script loads from pages at any depth.
            string path = this.ResolveUrl("~/LorriVex_Client/CuteChat/");
            writer.Write("<script src='" + path + "IntegrationUtility.js.aspx'>");
            writer.Write("</script>");
            writer.Write("<a href='###' onClick='Chat_OpenMessengerDialog()'>Messenger</a>");
        }
        #endregion
    }
}
