<%@ Control Inherits="Welririx.AssetManagement.Park.ParkAssetLookup" %>
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:SearchGridLayout ID="SearchGridLayout1" runat="server">
<w:GroupBox ID="GBParkLookup" runat="server">
<w:EditBox ID="EBParkID" runat="server" />
<w:EditBox ID="EBParkType" runat="server" />
<w:EditBox ID="ebDescription" runat="server" />
<w:EditBox ID="EBServiceStatus" runat="server" />
<w:DropDownBox ID="ddbStatus" runat="server" />
<w:EditBox ID="EBArea" runat="server" />
<w:EditBox ID="EBSubArea" runat="server" />
<w:EditBox ID="EBDistrict" runat="server" />
<w:EditBox ID="EBLocation" runat="server" />
<w:EditBox ID="EBMapNo" runat="server" />
<w:SearchRange ID="SearchRange1" runat="server" />
<w:Label ID="Label1" runat="server" />
<w:Label ID="lblAddress" runat="server" />
<w:UserControlContainer ID="UserControlContainer2" runat="server" />
</w:GroupBox>
<w:GridMapCoordinatorControl ID="GridMapCoordinatorControl1" runat="server" />
<w:Grid ID="gdSearch" runat="server" Bind="SearchResults" />
<w:GridColumn ID="gridColumn1" runat="server" />
<w:GridColumn ID="gridColumn2" runat="server" />
</w:SearchGridLayout>
