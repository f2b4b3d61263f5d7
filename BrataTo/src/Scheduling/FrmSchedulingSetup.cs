using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using UltraCombo = Infragistics.Win.UltraWinGrid.UltraCombo;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Scheduling
{
    /// <summary>
    /// The company's scheduling defaults (SchedulingSetup, menu "Scheduling Setup"):
    /// the design type and "schedule by" level the schedule board opens with, the
    /// working days and hours a machine has unless it sets its own, the default production time and
    /// stitch count, and the priority bands (days before the required date). Opens the one setup record
    /// (a new one when scheduling was never set up); OK saves it, Cancel drops the changes. Written in the
    /// form of FrmWebsiteSetup.
    /// </summary>
    public class FrmSchedulingSetup : CCardForm
    {
        private static readonly string[] Days = { "Mon", "Tue", "Wed", "Thu", "Fri", "Sat", "Sun" };

        private readonly SchedulingSetupService schedulingSetupService = new SchedulingSetupService();

        private TableLayoutPanel tlpFields;
        private UltraCombo cmbDefaultDesignTypeId;
        private UltraComboEditor cmeDefaultScheduleById;
        private UltraCheckEditor[] cbxDayAvail = new UltraCheckEditor[7];
        private UltraDateTimeEditor[] dteDayStartTime = new UltraDateTimeEditor[7];
        private UltraDateTimeEditor[] dteDayEndTime = new UltraDateTimeEditor[7];
        private UltraTextEditor tbxDefaultProductionMins;
        private UltraTextEditor tbxDefaultEmbStitchesCount;
        private UltraCheckEditor cbxScheduleOnlyReleasedDesigns;
        private UltraCheckEditor cbxAutoAdjustWhenScheduleDeleted;
        private UltraCheckEditor cbxAutoScheduleKeepCustomerTogether;
        private UltraTextEditor tbxPriority1Days;
        private UltraTextEditor tbxPriority2Days;
        private UltraTextEditor tbxPriority3Days;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmSchedulingSetup()
        {
            InitializeComponent();

            PassedEntity = schedulingSetupService.GetSchedulingSetup();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            DecTypemngt.PopulateComboBox(cmbDefaultDesignTypeId, false, false, true, null);
            foreach (ScheduleWorkUnit.ScheduleTypeEnum type in Enum.GetValues(typeof(ScheduleWorkUnit.ScheduleTypeEnum)))
            {
                // The static end date type only under its licence feature, as the auto-schedule dialog offers it.
                if (type == ScheduleWorkUnit.ScheduleTypeEnum.StaticEndDate && !BrataTo.Services.App_Code.LicenseMngt.HasFeature(BrataTo.Services.App_Code.LicenseMngt.Feature.KeepSameDesignerOnHold))
                    continue;
                cmeDefaultScheduleById.Items.Add((byte)type, ScheduleWorkUnit.ReturnScheduleTypeEnumAsString(type));
            }

            SetButtonEvents(btnOK, btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);

            ControlMngt.BindControl(cmbDefaultDesignTypeId, "DefaultDesignTypeId", entityBindingSource);
            ControlMngt.BindControl(cmeDefaultScheduleById, "DefaultScheduleById", entityBindingSource);
            for (int i = 0; i < 7; i++)
            {
                ControlMngt.BindControl(cbxDayAvail[i], Days[i] + "Avail", entityBindingSource);
                ControlMngt.BindControl(dteDayStartTime[i], Days[i] + "StartTime", entityBindingSource);
                ControlMngt.BindControl(dteDayEndTime[i], Days[i] + "EndTime", entityBindingSource);
            }
            ControlMngt.BindControl(tbxDefaultProductionMins, "DefaultProductionMins", entityBindingSource);
            ControlMngt.BindControl(tbxDefaultEmbStitchesCount, "DefaultEmbStitchesCount", entityBindingSource);
            ControlMngt.BindControl(cbxScheduleOnlyReleasedDesigns, "ScheduleDesignsId", entityBindingSource);
            ControlMngt.BindControl(cbxAutoAdjustWhenScheduleDeleted, "AutoAdjustWhenScheduleDeleted", entityBindingSource);
            ControlMngt.BindControl(cbxAutoScheduleKeepCustomerTogether, "AutoScheduleKeepCustomerTogether", entityBindingSource);
            ControlMngt.BindControl(tbxPriority1Days, "Priority1Days", entityBindingSource);
            ControlMngt.BindControl(tbxPriority2Days, "Priority2Days", entityBindingSource);
            ControlMngt.BindControl(tbxPriority3Days, "Priority3Days", entityBindingSource);
        }

        private void AddField(string caption, params Control[] controls)
        {
            int row = tlpFields.RowCount++;
            tlpFields.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            UltraLabel label = new UltraLabel();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            tlpFields.Controls.Add(label, 0, row);
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Anchor = AnchorStyles.Left | AnchorStyles.Right;
                tlpFields.Controls.Add(controls[i], 1 + i, row);
            }
        }

        private static UltraDateTimeEditor NewTimeEditor(string name)
        {
            UltraDateTimeEditor editor = new UltraDateTimeEditor();
            editor.FormatString = "HH:mm";
            editor.ShowUpDown = true;
            editor.Name = name;
            return editor;
        }

        private void InitializeComponent()
        {
            this.tlpFields = new TableLayoutPanel();
            this.cmbDefaultDesignTypeId = new UltraCombo();
            this.cmeDefaultScheduleById = new UltraComboEditor();
            this.tbxDefaultProductionMins = new UltraTextEditor();
            this.tbxDefaultEmbStitchesCount = new UltraTextEditor();
            this.cbxScheduleOnlyReleasedDesigns = new UltraCheckEditor();
            this.cbxAutoAdjustWhenScheduleDeleted = new UltraCheckEditor();
            this.cbxAutoScheduleKeepCustomerTogether = new UltraCheckEditor();
            this.tbxPriority1Days = new UltraTextEditor();
            this.tbxPriority2Days = new UltraTextEditor();
            this.tbxPriority3Days = new UltraTextEditor();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.tlpFields.ColumnCount = 4;
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 190F));
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            this.tlpFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpFields.Location = new System.Drawing.Point(12, 12);
            this.tlpFields.Size = new System.Drawing.Size(520, 520);
            this.tlpFields.AutoScroll = true;
            this.tlpFields.Name = "tlpFields";
            this.cmeDefaultScheduleById.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbDefaultDesignTypeId.Name = "cmbDefaultDesignTypeId";
            this.cmeDefaultScheduleById.Name = "cmeDefaultScheduleById";
            this.tbxDefaultProductionMins.Name = "tbxDefaultProductionMins";
            this.tbxDefaultEmbStitchesCount.Name = "tbxDefaultEmbStitchesCount";
            this.cbxScheduleOnlyReleasedDesigns.Name = "cbxScheduleOnlyReleasedDesigns";
            this.cbxAutoAdjustWhenScheduleDeleted.Name = "cbxAutoAdjustWhenScheduleDeleted";
            this.cbxAutoScheduleKeepCustomerTogether.Name = "cbxAutoScheduleKeepCustomerTogether";
            this.tbxPriority1Days.Name = "tbxPriority1Days";
            this.tbxPriority2Days.Name = "tbxPriority2Days";
            this.tbxPriority3Days.Name = "tbxPriority3Days";
            AddField("Default Design Type", this.cmbDefaultDesignTypeId);
            AddField("Default Schedule By", this.cmeDefaultScheduleById);
            for (int i = 0; i < 7; i++)
            {
                this.cbxDayAvail[i] = new UltraCheckEditor();
                this.cbxDayAvail[i].Name = "cbx" + Days[i] + "Avail";
                this.cbxDayAvail[i].Text = "Available";
                this.dteDayStartTime[i] = NewTimeEditor("dte" + Days[i] + "StartTime");
                this.dteDayEndTime[i] = NewTimeEditor("dte" + Days[i] + "EndTime");
                AddField(Days[i] + " (available, start, end)", this.cbxDayAvail[i], this.dteDayStartTime[i], this.dteDayEndTime[i]);
            }
            AddField("Default Production Mins", this.tbxDefaultProductionMins);
            AddField("Default Emb. Stitches", this.tbxDefaultEmbStitchesCount);
            AddField("Schedule Only Released Designs", this.cbxScheduleOnlyReleasedDesigns);
            AddField("Auto Adjust When Deleted", this.cbxAutoAdjustWhenScheduleDeleted);
            AddField("Keep Customer Together", this.cbxAutoScheduleKeepCustomerTogether);
            AddField("Priority 1 Days", this.tbxPriority1Days);
            AddField("Priority 2 Days", this.tbxPriority2Days);
            AddField("Priority 3 Days", this.tbxPriority3Days);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(376, 542);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Name = "btnOK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(457, 542);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Name = "btnCancel";
            this.ClientSize = new System.Drawing.Size(544, 577);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimumSize = new System.Drawing.Size(450, 400);
            this.Name = "FrmSchedulingSetup";
            this.Text = "Scheduling Setup";
            this.ResumeLayout(false);
        }
    }
}
