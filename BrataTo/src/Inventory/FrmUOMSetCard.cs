/*
 * Edits a unit-of-measure set and its related units. The set is bound through entityBindingSource
 * to the name, base-unit and default-unit controls. The set's non-base units are loaded into
 * gridBindingSource, which feeds the grid and both default-unit combos. OnLoad runs the base load
 * and then fetches the grid rows using the set's Id, so a set must be bound before the form loads.
 * onRecordModified keeps the bound set and the grid list in step with changes raised elsewhere,
 * refetching them by Id.
 */
using System;
using System.Windows.Forms.VisualStyles;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
  public  partial class FrmUOMSetCard : CCardForm
  {
    private GridValidationMngt gridValidationMngt = new GridValidationMngt();
    /// <summary>
    /// Shared by GridService and UnitOfMeasureservice: both lazily create and return this one
    /// field, so they hand out the same service instance.
    /// </summary>
    private UnitOfMeasureService _unitOfMeasureService;
    private UnitOfMeasureSetService _entityService;

    /// <summary>
    /// Binding the entity here makes it what CurrentEntity returns, which LoadGridData relies on
    /// during OnLoad.
    /// </summary>
    public FrmUOMSetCard(UnitOfMeasureSet entity)
    {
      InitializeComponent();
      PassedEntity = entity;
      entityBindingSource.DataSource = entity;
    }

    private void FrmUOMSetCard_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Assigning replaces the data source, so every control bound in onBindControls switches to the
    /// new object. onRecordModified uses this to swap in a refetched copy.
    /// </summary>
    public UnitOfMeasureSet CurrentEntity
    {
      get { return entityBindingSource.Current as UnitOfMeasureSet; }
      set { entityBindingSource.DataSource = value; }
    }

    /// <summary>
    /// Hides the base property with a typed one. The getter yields null when the stored value is
    /// not a UnitOfMeasureSet.
    /// </summary>
    public new UnitOfMeasureSet PassedEntity
    {
      get { return (base.PassedEntity as UnitOfMeasureSet); }
      set { base.PassedEntity = value; }
    }

    private UnitOfMeasureService GridService
    {
      get
      {
        if (_unitOfMeasureService == null)
        {
          _unitOfMeasureService = new UnitOfMeasureService();
        }

        return _unitOfMeasureService;
      }
    }

    /// <summary>
    /// Null until LoadGridData has set a TList&lt;UnitOfMeasure&gt; as the data source.
    /// </summary>
    private TList<UnitOfMeasure> GridEntityList
    {
      get { return gridBindingSource.DataSource as TList<UnitOfMeasure>; }
    }

    private UnitOfMeasure CurrentGridEntity => gridBindingSource.Current as UnitOfMeasure;

    private UnitOfMeasureSetService EntityService
    {
      get
      {
        if (_entityService == null)
        {
          _entityService = new UnitOfMeasureSetService();
        }

        return _entityService;
      }
    }

    private UnitOfMeasureService UnitOfMeasureservice
    {
      get
      {
        if (_unitOfMeasureService == null)
        { _unitOfMeasureService = new UnitOfMeasureService(); }
        return _unitOfMeasureService;
      }
    }

    /// <summary>
    /// EntityDescription is set before base.OnLoad runs. The grid is filled before its events are
    /// attached.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      EntityDescription = MLRec.UOMSet;

      base.OnLoad(e);

      LoadGridData();
      LoadGridEvents();
      LoadFormEvents();
      LoadButtonEvents();
      LoadBindingSourceEvents();
    }

    /// <summary>
    /// Sets the grid's initial enabled state before any ListChanged event can do so.
    /// </summary>
    protected override void OnInitControls(EventArgs e)
    {
      base.OnInitControls(e);
      ControlMngt.UltraGridEditable(ref dgvUOM);
      SetStuffEnabled();
      Combomngt.FormatUOMCombo(cmbPurchUOM);
      Combomngt.FormatUOMCombo(cmbSalesUOM);
    }

    /// <summary>
    /// Passing false excludes the base unit. onRecordModified applies the same IsBase filter to
    /// incoming units.
    /// </summary>
    private void LoadGridData()
    {
      gridBindingSource.DataSource = GridService.GetBySetIdIsBase(CurrentEntity.Id, false);
    }

    /// <summary>
    /// A property cannot be passed by ref, so the flag goes through a local and is copied back
    /// afterwards.
    /// </summary>
    private void LoadFormEvents()
    {
      bool closing = FormClosingBool;
      FormEventmngt.LoadCardWithGridsFormClosingEvent(this, entityBindingSource, ref closing, null);
      FormClosingBool = closing;
    }

    private void LoadGridEvents()
    {
      gridValidationMngt.Init(dgvUOM);
      dgvUOM.BeforeRowsDeleted += dgvUOM_BeforeRowsDeleted;
      dgvUOM.AfterRowInsert += dgvUOM_AfterRowInsert;
    }

    /// <summary>
    /// Stamps each newly inserted row with the set's Id so that it belongs to this set.
    /// </summary>
    private void dgvUOM_AfterRowInsert(object sender, RowEventArgs e)
    {

      CurrentGridEntity.SetId = CurrentEntity.Id;

    }

    private void dgvUOM_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
    {
      var res = GridMngt.BeforeRowsDeleted<UnitOfMeasure>(sender, e, MLRec.UOM);

      // When the delete helper reports Error, the grid is refetched from the service to restore
      // the rows.
      if (res == GridMngt.RowsDeleteResult.Error)
      {
        LoadGridData();
      } 
    }

    protected override void onBindControls(EventArgs e)
    {
      base.onBindControls(e);
      ControlMngt.BindControl(tbxName, "Text", UnitOfMeasureSetColumn.Name.ToString(), entityBindingSource);
      ControlMngt.BindControl(tbxBaseUOMName, "Text", UnitOfMeasureSetColumn.BaseUomName.ToString(), entityBindingSource);
      ControlMngt.BindControl(tbxBaseUOMAbrev, "Text", UnitOfMeasureSetColumn.BaseUomAbrev.ToString(), entityBindingSource);
      ControlMngt.BindControl(cmbPurchUOM, "Value", UnitOfMeasureSetColumn.DefaultPurchUom.ToString(), entityBindingSource);
      ControlMngt.BindControl(cmbSalesUOM, "Value", UnitOfMeasureSetColumn.DefaultSalesUom.ToString(), entityBindingSource);
    }

    private void LoadButtonEvents()
    {
      btnOK.Click += btnOK_Click;
      btnCancel.Click += btnCancel_Click;
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      Cancel();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      FormEventmngt.CardOK(this, CurrentEntity, entityBindingSource, true);
    }

    /// <summary>
    /// Takes one of three paths: an unsaved set closes the form at once; a set flagged by
    /// EntityIsNew is deleted and saved before closing; any other set has its changes reverted.
    /// </summary>
    private void Cancel()
    {
      if (CurrentEntity.IsNew)
      {
        FormEventmngt.FormClosing = true;
        FormClosingBool = true;
        Close();
      }
      else
      {
        if (EntityIsNew)
        {
          try
          {
            CurrentEntity.MarkToDelete();
            EntityMngt.Save(CurrentEntity);

            FormEventmngt.FormClosing = true;
            FormClosingBool = true;
            Close();
          }

          catch (Exception)
          {
            // Clears the delete mark before rethrowing so the entity is not left marked after a
            // failed save.
            CurrentEntity.RemoveDeleteMark();
            throw;
          }

        }
        else
        {
          CurrentEntity.CancelChanges();
          // The form closes here only if FormClosingBool is already true; otherwise it stays open
          // showing the reverted values.
          if (FormClosingBool)
          {
            FormEventmngt.FormClosing = true;
            Close();
          }
        }
      }
    }

    private void LoadBindingSourceEvents()
    {
      entityBindingSource.ListChanged += entityBindingSource_ListChanged;
    }

    private void entityBindingSource_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
      // Both branches call SetStuffEnabled, so any list change re-checks the grid state.
      switch (e.ListChangedType)
      {
        case System.ComponentModel.ListChangedType.ItemChanged:
          SetStuffEnabled();
          break;
        default:
          SetStuffEnabled();
          break;
      }
    }

    private void SetStuffEnabled()
    {
      // The grid is usable only once the set has both a Name and a BaseUomName. A null entity also
      // disables it.
      if (CurrentEntity == null || string.IsNullOrEmpty(CurrentEntity.Name) || string.IsNullOrEmpty(CurrentEntity.BaseUomName))
      {
        dgvUOM.Enabled = false;
      }
      else
      {
        dgvUOM.Enabled = true;
      }


    }


    protected override void onRecordModified(object sender, EntityUpdateArgs e)
    {
      base.onRecordModified(sender, e);
      var modUnitOfMeasureSet = e.Entity as UnitOfMeasureSet;
      if (modUnitOfMeasureSet != null)
      {
        switch (e.UpdateType)
        {
          case EntityUpdateType.Created:
            break;
          case EntityUpdateType.Modified:
            // Matching Ts values mean the bound copy is already current, so no refetch happens.
            if (CurrentEntity.Id == modUnitOfMeasureSet.Id && (!Calcs.Equals(CurrentEntity.Ts, modUnitOfMeasureSet.Ts)))
            {
              CurrentEntity = CopyEntity(modUnitOfMeasureSet);
            }

            break;
          case EntityUpdateType.Deleted:
            if (CurrentEntity.Id == modUnitOfMeasureSet.Id)
            {
              FormClosingBool = true;
              Close();
            }

            break;
          default:
            break;

        }
      }

      var modUnitOfMeasure = e.Entity as UnitOfMeasure;
      if (modUnitOfMeasure != null)
      {
        switch (e.UpdateType)
        {
          case EntityUpdateType.Created:
            // Units of other sets and base units are ignored, which keeps the grid in line with
            // LoadGridData.
            if (modUnitOfMeasure.SetId == CurrentEntity.Id && modUnitOfMeasure.IsBase != true)
              gridBindingSource.Add(CopyEntity(modUnitOfMeasure));
            break;

          case EntityUpdateType.Modified:
            if (modUnitOfMeasure.SetId == CurrentEntity.Id && modUnitOfMeasure.IsBase != true)
            {
              int IneditedLine =
                        GridEntityList.FindIndex(searchLine => searchLine.Id == modUnitOfMeasure.Id);
              // If a modified unit of this set is not yet in the grid, it is added rather than
              // ignored.
              if (IneditedLine >= 0)
              {
                if (!Calcs.Equals(GridEntityList[IneditedLine].Ts, modUnitOfMeasure.Ts))
                  GridEntityList[IneditedLine] = CopyEntity(modUnitOfMeasure);
              }
              else
                gridBindingSource.Add(CopyEntity(modUnitOfMeasure));

            }

            break;
          case EntityUpdateType.Deleted:
            // This branch has no SetId check: the row is removed by Id wherever it is found, and
            // an index of -1 is ignored.
            int iDeleteLine =
                GridEntityList.FindIndex(searchLine => searchLine.Id == modUnitOfMeasure.Id);
            if (iDeleteLine >= 0)
              GridEntityList.RemoveAt(iDeleteLine);

            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Despite the name, this fetches a fresh instance from the service by Id rather than copying
    /// the argument.
    /// </summary>
    private UnitOfMeasureSet CopyEntity(UnitOfMeasureSet entity)
    {
      return EntityService.GetById(entity.Id);
    }

    private UnitOfMeasure CopyEntity(UnitOfMeasure entity)
    {
      return UnitOfMeasureservice.GetById(entity.Id);
    }

  }
}
