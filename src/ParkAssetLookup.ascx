<%@ Control Inherits="Welririx.AssetManagement.Park.ParkAssetLookup" %>
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:SearchGridLayout ID="SearchGridLayout1" runat="server">
<w:GroupBox ID="GBParkLookup" runat="server">
<w:EditBox ID="EBParkID" runat="server" Bind="Park.ID" />
<w:EditBox ID="EBParkType" runat="server" />
<w:EditBox ID="ebDescription" runat="server" Bind="Park.Description" />
<w:EditBox ID="EBServiceStatus" runat="server" Bind="Park.ServiceStatus" />
<w:DropDownBox ID="ddbStatus" runat="server" />
<w:EditBox ID="EBArea" runat="server" Bind="Park.Area" />
<w:EditBox ID="EBSubArea" runat="server" Bind="Park.SubArea" />
<w:EditBox ID="EBDistrict" runat="server" Bind="Park.District" />
<w:EditBox ID="EBLocation" runat="server" Bind="Park.Location" />
<w:EditBox ID="EBMapNo" runat="server" Bind="Park.MapNumber" />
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
