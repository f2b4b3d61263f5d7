namespace BrataTo.Sales {
    partial class FrmCustomerMngt {
        private void InitializeComponentPart12() {
            Infragistics.Win.UltraWinTabControl.UltraTab docsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab docHistoryTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab salesHistoryTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab itemsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab employeesTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab branchesTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab commentsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab designsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab financialsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab notesTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            
            docsTab.TabPage = this.ultraTabPageControl1;
            docsTab.Text = "Docs";
            docHistoryTab.TabPage = this.ultraTabPageControl2;
            docHistoryTab.Text = "Doc. Hist.";
            salesHistoryTab.Key = "SalesHistory";
            salesHistoryTab.TabPage = this.ultraTabPageControl7;
            salesHistoryTab.Text = "Sales History";
            itemsTab.Key = "Items";
            itemsTab.TabPage = this.ultraTabPageControl8;
            itemsTab.Text = "Items";
            employeesTab.Key = "Employees";
            employeesTab.TabPage = this.ultraTabPageControl9;
            employeesTab.Text = "Employees";
            branchesTab.Key = "Branches";
            branchesTab.TabPage = this.ultraTabPageControl10;
            branchesTab.Text = "Branches";
            commentsTab.Key = "Comments";
            commentsTab.TabPage = this.ultraTabPageControl11;
            commentsTab.Text = "Comments";
            designsTab.Key = "Designs";
            designsTab.TabPage = this.ultraTabPageControl12;
            designsTab.Text = "Designs";
            financialsTab.Key = "Financials";
            financialsTab.TabPage = this.ultraTabPageControl13;
            financialsTab.Text = "Financials";
            notesTab.Key = "Notes";
            notesTab.TabPage = this.ultraTabPageControl14;
            notesTab.Text = "Notes";
            this.tabCustomerDetails.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            docsTab,
            docHistoryTab,
            salesHistoryTab,
            itemsTab,
            employeesTab,
            branchesTab,
            commentsTab,
            designsTab,
            financialsTab,
            notesTab});
            this.tabCustomerDetails.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabCustomerDetails_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(406, 418);
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 554);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1051, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 554);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1051, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 554);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1051, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmCustomerMngt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1051, 554);
            this.Controls.Add(this.spcMain);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.PnlTop);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 302);
            this.Name = "FrmCustomerMngt";
            helpProvider.SetShowHelp(this, true);
            this.Text = "Customer Management";
            this.Load += new System.EventHandler(this.FrmCustomerMngt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedSalesInvHeaderBindingSource)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuoteHistoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteHistoryHeaderBindingSource)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderHistoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobHistoryBindingSource)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostedReturnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedJobReturnHeaderBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.spcDocsMain.Panel1.ResumeLayout(false);
            this.spcDocsMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDocsMain)).EndInit();
            this.spcDocsMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuoteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabDocHistory)).EndInit();
            this.tabDocHistory.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decorationHistoryBindingSource)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemPriceBreaks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStandardItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardItemBindingSource)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmployeeBindingSource)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerBranches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBranchBindingSource)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCommentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decorationBindingSource)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalInvoiceRemainingAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPaymentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPaymentDiscountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrepaymentDiscountAmountC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalCreditNoteAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalBalanceC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalCreditNoteRemaningAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalRefundAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrepaymentAmountFromCleC)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.spcNotes.Panel1.ResumeLayout(false);
            this.spcNotes.Panel1.PerformLayout();
            this.spcNotes.Panel2.ResumeLayout(false);
            this.spcNotes.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcNotes)).EndInit();
            this.spcNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefIntNotes)).EndInit();
            this.pnlExtNotes.ClientArea.ResumeLayout(false);
            this.pnlExtNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefExtNotes)).EndInit();
            this.pnlDefExtNotes.ClientArea.ResumeLayout(false);
            this.pnlDefExtNotes.ResumeLayout(false);
            this.PnlTop.ResumeLayout(false);
            this.PnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeActive)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).EndInit();
            this.spcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbItemDetails)).EndInit();
            this.egbItemDetails.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCustomerDetails)).EndInit();
            this.tabCustomerDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
