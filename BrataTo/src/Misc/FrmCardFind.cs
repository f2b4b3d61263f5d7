/*
 * A find dialog that holds the search text and the match-case and whole-word options but does not
 * search itself. Next and Previous clicks are re-raised as BtnSearchNextClicked and
 * BtnSearchPreviousClicked for the owning form, which reads searchString, MatchCase,
 * MatchWholeWordOnly and ControlBeingSearched to run the search. OnLoad wires the button handlers
 * and makes Escape close the dialog from any control on it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Misc
{
    public partial class FrmCardFind : Form
    {
        public FrmCardFind()
        {
            InitializeComponent();
        }

        private void FrmCardFind_Load(object sender, EventArgs e)
        {

        }

        #region Designer Controls

        private Control _controlBeingSearched;
        /// <summary>
        /// This value is kept only for the owner's use; nothing in this form reads it.
        /// </summary>
        public Control ControlBeingSearched
        {
            get
            {
                return _controlBeingSearched;
            }
            set
            {
                _controlBeingSearched = value;
            }
        }

        /// <summary>
        /// Reads and writes the text box directly, so a value set before the form is shown appears
        /// in the box.
        /// </summary>
        public string searchString
        {
            get
            {
                return tbxFind.Text;
            }
            set
            {
                tbxFind.Text = value;
            }
        }

        public bool MatchCase
        {
            get
            {
                return cbxMatchCase.Checked;
            }
            set
            {
                cbxMatchCase.Checked = value;
            }
        }

        public bool MatchWholeWordOnly
        {
            get
            {
                return cbxMatchWholeWord.Checked;
            }
            set
            {
                cbxMatchWholeWord.Checked = value;
            }
        }

        /// <summary>
        /// The button and key handlers are attached here, so the Escape wiring reaches only the
        /// controls already on the form when it loads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // wire our event handlers...
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);

            AddEscapeKeyDownEvent(this);
        }

        void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // The event is invoked without a null check, so the owner must subscribe to it before
            // the button can be clicked.
            BtnSearchPreviousClicked(sender, e);
        }

        /// <summary>
        /// handles the click event of the search > next button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnNext_Click(object sender, EventArgs e)
        {
            BtnSearchNextClicked(sender, e);
        }

        /// <summary>
        /// Recurses through the whole control tree so that Escape reaches control_KeyDown whichever
        /// nested control has focus.
        /// </summary>
        private void AddEscapeKeyDownEvent(Control control)
        {
            // Add Keydown event for escape key
            control.KeyDown += new KeyEventHandler(control_KeyDown);

            // Add Keydown event to children controls
            foreach (Control childControl in control.Controls)
            {
                AddEscapeKeyDownEvent(childControl);
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            if (key == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Event raised when the the search > next button is clicked
        /// </summary>
        public event System.EventHandler BtnSearchNextClicked;

        /// <summary>
        /// Event raised when the the search > previous button is clicked
        /// </summary>
        public event System.EventHandler BtnSearchPreviousClicked;
        #endregion
    }
}
