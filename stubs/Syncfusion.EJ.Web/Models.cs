// Stand-in for the models of Syncfusion's EJ1 diagram and symbol palette: in camelCase JSON,
// the EJ1 widgets' options.
using Newtonsoft.Json;
using Syncfusion.JavaScript.DataVisualization.DiagramEnums;
using System.Collections.Generic;

namespace Syncfusion.JavaScript.DataVisualization.DiagramEnums
{
    public enum Shapes { Rectangle, Ellipse, Triangle, Path }
    public enum FlowShapes { Process, Decision, Document, Terminator }
    public enum Segments { Straight, Orthogonal, Bezier }
}

namespace Syncfusion.JavaScript.DataVisualization.Models.Diagram
{
    public class DiagramProperties
    {
        public string Width, Height;
        public PageSettings PageSettings = new PageSettings();
        public List<Node> Nodes = new List<Node>();
        public List<Connector> Connectors = new List<Connector>();
        public bool EnableContextMenu = true;
    }

    public class PageSettings
    {
        public double PageWidth, PageHeight;
    }

    public class SymbolPaletteProperties
    {
        public List<Palette> Palettes = new List<Palette>();
    }

    public class Palette
    {
        public string Name;
        public bool Expanded;
        public List<object> Items = new List<object>();
    }

    public class Node
    {
        public string Name;
        public double Width, Height, OffsetX, OffsetY;
        public object AddInfo;
        public List<Label> Labels = new List<Label>();
        // EJ1 takes the shape's options on the node itself
        [JsonIgnore] public Shape Shape;
        [JsonProperty] string Type => Shape?.Type;
        [JsonProperty("shape")] string ShapeName => Shape?.Name;
        [JsonProperty] double? CornerRadius => Shape?.CornerRadius;
        [JsonProperty] string PathData => Shape?.PathData;
    }

    public class Shape
    {
        public Shape(Shapes shape) : this("basic", shape.ToString()) { }
        public Shape(FlowShapes shape) : this("flow", shape.ToString()) { }
        Shape(string type, string name) { Type = type; Name = name.ToLowerInvariant(); }
        public readonly string Type, Name;
        public double CornerRadius;
        public string PathData;
    }

    public class Label
    {
        public string Text;
    }

    public class Connector
    {
        public string Name, SourceNode, TargetNode;
        public DiagramPoint SourcePoint, TargetPoint;
        public List<Segment> Segments = new List<Segment>();
    }

    public class DiagramPoint
    {
        public DiagramPoint(double x, double y) { X = x; Y = y; }
        public readonly double X, Y;
    }

    public class Segment
    {
        public Segment(Segments type) { Type = type.ToString().ToLowerInvariant(); }
        public readonly string Type;
    }
}
