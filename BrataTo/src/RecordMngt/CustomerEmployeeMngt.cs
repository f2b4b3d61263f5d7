using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for customer employees (contacts). A list is per customer and branch: the
  /// customer's employees of that branch and those of no branch (all the customer's employees when
  /// no branch is given); without a customer it is empty. An employee added from a list gets that
  /// list's customer and branch.
  /// </summary>
  public class CustomerEmployeeMngt : BaseEntityMngt<CustomerEmployee, CustomerEmployeeKey, CustomerEmployeeService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    private static object Filter(int? customerId, int? customerBranchId)
    {
      return Tuple.Create(customerId, customerBranchId);
    }

    protected override TList<CustomerEmployee> LoadEntityList(object filter)
    {
      var employeeFilter = filter as Tuple<int?, int?>;
      if (employeeFilter == null) return EntityService.GetAll();
      if (employeeFilter.Item1 == null) return new TList<CustomerEmployee>();
      return EntityService.GetByCustomerId(employeeFilter.Item1.Value).FindAll(e => BelongsToFilter(e, filter));
    }

    protected override bool BelongsToFilter(CustomerEmployee entity, object filter)
    {
      var employeeFilter = filter as Tuple<int?, int?>;
      if (employeeFilter == null) return filter == null;
      return entity.CustomerId == employeeFilter.Item1 &&
             (employeeFilter.Item2 == null || entity.CustomerBranchId == null || entity.CustomerBranchId == employeeFilter.Item2);
    }

    protected override void ApplyFilterToNew(CustomerEmployee entity, object filter)
    {
      var employeeFilter = filter as Tuple<int?, int?>;
      if (employeeFilter == null) return;
      if (employeeFilter.Item1 != null) entity.CustomerId = employeeFilter.Item1.Value;
      entity.CustomerBranchId = employeeFilter.Item2;
    }

    public void SetDropDown(UltraGridRow row, DropDownSelectedMngt ddSelectedMngt, string colName, int? customerId,
      int? customerBranchId)
    {
      SetDropDown(row, ddSelectedMngt, colName, Filter(customerId, customerBranchId));
    }

    public void SetDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, int? customerId, int? customerBranchId)
    {
      SetDropDown(e.Row, ddSelectedMngt, colName, Filter(customerId, customerBranchId));
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? customerId,
      int? customerBranchId, GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, Filter(customerId, customerBranchId), gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? customerId, int? customerBranchId)
    {
      return AddNewFromDropDown(sender, e, Filter(customerId, customerBranchId));
    }
  }
}
