<%@ Control Inherits="Welririx.AssetManagement.Park.PARKUpdateServiceInsp_Schedules" %>
<w:TabPage ID="tpInfo" runat="server">
<w:Grid ID="gEmpSchedule" runat="server" />
<w:Grid ID="gPARKSchedule" runat="server" />
<w:Grid ID="gPeqSchedule" runat="server" />
<w:Grid ID="gEqSchedule" runat="server" />
<w:Grid ID="gVehSchedule" runat="server" />
<w:Grid ID="gFeqSchedule" runat="server" />
<w:GridColumn ID="gcSafetyMessageKey" runat="server" />
<w:GridColumn ID="gcSortOrder" runat="server" />
</w:TabPage>
