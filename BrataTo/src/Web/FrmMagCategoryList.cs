using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;

namespace BrataTo.Web
{
    /// <summary>
    /// Picks one of a Magento website's categories (the store card's root category lookup): EntityList
    /// holds the categories shown, SelectedEntity the one chosen when the dialog closes with OK.
    /// </summary>
    public class FrmMagCategoryList : Form
    {
        private DataGridView dgvCategories;
        private BindingSource categoryBindingSource;
        private Button btnOK;
        private Button btnCancel;

        public FrmMagCategoryList()
        {
            InitializeComponent();
        }

        public List<MagentoCategory> EntityList
        {
            get { return categoryBindingSource.DataSource as List<MagentoCategory>; }
            set { categoryBindingSource.DataSource = value; }
        }

        public MagentoCategory SelectedEntity
        {
            get { return categoryBindingSource.Current as MagentoCategory; }
        }

        private void dgvCategories_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dgvCategories = new DataGridView();
            this.categoryBindingSource = new BindingSource();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.categoryBindingSource.DataSource = typeof(MagentoCategory);
            this.dgvCategories.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvCategories.Location = new System.Drawing.Point(12, 12);
            this.dgvCategories.Size = new System.Drawing.Size(360, 200);
            this.dgvCategories.AllowUserToAddRows = false;
            this.dgvCategories.AllowUserToDeleteRows = false;
            this.dgvCategories.ReadOnly = true;
            this.dgvCategories.MultiSelect = false;
            this.dgvCategories.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCategories.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCategories.DataSource = this.categoryBindingSource;
            this.dgvCategories.Name = "dgvCategories";
            this.dgvCategories.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvCategories_CellDoubleClick);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(216, 222);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 222);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 257);
            this.Controls.Add(this.dgvCategories);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmMagCategoryList";
            this.Text = "Magento Categories";
            this.ResumeLayout(false);
        }
    }
}
