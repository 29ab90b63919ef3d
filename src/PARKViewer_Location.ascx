<%@ Control Inherits="Welririx.AssetManagement.Park.PARKViewer_Location" %>
<w:GroupBox ID="GroupBox2" runat="server">
<w:AddressControl ID="uccAddress" runat="server" />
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
