<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Data.aspx.cs" Inherits="WebApplication20.Data" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Data Flow</title>
    <link href="/node_modules/syncfusion-javascript/Content/ej/web/default-theme/ej.web.all.min.css" rel="stylesheet" />
    <script src="/node_modules/jquery/dist/jquery.min.js"></script>
    <script src="/node_modules/jsrender/jsrender.min.js"></script>
    <script src="/node_modules/syncfusion-javascript/Scripts/ej/web/ej.web.all.min.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div style="display: flex; height: 600px">
            <ej:SymbolPalette ID="symbolpalette" runat="server" />
            <ej:Diagram ID="Diagram1" runat="server" />
        </div>
    </form>
</body>
</html>
