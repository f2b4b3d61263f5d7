using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Scheduling
{
    /// <summary>
    /// The machines (and people) work is scheduled on (Unit, menu "Machine Setup"):
    /// an editable list in the form of FrmMachineModelList: name, type, machine model,
    /// design type, whether the schedule board uses it, and per weekday its availability (default /
    /// yes / no) and working hours.
    /// </summary>
    public class FrmMachineSetup : CListForm
    {
        private readonly UnitService entityService = new UnitService();
        private IContainer components;
        private UltraGrid dgvEntityList;

        public FrmMachineSetup()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = "Machine";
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

        protected override bool OnSaveData(EventArgs e)
        {
            EntityMngt.SaveResult result = EntityMngt.SaveAll<Unit>(EntityListF<Unit>());
            switch (result)
            {
                case EntityMngt.SaveResult.ErrorOccured:
                    return false;
                case EntityMngt.SaveResult.ConcurrencyError:
                    this.Close();
                    break;
            }
            return true;
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            if (band.Columns.Exists("TypeId"))
            {
                UltraComboEditor typeEditor = new UltraComboEditor();
                typeEditor.DropDownStyle = DropDownStyle.DropDownList;
                foreach (Unit.UnitTypeEnum value in Enum.GetValues(typeof(Unit.UnitTypeEnum)))
                    typeEditor.Items.Add((byte)value, Unit.ReturnStringForUnitType(value));
                band.Columns["TypeId"].EditorControl = typeEditor;
            }
            foreach (string day in new[] { "Mon", "Tue", "Wed", "Thu", "Fri", "Sat", "Sun" })
            {
                if (!band.Columns.Exists(day + "Avail")) continue;
                UltraComboEditor availEditor = new UltraComboEditor();
                availEditor.DropDownStyle = DropDownStyle.DropDownList;
                foreach (Unit.AvailableEnum value in Enum.GetValues(typeof(Unit.AvailableEnum)))
                    availEditor.Items.Add((byte)value, value.ToString());
                band.Columns[day + "Avail"].EditorControl = availEditor;
            }
            if (band.Columns.Exists("Ts")) band.Columns["Ts"].Hidden = true;
        }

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
            this.components = new Container();
            this.dgvEntityList = new UltraGrid();
            ((ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.entityBindingSource.DataSource = typeof(Unit);
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Dock = DockStyle.Fill;
            this.dgvEntityList.Name = "dgvEntityList";
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.dgvEntityList);
            this.Name = "FrmMachineSetup";
            this.Text = "Machine Setup";
            this.dgvEntityList.InitializeLayout += new InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            ((ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
