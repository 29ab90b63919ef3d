<%@ Page Inherits="Welririx.UI.Web.Controls.Page" %>
<html><body><form runat="server">
<w:Grid ID="gdComponents" runat="server" Bind="Park.PARKLinkComponents" />
</form></body></html>
