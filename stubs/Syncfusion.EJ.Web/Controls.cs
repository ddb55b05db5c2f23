// Stand-in for Syncfusion's EJ1 Web Forms controls: each renders its element and the script
// that creates the real EJ1 widget from its model as JSON.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Syncfusion.JavaScript.DataVisualization.Models.Diagram;
using System.Web.UI;

namespace Syncfusion.JavaScript.Web
{
    public abstract class EJControl : Control
    {
        protected virtual string Tag => "div";
        protected abstract string Widget { get; }
        protected abstract object Options { get; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<{0} id=\"{1}\">", Tag, ClientID);
            RenderChildren(writer);
            writer.Write("</{0}><script>$(function () {{ $(\"#{1}\").{2}({3}); }});</script>", Tag, ClientID, Widget,
                JsonConvert.SerializeObject(Options, new JsonSerializerSettings { ContractResolver = new CamelCasePropertyNamesContractResolver(), NullValueHandling = NullValueHandling.Ignore }));
        }
    }

    public class Diagram : EJControl
    {
        public DiagramProperties Model { get; } = new DiagramProperties();
        public bool EnableContextMenu { get { return Model.EnableContextMenu; } set { Model.EnableContextMenu = value; } }
        protected override string Widget => "ejDiagram";
        protected override object Options => Model;
    }

    public class SymbolPalette : EJControl
    {
        public SymbolPaletteProperties Model { get; } = new SymbolPaletteProperties();
        public string Width, Height, SelectedPaletteName, DiagramId;
        public double PaletteItemWidth, PaletteItemHeight;
        public bool ShowPaletteItemText;
        protected override string Widget => "ejSymbolPalette";
        protected override object Options => new { Model.Palettes, Width, Height, PaletteItemWidth, PaletteItemHeight, SelectedPaletteName, ShowPaletteItemText, DiagramId };
    }

    // Its child MenuItems are its items; ClientSideOnClick names the script function that takes a click.
    public class Menu : EJControl
    {
        public string MenuType { get; set; }
        public string ContextMenuTarget { get; set; }
        public string ClientSideOnClick { get; set; }
        protected override string Tag => "ul";
        protected override string Widget => "ejMenu";
        protected override object Options => new { MenuType = MenuType?.ToLowerInvariant(), ContextMenuTarget, Click = new JRaw(ClientSideOnClick) };
    }

    public class MenuItem : Control
    {
        public string Text { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<li id=\"{0}\"><a>{1}</a>{2}", ClientID, Text, HasControls() ? "<ul>" : "");
            RenderChildren(writer);
            writer.Write(HasControls() ? "</ul></li>" : "</li>");
        }
    }
}
