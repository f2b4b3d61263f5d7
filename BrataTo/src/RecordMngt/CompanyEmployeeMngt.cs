/*
 * Manages the company employee list behind grid dropdowns and combo boxes. It loads employees from
 * CompanyEmployeeService, optionally filtered by an access role, and caches them in _entityList.
 * It can also put a row with Id -10 at the top of the list, which stands for adding a new
 * employee. The dropdown and combo builders bind the list through the shared EntityBindingSource.
 * They hook events so that picking the -10 row, or typing a name that is not listed, opens the
 * AddNew dialogs. New employees are appended to the cached list so the controls can select them by
 * Id, and onRecordModified keeps the bound list in step with changes made elsewhere.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Company;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace BrataTo.RecordMngt
{

  public class CompanyEmployeeMngt : BaseEntityMngt
  {
    #region Methods used internally to the Record Management class

    /// <summary>
    /// Detaches the three combo handlers only when PopulateComboBox attached them, so the combo's
    /// events no longer point at this manager once it is disposed. The cached list is cleared
    /// before the base class disposes.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (_entityList != null)
          _entityList.Clear();

        if (Ultracombo != null)
          if (ComboEventsAdded)
          {
            Ultracombo.AfterCloseUp -= combo_AfterCloseUp;
            Ultracombo.ItemNotInList -= combo_ItemNotInList;
            Ultracombo.BeforeDropDown -= combo_BeforeDropDown;
          }
      }
      _entityService = null;
      base.Dispose(disposing);
    }

    #endregion

    #region Entity Service, Properties, Getters, Calculator

    private CompanyEmployeeService _entityService;
    private TList<CompanyEmployee> _entityList;
    /// <summary>
    /// These hold the inactive flag and access role of the last load, used by PopulateEntityList to
    /// decide whether the cached list can be reused.
    /// </summary>
    private bool? _lastRetInactive;
    private int? _lastRetItemID;
    private CompanyEmployee.EmployeeAccess? _lastEmployeeAccess;

    /// <summary>
    /// The service is created on first access, so a caller can supply its own through the setter
    /// beforehand.
    /// </summary>
    public CompanyEmployeeService EntityService
    {
      get
      {
        if (_entityService == null)
          _entityService = new CompanyEmployeeService();

        return _entityService;
      }
      set { _entityService = value; }
    }

    private bool _populateCalculatedFields;

    public bool PopulateCalculatedFields
    {
      get { return _populateCalculatedFields; }
      set { _populateCalculatedFields = value; }
    }

    /// <summary>
    /// Reads the list bound to the shared binding source. It yields a fresh empty list when there
    /// is no binding source, and null when the source holds something other than a TList of
    /// employees. The setter needs EntityBindingSource to exist.
    /// </summary>
    private TList<CompanyEmployee> EntityList
    {
      get
      {
        return EntityBindingSource == null
          ? new TList<CompanyEmployee>()
          : EntityBindingSource.DataSource as TList<CompanyEmployee>;
      }
      set { EntityBindingSource.DataSource = value; }
    }

    /// <summary>
    /// Loads the list or reuses the cached one, then optionally prepends the add-new row.
    /// AddAddNewText changes the cached list in place, so that row stays in _entityList for later
    /// calls too.
    /// </summary>
    public TList<CompanyEmployee> GetEntityList(bool? inactive, bool includeAddNewText, bool repopulate,
      CompanyEmployee.EmployeeAccess employeeAccess)
    {
      PopulateEntityList(inactive, repopulate, employeeAccess);
      return includeAddNewText ? AddAddNewText(_entityList) : _entityList;
    }

    private void PopulateEntityList(bool? inactive, bool repopulate,
      CompanyEmployee.EmployeeAccess employeeAccess)
    {

      // Reuses the cached list when the inactive flag and access role match the last load and no
      // reload was asked for. For example, two calls with (null, Sales, false) query the service
      // only once.
      if (inactive == _lastRetInactive && employeeAccess == _lastEmployeeAccess && _entityList != null && (!repopulate)) return;
      var query = new CompanyEmployeeQuery(true, true);

      // Each of the three roles adds an equality condition on its own flag column. Any other
      // access value leaves the query without a role filter.
      switch (employeeAccess)
      {
        case CompanyEmployee.EmployeeAccess.Sales:
          query.AppendEquals(CompanyEmployeeColumn.IsSalesPerson, true.ToString());
          break;
        case CompanyEmployee.EmployeeAccess.Production:
          query.AppendEquals(CompanyEmployeeColumn.IsProduction, true.ToString());
          break;
        case CompanyEmployee.EmployeeAccess.Purchases:
          query.AppendEquals(CompanyEmployeeColumn.IsPurchaser, true.ToString());
          break;
      }

      // Results come back sorted by name, and the new list replaces the cache, which drops any
      // add-new row added to the previous one.
      _entityList = EntityService.Find(query, CompanyEmployeeColumn.Name.ToString());

      // The cache key is stored only after Find returns, so a query that throws leaves both the
      // key and the old list as they were.
      _lastRetInactive = inactive;
      _lastEmployeeAccess = employeeAccess;
    }

    private TList<CompanyEmployee> AddAddNewText(TList<CompanyEmployee> entityList)
    {
      // An Id of -10 in first place marks the add-new row, so calling this twice does not add a
      // second one.
      if (entityList.Count > 0 && entityList[0].Id == -10) return entityList;
      var entity = new CompanyEmployee { Id = -10, Name = MLText.AddNew };

      // Copying, clearing and re-adding puts the add-new row at index 0 while keeping the same
      // list object. For example, [A, B] becomes [add-new, A, B].
      var tempList = entityList.Copy();
      entityList.Clear();
      entityList.Add(entity);
      entityList.AddRange(tempList);

      return entityList;
    }

    /// <summary>
    /// Opens an empty employee card. After OK, the entity counts as created only if it is no longer
    /// new, meaning the card saved it. The created employee is appended to the cached list, and any
    /// exception is shown to the user and turns into null.
    /// </summary>
    public CompanyEmployee AddNew()
    {
      try
      {
        var entity = new CompanyEmployee();
        EntityService.AddCustomRules(entity);
        var frmCard = new FrmCompanyEmployeeCard(entity);

        if (frmCard.ShowDialog() == DialogResult.OK)
        {
          if (entity.IsNew) return null;
          if (_entityList != null) _entityList.Add(entity);
          return entity;
        }
        return null;
      }
      catch (Exception err)
      {
        ErrorBox.Show(MLMsg.ErrorWhileAddingNew + "  " + err.Message);
        return null;
      }
    }

    /// <summary>
    /// Asks whether to create an employee with the given name. Yes creates it and opens the card
    /// for editing, OK saves it straight away, and Cancel or any other result returns null.
    /// </summary>
    public CompanyEmployee AddNew(string name)
    {
      var frmPrompt = new FrmCreateNewRecordPrompt(MLRec.CompanyEmployee, name);

      var result = frmPrompt.ShowDialog();

      switch (result)
      {
        case DialogResult.Cancel:
          return null;
        case DialogResult.Yes:
          return AddNew(name, true);
        case DialogResult.OK:
          return AddNew(name, false);
        default:
          return null;
      }


    }

    /// <summary>
    /// Without editing, the entity is saved directly, and a non-zero result from EntityMngt.Save is
    /// treated as failure. In both paths only a saved employee is added to the cache and returned.
    /// </summary>
    public CompanyEmployee AddNew(string name, bool editAfterCreating)
    {
      var entity = new CompanyEmployee();
      EntityService.AddCustomRules(entity);
      entity.Name = name;

      if (editAfterCreating)
      {
        var frmCard = new FrmCompanyEmployeeCard(entity);

        if (frmCard.ShowDialog() == DialogResult.OK)
        {
          if (entity.IsNew) return null;
          if (_entityList != null) _entityList.Add(entity);
          return entity;
        }
        return null;
      }
      if (EntityMngt.Save(entity) != 0) return null;
      if (_entityList != null) _entityList.Add(entity);
      return entity;
    }

    #endregion




    #region Create Methods (for ultraDropDown)

    /// <summary>
    /// Binds the given list through the shared EntityBindingSource, so a later call that binds
    /// another list to that source also changes what this dropdown shows.
    /// </summary>
    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt,
      TList<CompanyEmployee> entityList, bool? inactive, bool includeAddNewText,
      CompanyEmployee.EmployeeAccess employeeAccess)
    {
      var ddMngt = new DropDownMngt();
      var dropdown = new UltraDropDown();
      // A band depth of one keeps child collections of the entity out of the dropdown.
      dropdown.DisplayLayout.MaxBandDepth = 1;
      EntityBindingSource.DataSource = entityList;
      dropdown.DataSource = EntityBindingSource;

      dropdown.DisplayMember = CompanyEmployeeColumn.Name.ToString();
      dropdown.ValueMember = CompanyEmployeeColumn.Id.ToString();

      ddMngt.FormatCompanyEmployeeDropDown(dropdown);

      ControlMngt.SetControlProperties(dropdown);
      if (includeAddNewText) DropDownMngt.FormatAddNewRow(dropdown, CompanyEmployeeColumn.Name.ToString());

      ddSelectedMngt.LoadEvents(dropdown);

      // Inactive employees are hidden unless inactive is explicitly true; null counts as false.
      if (inactive == null || !(bool)inactive) ddMngt.FilterOutInactive(dropdown);

      // These row filters apply the role restriction on the dropdown itself, which matters when
      // the caller passes a list that PopulateEntityList did not filter.
      switch (employeeAccess)
      {
        case CompanyEmployee.EmployeeAccess.Sales:
          dropdown.Rows.ColumnFilters[CompanyEmployeeColumn.IsSalesPerson.ToString()].FilterConditions.Add(
            FilterComparisionOperator.Equals, true);
          break;
        case CompanyEmployee.EmployeeAccess.Production:
          dropdown.Rows.ColumnFilters[CompanyEmployeeColumn.IsProduction.ToString()].FilterConditions.Add(
            FilterComparisionOperator.Equals, true);
          break;
        case CompanyEmployee.EmployeeAccess.Purchases:
          dropdown.Rows.ColumnFilters[CompanyEmployeeColumn.IsPurchaser.ToString()].FilterConditions.Add(
            FilterComparisionOperator.Equals, true);
          break;
      }

      return dropdown;
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool? inactive, bool includeAddNewText,
      bool repopulate, CompanyEmployee.EmployeeAccess employeeAccess)
    {

      return CreateDropDown(ddSelectedMngt, GetEntityList(inactive, includeAddNewText, repopulate,employeeAccess),
        inactive, includeAddNewText,employeeAccess);
    }


    /// <summary>
    /// Checks to make sure the new value (if entered) is valid or if a new employee needs to be created. 
    /// 
    /// Assigns a value for the cell to gridValidationMngt
    ///  (which will then use it in stead of the original value in the cell if validation succeeds. If validation fails, gridValidationMngt will determine the value to assign to the cell
    /// </summary>
    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e,
      GridValidationMngt gridValidationMngt)
    {
      // The new value is matched against the dropdown's values first. Only when that fails is the
      // cell text offered as the name of a new employee.
      if (e.NewValue == null) return;
      long? newValValue;

      var ddEmployee = e.Cell.ValueListResolved as UltraDropDown;
      if (ddEmployee.SelectedRow != null)
      {
        Calcs.ConvertObjectToLong(e.NewValue, out newValValue);

        // The index starts at -1, and a non-negative value after GetText means an item with that
        // value was found.
        var conversionSuccessful = -1;
        ((IValueList)ddEmployee).GetText(newValValue, ref conversionSuccessful);

        if (conversionSuccessful >= 0)
        {
          // The Id is taken from the entity bound to the matched row rather than from the raw cell
          // value.
          gridValidationMngt.CellValueToUse = ((CompanyEmployee)ddEmployee.Rows[conversionSuccessful].ListObject).Id;
          return;
        }
      }

      // When the text is empty, CellValueToUse stays unset and the update goes ahead without being
      // cancelled.
      if (!string.IsNullOrEmpty(e.Cell.Text))
      {
        var newEmployee = AddNew(e.Cell.Text);
        if (newEmployee != null)
        {
          // The new employee's row is located by its Id and selected before the cell is updated
          // through UpdateCellUsingInvoke.
          var rowIndex = 0;
          ((IValueList)ddEmployee).GetText(newEmployee.Id, ref rowIndex);
          ddEmployee.SelectedRow = ddEmployee.Rows[rowIndex];
          gridValidationMngt.CellValueToUse = newEmployee.Id;
          UpdateCellUsingInvoke(sender, e, newEmployee.Id);
        }
        else
        {
          // Declining the prompt cancels the update and keeps the user in the cell.
          e.Cancel = true;
          gridValidationMngt.AllowLeaveCell = false;
        }
      }
    }

    /// <summary>
    /// Return false is something went wrong, like the new employee being cancelled, etc.
    /// Return true if no errors, regardless if a new employee is created, or if an existing employee is selected
    /// </summary>
    public bool AddNewFromDropDown(object sender, CellEventArgs e)
    {
      // Acts only when the selected row is the -10 add-new row. A missing dropdown or any other
      // selection counts as success.
      var ddEmployee = e.Cell.ValueListResolved as UltraDropDown;
      if (ddEmployee == null) return true;
      if (ddEmployee.SelectedRow == null || (long)ddEmployee.SelectedRow.Cells["Id"].Value != -10) return true;
      var newEmployee = AddNew();
      if (newEmployee != null)
      {
        var index = 0;
        ((IValueList)ddEmployee).GetText(newEmployee.Id, ref index);
        ddEmployee.SelectedRow = ddEmployee.Rows[index];
        // Writing the Id into the cell replaces the add-new value the user picked.
        e.Cell.Value = newEmployee.Id;
      }
      else return false;
      return true;
    }

    #endregion


    #region Combo Box Methods

    public void PopulateComboBox(UltraCombo combo,
      TList<CompanyEmployee> entityList, bool includeAddNewText, CompanyEmployee.EmployeeAccess employeeAccess)
    {
      // The combo is remembered so Dispose can detach the handlers added below.
      Ultracombo = combo;
      combo.DisplayLayout.MaxBandDepth = 1;
      EntityBindingSource.DataSource = entityList;
      combo.DataSource = EntityBindingSource;

      combo.DisplayMember = CompanyEmployeeColumn.Name.ToString();
      combo.ValueMember = CompanyEmployeeColumn.Id.ToString();

      Combomngt.FormatCompanyEmployeeCombo(combo);

      // With the add-new row, the handlers below turn that row or unknown text into a new
      // employee. Otherwise LimitToList allows only existing entries.
      if (includeAddNewText)
      {
        ComboMngt.FormatAddNewRow(combo, CompanyEmployeeColumn.Name.ToString());
        // Removing each handler before adding it keeps it attached once, even when the same combo
        // is populated repeatedly.
        combo.AfterCloseUp -= combo_AfterCloseUp;
        combo.ItemNotInList -= combo_ItemNotInList;
        combo.BeforeDropDown -= combo_BeforeDropDown;
        combo.AfterCloseUp += combo_AfterCloseUp;
        combo.ItemNotInList += combo_ItemNotInList;
        combo.BeforeDropDown += combo_BeforeDropDown;
        ComboEventsAdded = true;
      }
      else combo.LimitToList = true;

      // Inactive employees are filtered out whichever branch ran above.
      Combomngt.FilterOutInactive(combo);
    }


    public void PopulateComboBox(UltraCombo combo, bool? inactive, bool includeAddNewText, bool repopulate,
      CompanyEmployee.EmployeeAccess employeeAccess)
    {
      PopulateComboBox(combo, GetEntityList(inactive, includeAddNewText, repopulate, employeeAccess),
        includeAddNewText, employeeAccess);

    }


    /// <summary>
    /// Acts only when the add-new row was chosen. If the card is cancelled, the value captured in
    /// combo_BeforeDropDown is restored so the add-new row does not stay selected.
    /// </summary>
    private void combo_AfterCloseUp(object sender, EventArgs e)
    {
      var combo = sender as UltraCombo;
      if (combo.SelectedRow == null) return;
      if ((long)combo.SelectedRow.Cells[CompanyEmployeeColumn.Id.ToString()].Value != -10) return;
      var newEmployee = AddNew();
      if (newEmployee != null)
      {
        var rowIndex = 0;
        ((IValueList)combo).GetText(newEmployee.Id, ref rowIndex);
        combo.SelectedRow = combo.Rows[rowIndex];
      }
      else combo.Value = OriginalComboValue;
    }


    /// <summary>
    /// Typed text that matches no entry is offered as a new employee name; declining restores the
    /// last valid value.
    /// </summary>
    private void combo_ItemNotInList(object sender, ValidationErrorEventArgs e)
    {
      if (string.IsNullOrEmpty(e.InvalidText)) return;
      var combo = sender as UltraCombo;

      var newEmployee = AddNew(e.InvalidText);
      if (newEmployee == null)
      {
        combo.Value = e.LastValidValue;
        return;
      }

      var rowIndex = 0;
      ((IValueList)combo).GetText(newEmployee.Id, ref rowIndex);
      combo.SelectedRow = combo.Rows[rowIndex];
    }


    private void combo_BeforeDropDown(object sender, CancelEventArgs e)
    {
      // Runs before the list opens, so AfterCloseUp has the value from before the selection to
      // fall back on.
      OriginalComboValue = ((UltraCombo)sender).Value;
    }

    #endregion

    #region Private Support Methods

    /// <summary>
    /// Mirrors employee creations, edits and deletions into the bound list after the base handling
    /// runs. Events for other entity types are ignored.
    /// </summary>
    protected override void onRecordModified(object sender, EntityUpdateArgs e)
    {
      base.onRecordModified(sender, e);
      var entity = e.Entity as CompanyEmployee;
      if (entity == null) return;

      switch (e.UpdateType)
      {
        case EntityUpdateType.Created:
          // Created entities are added through the binding source itself.
          EntityBindingSource.Add(entity);
          break;
        case EntityUpdateType.Modified:
          bool inList = true;

          if (EntityBindingSource == null) return;
          // An edited entity replaces the entry with the same Id, or is appended when the list
          // does not hold it.
          var index = EntityList.FindIndex(sEntity => sEntity.Id == entity.Id);

          if (inList)
          {
            if (index >= 0)
            {
              EntityList[index] = entity;
            }
            else
            {
              EntityList.Add(entity);
            }
          }
          else
          {
            if (index >= 0)
            {
              EntityList.RemoveAt(index);
              EntityList.DeletedItems.Clear();
            }
          }
          break;
        case EntityUpdateType.Deleted:

          if (EntityBindingSource == null) return;
          // Removal is by Id, and clearing DeletedItems afterwards leaves the removed entry out of
          // the list's deleted-items collection.
          var indexToDelete = EntityList.FindIndex(sEntity => sEntity.Id == entity.Id);
          if (indexToDelete >= 0)
          {
            EntityList.RemoveAt(indexToDelete);
            EntityList.DeletedItems.Clear();
          }
          break;
      }
    }

    #endregion

  }
}
