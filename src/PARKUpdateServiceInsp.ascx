<%@ Control Inherits="Welririx.AssetManagement.Park.PARKUpdateServiceInsp" %>
<w:GroupBox ID="GroupBox1" runat="server">
<w:EditBox ID="ebInspKey" runat="server" Bind="ServiceInsp.InspectionNumber" />
<w:EditBox ID="inspTypeEditBox" runat="server" />
<w:Button ID="infoButton" runat="server" />
<w:AssetControl ID="ACAsset" runat="server" />
<w:EditBox ID="assetLengthEditBox" runat="server" />
<w:DropDownBox ID="ddbLengthUOM" runat="server" />
<w:EditBox ID="assetWidthEditBox" runat="server" />
<w:DropDownBox ID="ddbWidthUOM" runat="server" />
<w:EditBox ID="ebPlanKey" runat="server" />
</w:GroupBox>
<w:GroupBox ID="GroupBox2" runat="server">
<w:EditBox ID="scheduledDateEditBox" runat="server" />
<w:EditBox ID="startDateEditBox" runat="server" />
<w:EditBox ID="completedDateEditBox" runat="server" />
<w:EditBox ID="expireDateEditBox" runat="server" />
<w:EditBox ID="crewEditBox" runat="server" />
<w:EditBox ID="crewLeaderEditBox" runat="server" />
<w:EditBox ID="completedByEditBox" runat="server" />
<w:Grid ID="GridIndexes" runat="server" Bind="IndexHistories" />
<w:Grid ID="gdSafetyMessage" runat="server" />
</w:GroupBox>
<w:GroupBox ID="CommentGroupBox" runat="server">
<w:HTMLComments ID="HTMLComments1" runat="server" />
<w:AttachmentsCtl ID="AttachmentsCtl1" runat="server" />
</w:GroupBox>
<w:TabPane ID="TPUpdate" runat="server">
<w:TabPage ID="tpInformation" runat="server" Method="SwapRule_Information" />
<w:TabPage ID="tpSafety" runat="server" Method="SwapRule_Safety" />
<w:TabPage ID="tpAttachments" runat="server" Method="SwapRule_Attachments" />
<w:TabPage ID="tpComments" runat="server" Method="SwapRule_Comments" />
<w:TabPage ID="tpUsage" runat="server" Method="SwapRule_Usage" />
<w:TabPage ID="tpSchedules" runat="server" Method="SwapRule_Schedules" />
</w:TabPane>
