/*
 * Shows a read-only grid of scheduler rows that the schedule work unit service returns as unable
 * to be scheduled. The rows are filtered by the schedule type, decimal type and exclusion option
 * passed to the constructor. OnLoad first runs the base load, then configures the grid, then binds
 * the service result. This order means column visibility and formatting are set before any rows
 * arrive.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using static BrataTo.Entities.ScheduleWorkUnit;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.FormUtils;

namespace BrataTo.Scheduling
{
    public partial class FrmCantBeScheduledList : CForm
    {
        /// <summary>
        /// These filters are stored at construction and only read in LoadData and InitControls.
        /// </summary>
        ScheduleTypeEnum _scheduleType;
        DecType _decType;
        ExcludeScheduledEnum _excludeScheduled;
        ScheduleWorkUnitService scheduleWorkunitService = new ScheduleWorkUnitService();

        public FrmCantBeScheduledList(ScheduleTypeEnum scheduleType, DecType decType, ExcludeScheduledEnum excludeScheduled)
        {
            InitializeComponent();

            this._scheduleType = scheduleType;
            this._decType = decType;
            this._excludeScheduled = excludeScheduled;

        }

        private void FrmCantBeScheduledList_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitControls();
            LoadData();
        }

        void LoadData()
        {
            // Setting DataSource rebinds the designer's SchedulerData-typed binding source, and
            // through it the grid, to the service result.
            schedulerDataBindingSource.DataSource = scheduleWorkunitService.GetCantBeScheduledList(_scheduleType, _decType, _excludeScheduled);
        }

        void InitControls()
        {
            GridValidationmngt.Init(dgvEntityList);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            SchedulerData CantBeScheduledData = new SchedulerData();

            // Any other schedule type keeps the designer's layout, where both DesignText and
            // ItemText are visible.
            switch (_scheduleType)
            {
                case ScheduleTypeEnum.SalesOrder:
                    GridMngt.HideColumn(dgvEntityList, "ItemText");
                    GridMngt.HideColumn(dgvEntityList, "DesignText");
                    break;

                case ScheduleTypeEnum.SalesOrderDesign:
                    GridMngt.HideColumn(dgvEntityList, "ItemText");
                    GridMngt.ShowColumn(dgvEntityList, "DesignText");
                    break;

                case ScheduleTypeEnum.OrderProcessingLine:
                    GridMngt.ShowColumn(dgvEntityList, "ItemText");
                    GridMngt.ShowColumn(dgvEntityList, "DesignText");
                    break;
            }

            // Shows these quantity columns with zero decimal places.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, "QtyAvailable", "QtyOutstanding", "QtyScheduled", "Quantity", "QuantityComplete", "QuantityInvoiced");
        }
    }
}
