using System.Windows.Forms;

namespace BrataTo.Test
{
    /// <summary>
    /// A second blank scratch window the developer opens from the main menu ("TestForm2"), like TestForm: it
    /// takes nothing and shows nothing of its own.
    /// </summary>
    public class TestForm2 : Form
    {
        public TestForm2()
        {
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "TestForm2";
            this.Text = "TestForm2";
        }
    }
}
