<%@ Control Inherits="Welririx.AssetManagement.Park.PARKLookupServiceInsp" %>
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:SearchGridLayout ID="SearchGridLayout1" runat="server">
<w:GroupBox ID="GroupBox1" runat="server">
<w:EditBox ID="ebInspNum" runat="server" />
<w:EditBox ID="inspTypeEditBox" runat="server" />
<w:AssetControl ID="acAsset" runat="server" />
<w:SearchRange ID="srSchedDate" runat="server" />
<w:SearchRange ID="srCompDate" runat="server" />
</w:GroupBox>
<w:Grid ID="gLookupInsp" runat="server" Bind="SearchResults" />
</w:SearchGridLayout>
