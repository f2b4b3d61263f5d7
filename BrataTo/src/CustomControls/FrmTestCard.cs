/*
 * An empty card form derived from CCardForm, with no controls and a Load handler that does
 * nothing.
 */
using System;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    public partial class FrmTestCard : CCardForm
    {
        public FrmTestCard()
        {
            InitializeComponent();
        }

        private void FrmTestCard_Load(object sender, EventArgs e)
        {

        }
    }
}
