/*
 * Shows a Windows Forms window with a "Show Statistics For" drop-down that lists every
 * ShowStatisticsForEnum value, labelled by ShowStatisticsForEnumAsString. InitializeComponent
 * builds and places the label and combo, and then OnLoad fills the list and selects Brand.
 */
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.App_Code.SalesStats;
using Infragistics.Win;
using System;
using System.Windows.Forms;

namespace BrataTo.Sales
{
    public class FrmSalesStatistics : CForm
    {
        #region Variables
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowStatisticsFor;
        private Infragistics.Win.Misc.UltraLabel lblShowStatisticsFor;
        #endregion

        #region Constructor
        public FrmSalesStatistics()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        private void FrmSalesStatistics_Load(object sender, EventArgs e)
        {

        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs after base.OnLoad, so the Load event and its handler fire before the list is
            // filled.
            PopulateShowStatisticsForCombo();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Callers can use this to refill the list, but each call also resets the selection to
        /// Brand and drops whatever the user had chosen.
        /// </summary>
        public void PopulateCombos()
        {
            PopulateShowStatisticsForCombo();
        }
        /// <summary>
        /// The list is cleared before items are added, so each call leaves one full set of
        /// entries. This runs from OnLoad and again from every PopulateCombos call.
        /// </summary>
        private void PopulateShowStatisticsForCombo()
        {
            cmeShowStatisticsFor.Items.Clear();
            // Enum.GetValues returns the values sorted by their numeric value, so that sets the
            // order of the list.
            foreach (ShowStatisticsForEnum item in Enum.GetValues(typeof(ShowStatisticsForEnum)))
            {
                // The enum value is stored as the item's data value, and the string is only its
                // display text.
                cmeShowStatisticsFor.Items.Add(item, ShowStatisticsForEnumAsString(item));
            }
            // Selects by value, which matches the enum item added in the loop rather than its
            // display string.
            cmeShowStatisticsFor.Value = ShowStatisticsForEnum.Brand;
        }
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The designer may never create the container, so it can be null here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Designer
        private void InitializeComponent()
        {
            this.cmeShowStatisticsFor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblShowStatisticsFor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowStatisticsFor)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cmeShowStatisticsFor
            // 
            this.cmeShowStatisticsFor.Location = new System.Drawing.Point(158, 24);
            this.cmeShowStatisticsFor.Name = "cmeShowStatisticsFor";
            this.cmeShowStatisticsFor.Size = new System.Drawing.Size(144, 21);
            this.cmeShowStatisticsFor.TabIndex = 0;
            this.cmeShowStatisticsFor.Text = "ultraComboEditor1";
            // 
            // lblShowStatisticsFor
            // 
            this.lblShowStatisticsFor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowStatisticsFor.Location = new System.Drawing.Point(12, 28);
            this.lblShowStatisticsFor.Name = "lblShowStatisticsFor";
            this.lblShowStatisticsFor.Size = new System.Drawing.Size(129, 23);
            this.lblShowStatisticsFor.TabIndex = 1;
            this.lblShowStatisticsFor.Text = "Show Statistics For:";
            // 
            // FrmSalesStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 516);
            this.Controls.Add(this.lblShowStatisticsFor);
            this.Controls.Add(this.cmeShowStatisticsFor);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmSalesStatistics";
            this.Text = "Sales Statistics";
            this.Load += new System.EventHandler(this.FrmSalesStatistics_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowStatisticsFor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
