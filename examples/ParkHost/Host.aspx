<%@ Page Inherits="Welririx.UI.Web.Controls.Page" %>
<html><body><form runat="server"></form></body></html>
