<%-- Stand-in for the chat server's room list control: it lists the lobby. --%>
<%@ Control %>
<ul class="ChatRoomList"><li>Lobby-1</li></ul>
