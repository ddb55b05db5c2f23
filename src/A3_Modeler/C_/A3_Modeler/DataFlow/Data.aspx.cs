using Syncfusion.JavaScript;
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
          
            if (!IsPostBack)
            {
                InitializePalette();
                //Create a Node
                Diagram1.Model.Width = "600px";
                Diagram1.Model.Height = "600px";
                Diagram1.Model.PageSettings.PageWidth = 2000;
                Diagram1.Model.PageSettings.PageHeight = 2000;
                Node node = new Node();
                node.Name = "Rectangle";
                node.Width = 50;
                node.Height = 50;
                node.OffsetX = 200;
                node.OffsetY = 200;
                Dictionary<string, object> newAddInfo = new Dictionary<string, object>();
                newAddInfo.Add("roles", "role");
                node.AddInfo = newAddInfo;
                node.Shape = new Shape(Syncfusion.JavaScript.DataVisualization.DiagramEnums.Shapes.Rectangle);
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
                node1.Shape = new Shape(Syncfusion.JavaScript.DataVisualization.DiagramEnums.Shapes.Ellipse);

                //Create a label
                Label lab2 = new Label();
                lab2.Text = "TailNode";
                node1.Labels.Add(lab2);
                Diagram1.EnableContextMenu = false;
                //Add the Node to the Diagram

                Diagram1.Model.Nodes.Add(node1);
  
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
        private void connectnodes(Node source, Node target)
        {
            //Create a Connector from the first node to the second
            Connector connector = new Connector();
            connector.Name = source.Name + target.Name;
            connector.SourceNode = source.Name;
            connector.TargetNode = target.Name;
            Diagram1.Model.Connectors.Add(connector);
        }
        private Palette GenerateBasicShapes()
        {
            return new Palette { Name = "Basic Shapes" };
        }
        private Palette GenerateFlowShapes()
        {
            return new Palette { Name = "Flow Shapes" };
        }
        private Palette GenerateElectricalShapes()
        {
            return new Palette { Name = "Electrical Shapes" };
        }
        private Palette GenerateConnectors()
        {
            return new Palette { Name = "Connectors" };
        }
    }
}
