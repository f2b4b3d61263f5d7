/*
 * A dialog around an HtmlTextbox: the caller sets HTMLText, shows the form and, after OK, reads
 * HTMLText or PlainText back. OK and Cancel set DialogResult and close the form, so a modal caller
 * can tell which one was pressed.
 */
using Infragistics.Win.Misc;
using System;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    public partial class FrmHtmlEditor : CForm
    {
        public FrmHtmlEditor()
        {
            InitializeComponent();
        }

        private void FrmHtmlEditor_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControlEvents();
        }

        public string PlainText
        {
            get { return tbxHtml.PlainText; }
        }

        public string HTMLText
        {
            // Reads and writes the markup through the text box's Text property.
            get { return tbxHtml.Text; }
            set { tbxHtml.Text = value; }
        }


        #region control events

        private void LoadControlEvents()
        {
            this.btnCancel.Click += btnCancel_Click;
            this.btnOK.Click += btnOK_Click;
            
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

    }
}
