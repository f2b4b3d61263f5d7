using System;
using System.Windows.Forms;

namespace BrataTo.Test
{
    /// <summary>
    /// A blank scratch window the developer opens from the main menu ("Testform" button and the
    /// path-info button of the dashboard); it takes nothing and shows nothing of its own.
    /// </summary>
    public partial class TestForm : Form
    {
        public TestForm()
        {
            InitializeComponent();
        }
    }
}
