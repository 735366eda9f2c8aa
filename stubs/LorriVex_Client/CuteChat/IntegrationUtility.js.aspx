<%-- Stand-in for the chat server's integration script: a plain messenger dialog. --%>
<%@ Page ContentType="text/javascript" %>
function Chat_OpenMessengerDialog() {
  var d = document.createElement('div');
  d.id = 'MessengerDialog';
  d.textContent = 'Messenger dialog';
  document.body.appendChild(d);
}
