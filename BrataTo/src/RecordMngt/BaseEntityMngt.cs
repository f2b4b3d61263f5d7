#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// What every record manager shares: the binding source its lists are bound through, the combo it
  /// serves, the combo manager that formats it, the notification of records changed elsewhere and
  /// the disposal. Every manager alive hears <see cref="RaiseRecordModified"/>.
  /// </summary>
  public abstract class BaseEntityMngt : IDisposable
  {
    /// <summary>The Id of the "add new" row put first in a list that offers one.</summary>
    public const int AddNewId = -10;

    private static readonly List<WeakReference> _liveMngts = new List<WeakReference>();

    private BindingSource _entityBindingSource;
    private ComboMngt _combomngt;
    private DropDownMngt _dropDownmngt;
    private bool _disposed;

    protected BaseEntityMngt()
    {
      lock (_liveMngts)
      {
        _liveMngts.RemoveAll(w => !w.IsAlive);
        _liveMngts.Add(new WeakReference(this));
      }
    }

    #region Properties

    protected BindingSource EntityBindingSource
    {
      get
      {
        if (_entityBindingSource == null) _entityBindingSource = new BindingSource();
        return _entityBindingSource;
      }
    }

    /// <summary>The combo last filled by PopulateComboBox.</summary>
    protected UltraCombo Ultracombo { get; set; }

    /// <summary>True once PopulateComboBox attached the add new handlers to Ultracombo.</summary>
    protected bool ComboEventsAdded { get; set; }

    /// <summary>The combo's value when its list was opened, put back when an add new is cancelled.</summary>
    protected object OriginalComboValue { get; set; }

    protected ComboMngt Combomngt
    {
      get
      {
        if (_combomngt == null) _combomngt = new ComboMngt();
        return _combomngt;
      }
    }

    protected DropDownMngt DropDownmngt
    {
      get
      {
        if (_dropDownmngt == null) _dropDownmngt = new DropDownMngt();
        return _dropDownmngt;
      }
    }

    #endregion

    #region Record changes

    /// <summary>
    /// Tells every record manager alive that a record was added, changed or deleted, so the lists
    /// they hold and the controls bound to them follow.
    /// </summary>
    public static void RaiseRecordModified(object sender, EntityUpdateArgs e)
    {
      List<BaseEntityMngt> mngts;
      lock (_liveMngts)
      {
        _liveMngts.RemoveAll(w => !w.IsAlive);
        mngts = _liveMngts.Select(w => w.Target as BaseEntityMngt).Where(m => m != null && !m._disposed).ToList();
      }
      foreach (var mngt in mngts)
      {
        // A manager that cannot follow the change is logged; the others and the save that raised
        // the change go on.
        try { mngt.onRecordModified(sender, e); }
        catch (Exception ex) { Logging.WriteError(mngt.GetType().Name, "onRecordModified", ex); }
      }
    }

    /// <summary>Passes one record change to this manager only.</summary>
    public void RecordModified(object sender, EntityUpdateArgs e)
    {
      onRecordModified(sender, e);
    }

    protected virtual void onRecordModified(object sender, EntityUpdateArgs e)
    {
    }

    #endregion

    #region Grid support

    /// <summary>
    /// Writes a value into the cell once the grid has finished the update now running (the grid
    /// would otherwise store the typed text after the check that made the value).
    /// </summary>
    protected void UpdateCellUsingInvoke(object sender, BeforeCellUpdateEventArgs e, object value)
    {
      var cell = e.Cell;
      var grid = sender as Control ?? cell.Band.Layout.Grid;
      if (grid != null && grid.IsHandleCreated && !grid.IsDisposed)
        grid.BeginInvoke((MethodInvoker)delegate { cell.Value = value; });
      else
        cell.Value = value;
    }

    #endregion

    #region Dispose

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (_disposed) return;
      _disposed = true;
      lock (_liveMngts) _liveMngts.RemoveAll(w => !w.IsAlive || w.Target == this);
      if (disposing && _entityBindingSource != null) _entityBindingSource.Dispose();
      _entityBindingSource = null;
    }

    #endregion
  }

  /// <summary>
  /// A column's default drop-down filter: the manager's list shown in that column hides the records
  /// whose FilterColumn holds FilterValue (inactive ones).
  /// </summary>
  public class DropdownFilterArg
  {
    public DropdownFilterArg(string columnKey, string filterColumn, object filterValue)
    {
      ColumnKey = columnKey;
      FilterColumn = filterColumn;
      FilterValue = filterValue;
    }

    public string ColumnKey { get; private set; }
    public string FilterColumn { get; private set; }
    public object FilterValue { get; private set; }
  }

  /// <summary>
  /// The record manager of one kind of record: loads its list through the record's service (one
  /// list per parent filter, such as the item of a colour list), binds it to combos and grid
  /// drop-downs with an optional "add new" row first, checks a grid cell's value against the list,
  /// creates a record from a typed name or the add new row, and keeps its lists in step with record
  /// changes. A manager names its service, its display column and, when its lists depend on a
  /// parent record, how a list is loaded for it.
  /// </summary>
  public abstract class BaseEntityMngt<TEntity, TKey, TService> : BaseEntityMngt
    where TEntity : class, IEntityId<TKey>, new()
    where TKey : IEntityKey, new()
    where TService : ServiceBase<TEntity, TKey>, new()
  {
    private static readonly object NoFilter = new object();
    private static Type _cardFormType;
    private static bool _cardFormTypeLookedUp;

    private TService _entityService;
    // The loaded records per filter, and the lists handed to controls per filter (with or without
    // the add new row), which get every record added later.
    private readonly Dictionary<object, TList<TEntity>> _lists = new Dictionary<object, TList<TEntity>>();
    private readonly List<KeyValuePair<object, TList<TEntity>>> _boundLists = new List<KeyValuePair<object, TList<TEntity>>>();
    private readonly Dictionary<object, UltraDropDown> _rowDropDowns = new Dictionary<object, UltraDropDown>();
    private readonly Dictionary<UltraCombo, object> _comboFilters = new Dictionary<UltraCombo, object>();
    private readonly Dictionary<UltraDropDownBase, object> _dropDownFilters = new Dictionary<UltraDropDownBase, object>();

    #region Entity Service, Properties

    public TService EntityService
    {
      get
      {
        if (_entityService == null) _entityService = new TService();
        return _entityService;
      }
      set { _entityService = value; }
    }

    /// <summary>When true, loaded lists get their calculated (foreign/summary) fields filled.</summary>
    public bool PopulateCalculatedFields { get; set; }

    /// <summary>The column shown in combos and drop-downs and matched against typed text.</summary>
    protected abstract string DisplayMember { get; }

    protected virtual string ValueMember
    {
      get { return "Id"; }
    }

    /// <summary>The column a list of this filter stores in the cell or combo (ValueMember unless a manager says otherwise).</summary>
    protected virtual string ValueMemberFor(object filter)
    {
      return ValueMember;
    }

    /// <summary>The columns a combo or drop-down shows; the display column unless a manager says more.</summary>
    protected virtual string[] VisibleColumns
    {
      get { return new[] { DisplayMember }; }
    }

    /// <summary>The record's boolean "Inactive" column, when it has one.</summary>
    protected virtual string InactiveMember
    {
      get
      {
        var prop = Property("Inactive");
        return prop != null && prop.PropertyType == typeof(bool) ? prop.Name : null;
      }
    }

    /// <summary>The record's name for messages (MLRec text of the entity's name).</summary>
    protected virtual string RecordName
    {
      get { return MLRec.ResourceManager.GetString(typeof(TEntity).Name, MLRec.Culture) ?? typeof(TEntity).Name; }
    }

    /// <summary>The records that the entity-list binding source last served (for list forms).</summary>
    public TList<TEntity> EntityList
    {
      get { return EntityBindingSource.DataSource as TList<TEntity> ?? new TList<TEntity>(); }
    }

    #endregion

    #region Loading

    /// <summary>Reads the records of one filter (null: all) from the service.</summary>
    protected virtual TList<TEntity> LoadEntityList(object filter)
    {
      return EntityService.GetAll();
    }

    /// <summary>Fills the calculated fields of a loaded list (when PopulateCalculatedFields).</summary>
    protected virtual void OnPopulateCalculatedFields(TList<TEntity> entityList)
    {
    }

    /// <summary>Whether a record belongs in the list of a filter (a record added elsewhere is put into the lists it belongs to).</summary>
    protected virtual bool BelongsToFilter(TEntity entity, object filter)
    {
      return filter == null;
    }

    /// <summary>Gives a new record its parent (the filter of the list it is added from).</summary>
    protected virtual void ApplyFilterToNew(TEntity entity, object filter)
    {
    }

    private static object Key(object filter)
    {
      return filter ?? NoFilter;
    }

    /// <summary>The records of a filter, loaded once and again when repopulate is asked, sorted by the display column.</summary>
    protected TList<TEntity> GetList(object filter, bool repopulate)
    {
      TList<TEntity> list;
      if (!repopulate && _lists.TryGetValue(Key(filter), out list)) return list;

      list = LoadEntityList(filter) ?? new TList<TEntity>();
      var display = Property(DisplayMember);
      if (display != null)
        list.Sort((a, b) => string.Compare(Convert.ToString(display.GetValue(a)), Convert.ToString(display.GetValue(b)), StringComparison.CurrentCultureIgnoreCase));
      if (PopulateCalculatedFields) OnPopulateCalculatedFields(list);
      _lists[Key(filter)] = list;

      // Lists already bound to controls take the fresh records, keeping their add new row.
      foreach (var bound in _boundLists.Where(b => Equals(b.Key, Key(filter))))
      {
        bool hasAddNew = bound.Value.Count > 0 && IsAddNewEntity(bound.Value[0]);
        bound.Value.Clear();
        if (hasAddNew) bound.Value.Add(NewAddNewEntity());
        bound.Value.AddRange(list);
      }
      return list;
    }

    /// <summary>A list to bind to one control: the filter's records, after the add new row when asked.</summary>
    protected TList<TEntity> GetBindingList(object filter, bool includeAddNewText, bool repopulate)
    {
      var records = GetList(filter, repopulate);
      var list = new TList<TEntity>();
      if (includeAddNewText) list.Add(NewAddNewEntity());
      list.AddRange(records);
      _boundLists.Add(new KeyValuePair<object, TList<TEntity>>(Key(filter), list));
      return list;
    }

    /// <summary>The filter of the lists the plain (unfiltered) members give: all records unless a manager narrows them.</summary>
    protected virtual object DefaultFilter
    {
      get { return null; }
    }

    public TList<TEntity> GetEntityList()
    {
      return GetEntityList(null, false, false);
    }

    /// <summary>
    /// The records (inactive ones too: controls hide those unless asked to show them), after the add
    /// new row when asked.
    /// </summary>
    public TList<TEntity> GetEntityList(bool? inactive, bool includeAddNewText, bool repopulate)
    {
      return includeAddNewText ? GetBindingList(DefaultFilter, true, repopulate) : GetList(DefaultFilter, repopulate);
    }

    #endregion

    #region Add new row

    /// <summary>The placeholder record of the add new row: Id -10, display text "Add new".</summary>
    protected TEntity NewAddNewEntity()
    {
      var entity = new TEntity();
      SetProperty(entity, "Id", AddNewId);
      SetProperty(entity, DisplayMember, MLText.AddNew);
      return entity;
    }

    protected bool IsAddNewEntity(TEntity entity)
    {
      return entity != null && IsAddNewValue(Property("Id").GetValue(entity));
    }

    /// <summary>Whether a list row is the add new row.</summary>
    protected bool IsAddNewRow(UltraGridRow row)
    {
      return row != null && IsAddNewEntity(row.ListObject as TEntity);
    }

    protected static bool IsAddNewValue(object value)
    {
      if (value == null || value is DBNull) return false;
      try { return Convert.ToInt64(value) == AddNewId; }
      catch (Exception) { return false; }
    }

    #endregion

    #region Creating records

    /// <summary>The card a record is edited in: the form named Frm + record + Card that takes the record.</summary>
    protected virtual Type CardFormType
    {
      get
      {
        // Looked up once per kind of record.
        if (!_cardFormTypeLookedUp)
        {
          _cardFormType = typeof(BaseEntityMngt).Assembly.GetTypes().FirstOrDefault(t =>
            t.Name == "Frm" + typeof(TEntity).Name + "Card" && typeof(Form).IsAssignableFrom(t) &&
            t.GetConstructor(new[] { typeof(TEntity) }) != null);
          _cardFormTypeLookedUp = true;
        }
        return _cardFormType;
      }
    }

    /// <summary>The card the user edits a new record in (null when the record has no card).</summary>
    protected virtual Form CreateCardForm(TEntity entity)
    {
      var cardType = CardFormType;
      return cardType == null ? null : (Form)Activator.CreateInstance(cardType, entity);
    }

    /// <summary>
    /// Saves a new record the way the program saves records (EntityMngt: checked by its rules,
    /// saved by its service, problems shown, open windows told).
    /// </summary>
    protected virtual bool SaveNewEntity(TEntity entity)
    {
      var entityBase = entity as EntityBase;
      if (entityBase == null) return false;
      return EntityMngt.Save(entityBase) == EntityMngt.SaveResult.Success && !entity.IsNew;
    }

    /// <summary>Puts a saved new record into the lists of its filter and tells the other managers.</summary>
    protected void AddToLists(TEntity entity, object filter)
    {
      foreach (var pair in AllLists())
        if ((Equals(pair.Key, Key(filter)) || BelongsToFilter(entity, pair.Key == NoFilter ? null : pair.Key)) &&
            !Contains(pair.Value, entity))
          pair.Value.Add(entity);
      RaiseRecordModified(this, new EntityUpdateArgs(entity as EntityBase, EntityUpdateType.Created));
    }

    private List<KeyValuePair<object, TList<TEntity>>> AllLists()
    {
      return _lists.Select(l => new KeyValuePair<object, TList<TEntity>>(l.Key, l.Value)).Concat(_boundLists).ToList();
    }

    /// <summary>The records (of the list of all records, loaded once) that match.</summary>
    protected TList<TEntity> AllRecords(Predicate<TEntity> match)
    {
      return GetList(null, false).FindAll(match);
    }

    public TEntity AddNew()
    {
      return AddNew(DefaultFilter);
    }

    /// <summary>
    /// Opens a blank card for a new record of the filter and returns it saved, or null when the user
    /// cancels. Without a card the user is asked for the new record's name.
    /// </summary>
    protected TEntity AddNew(object filter)
    {
      try
      {
        var entity = new TEntity();
        EntityService.AddCustomRules(entity);
        ApplyFilterToNew(entity, filter);
        var frmCard = CreateCardForm(entity);
        if (frmCard == null)
        {
          var frmPrompt = new FrmCreateNewRecordPrompt(RecordName, "", true);
          if (frmPrompt.ShowDialog() == DialogResult.Cancel || string.IsNullOrEmpty(frmPrompt.RecordText)) return null;
          return AddNew(frmPrompt.RecordText, false, filter);
        }
        using (frmCard)
        {
          if (frmCard.ShowDialog() != DialogResult.OK || entity.IsNew) return null;
        }
        AddToLists(entity, filter);
        return entity;
      }
      catch (Exception err)
      {
        ErrorBox.Show(MLMsg.ErrorWhileAddingNew + "  " + err.Message);
        return null;
      }
    }

    public TEntity AddNew(string name)
    {
      return AddNew(name, DefaultFilter);
    }

    /// <summary>
    /// Asks whether to create a record named as typed: Yes creates it and opens its card, OK saves
    /// it at once, Cancel creates nothing.
    /// </summary>
    protected TEntity AddNew(string name, object filter)
    {
      using (var frmPrompt = new FrmCreateNewRecordPrompt(RecordName, name, CardFormType == null))
      {
        switch (frmPrompt.ShowDialog())
        {
          case DialogResult.Yes:
            return AddNew(frmPrompt.RecordText, true, filter);
          case DialogResult.OK:
            return AddNew(frmPrompt.RecordText, false, filter);
          default:
            return null;
        }
      }
    }

    public TEntity AddNew(string name, bool editAfterCreating)
    {
      return AddNew(name, editAfterCreating, DefaultFilter);
    }

    protected TEntity AddNew(string name, bool editAfterCreating, object filter)
    {
      var entity = new TEntity();
      EntityService.AddCustomRules(entity);
      ApplyFilterToNew(entity, filter);
      SetProperty(entity, DisplayMember, name);

      var frmCard = editAfterCreating ? CreateCardForm(entity) : null;
      if (frmCard != null)
      {
        using (frmCard)
        {
          if (frmCard.ShowDialog() != DialogResult.OK || entity.IsNew) return null;
        }
      }
      else if (!SaveNewEntity(entity)) return null;

      AddToLists(entity, filter);
      return entity;
    }

    #endregion

    #region Create Methods (for ultraDropDown)

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool? inactive = null,
      bool includeAddNewText = false, bool repopulate = false)
    {
      return CreateDropDown(ddSelectedMngt, DefaultFilter, inactive, includeAddNewText, repopulate);
    }

    /// <summary>
    /// A drop-down of the active records, after the add new row when asked; one that is part of a
    /// grid reports the user's picks to the grid's DropDownSelectedMngt.
    /// </summary>
    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool addNewrow, bool partOfGrid)
    {
      return CreateDropDown(partOfGrid ? ddSelectedMngt : null, DefaultFilter, false, addNewrow, false);
    }

    /// <summary>A grid drop-down over the records of a filter, inactive ones hidden unless inactive is true.</summary>
    protected UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, object filter, bool? inactive,
      bool includeAddNewText, bool repopulate)
    {
      var dropdown = new UltraDropDown();
      dropdown.DisplayLayout.MaxBandDepth = 1;
      dropdown.DataSource = GetBindingList(filter, includeAddNewText, repopulate);
      dropdown.DisplayMember = DisplayMember;
      dropdown.ValueMember = ValueMemberFor(filter);

      DropDownMngt.ShowColumns(dropdown, VisibleColumns);
      if (includeAddNewText) DropDownMngt.FormatAddNewRow(dropdown, DisplayMember);
      if (ddSelectedMngt != null) ddSelectedMngt.LoadEvents(dropdown);
      if (inactive != true && InactiveMember != null) DropDownmngt.FilterOutInactive(dropdown);
      _dropDownFilters[dropdown] = filter;
      return dropdown;
    }

    /// <summary>
    /// Gives a row's cell the drop-down of the records belonging to the row's parent record (the
    /// value in filterColName), one drop-down per parent shared by the rows.
    /// </summary>
    public void SetDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, string filterColName)
    {
      SetDropDown(e.Row, ddSelectedMngt, colName, FilterFromCell(e.Row, filterColName));
    }

    protected void SetDropDown(UltraGridRow row, DropDownSelectedMngt ddSelectedMngt, string colName, object filter)
    {
      if (row == null || !row.Band.Columns.Exists(colName)) return;
      UltraDropDown dropdown;
      if (!_rowDropDowns.TryGetValue(Key(filter), out dropdown) || dropdown.IsDisposed)
      {
        dropdown = CreateDropDown(ddSelectedMngt, filter, null, true, false);
        _rowDropDowns[Key(filter)] = dropdown;
      }
      row.Cells[colName].ValueList = dropdown;
    }

    protected static object FilterFromCell(UltraGridRow row, string filterColName)
    {
      if (row == null || string.IsNullOrEmpty(filterColName) || !row.Band.Columns.Exists(filterColName)) return null;
      var value = row.Cells[filterColName].Value;
      return value is DBNull ? null : value;
    }

    /// <summary>
    /// Checks the value going into a cell against the cell's drop-down. A value in the list is kept
    /// (as the row's Id); typed text matching a row's name takes that row; other text asks to create
    /// a record with that name, and the update is refused and the user kept in the cell when none is
    /// created. The value to store goes to gridValidationMngt.CellValueToUse.
    /// </summary>
    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, DefaultFilter, gridValidationMngt);
    }

    protected void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, object filter,
      GridValidationMngt gridValidationMngt)
    {
      // Cleared cells need no check.
      if (e.NewValue == null || e.NewValue is DBNull) return;
      var dropdown = e.Cell.ValueListResolved as UltraDropDownBase;
      if (dropdown == null) return;

      var row = dropdown.FindRowByValue(e.NewValue);
      if (row == null && e.NewValue is string) row = dropdown.FindRowByText((string)e.NewValue);
      if (row != null && !IsAddNewRow(row))
      {
        gridValidationMngt.CellValueToUse = dropdown.GetRowValue(row);
        return;
      }
      if (row != null) return; // the add new row: AddNewFromDropDown handles it after close up

      var text = e.NewValue as string;
      if (string.IsNullOrEmpty(text)) text = e.Cell.Text;
      if (string.IsNullOrEmpty(text)) return;

      var newEntity = AddNew(text, filter);
      if (newEntity != null)
      {
        var id = Property(ValueMemberFor(filter)).GetValue(newEntity);
        var newRow = dropdown.FindRowByValue(id);
        if (newRow != null) dropdown.SelectedRow = newRow;
        gridValidationMngt.CellValueToUse = id;
        UpdateCellUsingInvoke(sender, e, id);
        e.Cancel = true; // the typed text is no value of the cell: the new record's goes in by the invoke
      }
      else
      {
        // Cancelling keeps the focus in the cell so the user has to correct the text.
        e.Cancel = true;
        gridValidationMngt.AllowLeaveCell = false;
      }
    }

    /// <summary>
    /// After the cell's list closes: when the add new row was picked, opens a new record (of the
    /// filter of the cell's drop-down) and selects it. Returns false when the user cancelled (the
    /// caller undoes the cell), true otherwise.
    /// </summary>
    public bool AddNewFromDropDown(object sender, CellEventArgs e)
    {
      object filter;
      var dropdown = e.Cell.ValueListResolved as UltraDropDownBase;
      return AddNewFromDropDown(sender, e, dropdown != null && _dropDownFilters.TryGetValue(dropdown, out filter) ? filter : DefaultFilter);
    }

    protected bool AddNewFromDropDown(object sender, CellEventArgs e, object filter)
    {
      var dropdown = e.Cell.ValueListResolved as UltraDropDownBase;
      if (dropdown == null) return true;
      var picked = dropdown.SelectedRow ?? dropdown.FindRowByValue(e.Cell.Value);
      if (!IsAddNewRow(picked)) return true;

      var newEntity = AddNew(filter);
      if (newEntity == null) return false;
      var id = Property(ValueMemberFor(filter)).GetValue(newEntity);
      var row = dropdown.FindRowByValue(id);
      if (row != null) dropdown.SelectedRow = row;
      e.Cell.Value = id;
      return true;
    }

    /// <summary>The default filter of this manager's drop-down in a grid column: inactive records hidden.</summary>
    public DropdownFilterArg GetDefaultDropdownFilterArg(string columnKey)
    {
      return new DropdownFilterArg(columnKey, InactiveMember, false);
    }

    #endregion

    #region Combo Box Methods

    public void PopulateComboBox(UltraCombo combo, bool? inactive = null, bool includeAddNewText = false,
      bool repopulate = false)
    {
      PopulateComboBox(combo, DefaultFilter, inactive, includeAddNewText, repopulate);
    }

    /// <summary>
    /// Binds a combo to the records of a filter, inactive ones hidden unless inactive is true. With
    /// the add new row, picking it or typing an unknown name creates a record; without it the combo
    /// takes only listed values.
    /// </summary>
    protected void PopulateComboBox(UltraCombo combo, object filter, bool? inactive, bool includeAddNewText,
      bool repopulate)
    {
      Ultracombo = combo;
      combo.DisplayLayout.MaxBandDepth = 1;
      combo.DataSource = GetBindingList(filter, includeAddNewText, repopulate);
      combo.DisplayMember = DisplayMember;
      combo.ValueMember = ValueMemberFor(filter);
      ComboMngt.ShowColumns(combo, VisibleColumns);
      _comboFilters[combo] = filter;

      if (includeAddNewText)
      {
        ComboMngt.FormatAddNewRow(combo, DisplayMember);
        // Detached first so a combo filled again does not get the handlers twice.
        combo.AfterCloseUp -= combo_AfterCloseUp;
        combo.ItemNotInList -= combo_ItemNotInList;
        combo.BeforeDropDown -= combo_BeforeDropDown;
        combo.AfterCloseUp += combo_AfterCloseUp;
        combo.ItemNotInList += combo_ItemNotInList;
        combo.BeforeDropDown += combo_BeforeDropDown;
        ComboEventsAdded = true;
      }
      else combo.LimitToList = true;

      if (inactive != true && InactiveMember != null) Combomngt.FilterOutInactive(combo);
    }

    private void combo_AfterCloseUp(object sender, EventArgs e)
    {
      var combo = sender as UltraCombo;
      if (combo == null || combo.SelectedRow == null) return;
      if (!IsAddNewRow(combo.SelectedRow)) return;
      object filter;
      _comboFilters.TryGetValue(combo, out filter);
      var newEntity = AddNew(filter);
      if (newEntity != null) combo.Value = Property(ValueMemberFor(filter)).GetValue(newEntity);
      else combo.Value = OriginalComboValue;
    }

    private void combo_ItemNotInList(object sender, ValidationErrorEventArgs e)
    {
      if (string.IsNullOrEmpty(e.InvalidText)) return;
      var combo = sender as UltraCombo;
      if (combo == null) return;
      object filter;
      _comboFilters.TryGetValue(combo, out filter);
      var newEntity = AddNew(e.InvalidText, filter);
      // On cancel the combo goes back to its last valid value.
      combo.Value = newEntity == null ? e.LastValidValue : Property(ValueMemberFor(filter)).GetValue(newEntity);
    }

    private void combo_BeforeDropDown(object sender, CancelEventArgs e)
    {
      // Remembers the value before the list opens so a cancelled add new can be undone.
      OriginalComboValue = ((UltraCombo)sender).Value;
    }

    #endregion

    #region Record changes

    /// <summary>
    /// A record added elsewhere joins the lists it belongs to; a changed one replaces its copy; a
    /// deleted one leaves the lists (without being marked for deletion again).
    /// </summary>
    protected override void onRecordModified(object sender, EntityUpdateArgs e)
    {
      base.onRecordModified(sender, e);
      if (sender == this) return;
      var entity = e.Entity as TEntity;
      if (entity == null) return;

      foreach (var pair in AllLists())
      {
        var list = pair.Value;
        var index = IndexOf(list, entity);
        switch (e.UpdateType)
        {
          case EntityUpdateType.Created:
            if (index < 0 && BelongsToFilter(entity, pair.Key == NoFilter ? null : pair.Key)) list.Add(entity);
            break;
          case EntityUpdateType.Modified:
            if (index >= 0) list[index] = entity;
            break;
          case EntityUpdateType.Deleted:
            if (index >= 0)
            {
              list.RemoveAt(index);
              list.DeletedItems.Clear();
            }
            break;
        }
      }
    }

    #endregion

    #region Dispose

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        foreach (var combo in _comboFilters.Keys.Where(c => !c.IsDisposed))
        {
          combo.AfterCloseUp -= combo_AfterCloseUp;
          combo.ItemNotInList -= combo_ItemNotInList;
          combo.BeforeDropDown -= combo_BeforeDropDown;
        }
        foreach (var dropdown in _rowDropDowns.Values) dropdown.Dispose();
      }
      _comboFilters.Clear();
      _dropDownFilters.Clear();
      _rowDropDowns.Clear();
      _boundLists.Clear();
      _lists.Clear();
      _entityService = null;
      base.Dispose(disposing);
    }

    #endregion

    #region Private Support Methods

    protected static PropertyDescriptor Property(string name)
    {
      return string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(typeof(TEntity)).Find(name, false);
    }

    protected static void SetProperty(TEntity entity, string name, object value)
    {
      var prop = Property(name);
      if (prop == null || prop.IsReadOnly) return;
      var type = System.Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
      prop.SetValue(entity, value == null ? null : Convert.ChangeType(value, type));
    }

    private int IndexOf(TList<TEntity> list, TEntity entity)
    {
      var prop = Property("Id");
      var id = prop.GetValue(entity);
      return list.FindIndex(item => Equals(prop.GetValue(item), id));
    }

    private bool Contains(TList<TEntity> list, TEntity entity)
    {
      return IndexOf(list, entity) >= 0;
    }

    #endregion
  }
}
