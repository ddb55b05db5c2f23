<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Data.aspx.cs" Inherits="WebApplication20.Data" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Data Flow</title>
    <link href="/node_modules/syncfusion-javascript/Content/ej/web/default-theme/ej.web.all.min.css" rel="stylesheet" />
    <script src="/node_modules/jquery/dist/jquery.min.js"></script>
    <script src="/node_modules/jsrender/jsrender.min.js"></script>
    <script src="/node_modules/syncfusion-javascript/Scripts/ej/web/ej.web.all.min.js"></script>
    <script>
        //Does the context menu's action on the diagram's selection
        function onContextMenuClick(args) {
            var diagram = $("#Diagram1").ejDiagram("instance"), node = diagram.model.selectedItems.children[0];
            var actions = { copy_object: "copy", paste_object: "paste", cut_object: "cut", delete_object: "remove", select_all: "selectAll" };
            if (actions[args.ID]) diagram[actions[args.ID]]();
            //A task's details live in its node's addInfo, under the item's id less "task_"
            else if (node && args.ID != "task_details") {
                var key = args.ID.replace("task_", ""), value = prompt(args.text, node.addInfo[key]);
                if (value != null) diagram.updateNode(node.name, { addInfo: $.extend({}, node.addInfo, { [key]: value }) });
            }
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div style="display: flex; height: 600px">
            <ej:SymbolPalette ID="symbolpalette" runat="server" />
            <ej:Diagram ID="Diagram1" runat="server" />
        </div>
        <ej:Menu ID="diagramContextMenu" runat="server" MenuType="ContextMenu" ContextMenuTarget="#Diagram1" ClientSideOnClick="onContextMenuClick">
            <ej:MenuItem ID="copy_object" runat="server" Text="Copy" />
            <ej:MenuItem ID="paste_object" runat="server" Text="Paste" />
            <ej:MenuItem ID="cut_object" runat="server" Text="Cut" />
            <ej:MenuItem ID="delete_object" runat="server" Text="Delete" />
            <ej:MenuItem ID="select_all" runat="server" Text="Select all" />
            <ej:MenuItem ID="task_details" runat="server" Text="Task details">
                <ej:MenuItem ID="task_roles" runat="server" Text="Roles" />
                <ej:MenuItem ID="task_inputs" runat="server" Text="Inputs" />
                <ej:MenuItem ID="task_outputs" runat="server" Text="Outputs" />
                <ej:MenuItem ID="task_data_specs" runat="server" Text="Data specs" />
                <ej:MenuItem ID="task_tool_specs" runat="server" Text="Tool specs" />
                <ej:MenuItem ID="task_procedures" runat="server" Text="Procedures" />
                <ej:MenuItem ID="task_notes" runat="server" Text="Notes" />
            </ej:MenuItem>
        </ej:Menu>
    </form>
</body>
</html>
