using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// The texts the web customer matching leaves out (WebCustMatchExclude): one editable row per text;
    /// a row is saved when it is committed and deleted (after the usual question) when removed.
    /// </summary>
    public class FrmWebCustMatchExcludeList : CListForm
    {
        WebCustMatchExcludeService entityService = new WebCustMatchExcludeService();

        public FrmWebCustMatchExcludeList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.WebCustMatchExclude;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = entityService.GetAll();
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            dgvEntityList.AfterRowUpdate += new RowEventHandler(dgvEntityList_AfterRowUpdate);
            dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
        }

        private void dgvEntityList_AfterRowUpdate(object sender, RowEventArgs e)
        {
            WebCustMatchExclude entity = e.Row.ListObject as WebCustMatchExclude;
            if (entity == null || !(entity.IsNew || entity.IsDirty))
                return;
            // A failed save has shown its error; the list is read again so it shows what is stored.
            if (EntityMngt.Save(entity) != EntityMngt.SaveResult.Success)
                OnLoadData(EventArgs.Empty);
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<WebCustMatchExclude>(sender, e, MLRec.WebCustMatchExclude) == GridMngt.RowsDeleteResult.Error)
                OnLoadData(EventArgs.Empty);
        }

        #region Windows Form Designer generated code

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WebCustMatchExclude", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.WebCustMatchExclude);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "Text";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(451, 212);
            this.dgvEntityList.TabIndex = 0;
            // 
            // FrmWebCustMatchExcludeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 238);
            this.Controls.Add(this.dgvEntityList);
            this.MinimumSize = new System.Drawing.Size(300, 200);
            this.Name = "FrmWebCustMatchExcludeList";
            this.Text = "Customer Match Exclude List";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private IContainer components;
        private UltraGrid dgvEntityList;
    }
}
