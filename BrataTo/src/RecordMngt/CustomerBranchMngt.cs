using System;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for customer branches (delivery addresses). Lists are per customer; a branch
  /// created from a typed name belongs to the customer it was typed for.
  /// </summary>
  public class CustomerBranchMngt : BaseEntityMngt<CustomerBranch, CustomerBranchKey, CustomerBranchService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override TList<CustomerBranch> LoadEntityList(object filter)
    {
      return filter == null ? EntityService.GetAll() : EntityService.GetByCustomerId(Convert.ToInt32(filter));
    }

    protected override bool BelongsToFilter(CustomerBranch entity, object filter)
    {
      return filter == null || entity.CustomerId == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(CustomerBranch entity, object filter)
    {
      if (filter != null) entity.CustomerId = Convert.ToInt32(filter);
    }

    /// <summary>Asks whether to create a branch of the customer with the typed name (see BaseEntityMngt.AddNew).</summary>
    public CustomerBranch AddNew(int customerId, string name)
    {
      return AddNew(name, (object)customerId);
    }
  }
}
