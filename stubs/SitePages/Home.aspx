<%@ Page %>
<%@ Register TagPrefix="wp" Namespace="ChatAndMessengerForSharePoint" Assembly="ChatAndMessengerForSharePoint" %>
<html><body><form runat="server">
<wp:Chat runat="server" /><wp:EmbedChat runat="server" /><wp:Messenger runat="server" />
</form></body></html>
