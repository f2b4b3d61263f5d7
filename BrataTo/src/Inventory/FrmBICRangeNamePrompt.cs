/*
 * Prompt that collects a brand item code and a range name in two free-text boxes. It has no
 * services or state of its own. The caller shows it, checks whether the result is DialogResult.OK,
 * and then reads BrandItemCode and RangeName straight from the text boxes. OK and Cancel only
 * close the form, and the designer binds Enter and Esc to them through AcceptButton and
 * CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

using BrataTo;
using BrataTo.Entities;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Prompt that collects a brand item code and a range name. It stores nothing itself, and the
    /// caller reads both through the properties below.
    /// </summary>
    public class FrmBICRangeNamePrompt : CForm
    {
        #region Instance Vars
        /// <summary>
        /// Stays null because InitializeComponent creates nothing that needs a container, so
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandItemCode;
        private Infragistics.Win.Misc.UltraLabel lblBrandItemCode;
        private Infragistics.Win.Misc.UltraLabel lblRangeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRangeName;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        #endregion

        #region Property Accessors

        /// <summary>
        /// Returns the raw textbox text without trimming or validation, so it may be empty. It must
        /// be read before the form is disposed.
        /// </summary>
        public string BrandItemCode
        {
            get
            {
                return tbxBrandItemCode.Text;
            }
        }
        /// <summary>
        /// Same rules as BrandItemCode: untrimmed text that may be empty.
        /// </summary>
        public string RangeName
        {
            get
            {
                return tbxRangeName.Text;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmBICRangeNamePrompt()
        {
            InitializeComponent();
        }
        #endregion

        #region Form Load

        /// <summary>
        /// Form Load
        /// </summary>
        private void FrmBICRangeNamePrompt_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Permissions

        /// <summary>
        /// Shares the item-management permission with the other inventory dialogs.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.ItemMngt;
            }
        }
        #endregion

        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Handlers are attached once, on load.
            LoadButtonEvents();

        }
        #endregion

        #region LoadButtonEvents

        /// <summary>
        /// LoadButtonEvents
        /// </summary>
        private void LoadButtonEvents()
        {
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
        }
        #endregion

        #region btnCancel_Click

        /// <summary>
        /// btnCancel_Click
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Esc also ends up here, because btnCancel is the form's CancelButton.
            this.Close();
        }
        #endregion

        #region btnOK_Click

        /// <summary>
        /// btnOK_Click
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK only closes the form. The button's DialogResult.OK, also set as AcceptButton, is
            // what tells the caller to use the entered values, and Cancel returns
            // DialogResult.Cancel.
            this.Close();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposal also disposes the child controls, so the property getters must be
            // read before this runs.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order puts the code box first (0) and the range box second (2). The help
        /// provider's namespace is set to a help file in the application's startup folder.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxBrandItemCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrandItemCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblRangeName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRangeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRangeName)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // tbxBrandItemCode
            // 
            this.tbxBrandItemCode.Location = new System.Drawing.Point(118, 12);
            this.tbxBrandItemCode.Name = "tbxBrandItemCode";
            this.tbxBrandItemCode.Size = new System.Drawing.Size(100, 21);
            this.tbxBrandItemCode.TabIndex = 0;
            // 
            // lblBrandItemCode
            // 
            this.lblBrandItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandItemCode.Location = new System.Drawing.Point(12, 12);
            this.lblBrandItemCode.Name = "lblBrandItemCode";
            this.lblBrandItemCode.Size = new System.Drawing.Size(100, 23);
            this.lblBrandItemCode.TabIndex = 1;
            this.lblBrandItemCode.Text = "Brand Item Code:";
            // 
            // lblRangeName
            // 
            this.lblRangeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRangeName.Location = new System.Drawing.Point(12, 39);
            this.lblRangeName.Name = "lblRangeName";
            this.lblRangeName.Size = new System.Drawing.Size(100, 23);
            this.lblRangeName.TabIndex = 3;
            this.lblRangeName.Text = "Range:";
            // 
            // tbxRangeName
            // 
            this.tbxRangeName.Location = new System.Drawing.Point(118, 39);
            this.tbxRangeName.Name = "tbxRangeName";
            this.tbxRangeName.Size = new System.Drawing.Size(100, 21);
            this.tbxRangeName.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(241, 75);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(160, 75);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "&OK";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 75);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmBICRangeNamePrompt
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(328, 110);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblRangeName);
            this.Controls.Add(this.tbxRangeName);
            this.Controls.Add(this.lblBrandItemCode);
            this.Controls.Add(this.tbxBrandItemCode);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmBICRangeNamePrompt";
            this.Text = "Enter Details";
            this.Load += new System.EventHandler(this.FrmBICRangeNamePrompt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRangeName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
