/*
 * A find dialog for a grid. It shows a search box, match-case and whole-word check boxes, and
 * Previous/Next buttons, but does no searching itself. The owner sets the grid and column to
 * search and subscribes to the two search events. On each event the owner reads the search text
 * and option flags back through the properties, which read and write the controls directly. The
 * event wiring is done when the form loads, and pressing Escape anywhere on the form closes it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.FormUtils
{
    /// <summary>
    /// Small form that provides a Windows Interface to the GetRowByPartialText functions
    /// </summary>
    public partial class FrmGridFind : Form
    {
        #region Event Handling Framework

        public event EventHandler BtnSearchNextClicked;
        public event EventHandler BtnSearchPreviousClicked;

        #endregion

        public FrmGridFind()
        {
            InitializeComponent();
        }

        private void FrmGridFind_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handlers are attached after base.OnLoad, so the Load event has already fired. The
        /// Escape hook covers only the controls that exist at this point.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            btnNext.Click += btnNext_Click;
            btnPrevious.Click += btnPrevious_Click;

            AddEscapeKeyDownEvent(this);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Forwards the click, with the button as sender, to the owner's subscriber.
            BtnSearchPreviousClicked(sender, e);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            BtnSearchNextClicked(sender, e);
        }

        /// <summary>
        /// Walks the control tree recursively, so Escape pressed in the text box or a check box
        /// reaches the handler, not only Escape pressed on the form.
        /// </summary>
        private void AddEscapeKeyDownEvent(Control control)
        {
            control.KeyDown += control_KeyDown;

            foreach (Control c in control.Controls)
            {
                AddEscapeKeyDownEvent(c);
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            var keyPressed = e.KeyCode;

            if (keyPressed == Keys.Escape)
            {
                Close();
            }
        }

        #region Public Properties

        /// <summary>
        /// Kept for the owner's use; nothing in this form reads it.
        /// </summary>
        public string ColumnNameBeingSearched
        {
            get { return _columnNameBeingSearched; }
            set { _columnNameBeingSearched = value; }
        }

        public UltraGrid GridBeingSearched
        {
            get { return _gridBeingSearched; }
            set { _gridBeingSearched = value; }
        }

        #endregion

        #region Private Fields

        private string _columnNameBeingSearched;
        private UltraGrid _gridBeingSearched;

        /// <summary>
        /// Goes straight to the text box, so setting it before the form is shown prefills the
        /// search box.
        /// </summary>
        public string searchString
        {
            get { return tbxFind.Text; }
            set { tbxFind.Text = value; }
        }

        public bool MatchCase
        {
            get { return cbxMatchCase.Checked; }
            set { cbxMatchCase.Checked = value; }
        }

        public bool MatchWholeWordOnly
        {
            get { return cbxMatchWholeWord.Checked; }
            set { cbxMatchWholeWord.Checked = value; }
        }

        #endregion
    }
}
