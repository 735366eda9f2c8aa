<%-- Stand-in for the chat server's embedded channel: it shows the channel that Embed_Place names. --%>
<%@ Control %>
<div id="EmbedChannel"></div>
<script>document.getElementById('EmbedChannel').textContent='Channel: '+Embed_Place</script>
