<%@ Control %>
<w:AttachmentsCtl ID="AttachmentsCtl1" runat="server" />
