// Stand-in for SharePoint, the host that loads web parts: only what the parts call.
using System.Web.UI;

namespace Microsoft.SharePoint.Administration { }
namespace Microsoft.SharePoint.WebControls { }

namespace Microsoft.SharePoint.WebPartPages
{
    public class WebPart : System.Web.UI.WebControls.WebParts.WebPart
    {
        // Panel's own tag is not rendered: Mono's WebPart.Direction throws.
        protected override void Render(HtmlTextWriter writer)
        {
            RenderWebPart(writer);
        }

        protected virtual void RenderWebPart(HtmlTextWriter output)
        {
            RenderChildren(output);
        }
    }
}
