using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
  partial class CXRepPromptForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Appearance appearance1 = new Appearance();
      System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(typeof(CXRepPromptForm));
      Appearance appearance2 = new Appearance();
      Appearance appearance3 = new Appearance();
      Appearance appearance4 = new Appearance();
      Appearance appearance5 = new Appearance();
      Appearance appearance6 = new Appearance();
      Appearance appearance7 = new Appearance();
      Appearance appearance8 = new Appearance();
      Appearance appearance9 = new Appearance();
      Appearance appearance10 = new Appearance();
      Appearance appearance11 = new Appearance();
      Appearance appearance12 = new Appearance();
      Appearance appearance13 = new Appearance();
      this.btnEdit = new Infragistics.Win.Misc.UltraButton();
      this.cmbReportFormat = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
      ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
      this.SuspendLayout();
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(344, 64);
      // 
      // btnPrint
      // 
      this.btnPrint.Location = new System.Drawing.Point(263, 64);
      // 
      // btnPreview
      // 
      this.btnPreview.Location = new System.Drawing.Point(182, 64);
      // 
      // btnSaveAsPDF
      // 
      this.btnSaveAsPDF.Location = new System.Drawing.Point(114, 64);
      // 
      // btnEmailReport
      // 
      this.btnEmailReport.Location = new System.Drawing.Point(148, 64);
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
      // 
      // btnEdit
      // 
      this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)
                            ((System.Windows.Forms.AnchorStyles.Bottom |
                              System.Windows.Forms.AnchorStyles.Right)));
      appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
      appearance1.TextHAlignAsString = "Right";
      appearance1.TextTrimming = Infragistics.Win.TextTrimming.Character;
      this.btnEdit.Appearance = appearance1;
      this.btnEdit.Font =
        new System.Drawing.Font("Microsoft Sans Serif", 50F, 
          System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
          ((byte)(0)));
      this.btnEdit.Location = new System.Drawing.Point(80, 64);
      this.btnEdit.Name = "btnEdit";
      this.btnEdit.Size = new System.Drawing.Size(28, 26);
      this.btnEdit.TabIndex = 7;
      this.btnEdit.Tag = "Edit";
      this.btnEdit.Text = "Edit";
      this.btnEdit.WrapText = false;
      // 
      // cmbReportFormat
      // 
      this.cmbReportFormat.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      appearance2.BackColor = System.Drawing.SystemColors.Window;
      appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmbReportFormat.DisplayLayout.Appearance = appearance2;
      this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbReportFormat.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbReportFormat.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbReportFormat.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
      this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.SystemColors.Highlight;
      appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance8.BackColor = System.Drawing.SystemColors.Window;
      this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance9;
      this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
      appearance10.BackColor = System.Drawing.SystemColors.Control;
      appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance11;
      this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance12.BackColor = System.Drawing.SystemColors.Window;
      appearance12.BorderColor = System.Drawing.Color.Silver;
      this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance12;
      this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
      this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbReportFormat.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
      this.cmbReportFormat.Location = new System.Drawing.Point(134, 8);
      this.cmbReportFormat.Name = "cmbReportFormat";
      this.cmbReportFormat.Size = new System.Drawing.Size(159, 22);
      this.cmbReportFormat.TabIndex = 8;
      this.cmbReportFormat.Visible = false;
      // 
      // lblFormat
      // 
      this.lblFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblFormat.Location = new System.Drawing.Point(12, 12);
      this.lblFormat.Name = "lblFormat";
      this.lblFormat.Size = new System.Drawing.Size(100, 18);
      this.lblFormat.TabIndex = 9;
      this.lblFormat.Text = "Format";
      this.lblFormat.Visible = false;
      // 
      // CXRepPromptForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(431, 99);
      this.Controls.Add(this.btnEdit);
      this.Controls.Add(this.lblFormat);
      this.Controls.Add(this.cmbReportFormat);
      this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.MinimumSize = new System.Drawing.Size(0, 0);
      this.Name = "CXRepPromptForm";
      this.helpProvider.SetShowHelp(this, true);
      this.ShowInTaskbar = false;
      this.Text = "CXRepPromptForm";
      this.Load += new System.EventHandler(this.CXRepPromptForm_Load);
      this.Controls.SetChildIndex(this.cmbReportFormat, 0);
      this.Controls.SetChildIndex(this.lblFormat, 0);
      this.Controls.SetChildIndex(this.btnEdit, 0);
      this.Controls.SetChildIndex(this.btnCancel, 0);
      this.Controls.SetChildIndex(this.btnPrint, 0);
      this.Controls.SetChildIndex(this.btnPreview, 0);
      this.Controls.SetChildIndex(this.btnHelp, 0);
      this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
      this.Controls.SetChildIndex(this.btnEmailReport, 0);
      ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    ///<summary>
    ///Edit the Report
    ///</summary>
    public UltraButton btnEdit;

    public Infragistics.Win.UltraWinGrid.UltraCombo cmbReportFormat;
    public Infragistics.Win.Misc.UltraLabel lblFormat;
  }
}
