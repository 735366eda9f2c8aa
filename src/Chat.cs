/*
 * Renders a chat room list user control inside a SharePoint web part, loading it during rendering
 * rather than when child controls are created.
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
    public class Chat : Microsoft.SharePoint.WebPartPages.WebPart
    {
        private Control _chatRoomList;

        #region "Override the RenderWebPart method."
        protected override void RenderWebPart(HtmlTextWriter output)
        {
            EnsureChildControls();
            _chatRoomList = this.Page.LoadControl("~/LorriVex_Client/CuteChat/ChatRoomList.ascx");
            // Adding it to Controls first joins it to the page's control tree before it renders.
            Controls.Add(_chatRoomList);
            _chatRoomList.RenderControl(output);

        }
        #endregion
    }
}
