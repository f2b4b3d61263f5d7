namespace BrataTo.Test
{
    partial class ImportFromEmbroidery
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SelectFile");
            this.tbxAccessDB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccessDB = new Infragistics.Win.Misc.UltraLabel();
            this.btnLoadItems = new Infragistics.Win.Misc.UltraButton();
            this.btnLoadCustomers = new Infragistics.Win.Misc.UltraButton();
            this.btnLoadJobs = new Infragistics.Win.Misc.UltraButton();
            this.tbxCounter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxJobsNotSaved = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxJobLineNotSaved = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uneJobProcess = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFixItemCosts = new Infragistics.Win.Misc.UltraButton();
            this.btnItemsSingleSize = new Infragistics.Win.Misc.UltraButton();
            this.btnItemsSingleColour = new Infragistics.Win.Misc.UltraButton();
            this.btnUpdateJobDecHistory = new Infragistics.Win.Misc.UltraButton();
            this.btnUpdatePONumbers = new Infragistics.Win.Misc.UltraButton();
            this.btnSingleColourSizeFix = new Infragistics.Win.Misc.UltraButton();
            this.btnViewTest = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAccessDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobsNotSaved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobLineNotSaved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneJobProcess)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxAccessDB
            // 
            editorButton1.Key = "SelectFile";
            this.tbxAccessDB.ButtonsRight.Add(editorButton1);
            this.tbxAccessDB.Location = new System.Drawing.Point(111, 12);
            this.tbxAccessDB.Name = "tbxAccessDB";
            this.tbxAccessDB.Size = new System.Drawing.Size(298, 21);
            this.tbxAccessDB.TabIndex = 0;
            // 
            // lblAccessDB
            // 
            this.lblAccessDB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccessDB.Location = new System.Drawing.Point(13, 12);
            this.lblAccessDB.Name = "lblAccessDB";
            this.lblAccessDB.Size = new System.Drawing.Size(100, 23);
            this.lblAccessDB.TabIndex = 1;
            this.lblAccessDB.Text = "Access DB";
            // 
            // btnLoadItems
            // 
            this.btnLoadItems.Location = new System.Drawing.Point(50, 55);
            this.btnLoadItems.Name = "btnLoadItems";
            this.btnLoadItems.Size = new System.Drawing.Size(319, 23);
            this.btnLoadItems.TabIndex = 2;
            this.btnLoadItems.Text = "Load Items, brands, vendors, sizes, colours, item costs";
            // 
            // btnLoadCustomers
            // 
            this.btnLoadCustomers.Location = new System.Drawing.Point(50, 97);
            this.btnLoadCustomers.Name = "btnLoadCustomers";
            this.btnLoadCustomers.Size = new System.Drawing.Size(345, 23);
            this.btnLoadCustomers.TabIndex = 3;
            this.btnLoadCustomers.Text = "Load Customers && Branches";
            // 
            // btnLoadJobs
            // 
            this.btnLoadJobs.Location = new System.Drawing.Point(50, 126);
            this.btnLoadJobs.Name = "btnLoadJobs";
            this.btnLoadJobs.Size = new System.Drawing.Size(482, 23);
            this.btnLoadJobs.TabIndex = 4;
            this.btnLoadJobs.Text = "Load Jobs (Items) (Run ONCE ONLY)";
            // 
            // tbxCounter
            // 
            this.tbxCounter.Location = new System.Drawing.Point(32, 334);
            this.tbxCounter.Name = "tbxCounter";
            this.tbxCounter.ReadOnly = true;
            this.tbxCounter.Size = new System.Drawing.Size(451, 21);
            this.tbxCounter.TabIndex = 5;
            this.tbxCounter.Text = "ultraTextEditor1";
            // 
            // tbxJobsNotSaved
            // 
            this.tbxJobsNotSaved.Location = new System.Drawing.Point(173, 361);
            this.tbxJobsNotSaved.Name = "tbxJobsNotSaved";
            this.tbxJobsNotSaved.Size = new System.Drawing.Size(100, 21);
            this.tbxJobsNotSaved.TabIndex = 6;
            this.tbxJobsNotSaved.Text = "0";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(67, 361);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "Jobs Not Saved:";
            // 
            // tbxJobLineNotSaved
            // 
            this.tbxJobLineNotSaved.Location = new System.Drawing.Point(173, 389);
            this.tbxJobLineNotSaved.Name = "tbxJobLineNotSaved";
            this.tbxJobLineNotSaved.Size = new System.Drawing.Size(100, 21);
            this.tbxJobLineNotSaved.TabIndex = 8;
            this.tbxJobLineNotSaved.Text = "0";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(43, 390);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "Job Lines Not Saved:";
            // 
            // uneJobProcess
            // 
            this.uneJobProcess.Location = new System.Drawing.Point(547, 156);
            this.uneJobProcess.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.uneJobProcess.Name = "uneJobProcess";
            this.uneJobProcess.Nullable = true;
            this.uneJobProcess.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneJobProcess.PromptChar = ' ';
            this.uneJobProcess.Size = new System.Drawing.Size(100, 21);
            this.uneJobProcess.TabIndex = 58;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(441, 155);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.TabIndex = 59;
            this.ultraLabel3.Text = "Limit Job Proc:";
            // 
            // btnFixItemCosts
            // 
            this.btnFixItemCosts.Location = new System.Drawing.Point(32, 167);
            this.btnFixItemCosts.Name = "btnFixItemCosts";
            this.btnFixItemCosts.Size = new System.Drawing.Size(205, 23);
            this.btnFixItemCosts.TabIndex = 60;
            this.btnFixItemCosts.Text = "Fix Item Costs (09/08/08) (for Alex)";
            // 
            // btnItemsSingleSize
            // 
            this.btnItemsSingleSize.Location = new System.Drawing.Point(32, 196);
            this.btnItemsSingleSize.Name = "btnItemsSingleSize";
            this.btnItemsSingleSize.Size = new System.Drawing.Size(221, 23);
            this.btnItemsSingleSize.TabIndex = 61;
            this.btnItemsSingleSize.Text = "Set Item Single Size False (for Morgan)";
            // 
            // btnItemsSingleColour
            // 
            this.btnItemsSingleColour.Location = new System.Drawing.Point(32, 226);
            this.btnItemsSingleColour.Name = "btnItemsSingleColour";
            this.btnItemsSingleColour.Size = new System.Drawing.Size(221, 23);
            this.btnItemsSingleColour.TabIndex = 62;
            this.btnItemsSingleColour.Text = "Set item single colour false (for Morgan)";
            // 
            // btnUpdateJobDecHistory
            // 
            this.btnUpdateJobDecHistory.Location = new System.Drawing.Point(32, 255);
            this.btnUpdateJobDecHistory.Name = "btnUpdateJobDecHistory";
            this.btnUpdateJobDecHistory.Size = new System.Drawing.Size(221, 23);
            this.btnUpdateJobDecHistory.TabIndex = 63;
            this.btnUpdateJobDecHistory.Text = "Update Job Dec History (Customer info)";
            this.btnUpdateJobDecHistory.Click += new System.EventHandler(this.btnUpdateJobDecHistory_Click);
            // 
            // btnUpdatePONumbers
            // 
            this.btnUpdatePONumbers.Location = new System.Drawing.Point(32, 285);
            this.btnUpdatePONumbers.Name = "btnUpdatePONumbers";
            this.btnUpdatePONumbers.Size = new System.Drawing.Size(221, 23);
            this.btnUpdatePONumbers.TabIndex = 64;
            this.btnUpdatePONumbers.Text = "Update Purchase Order Numbers";
            this.btnUpdatePONumbers.Click += new System.EventHandler(this.btnUpdatePONumbers_Click);
            // 
            // btnSingleColourSizeFix
            // 
            this.btnSingleColourSizeFix.Location = new System.Drawing.Point(314, 362);
            this.btnSingleColourSizeFix.Name = "btnSingleColourSizeFix";
            this.btnSingleColourSizeFix.Size = new System.Drawing.Size(280, 23);
            this.btnSingleColourSizeFix.TabIndex = 65;
            this.btnSingleColourSizeFix.Text = "Single Colour Size Fix 07/12/2008";
            this.btnSingleColourSizeFix.Click += new System.EventHandler(this.btnSingleColourSizeFix_Click);
            // 
            // btnViewTest
            // 
            this.btnViewTest.Location = new System.Drawing.Point(413, 225);
            this.btnViewTest.Name = "btnViewTest";
            this.btnViewTest.Size = new System.Drawing.Size(158, 23);
            this.btnViewTest.TabIndex = 66;
            this.btnViewTest.Text = "View Test 19/17/2009";
            this.btnViewTest.Click += new System.EventHandler(this.btnViewTest_Click);
            // 
            // ImportFromEmbroidery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 440);
            this.Controls.Add(this.btnViewTest);
            this.Controls.Add(this.btnSingleColourSizeFix);
            this.Controls.Add(this.btnUpdatePONumbers);
            this.Controls.Add(this.btnUpdateJobDecHistory);
            this.Controls.Add(this.btnItemsSingleColour);
            this.Controls.Add(this.btnItemsSingleSize);
            this.Controls.Add(this.btnFixItemCosts);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.uneJobProcess);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.tbxJobLineNotSaved);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.tbxJobsNotSaved);
            this.Controls.Add(this.tbxCounter);
            this.Controls.Add(this.btnLoadJobs);
            this.Controls.Add(this.btnLoadCustomers);
            this.Controls.Add(this.btnLoadItems);
            this.Controls.Add(this.lblAccessDB);
            this.Controls.Add(this.tbxAccessDB);
            this.Name = "ImportFromEmbroidery";
            this.Text = "ImportFromEmbroidery";
            this.Load += new System.EventHandler(this.ImportFromEmbroidery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxAccessDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobsNotSaved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxJobLineNotSaved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneJobProcess)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccessDB;
        private Infragistics.Win.Misc.UltraLabel lblAccessDB;
        private Infragistics.Win.Misc.UltraButton btnLoadItems;
        private Infragistics.Win.Misc.UltraButton btnLoadCustomers;
        private Infragistics.Win.Misc.UltraButton btnLoadJobs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCounter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobsNotSaved;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobLineNotSaved;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneJobProcess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnFixItemCosts;
        private Infragistics.Win.Misc.UltraButton btnItemsSingleSize;
        private Infragistics.Win.Misc.UltraButton btnItemsSingleColour;
        private Infragistics.Win.Misc.UltraButton btnUpdateJobDecHistory;
        private Infragistics.Win.Misc.UltraButton btnUpdatePONumbers;
        private Infragistics.Win.Misc.UltraButton btnSingleColourSizeFix;
        private Infragistics.Win.Misc.UltraButton btnViewTest;
    }
}
