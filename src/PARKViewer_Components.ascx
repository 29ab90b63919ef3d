<%@ Control %>
<w:Grid ID="gdComponents" runat="server" Bind="Park.PARKLinkComponents" />
