<%@ Control %>
<w:GroupBox ID="GBStructural" runat="server" />
