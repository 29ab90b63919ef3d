<%@ Control Inherits="Welririx.AssetManagement.Park.PARKUpdateServiceInsp_Info" %>
<w:TabPage ID="tpInfo" runat="server">
<w:GroupBox ID="scheduleGroupBox" runat="server">
<w:EditBox ID="scheduledDateEditBox" runat="server" />
<w:EditBox ID="startDateEditBox" runat="server" />
<w:EditBox ID="completedDateEditBox" runat="server" />
<w:EditBox ID="expireDateEditBox" runat="server" />
<w:EditBox ID="crewEditBox" runat="server" />
<w:EditBox ID="crewLeaderEditBox" runat="server" />
<w:EditBox ID="completedByEditBox" runat="server" />
<w:EditBox ID="ebPlanKey" runat="server" />
</w:GroupBox>
<w:Grid ID="GridIndexes" runat="server" Bind="IndexHistories" />
<w:GridColumn ID="gcSafetyMessageKey" runat="server" />
<w:GridColumn ID="gcSortOrder" runat="server" />
</w:TabPage>
