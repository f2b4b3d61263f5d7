using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// The reminders (Reminder): from the menu every reminder not yet dismissed; from a record's
    /// reminder label (ReminderLabel) the reminders of that quote, order, purchase order, customer
    /// or vendor, where new ones are typed into the add row for that record. Rows are edited in
    /// place and saved on leaving them; double-clicking a reminder opens the record it is about.
    /// </summary>
    public partial class FrmReminderList : CListForm
    {
        private ReminderService _entityService;
        private Reminder.TypeEnum _type = Reminder.TypeEnum.None;
        private long? _recordId;
        private long? _recordNumber;

        public FrmReminderList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = BrataTo.ML.MLRec.Reminder;
        }

        /// <summary>
        /// The reminders of one record.
        /// </summary>
        public FrmReminderList(Reminder.TypeEnum type, long recordId, long? recordNumber)
            : this()
        {
            _type = type;
            _recordId = recordId;
            _recordNumber = recordNumber;
        }

        private ReminderService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ReminderService();
                return _entityService;
            }
        }

        private TList<Reminder> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Reminder>; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_recordId.HasValue)
                Text = Text + " - " + Reminder.ReturnTypeEnumAsText(_type) + " " + _recordNumber;
            SaveAndValidateRows = true;
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            dgvEntityList.DoubleClickRow += dgvEntityList_DoubleClickRow;
            SetHelpKeyword("Reminders");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            // Only reminders of the record can be added here; the menu's list has no record.
            if (!_recordId.HasValue)
                dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            GridMngt.HideColumnIfRelease(dgvEntityList, ReminderColumn.Id.ToString());
        }

        /// <summary>
        /// The record's reminders, or every reminder not dismissed; each with the name of the
        /// customer or vendor it is about.
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            ReminderParameterBuilder query = new ReminderParameterBuilder();
            if (_recordId.HasValue)
            {
                query.AppendEquals(ReminderColumn.TypeId, ((byte)_type).ToString());
                query.AppendEquals(ReminderColumn.RecordId, _recordId.Value.ToString());
            }
            else
            {
                query.AppendEquals(ReminderColumn.Dismissed, "0");
            }
            TList<Reminder> list = EntityService.Find(query, ReminderColumn.ReminderDatetime.ToString());
            EntityService.PopulateCalculatedFields(list);
            entityBindingSource.DataSource = list;
        }

        protected override bool OnSaveData(EventArgs e)
        {
            return EntityMngt.SaveAll(EntityList) == EntityMngt.SaveResult.Success;
        }

        /// <summary>
        /// A new reminder is about this window's record, set now by the current user.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            Reminder reminder = new Reminder();
            reminder.Type = _type;
            reminder.RecordId = _recordId;
            reminder.RecordNumber = _recordNumber;
            EntityService.PopulateCalculatedFields(reminder);
            e.NewObject = reminder;
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Reminder reminder = e.Row.ListObject as Reminder;
            if (reminder == null || reminder.IsNew) return;
            OpenSourceCard(reminder);
        }

        /// <summary>
        /// Opens the record the reminder is about (ReminderFunctions, in FrmReminderList.Open.cs,
        /// which comes into the build with ReminderFunctions and the cards it opens).
        /// </summary>
        partial void OpenSourceCard(Reminder reminder);

        protected override void UnregisterEvents()
        {
            entityBindingSource.AddingNew -= entityBindingSource_AddingNew;
            dgvEntityList.DoubleClickRow -= dgvEntityList_DoubleClickRow;
            base.UnregisterEvents();
        }
    }
}
