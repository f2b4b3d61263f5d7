using System;
using System.Windows.Forms;

namespace BrataTo.Test
{
    /// <summary>
    /// A developer's scratch window for trying out job card parts ("JobTest1" tool), like TestForm: the
    /// code shows nothing of what it held, so it takes nothing and shows nothing of its own.
    /// </summary>
    public partial class FrmTestJobCard1 : Form
    {
        public FrmTestJobCard1()
        {
            InitializeComponent();
        }
    }
}
