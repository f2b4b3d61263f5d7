/*
 * Collects auto-scheduling options (date range, design type, clear-existing flag, preferred
 * schedule type and restriction). On OK it passes them to ScheduleBlockService.AutoSchedule and
 * closes with DialogResult.OK. OnLoad fills the combos first and only then attaches the editor
 * event handlers, so none of those handlers runs during the initial population. Restriction
 * captions include the preferred schedule type's display text, so the restriction list is rebuilt
 * after that combo is filled and again whenever it is validated. The from-date handlers share
 * lastFromDate so that moving the start date also moves the end date.
 */
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.Scheduling
{
    public partial class FrmAutoScheduleDialog : CForm
    {
        /// <summary>
        /// Design type preselected on load; only the second constructor sets it.
        /// </summary>
        private int? _designTypeID;
        private SchedulingSetupService schedulingSetupService = new SchedulingSetupService();
        /// <summary>
        /// Start date as it was before the current edit, used to shift the end date by the same
        /// amount.
        /// </summary>
        private DateTime lastFromDate = DateTime.Today;

        public FrmAutoScheduleDialog()
        {
            InitializeComponent();
        }

        public FrmAutoScheduleDialog(int? designTypeID)
        {
            InitializeComponent();
            _designTypeID = designTypeID;
        }

        private void FrmAutoScheduleDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadControlData();

            LoadControlEvents();
        }

        /// <summary>
        /// The from editor is not nullable, so this always yields a date.
        /// </summary>
        public DateTime DateFrom

        {
            get { return dteFromDate.DateTime; }
        }

        public DateTime? DateTo
        {
            // An editor date of DateTime.MinValue is read as no end date and returned as null.
            get
            {
                if (dteToDate.DateTime == DateTime.MinValue)
                {
                    return null;
                }

                return dteToDate.DateTime;
            }
            set
            {
                if ((value == null))
                {
                    dteToDate.Value = null;
                }
                else
                {
                    dteToDate.DateTime = value.Value;
                }
            }
        }

        /// <summary>
        /// Null when no row is selected; otherwise the Id of the DecType bound to the selected row.
        /// </summary>
        public int? DecTypeID
        {
            get
            {
                if (cmbDesignType.SelectedRow == null)
                {
                    return null;
                }

                return (cmbDesignType.SelectedRow.ListObject as DecType).Id;
            }
        }

        public BrataTo.Entities.ScheduleWorkUnit.ScheduleTypeEnum PreferedScheduleType
        {
            get
            {
                // Reads SelectedItem with no null check, so an item must be selected;
                // PopulateCombo falls back to the first item for this reason.
                return (BrataTo.Entities.ScheduleWorkUnit.ScheduleTypeEnum) cmePreferedScheduleBy.SelectedItem.DataValue;
            }
        }

        public BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum ScheduleRestriction
        {
            get
            {
                return (BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum)cmeRestriction.SelectedItem.DataValue;
            }
        }

        private void LoadControlData()
        {
            DecTypemngt.PopulateComboBox(cmbDesignType, false, false, true);
            cmbDesignType.Value = _designTypeID;
            
            // Must run before PopulateRestriction, whose captions read this combo's selected
            // display text.
            this.PopulateCombo();
            this.PopulateRestriction();
            this.cmeRestriction.Value = BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum.ScheduleOneForAvailable;
        }

        private void PopulateCombo()
        {
            foreach (BrataTo.Entities.ScheduleWorkUnit.ScheduleTypeEnum type in Enum.GetValues(typeof(BrataTo.Entities.ScheduleWorkUnit.ScheduleTypeEnum)))
            {
                // StaticEndDate is offered only when the license includes the matching feature.
                if (type == ScheduleWorkUnit.ScheduleTypeEnum.StaticEndDate && !BrataTo.Services.App_Code.LicenseMngt.HasFeature(BrataTo.Services.App_Code.LicenseMngt.Feature.KeepSameDesignerOnHold))
                {
                    continue;
                }
                cmePreferedScheduleBy.Items.Add(type, ScheduleWorkUnit.ReturnScheduleTypeEnumAsString(type));
            }

            // If the configured default matches no listed item (for example a filtered-out
            // StaticEndDate), nothing is selected and the first item is used instead.
            this.cmePreferedScheduleBy.Value = (ScheduleWorkUnit.ScheduleTypeEnum)this.schedulingSetupService.GetSchedulingSetup().DefaultScheduleById;
            if (this.cmePreferedScheduleBy.SelectedItem == null && this.cmePreferedScheduleBy.Items.Count > 0)
            {
                this.cmePreferedScheduleBy.SelectedIndex = 0;
            }
        }


        private void PopulateRestriction()
        {
            // Saves the current choice so that rebuilding the list with new captions keeps it.
            BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum? value = null;
            if (this.cmeRestriction.Value != null)
            {
                value = this.cmeRestriction.Value as BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum?;
            }

            this.cmeRestriction.Items.Clear();
            foreach (BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum item in Enum.GetValues(typeof(BrataTo.Entities.ScheduleBlock.AutoScheduleRestrictionEnum)))
            {
               // Each restriction caption is a format string filled in with the preferred schedule
               // type's text.
               cmeRestriction.Items.Add(item, String.Format(BrataTo.Entities.ScheduleBlock.ReturnAutoScheduleRestrictionEnumAsString(item), this.cmePreferedScheduleBy.SelectedItem.DisplayText));
            }

            if (value != null)
            {
                this.cmeRestriction.Value = value;
            }

            this.cmeRestriction.Refresh();
            this.cmeRestriction.RefreshList();
            this.cmeRestriction.Update();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            (new ScheduleBlockService()).AutoSchedule(this.DateFrom, this.DateTo, this.DecTypeID, this.cbxClearExisting.Checked, PreferedScheduleType, this.ScheduleRestriction);

            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void LoadControlEvents()
        {
            this.cmePreferedScheduleBy.Validated += new EventHandler(cmePreferedScheduleBy_Validated);
            dteFromDate.ValueChanged += new EventHandler(dteFromDate_ValueChanged);
            this.dteFromDate.Validating += new CancelEventHandler(dteFromDate_Validating);
            this.dteFromDate.BeforeEnterEditMode += dteFromDate_BeforeEnterEditMode;
            this.dteFromDate.Validated += dteFromDate_Validated;
        }

        void dteFromDate_Validated(object sender, EventArgs e)
        {
            // Shifts the end date by the day count between the old end date and the previous
            // start. For example, if that count is 10 and the new start is the 5th, the end
            // becomes the 15th. lastFromDate changes only when there is an end date.
            if (this.DateTo != null)
            {
                int dayDifference = Entities.App_Code.Calcs.ReturnDaysBetweenDates(DateTo.Value, this.lastFromDate);
                this.DateTo = DateFrom.AddDays(dayDifference);
                this.lastFromDate = this.DateFrom;
            }
        }

        void dteFromDate_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // Records the start date before the user edits it.
            this.lastFromDate = this.DateFrom;
        }

        void dteFromDate_Validating(object sender, CancelEventArgs e)
        {
        }

        void dteFromDate_ValueChanged(object sender, EventArgs e)
        {
        }

        void cmePreferedScheduleBy_Validated(object sender, EventArgs e)
        {
            // Rebuilds the restriction captions for the new preferred schedule type and keeps the
            // current choice.
            this.PopulateRestriction();
        }
    }
}
