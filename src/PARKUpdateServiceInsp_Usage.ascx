<%@ Control %>
<w:GroupBox ID="GBUsage" runat="server" />
