<%@ Page Inherits="Welririx.AssetManagement.Park.PARKCreateServiceInspection" %>
<html><body><form runat="server">
<w:NavigationBar ID="NavigationBar1" runat="server" />
<w:GroupBox ID="InspTypeGroupBox" runat="server">
<w:EditBox ID="inspType" runat="server" />
<w:EditBox ID="inspTypeEditBox" runat="server" />
<w:EditBox ID="description" runat="server" />
<w:Button ID="infoButton" runat="server" />
<w:AssetControl ID="ACAsset" runat="server" />
<w:EditBox ID="assetLengthEditBox" runat="server" />
<w:DropDownBox ID="ddbLengthUOM" runat="server" />
<w:EditBox ID="assetWidthEditBox" runat="server" />
<w:DropDownBox ID="ddbWidthUOM" runat="server" />
<w:EditBox ID="ebPlanKey" runat="server" />
<w:EditBox ID="ebServiceRequest" runat="server" />
</w:GroupBox>
<w:GroupBox ID="scheduleGroupBox" runat="server">
<w:EditBox ID="scheduledDateEditBox" runat="server" />
<w:EditBox ID="startDateEditBox" runat="server" />
<w:EditBox ID="completedDateEditBox" runat="server" />
<w:EditBox ID="expireDateEditBox" runat="server" />
<w:EditBox ID="crewEditBox" runat="server" />
<w:EditBox ID="crewLeaderEditBox" runat="server" />
<w:EditBox ID="completedByEditBox" runat="server" />
</w:GroupBox>
<w:GridColumn ID="gridSampleKey" runat="server" />
<w:GridColumn ID="gridUnitNumber" runat="server" />
<w:GridColumn ID="gridDesc" runat="server" />
<w:GridColumn ID="gridLength" runat="server" />
<w:GridColumn ID="gridWidth" runat="server" />
<w:GridColumn ID="gridArea" runat="server" />
<w:Grid ID="ServiceInspObservations" runat="server" Bind="ServiceInspObservations" />
<w:GroupBox ID="ServiceInspObservation" runat="server" />
<w:GroupBox ID="CommentGroupBox" runat="server">
<w:HTMLComments ID="HTMLComments1" runat="server" />
<w:AttachmentsCtl ID="AttachmentsCtl1" runat="server" />
</w:GroupBox>
<w:Button ID="previous1Button" runat="server" />
<w:Button ID="saveButton" runat="server" />
<w:Button ID="button2" runat="server" />
<w:Button ID="closeButton" runat="server" />
</form></body></html>
