using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars.Alerter;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;

namespace BrataTo
{
    public partial class CListForm : BrataTo.CForm
    {
        private FormEventMngt _formEventMngt;
        private UltraGrid _dgvEntityList;
        private string _entityName;
        private CBindingSource _cardBindingSource;
        private System.ComponentModel.BackgroundWorker _bgwLoadData = null;
        private bool _useThreadedLoad;

        //The Card form that called this form
        //To clsoe this form by double-clicing a record
        private CCardForm _calledFromCard;
        //The form that was opened from this form
        //To close it when closing this
        private CCardForm _cardOpenedFromThis;

        // Holds current filter type the grid is using
        private GridHeaderPopupMenuMngt.FilterType? _gridFilterType;

        #region Events
        /// <summary>
        /// Inheriting forms implement what to do after this is loaded
        /// </summary>
        public event LoadDataHandler LoadData;
        /// <summary>
        /// Inheriting forms implement what to do after saving
        /// </summary>
        public event SaveDataHandler SaveData;
        #endregion Events

        #region Constructors

        public CListForm()
        {
            InitializeComponent();
        }

        private void CListForm_Load(object sender, EventArgs e)
        {


        }

        #endregion Constructors

        #region Properties

        public FormEventMngt FormEventMang
        {
            get
            {
                if (_formEventMngt == null) { _formEventMngt = new FormEventMngt(); }

                return _formEventMngt;
            }
        }

        public CBindingSource EntityBindingSource
        {
            get
            {
                return entityBindingSource;
            }
            set
            {
                entityBindingSource = value;
            }
        }
        /// <summary>
        /// Entity List Grid
        /// </summary>
        public UltraGrid DGVEntityList
        {
            get
            {
                // Lazily creates a grid that is not on the form when none was found or assigned,
                // so this never returns null.
                if (_dgvEntityList == null)
                {
                    _dgvEntityList = new UltraGrid();
                }
                return _dgvEntityList;
            }
            set { _dgvEntityList = value; }
        }

        /// <summary>
        /// Name of the listed entity
        /// </summary>
        public string EntityName
        {
            get
            {
                return this._entityName;
            }
            set
            {
                this._entityName = value;
            }
        }


        /// <summary>
        /// Returns the list bound to the entity binding source
        /// </summary>
        public TList<T> EntityListF<T>() where T : EntityBase, new()
        {
            return entityBindingSource.DataSource as TList<T>;
        }

        /// <summary>
        /// Returns the current selected Entity
        /// </summary>
        public EntityBase CurrentEntity
        {
            get
            {
                EntityBase vEntity;
                vEntity = entityBindingSource.Current as EntityBase;
                return vEntity;
            }
        }

        /// <summary>
        /// The Binding source that binds this list to a card
        /// </summary>
        public CBindingSource CardBindingSource
        {
            get { return _cardBindingSource; }
            set { _cardBindingSource = value; }
        }

        public BackgroundWorker BGWLoadData
        {
            get
            {
                if (this._bgwLoadData == null)
                {
                    _bgwLoadData = new BackgroundWorker();

                }
                return this._bgwLoadData;

            }
            set
            {
                this._bgwLoadData = value;
            }
        }

        public bool SaveAndValidateRows
        {
            get { return this.GridValidationmngt.SaveAndValidateRows; }
            set { this.GridValidationmngt.SaveAndValidateRows = value; }
        }

        /// <summary>
        /// The Card form that called this form
        /// To clsoe this form by double-clicing a record
        /// </summary>
        public CCardForm CalledFromCard
        {
            get { return _calledFromCard; }
            set
            {
                _calledFromCard = value;
            }
        }

        /// <summary>
        /// The form that was opened from this form
        /// To close it when closing this
        /// </summary>
        public CCardForm CardOpenedFromThis
        {
            get { return _cardOpenedFromThis; }
            set { _cardOpenedFromThis = value; }
        }

        protected GridHeaderPopupMenuMngt.FilterType? GridFilterType
        {
            get { return _gridFilterType; }
            set { _gridFilterType = value; }
        }

        #endregion Properties

        #region Entity Retrieval Methods



        #endregion Entity Retrieval Methods

        #region Load Events and Methods
        protected override void OnLoad(EventArgs e)
        {
            // The grid must be located before the base load runs, because every later step reads
            // DGVEntityList, and that getter would otherwise create an empty grid that is never
            // shown.
            if (!this.DesignMode) FindGrid(this);
            base.OnLoad(e);

            if (this.DesignMode) return;

            // Data is loaded before grid events are wired, so the initial fill does not raise the
            // double-click or position handlers.
            OnLoadData(new EventArgs());

            //--Load Method Events
            LoadGridEvents();
            OnLoadGridEvents();
            //--Load Method Events End


            OnInitControls(new EventArgs());
            // Added after OnInitControls so derived forms can adjust controls before the binding
            // hook is attached.
            AddBindings();



            LoadBindingSourceEvents();
            LoadFormEvents();
        }

        protected virtual void OnInitControls(EventArgs e)
        {
            if (this.DesignMode) return;
            // Passed by ref, so the helper can replace the grid field itself.
            ControlMngt.UltraGridEditable(ref _dgvEntityList);
        }


        private void AddBindings()
        {
            if (this.DesignMode) return;
            // After a value is written back to the data source without error, the edit is
            // committed at once, so the entity holds the change before the row is left.
            entityBindingSource.BindingComplete += new BindingCompleteEventHandler(
                (sender, e) =>
                {
                    if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate
                        && e.Exception == null)
                    {
                        e.Binding.BindingManagerBase.EndCurrentEdit();
                    }
                });
        }

        /// <summary>
        /// Inheriting forms implement what happens after load
        /// </summary>
        protected virtual void OnLoadData(EventArgs e) { }

        /// <summary>
        /// Inheriting forms implement what to do after saving
        /// </summary>
        protected virtual bool OnSaveData(EventArgs e) { return true; }

        protected virtual void OnLoadGridEvents() { }

        /// <summary>
        /// Integrates the Grids Row Double-Click with showing the Card
        /// </summary>
        private void LoadGridEvents()
        {
            if (this.DesignMode) return;
            InitGrid();
            this.DGVEntityList.DoubleClickRow += new DoubleClickRowEventHandler(DGVEntityList_DoubleClickRow);
        }

        protected virtual void InitGrid()
        {
            if (this.DesignMode) return;
            // A filter type set by a derived form before load selects the filtering overload;
            // otherwise the default set-up is used.
            if (GridFilterType.HasValue)
            {
                GridValidationmngt.Init(DGVEntityList, GridFilterType.Value);
            }
            else
            {
                GridValidationmngt.Init(DGVEntityList);
            }
        }

        private void DGVEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (this.DesignMode) return;
            //If this row was double-clicked from a card that is
            //browsing for the record(s)
            if (CalledFromCard != null)
            {
                CalledFromCard.UpdateCurrentEntity(CurrentEntity);
                CalledFromCard.BringToFront();
                return;
            }

        }
        private void DGVEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (this.DesignMode) return;
            UltraGridRow ugr = null;
            ugr = ((UltraGrid)sender).DataSource as UltraGridRow;
            EntityBase ent = null;
            // A failed cast yields null without throwing; this catch covers an empty Rows
            // collection, and the handler then leaves the deletion to proceed.
            try
            {
                ent = e.Rows[0].ListObject as EntityBase;
            }
            catch
            {
                return;
            }
            Type t = ent.GetType();

            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<Brand>(sender, e, EntityName);
            // After a failed delete the data is reloaded so the grid shows what the store still
            // holds.
            if (result == GridMngt.RowsDeleteResult.Error)
            {
                OnLoadData(new EventArgs());
            }
        }


        protected virtual void OnFiltersRemovedFromCard(EventArgs e)
        {

        }

        /// <summary>
        /// To execute any code on this list after the filter on cards
        /// is removed
        /// </summary>
        public void FiltersRemovedFromCard()
        {
            if (this.DesignMode) return;
            // Derived forms react first, while the filter list still holds the removed filters.
            OnFiltersRemovedFromCard(new EventArgs());
            FieldFilterList.Clear();
        }



        /// <summary>
        /// If DGVEntityList is null recursively search for a grid
        /// in the list's controls
        /// </summary>
        /// <param name="control">The  lst of controls on the list form</param>
        /// <returns>true= a grid was found; false= no grid was found</returns>
        private bool FindGrid(Control control)
        {
            // Returns true in design mode so the recursion stops immediately.
            if (this.DesignMode) return true;
            //Stop If a grid was already found
            if (this._dgvEntityList != null) return true;
            if ((control is UltraGrid))
            {
                this._dgvEntityList = control as UltraGrid;
                return true;
            }
            // Depth-first: a grid nested in an earlier child is chosen over one in a later
            // sibling.
            foreach (Control childControl in control.Controls)
            {
                if (FindGrid(childControl)) return true;
            }
            return false;

        }

        protected virtual void OnThreadedLoadDataProgressChanged(object sender,
            ProgressChangedEventArgs e)
        { }

        protected virtual void OnThreadedLoadDataComplete(object sender, RunWorkerCompletedEventArgs e) { }

        protected virtual void OnThreadedLoadData(object sender, DoWorkEventArgs e) { }


        #endregion Load Events and Methods

        #region General Methods

        /// <summary>
        /// Confirms that selecte record is to be deleted
        ///</summary>
        /// <returns></returns>
        public bool DeleteCurrentConfirm()
        {
            DialogResult result;
            result = YesNoBox.Show(MLMsg.DeleteCurrentConfirm);
            // Any answer other than Yes, including closing the box, counts as a refusal.
            if (result == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }


        #endregion General Methods

        #region Binding Source Events
        private void LoadBindingSourceEvents()
        {
            if (this.DesignMode) return;
            entityBindingSource.PositionChanged += new EventHandler(entityBindingSource_PositionChanged);
        }

        /// <summary>
        /// When the emtityBindingSource position changes (i.e the current row changes)
        /// then the entity registered in the binding sources object is fetched and the row
        /// is set as current
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void entityBindingSource_PositionChanged(object sender, EventArgs e)
        {
            if (this.DesignMode) return;
            // Every change of current row triggers loading of that row's entity.
            OnThreadedCurrentEntityLoad(e);
        }

        #endregion Binding Source Events

        #region Form Events

        private void LoadFormEvents()
        {
            if (this.DesignMode) return;
            // The getter never returns null, so this check always passes.
            if (DGVEntityList != null)
            {
                FormEventMang.LoadGridFormClosingEvent(this, DGVEntityList);
            }
            FormClosing += new FormClosingEventHandler(CListForm_FormClosing);
        }

        /// <summary>
        /// The list's records are saved when it closes (OnSaveData); it stays open when that fails.
        /// </summary>
        void CListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!e.Cancel && !OnSaveData(new EventArgs())) e.Cancel = true;
        }

        #endregion Form Events

        #region Dispose
        protected override void DisposeCode(bool disposing)
        {
            if (this.DesignMode) return;
            if (disposing)
            {
                if (this._dgvEntityList != null)
                    this._dgvEntityList.DoubleClickRow -= new DoubleClickRowEventHandler(DGVEntityList_DoubleClickRow);
                if (_formEventMngt != null)
                { _formEventMngt.Dispose(); }
                // Cleared even when already null so a second dispose does not reach a disposed
                // manager.
                _formEventMngt = null;

            }
            base.DisposeCode(disposing);
        }

        protected override void UnregisterEvents()
        {
            if (this.DesignMode) return;
            if (this._dgvEntityList != null)
                this._dgvEntityList.DoubleClickRow -= new DoubleClickRowEventHandler(DGVEntityList_DoubleClickRow);
            if (entityBindingSource != null)
                entityBindingSource.PositionChanged -= new EventHandler(entityBindingSource_PositionChanged);
            FormClosing -= new FormClosingEventHandler(CListForm_FormClosing);
            base.UnregisterEvents();
        }
        #endregion Dispose


    }

    /// <summary>
    /// A name and value pair, both null after the parameterless constructor.
    /// </summary>
    public class ThreadParameter
    {
        string _name;
        object _value;

        public ThreadParameter() { }

        public ThreadParameter(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }


}
