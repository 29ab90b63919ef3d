<%@ Control %>
<w:Grid ID="gdSafetyMessage" runat="server" />
