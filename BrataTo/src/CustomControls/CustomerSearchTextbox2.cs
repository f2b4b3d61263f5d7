/*
 * An UltraTextEditor subclass whose designer part adds one right-side editor button.
 */
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.CustomControls
{
    public partial class CustomerSearchTextbox2 : UltraTextEditor
    {
        public CustomerSearchTextbox2()
        {
            InitializeComponent();
        }
    }
}
