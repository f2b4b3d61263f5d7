using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo
{
    /// <summary>
    /// Base of the card windows that edit one record: the record passed in (or the current one of
    /// the list the card was opened from) is bound through entityBindingSource, the form binds its
    /// controls in onBindControls, and OK saves (OnSave, then child data, then the list) and tells
    /// the other windows, Cancel drops the changes.
    /// </summary>
    public class CCardForm : CForm
    {
        public CBindingSource entityBindingSource;
        public ErrorProvider uxErrorProvider;
        private IContainer _cardComponents;
        private EntityBase _passedEntity;
        private CBindingSource _listBindingSource;
        private string _entityDescription;
        private bool _formClosingBool;
        private bool _addingNew;
        private bool _entityIsNew;
        private bool _dontSaveEntityInBindingSourceEvents;
        private bool _enableOnSetEnabledStatusOfEverything = true;
        private bool _runBindingSourceEvents = true;
        private CListForm _childListForm;
        private EntityBase _shownEntity;

        public CCardForm()
        {
            _cardComponents = new Container();
            entityBindingSource = new CBindingSource(_cardComponents);
            uxErrorProvider = new ErrorProvider(_cardComponents);
            uxErrorProvider.ContainerControl = this;
            uxErrorProvider.DataSource = entityBindingSource;
        }

        #region Properties

        /// <summary>
        /// The record the card was opened with.
        /// </summary>
        public EntityBase PassedEntity
        {
            get { return _passedEntity; }
            set
            {
                _passedEntity = value;
                if (value != null) _addingNew = value.IsNew;
                if (value != null) _entityIsNew = value.IsNew;
            }
        }

        /// <summary>
        /// True when the card was opened on a new record: it stays true after the record is first
        /// stored (e.g. so its lines can refer to it), so Cancel can remove that stored record again.
        /// </summary>
        public bool EntityIsNew
        {
            get { return _entityIsNew; }
            set { _entityIsNew = value; }
        }

        /// <summary>
        /// While false, the card's binding source handlers (moving to another record) do nothing:
        /// a list turns it off while it changes the records under an open card, a card while it
        /// loads.
        /// </summary>
        public bool RunBindingSourceEvents
        {
            get { return _runBindingSourceEvents; }
            set { _runBindingSourceEvents = value; }
        }

        /// <summary>
        /// The list opened from this card to browse its records (its CalledFromCard is this card).
        /// </summary>
        public CListForm ChildListForm
        {
            get { return _childListForm; }
            set { _childListForm = value; }
        }

        /// <summary>
        /// The card's binding source (entityBindingSource).
        /// </summary>
        public CBindingSource EntityBindingSource
        {
            get { return entityBindingSource; }
            set { entityBindingSource = value; }
        }

        /// <summary>
        /// The list's binding source when the card was opened from a list; the card then moves
        /// through that list's records.
        /// </summary>
        public CBindingSource ListBindingSource
        {
            get { return _listBindingSource; }
            set { _listBindingSource = value; }
        }

        /// <summary>
        /// The current record of the card.
        /// </summary>
        public EntityBase SelectedEntity
        {
            get { return entityBindingSource.Current as EntityBase; }
        }

        /// <summary>
        /// Name of the kind of record, for messages ("Terms", "Tax Code").
        /// </summary>
        public string EntityDescription
        {
            get { return _entityDescription; }
            set { _entityDescription = value; }
        }

        public bool FormClosingBool
        {
            get { return _formClosingBool; }
            set { _formClosingBool = value; }
        }

        public bool AddingNew
        {
            get { return _addingNew; }
            set { _addingNew = value; }
        }

        /// <summary>
        /// While true, leaving a record (moving to another, adding a new one, closing the card)
        /// does not save it.
        /// </summary>
        public bool DontSaveEntityInBindingSourceEvents
        {
            get { return _dontSaveEntityInBindingSourceEvents; }
            set { _dontSaveEntityInBindingSourceEvents = value; }
        }

        /// <summary>
        /// While true, the controls are enabled or disabled with the permissions on load.
        /// </summary>
        public bool EnableOnSetEnabledStatusOfEverything
        {
            get { return _enableOnSetEnabledStatusOfEverything; }
            set { _enableOnSetEnabledStatusOfEverything = value; }
        }

        /// <summary>
        /// Filter put on the card's binding source (forms that show a subset override).
        /// </summary>
        protected virtual string BindingSourceFilter
        {
            get { return null; }
        }

        #endregion Properties

        #region Load

        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                // A card that has put its record in its binding source itself keeps it.
                bool ownRecord = entityBindingSource.DataSource != null && !(entityBindingSource.DataSource is Type);
                if (_listBindingSource != null && !ownRecord)
                {
                    entityBindingSource.DataSource = _listBindingSource.DataSource;
                    if (_passedEntity != null)
                    {
                        int index = entityBindingSource.IndexOf(_passedEntity);
                        if (index < 0) index = entityBindingSource.Add(_passedEntity);
                        entityBindingSource.Position = index;
                    }
                    else if (_listBindingSource.Current != null)
                    {
                        // Opened on the list's current record.
                        entityBindingSource.Position = entityBindingSource.IndexOf(_listBindingSource.Current);
                    }
                }
                else if (_passedEntity != null && !ownRecord)
                {
                    entityBindingSource.DataSource = _passedEntity;
                }
                if (!string.IsNullOrEmpty(BindingSourceFilter)) entityBindingSource.Filter = BindingSourceFilter;
            }
            base.OnLoad(e);
            if (this.DesignMode) return;
            OnInitControls(e);
            OnLoadChildData(e);
            onBindControls(e);
            LoadBindingEvents();
        }

        protected virtual void OnInitControls(EventArgs e) { }

        protected virtual void OnLoadChildData(EventArgs e) { }

        /// <summary>
        /// Forms bind their controls to entityBindingSource here (call base first).
        /// </summary>
        protected virtual void onBindControls(EventArgs e) { }

        protected void LoadBindingEvents()
        {
            entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            entityBindingSource.BeforeAddNew -= entityBindingSource_BeforeAddNew;
            entityBindingSource.BeforeAddNew += entityBindingSource_BeforeAddNew;
            _shownEntity = SelectedEntity;
        }

        /// <summary>
        /// Adding a new record leaves the current one: it is saved first, with what goes with it;
        /// when that fails no record is added.
        /// </summary>
        private void entityBindingSource_BeforeAddNew(object sender, CancelEventArgs e)
        {
            if (_runBindingSourceEvents && !_dontSaveEntityInBindingSourceEvents && SelectedEntity != null && !SaveEntity())
                e.Cancel = true;
        }

        /// <summary>
        /// The record moved off (still in the list) is saved; when that fails the user is taken
        /// back to it.
        /// </summary>
        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            EntityBase left = _shownEntity;
            if (_runBindingSourceEvents && !_dontSaveEntityInBindingSourceEvents && left != null && left != SelectedEntity
                && entityBindingSource.IndexOf(left) >= 0 && EntityMngt.Save(left) != EntityMngt.SaveResult.Success)
            {
                entityBindingSource.Position = entityBindingSource.IndexOf(left);
                return;
            }
            _shownEntity = SelectedEntity;
            if (!_runBindingSourceEvents) return;
            OnUpdateCurrentEntity(SelectedEntity);
        }

        /// <summary>
        /// A list browsing for this card's record hands the chosen one over.
        /// </summary>
        public void UpdateCurrentEntity(EntityBase newCurrentEntity)
        {
            OnUpdateCurrentEntity(newCurrentEntity);
        }

        protected virtual void OnUpdateCurrentEntity(EntityBase newCurrentEntity) { }

        /// <summary>
        /// Opens a list from this card to browse for its records: a record double-clicked there is
        /// handed to this card (UpdateCurrentEntity).
        /// </summary>
        protected void OpenListForm(CListForm listForm)
        {
            _childListForm = listForm;
            listForm.CalledFromCard = this;
            FormMngt.ShowChildForm(this, listForm);
        }

        /// <summary>
        /// Cards opened from a list with field filters clear them here when closed.
        /// </summary>
        protected virtual void OnRemoveEntityListFilters(EventArgs e) { }

        #endregion Load

        #region Save

        /// <summary>
        /// Saves the record: 0 when saved, 1 when the save failed, 2 when another user changed the
        /// record meanwhile (the card is then closed). Cards with more to save override.
        /// </summary>
        protected virtual int OnSave(EventArgs e)
        {
            EntityBase entity = SelectedEntity;
            if (entity == null) return 0;
            switch (EntityMngt.Save(entity))
            {
                case EntityMngt.SaveResult.ErrorOccured:
                    return 1;
                case EntityMngt.SaveResult.ConcurrencyError:
                    _formClosingBool = true;
                    Close();
                    return 2;
            }
            return 0;
        }

        /// <summary>
        /// Saves what a card keeps besides its record; same results as OnSave.
        /// </summary>
        protected virtual int OnExtraSave(EventArgs e) { return 0; }

        protected virtual bool OnSaveChildData(EventArgs e) { return true; }

        /// <summary>
        /// Cards over a whole list save the other records of the list here.
        /// </summary>
        protected virtual bool OnSaveList(EventArgs e) { return true; }

        /// <summary>
        /// Ends the edit, validates and saves the record (OnSave), what goes with it (OnExtraSave,
        /// OnSaveChildData) and the list (OnSaveList); false when a step failed, so the card stays
        /// open. EntityMngt tells the other windows about the saved records.
        /// </summary>
        public bool SaveEntity()
        {
            if (!this.ValidateChildren()) return false;
            entityBindingSource.EndEdit();
            EventArgs e = new EventArgs();
            if (OnSave(e) != 0) return false;
            if (OnExtraSave(e) != 0) return false;
            if (!OnSaveChildData(e)) return false;
            if (!OnSaveList(e)) return false;
            _addingNew = false;
            return true;
        }

        /// <summary>
        /// Drops the edits made since the last save.
        /// </summary>
        public void CancelEdits()
        {
            entityBindingSource.CancelEdit();
            EntityBase entity = SelectedEntity;
            if (entity != null && entity.IsDirty && !entity.IsNew) entity.CancelChanges();
        }

        #endregion Save

        #region Buttons

        /// <summary>
        /// OK saves and closes, Cancel drops the changes and closes.
        /// </summary>
        public void SetButtonEvents(UltraButton btnOK, UltraButton btnCancel)
        {
            if (btnOK != null)
            {
                btnOK.Click -= btnOK_Click;
                btnOK.Click += btnOK_Click;
                this.AcceptButton = btnOK;
            }
            if (btnCancel != null)
            {
                btnCancel.Click -= btnCancel_Click;
                btnCancel.Click += btnCancel_Click;
                this.CancelButton = btnCancel;
            }
        }

        protected void btnOK_Click(object sender, EventArgs e)
        {
            FormMngt.OK(this, SelectedEntity, entityBindingSource, true);
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            bool formClosing = _formClosingBool;
            FormMngt.Cancel(this, SelectedEntity, ref formClosing, true);
            _formClosingBool = formClosing;
        }

        /// <summary>
        /// Closing the card leaves its record: unless the card closes on purpose (OK, Cancel, a
        /// deleted record) it is saved, and the card stays open when that fails.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            bool onPurpose = _formClosingBool || DialogResult != DialogResult.None || _dontSaveEntityInBindingSourceEvents;
            _formClosingBool = true;
            base.OnFormClosing(e);
            if (!e.Cancel && !onPurpose && SelectedEntity != null && !SaveEntity()) e.Cancel = true;
            if (e.Cancel) _formClosingBool = false;
            else OnRemoveEntityListFilters(new EventArgs());
        }

        #endregion Buttons

        protected override void Dispose(bool disposing)
        {
            if (disposing && _cardComponents != null)
            {
                // A binding source shared with a list outlives the card.
                entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
                entityBindingSource.BeforeAddNew -= entityBindingSource_BeforeAddNew;
                _cardComponents.Dispose();
                _cardComponents = null;
            }
            base.Dispose(disposing);
        }
    }
}
