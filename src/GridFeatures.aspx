<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="GridFeatures.aspx.cs" Inherits="SyncfusionASPNETApplication8.GridFeatures" %>
<%@ Register TagPrefix="ej" Namespace="Syncfusion.JavaScript.Web" Assembly="SyncfusionASPNETApplication8" %>
<!DOCTYPE html>
<html>
<body>
    <form runat="server">
        <ej:Grid ID="FlatGrid" runat="server" />
    </form>
</body>
</html>
