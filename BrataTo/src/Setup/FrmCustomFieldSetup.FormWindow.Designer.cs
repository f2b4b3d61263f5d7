using BrataTo.ML;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.Setup {
    public partial class FrmCustomFieldSetup : CCardForm {   

        #region Windows Form Designer generated code

        private void InitializeComponentPart5() {          
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuMain");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Image");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Clear Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Clear Image");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export Image");
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 446);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(453, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 446);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(453, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 446);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(453, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // cmbField4Filter1
            // 
            this.cmbField4Filter1.Name = "cmbField4Filter1";
            this.cmbField4Filter1.Size = new System.Drawing.Size(100, 22);
            this.cmbField4Filter1.TabIndex = 19;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(200, 411);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(119, 411);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "&OK";
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Controls.Add(this.ultraTabPageControl3);
            this.tabMain.Controls.Add(this.ultraTabPageControl4);
            this.tabMain.Controls.Add(this.ultraTabPageControl5);
            this.tabMain.Controls.Add(this.ultraTabPageControl10);
            this.tabMain.Location = new System.Drawing.Point(12, 12);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(429, 393);
            this.tabMain.TabIndex = 17;
            ultraTab1.Key = "Customer";
            ultraTab1.TabPage = this.ultraTabPageControl10;
            ultraTab1.Text = "Customer";
            ultraTab2.Key = "Configuration";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Item Configuration";
            ultraTab3.Key = constField1DataKey;
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = constField1DataKey;
            ultraTab4.Key = constField2DataKey;
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = constField2DataKey;
            ultraTab5.Key = constField3DataKey;
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = constField3DataKey;
            ultraTab6.Key = constField4DataKey;
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = constField4DataKey;
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tabMain.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabMain_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(425, 367);
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraPictureBox1);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(19, 3);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(253, 270);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(253, 270);
            this.ultraPictureBox1.TabIndex = 0;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool17.SharedPropsInternal.Caption = "MenuMain";
            popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool14});
            popupMenuTool15.SharedPropsInternal.Caption = "Image";
            popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool26,
            buttonTool28,
            buttonTool27});
            buttonTool20.SharedPropsInternal.Caption = "Load Image";
            buttonTool24.SharedPropsInternal.Caption = "Clear Image";
            buttonTool23.SharedPropsInternal.Caption = "Export Image";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool17,
            popupMenuTool15,
            buttonTool20,
            buttonTool24,
            buttonTool23});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // ddbCustomField
            // 
            this.ddbCustomField.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ddbCustomField.Location = new System.Drawing.Point(294, 411);
            this.ddbCustomField.Name = "ddbCustomField";
            this.ddbCustomField.PopupItemKey = "MenuMain";
            this.ddbCustomField.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbCustomField.Size = new System.Drawing.Size(144, 28);
            this.ddbCustomField.TabIndex = 18;
            this.ddbCustomField.Text = "Custom Field";
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbCustomField);
            this.CCardForm_Fill_Panel.Controls.Add(this.tabMain);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(453, 446);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 411);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmCustomFieldSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 446);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmCustomFieldSetup";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Custom Field Setup";
            this.Load += new System.EventHandler(this.FrmCustomFieldSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField4Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField2Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField3Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField1Name)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabDefinitionWebImages)).EndInit();
            this.tabDefinitionWebImages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmeField4DepOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField1Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField4Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField3DepOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField1DepOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField2Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField3Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField2DepOn)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.spcField1.Panel1.ResumeLayout(false);
            this.spcField1.Panel2.ResumeLayout(false);
            this.spcField1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField1DataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField1Image)).EndInit();
            this.egbField1Image.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            this.spcField2.Panel1.ResumeLayout(false);
            this.spcField2.Panel2.ResumeLayout(false);
            this.spcField2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField2DataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField2Image)).EndInit();
            this.egbField2Image.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter1)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            this.spcField3.Panel1.ResumeLayout(false);
            this.spcField3.Panel2.ResumeLayout(false);
            this.spcField3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField3DataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField3Image)).EndInit();
            this.egbField3Image.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter1)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            this.spcField4.Panel1.ResumeLayout(false);
            this.spcField4.Panel2.ResumeLayout(false);
            this.spcField4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField4DataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField4Image)).EndInit();
            this.egbField4Image.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
