<%@ Page Inherits="Welririx.AssetManagement.Park.ParkAssetInfoViewer" %>
<html><body><form runat="server">
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:AddressControl ID="uccAddress" runat="server" />
<w:GroupBox ID="GroupBox1" runat="server">
<w:EditBox ID="EBUnitID" runat="server" Bind="Park.ID" Required="true" />
<w:EditBox ID="EBAssetDescription" runat="server" Bind="Park.Description" />
<w:UCCBindOverride ID="uccBindOverride1" runat="server" />
</w:GroupBox>
<w:TabPane ID="TPViewer" runat="server">
<w:TabPage ID="tpLocation" runat="server" Method="Rule_swpLocation" />
<w:TabPage ID="tpStructural" runat="server" Method="Rule_swpStructural" />
<w:TabPage ID="tpAssociated" runat="server" Method="Rule_swpAssociated" />
<w:TabPage ID="tpAttach" runat="server" Method="Rule_swpAttach" />
<w:TabPage ID="tpComments" runat="server" Method="Rule_swpComments" />
<w:TabPage ID="tpComponents" runat="server" Method="Rule_swpComponents" />
</w:TabPane>
</form></body></html>
