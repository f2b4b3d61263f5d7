using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for the links between a job's items and its decorations (which decorations go
  /// on which item): the links of one job item or of one decoration, with the item's description
  /// and quantities and the decoration's description when PopulateCalculatedFields is set.
  /// </summary>
  public class JobItemDecMngt : BaseEntityMngt
  {
    private JobItemDecService _entityService;

    public JobItemDecService EntityService
    {
      get
      {
        if (_entityService == null) _entityService = new JobItemDecService();
        return _entityService;
      }
      set { _entityService = value; }
    }

    public bool PopulateCalculatedFields { get; set; }

    /// <summary>
    /// The links of the job item, else of the decoration, else all links. The inactive flag is
    /// the common first argument of the record managers; links have no inactive state.
    /// </summary>
    public TList<JobItemDec> GetEntityList(bool? inactive, int? jobItemId, int? jobDecId = null)
    {
      TList<JobItemDec> list;
      if (jobItemId.HasValue) list = EntityService.GetByJobItemId(jobItemId.Value);
      else if (jobDecId.HasValue) list = EntityService.GetByJobDecId(jobDecId.Value);
      else list = EntityService.GetAll();

      if (PopulateCalculatedFields) EntityService.PopulateCalculatedFields(list);
      EntityBindingSource.DataSource = list;
      return list;
    }

    protected override void Dispose(bool disposing)
    {
      _entityService = null;
      base.Dispose(disposing);
    }
  }
}
