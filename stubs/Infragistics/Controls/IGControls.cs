// Stand-in for Infragistics.Win.IGControls (the Infragistics menu controls): IGContextMenu is the
// plain WinForms context menu with the image list and style properties the forms set.
using System.Windows.Forms;

namespace Infragistics.Win.IGControls
{
    public enum MenuStyle { Default, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007, Office2010 }

    public class IGContextMenu : ContextMenu
    {
        public IGContextMenu() { }
        public IGContextMenu(MenuItem[] menuItems) : base(menuItems) { }
        public ImageList ImageList { get; set; }
        public MenuStyle Style { get; set; }
    }
}
