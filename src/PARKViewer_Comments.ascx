<%@ Control %>
<w:HTMLComments ID="HTMLComments1" runat="server" />
