/*
 * Shows a read-only point-of-sale summary of sale number, amount due, amount tendered and change.
 * The constructor only stores the values; OnLoad attaches currency filters, fills the editors and
 * then subscribes to key presses. Any character key closes the dialog and is kept for the caller
 * to read through LastPressedKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Jobs
{
    public class FrmPOSSaleDetails : Form
    {
        private IContainer components;
        private UltraLabel lblAmountDue;
        private UltraLabel lblAmountTendered;
        private UltraLabel lblChange;
        private UltraTextEditor tbxAmountDue;
        private UltraTextEditor tbxAmountTendered;
        private UltraTextEditor tbxChange;
        private UltraLabel lblPosNo;
        private UltraTextEditor tbxPosNo;
        /// <summary>
        /// These are held until OnLoad, so they reach the editors only after the currency filters
        /// are attached.
        /// </summary>
        private readonly decimal _amountDue;
        private readonly decimal _change;
        private readonly decimal _amountTendered;
        private readonly int _posNo;
        /// <summary>
        /// This stays null if the form closes without a character key, for example through the
        /// title-bar close button.
        /// </summary>
        private char? _lastPressedKey;

        public FrmPOSSaleDetails(int posNo, decimal amountDue, decimal change, decimal amountTendered)
        {
            InitializeComponent();
            _amountDue = amountDue;
            _change = change;
            _amountTendered = amountTendered;
            _posNo = posNo;
        }

        private void FrmPOSSaleDetails_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The filters come first so the amounts pass through CurrencyDataFilter when they are
            // populated, and the key handler is wired last.
            InitControls();
            PopulateControls();
            LoadControlEvents();
        }

        public char? LastPressedKey
        {
            get { return _lastPressedKey; }
        }

        private void InitControls()
        {
            tbxAmountDue.DataFilter = new CurrencyDataFilter();
            tbxAmountTendered.DataFilter = new CurrencyDataFilter();
            tbxChange.DataFilter = new CurrencyDataFilter();
        }

        private void PopulateControls()
        {
            tbxAmountDue.Value = _amountDue;
            tbxAmountTendered.Value = _amountTendered;
            tbxChange.Value = _change;
            tbxPosNo.Value = _posNo;
        }

        private void LoadControlEvents()
        {
            KeyPress += FrmPOSSaleDetails_KeyPress;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this fires even while a read-only editor
        /// has focus.
        /// </summary>
        private void FrmPOSSaleDetails_KeyPress(object sender, KeyPressEventArgs e)
        {
            _lastPressedKey = e.KeyChar;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblAmountDue = new Infragistics.Win.Misc.UltraLabel();
            this.lblAmountTendered = new Infragistics.Win.Misc.UltraLabel();
            this.lblChange = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAmountDue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAmountTendered = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxChange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPosNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPosNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAmountDue)).BeginInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxAmountTendered)).BeginInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxChange)).BeginInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxPosNo)).BeginInit(); this.SuspendLayout();
            this.lblAmountDue.Location = new System.Drawing.Point(13, 47);
            this.lblAmountDue.Name = "lblAmountDue";
            this.lblAmountDue.Size = new System.Drawing.Size(100, 23);
            this.lblAmountDue.TabIndex = 0;
            this.lblAmountDue.Text = "Amount Due:";
            this.lblAmountTendered.Location = new System.Drawing.Point(13, 77);
            this.lblAmountTendered.Name = "lblAmountTendered";
            this.lblAmountTendered.Size = new System.Drawing.Size(100, 23);
            this.lblAmountTendered.TabIndex = 1;
            this.lblAmountTendered.Text = "Amount Tendered:";
            this.lblChange.Location = new System.Drawing.Point(13, 107);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(100, 23);
            this.lblChange.TabIndex = 2;
            this.lblChange.Text = "Change:";
            this.tbxAmountDue.Location = new System.Drawing.Point(120, 47);
            this.tbxAmountDue.Name = "tbxAmountDue";
            this.tbxAmountDue.ReadOnly = true; this.tbxAmountDue.Size = new System.Drawing.Size(100, 21);
            this.tbxAmountDue.TabIndex = 3; this.tbxAmountTendered.Location = new System.Drawing.Point(120, 75);
            this.tbxAmountTendered.Name = "tbxAmountTendered";
            this.tbxAmountTendered.ReadOnly = true; this.tbxAmountTendered.Size = new System.Drawing.Size(100, 21);
            this.tbxAmountTendered.TabIndex = 4; this.tbxChange.Location = new System.Drawing.Point(120, 103);
            this.tbxChange.Name = "tbxChange";
            this.tbxChange.ReadOnly = true; this.tbxChange.Size = new System.Drawing.Size(100, 21);
            this.tbxChange.TabIndex = 5; this.lblPosNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPosNo.Location = new System.Drawing.Point(13, 18);
            this.lblPosNo.Name = "lblPosNo";
            this.lblPosNo.Size = new System.Drawing.Size(100, 23);
            this.lblPosNo.TabIndex = 6;
            this.lblPosNo.Text = "No.";
            this.tbxPosNo.Location = new System.Drawing.Point(120, 18);
            this.tbxPosNo.Name = "tbxPosNo";
            this.tbxPosNo.ReadOnly = true; this.tbxPosNo.Size = new System.Drawing.Size(100, 21);
            this.tbxPosNo.TabIndex = 7;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 143);
            this.Controls.Add(this.tbxPosNo);
            this.Controls.Add(this.lblPosNo);
            this.Controls.Add(this.tbxChange);
            this.Controls.Add(this.tbxAmountTendered);
            this.Controls.Add(this.tbxAmountDue);
            this.Controls.Add(this.lblChange);
            this.Controls.Add(this.lblAmountTendered);
            this.Controls.Add(this.lblAmountDue);
            this.KeyPreview = true;
            this.Name = "FrmPOSSaleDetails";
            this.Text = "POS Summary";
            this.Load += new System.EventHandler(this.FrmPOSSaleDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxAmountDue)).EndInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxAmountTendered)).EndInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxChange)).EndInit(); ((System.ComponentModel.ISupportInitialize)(this.tbxPosNo)).EndInit(); this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
