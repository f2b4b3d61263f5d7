/*
 * A small progress dialog with a read-only text line, a progress bar and a Cancel button. Callers
 * set ProgressText and ProgressPercent, or call UpdateProgressBar, while they work, and they poll
 * Canceled, which the Cancel button sets through OnCancelClick. Nothing here resets Canceled once
 * it is set. UpdateProgressBar(int, int) and the Text setter pump messages with
 * Application.DoEvents, so the window repaints and the Cancel click is handled while the caller's
 * loop is still running.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using BrataTo.AppWide;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.Misc
{
	public class FrmProgressWindow : System.Windows.Forms.Form
	{
        private bool _canceled = false;

		private System.ComponentModel.IContainer components;
        private UltraProgressBar pgbProgress;
        private UltraButton btnCancel;
        public UltraTextEditor tbxProgressText;

        #region (1) Create Form & Sub Controls
        public FrmProgressWindow()
		{
			InitializeComponent();
		}
        private void FrmProgressWindow_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region (2) Populate Control Data
        public string ProgressText
        {
            get { return this.tbxProgressText.Text; }
            set { this.tbxProgressText.Text = value; }
        }

        public int ProgressPercent
        {
            get { return this.pgbProgress.Value; }
            set 
            { 
                // Clamps the value to 0–100: 150 shows as 100 and -5 shows as 0. Refresh then
                // repaints the form straight away.
                if (value < 0)
                    this.pgbProgress.Value = 0;
                else if (value > 100)
                    this.pgbProgress.Value = 100;
                else
                    this.pgbProgress.Value = value;

                this.Refresh();
            }
        }
        public bool CancelVisible
        {
            get { return this.btnCancel.Visible; }
            set { this.btnCancel.Visible = value; }
        }
        public bool Canceled
        {
            get { return this._canceled; }
        }


        #endregion
        
        #region (3) Event handlers

        /// <summary>
        /// Virtual so subclasses can add behaviour; the flag only ever goes from false to true.
        /// </summary>
        protected virtual void OnCancelClick()
        {
            this._canceled = true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.OnCancelClick();
        }
        #endregion

        #region (4) Other presentation methods - Standard methods within App development (4 of 4)

        
        /// <summary>
        /// Updates the progress bar controls on the form
        /// </summary>        
        /// <param name="currentRecord">Record we are currently on</param>
        /// <param name="totalRecords">Total amount of records to proceesess</param>
        public void UpdateProgressBar(int currentRecord, int totalRecords)
        {
            // The bar value comes from Calcs.XasAPercentageOfY and is not clamped here, unlike in
            // ProgressPercent. The repaint calls draw it at once, and DoEvents handles pending
            // input such as a Cancel click.
            pgbProgress.Value = Calcs.XasAPercentageOfY(currentRecord, totalRecords, true);
            
            this.pgbProgress.Invalidate();
            this.pgbProgress.Update();
            this.pgbProgress.Refresh();

            Application.DoEvents();
        }


        /// <summary>
        /// Manually updates the progress bar's value and displays it.
        /// </summary>
        /// <param name="percentValue">Value to be assigned to the progressbar (0 - 100)</param>
        public void UpdateProgressBar(int percentValue)
        {
            // Sets the value without clamping, repainting or DoEvents, so the new value appears
            // only at the next normal paint.
            this.pgbProgress.Value = percentValue;
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                // Pumps messages so the new caption is drawn even while the caller is busy.
                Application.DoEvents();
            }
        }

        #endregion


        #region (5)Dispose code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Designer
		private void InitializeComponent()
        {
            this.tbxProgressText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pgbProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProgressText)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxProgressText
            // 
            this.tbxProgressText.Location = new System.Drawing.Point(14, 13);
            this.tbxProgressText.Name = "tbxProgressText";
            this.tbxProgressText.ReadOnly = true;
            this.tbxProgressText.Size = new System.Drawing.Size(319, 21);
            this.tbxProgressText.TabIndex = 1;
            // 
            // pgbProgress
            // 
            this.pgbProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pgbProgress.Location = new System.Drawing.Point(12, 79);
            this.pgbProgress.Name = "pgbProgress";
            this.pgbProgress.Size = new System.Drawing.Size(515, 23);
            this.pgbProgress.TabIndex = 0;
            this.pgbProgress.Text = "[Formatted]";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(454, 109);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmProgressWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 141);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxProgressText);
            this.Controls.Add(this.pgbProgress);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProgressWindow";
            this.Text = "Progress";
            this.Load += new System.EventHandler(this.FrmProgressWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxProgressText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
	}
}
