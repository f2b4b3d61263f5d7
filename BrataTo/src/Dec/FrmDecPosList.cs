using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;


namespace BrataTo.Dec
{
    /// <summary>
    /// Decoration positions ("Decoration Position List"): an editable grid of the positions a design can be placed in (left chest, back, ...); a row is saved when it is left.
    /// </summary>
    public class FrmDecPosList : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraButton btnHelp;

        public FrmDecPosList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = BrataTo.ML.MLRec.DecPosition;
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.DesignMngt; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = new DecPositionService().GetAll();
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            this.dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            switch (GridMngt.BeforeRowsDeleted<DecPosition>(sender, e, EntityName))
            {
                // Reloading puts back the rows the grid took away when the delete failed.
                case GridMngt.RowsDeleteResult.Error:
                    OnLoadData(new EventArgs());
                    break;
            }
        }

        protected override bool OnSaveData(EventArgs e)
        {
            switch (EntityMngt.SaveAll(EntityListF<DecPosition>()))
            {
                case EntityMngt.SaveResult.ErrorOccured:
                    return false;
                case EntityMngt.SaveResult.ConcurrencyError:
                    Close();
                    break;
            }
            return true;
        }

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DecPosition", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.DecPosition);
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(660, 409);
            this.dgvEntityList.TabIndex = 0;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 429);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 1;
            this.btnHelp.Text = "Help (F1)";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 464);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmDecPosList";
            this.Text = "Decoration Positions";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
