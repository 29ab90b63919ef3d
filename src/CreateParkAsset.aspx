<%@ Page Inherits="Welririx.AssetManagement.Park.CreateParkAsset" %>
<html><body><form runat="server">
<w:NavigationBar ID="NBCreateAsset" runat="server" />
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:AddressControl ID="uccAddress" runat="server" />
<w:GroupBox ID="GroupBox1" runat="server">
<w:EditBox ID="EBUnitID" runat="server" Bind="Park.ID" Required="true" />
<w:EditBox ID="EBAssetDescription" runat="server" Bind="Park.Description" />
<w:UCCBindOverride ID="uccBindOverride1" runat="server" />
</w:GroupBox>
<w:GroupBox ID="GroupBox2" runat="server">
<w:EditBox ID="EBArea" runat="server" Bind="Park.Area" />
<w:DropDownBox ID="ddbAreaUOM" runat="server" />
<w:EditBox ID="EBSubArea" runat="server" Bind="Park.SubArea" />
<w:EditBox ID="EBDistrict" runat="server" Bind="Park.District" />
<w:EditBox ID="EBLocation" runat="server" Bind="Park.Location" />
<w:EditBox ID="EBMapNumber" runat="server" Bind="Park.MapNumber" />
<w:EditBox ID="EBParcel" runat="server" Bind="Park.Parcel" />
<w:EditBox ID="EBXCoordinate" runat="server" Bind="Park.XCoordinate" />
<w:EditBox ID="EBYCoordinate" runat="server" Bind="Park.YCoordinate" />
<w:EditBox ID="EBZCoordinate" runat="server" Bind="Park.ZCoordinate" />
</w:GroupBox>
</form></body></html>
