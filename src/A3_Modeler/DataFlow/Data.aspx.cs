/*
 * Builds a diagram page on its first load: a symbol palette with four groups of shapes and
 * connectors, plus a 600px diagram holding two labelled nodes joined by a connector. Page_Load
 * calls InitializePalette first, which sets the selected palette name before the generator methods
 * run, because CreatePalette reads that name to decide which group opens expanded. The generators
 * all funnel through CreatePalette, CreatePaletteNode and CreatePaletteConnector. The connector
 * finds its two nodes by their Name strings rather than by object reference.
 */
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataVisualization.DiagramEnums;
using Syncfusion.JavaScript.DataVisualization.Models.Diagram;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace WebApplication20
{
    public partial class Data : System.Web.UI.Page
    {
        static string sn;
        static string sn1;
        static string sn2;
        protected void Page_Load(object sender, EventArgs e)
        {
          
            // On postbacks this whole block is skipped, so the palette and diagram model are built
            // only once, for the initial request.
            if (!IsPostBack)
            {
                // The palette is tied to the diagram through DiagramId, which must match the
                // diagram control's ID.
                InitializePalette();
                //Create a Node
                Diagram1.Model.Width = "600px";
                Diagram1.Model.Height = "600px";
                // The 2000-unit page is larger than the 600px control, so the control shows only
                // part of the page at a time.
                Diagram1.Model.PageSettings.PageWidth = 2000;
                Diagram1.Model.PageSettings.PageHeight = 2000;
                Node node = new Node();
                // The name is the key connectnodes later uses to attach the connector, so it must
                // be unique among the diagram's nodes.
                node.Name = "Rectangle";
                node.Width = 50;
                node.Height = 50;
                // Together with the second node at 400, this puts the two nodes on the same row,
                // 200 units apart.
                node.OffsetX = 200;
                node.OffsetY = 200;
                Dictionary<string, object> newAddInfo = new Dictionary<string, object>();
                // AddInfo carries custom key/value data with the node, and both nodes get the same
                // "roles" entry.
                newAddInfo.Add("roles", "role");
                node.AddInfo = newAddInfo;
                node.Shape = new Shape(Shapes.Rectangle);
                node.Shape.CornerRadius = 5;
                //Create a label
                Label lab1 = new Label();
                lab1.Text = "HeadNode";
                node.Labels.Add(lab1);

                //Add the Node to the Diagram
                Diagram1.Model.Nodes.Add(node);

                Node node1 = new Node();
                node1.Name = "Ellipse";
                node1.Width = 50;
                node1.Height = 50;
                node1.OffsetX = 400;
                node1.OffsetY = 200;
                Dictionary<string, object> newAddInfo1 = new Dictionary<string, object>();
                newAddInfo1.Add("roles", "role");
                node1.AddInfo = newAddInfo1;
                node1.Shape = new Shape(Shapes.Ellipse);

                //Create a label
                Label lab2 = new Label();
                lab2.Text = "TailNode";
                node1.Labels.Add(lab2);
                // This turns off the diagram's built-in context menu.
                Diagram1.EnableContextMenu = false;
                //Add the Node to the Diagram

                Diagram1.Model.Nodes.Add(node1);
  
                // This call runs after both nodes are in the model, so the connector links
                // "Rectangle" to "Ellipse" by name.
                connectnodes(node, node1);

            }
        }
        private void InitializePalette()
        {
            ////Palette Configuration

            symbolpalette.Height = "100%";
            symbolpalette.Width = "250px";
            symbolpalette.PaletteItemHeight = 45;
            symbolpalette.PaletteItemWidth = 45;
            symbolpalette.SelectedPaletteName = "Basic Shapes";
            symbolpalette.ShowPaletteItemText = false;
            symbolpalette.DiagramId = "Diagram1";
            ////Palette Items Generation

            ////BasicShape Palette Item Generation
            symbolpalette.Model.Palettes.Add(GenerateBasicShapes());

            ////FlowShapeItem palette item generation
            symbolpalette.Model.Palettes.Add(GenerateFlowShapes());

            ////Electrical symbols palette item generation
            symbolpalette.Model.Palettes.Add(GenerateElectricalShapes());

            ////Connectors Palette Item generation
            symbolpalette.Model.Palettes.Add(GenerateConnectors());
        }
        /// <summary>
        /// The connector stores only the two node names. If a node is later renamed or removed, the
        /// connector no longer matches it.
        /// </summary>
        private void connectnodes(Node source, Node target)
        {
            //Create a Connector from the first node to the second
            Connector connector = new Connector();
            connector.SourceNode = source.Name;
            connector.TargetNode = target.Name;
            Diagram1.Model.Connectors.Add(connector);
        }
        private Palette GenerateBasicShapes()
        {
            return CreatePalette("Basic Shapes",
                CreatePaletteNode("BasicRectangle", new Shape(Shapes.Rectangle)),
                CreatePaletteNode("BasicEllipse", new Shape(Shapes.Ellipse)),
                CreatePaletteNode("BasicTriangle", new Shape(Shapes.Triangle)));
        }
        private Palette GenerateFlowShapes()
        {
            return CreatePalette("Flow Shapes",
                CreatePaletteNode("Process", new Shape(FlowShapes.Process)),
                CreatePaletteNode("Decision", new Shape(FlowShapes.Decision)),
                CreatePaletteNode("Document", new Shape(FlowShapes.Document)),
                CreatePaletteNode("Terminator", new Shape(FlowShapes.Terminator)));
        }
        private Palette GenerateElectricalShapes()
        {
            //Electrical symbols drawn from their own path data
            return CreatePalette("Electrical Shapes",
                CreatePaletteNode("Resistor", new Shape(Shapes.Path) { PathData = "M0,5 H5 L7,0 L10,10 L13,0 L15,5 H20" }),
                CreatePaletteNode("Capacitor", new Shape(Shapes.Path) { PathData = "M0,5 H8 M8,0 V10 M12,0 V10 M12,5 H20" }),
                CreatePaletteNode("Ground", new Shape(Shapes.Path) { PathData = "M10,0 V5 M0,5 H20 M4,8 H16 M8,11 H12" }));
        }
        private Palette GenerateConnectors()
        {
            return CreatePalette("Connectors",
                CreatePaletteConnector("Straight", Segments.Straight),
                CreatePaletteConnector("Orthogonal", Segments.Orthogonal),
                CreatePaletteConnector("Bezier", Segments.Bezier));
        }
        /// <summary>
        /// Using params object[] lets node and connector items share one builder. Only the group
        /// whose name equals SelectedPaletteName starts expanded. With "Basic Shapes" selected,
        /// that is the first group only, and the rest start collapsed. A palette name that matches
        /// no group leaves every group collapsed.
        /// </summary>
        private Palette CreatePalette(string name, params object[] items)
        {
            Palette palette = new Palette();
            palette.Name = name;
            palette.Expanded = name == symbolpalette.SelectedPaletteName;
            palette.Items.AddRange(items);
            return palette;
        }
        private Node CreatePaletteNode(string name, Shape shape)
        {
            Node node = new Node();
            node.Name = name;
            node.Width = 50;
            node.Height = 50;
            node.Shape = shape;
            return node;
        }
        private Connector CreatePaletteConnector(string name, Segments type)
        {
            Connector connector = new Connector();
            connector.Name = name;
            // The sample connector runs diagonally from (0,0) to (50,50), matching the 50x50 box
            // used for palette nodes. Its single segment sets the routing style.
            connector.SourcePoint = new DiagramPoint(0, 0);
            connector.TargetPoint = new DiagramPoint(50, 50);
            connector.Segments.Add(new Segment(type));
            return connector;
        }
    }
}
