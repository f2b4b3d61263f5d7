// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: the display elements of a grid (row, cell, header ...) found under a point.
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public class RowUIElement : UIElement { public RowUIElement(UIElement parent, UltraGridRow row) : base(parent) { Context = row; } public UltraGridRow Row => (UltraGridRow)Context; }
    public class CellUIElement : UIElement { public CellUIElement(UIElement parent, UltraGridCell cell) : base(parent) { Context = cell; } public UltraGridCell Cell => (UltraGridCell)Context; }
    public class HeaderUIElement : UIElement { public HeaderUIElement(UIElement parent, HeaderBase header) : base(parent) { Context = header; } public HeaderBase Header => (HeaderBase)Context; }
    public class GroupByRowUIElement : UIElement { public GroupByRowUIElement(UIElement parent, UltraGridGroupByRow row) : base(parent) { Context = row; } }
    public class DataErrorIconUIElement : UIElement { public DataErrorIconUIElement(UIElement parent, object context) : base(parent) { Context = context; } }
}
