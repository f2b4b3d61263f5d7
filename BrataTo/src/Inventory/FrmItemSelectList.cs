using System;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Lets the user tick the items to add (the stocktake's selected items): every active stock
    /// item with its brand; OK returns with EntityList holding the ticks (Selected).
    /// </summary>
    public partial class FrmItemSelectList : CForm
    {
        private UltraGrid dgvEntityList;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        private BindingSource entityBindingSource;

        public FrmItemSelectList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The items listed, each with its Selected tick.
        /// </summary>
        public VList<ItemForMultiSelect> EntityList
        {
            get { return entityBindingSource.DataSource as VList<ItemForMultiSelect>; }
            set { entityBindingSource.DataSource = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            VList<ItemForMultiSelect> items = DataRepository.ItemForMultiSelectProvider.GetAll();
            EntityList = items.FindAll(item => !item.Inactive && !item.NonstockItem);
            foreach (UltraGridColumn column in dgvEntityList.DisplayLayout.Bands[0].Columns)
                column.CellActivation = column.Key == "Selected" ? Activation.AllowEdit : Activation.NoEdit;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            dgvEntityList.UpdateData();
            entityBindingSource.EndEdit();
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new UltraGrid();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.entityBindingSource = new BindingSource();
            this.SuspendLayout();
            this.dgvEntityList.Dock = DockStyle.Fill;
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.DataSource = this.entityBindingSource;
            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.SetBounds(8, 6, 80, 24);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(96, 6, 80, 24);
            buttons.Controls.Add(this.btnOK);
            buttons.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(buttons);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "FrmItemSelectList";
            this.Text = "Select Items";
            this.ResumeLayout(false);
        }
    }
}
