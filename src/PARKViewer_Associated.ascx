<%@ Control Inherits="Welririx.AssetManagement.Park.PARKViewer_Associated" %>
<w:GroupBox ID="GBAssociated" runat="server">
<w:EditBox ID="EBServiceStatus" runat="server" Bind="Park.ServiceStatus" />
<w:EditBox ID="EBOwnership" runat="server" Bind="Park.Ownership" />
<w:EditBox ID="EBInstalledDate" runat="server" Bind="Park.InstalledDate" />
<w:EditBox ID="EBAsBuilt" runat="server" Bind="Park.AsBuilt" />
<w:EditBox ID="EBExpireDate" runat="server" Bind="Park.ExpireDate" />
<w:EditBox ID="EBExpiredBy" runat="server" Bind="Park.ExpiredBy" />
<w:AssetControl ID="ACSite" runat="server" />
<w:AssetControl ID="ACComplex" runat="server" />
<w:AssetControl ID="ACUsageArea" runat="server" />
<w:AssetControl ID="ACStreetSegment" runat="server" />
<w:Grid ID="gdSafetyMessage" runat="server" />
</w:GroupBox>
