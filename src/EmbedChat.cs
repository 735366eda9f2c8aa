/*
 * Renders an embedded chat channel user control in a SharePoint web part, after writing a script
 * that assigns a fixed value to the global Embed_Place variable.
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
    public class EmbedChat : Microsoft.SharePoint.WebPartPages.WebPart
    {
        private Control _embedChat;

        #region "Override the RenderWebPart method."
        protected override void RenderWebPart(HtmlTextWriter output)
        {
            // Written ahead of the control's markup, so later scripts on the page see the variable
            // already set.
            output.Write("<script>Embed_Place='Lobby-1'</script>");
            EnsureChildControls();
            _embedChat = this.Page.LoadControl("~/LorriVex_Client/CuteChat/EmbedChannel.ascx");
            Controls.Add(_embedChat);
            _embedChat.RenderControl(output);

        }
        #endregion

    }
}
