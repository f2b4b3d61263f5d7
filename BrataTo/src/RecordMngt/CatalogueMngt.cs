using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for catalogues (the item card's catalogue combo).
  /// </summary>
  public class CatalogueMngt : BaseEntityMngt<Catalogue, CatalogueKey, CatalogueService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
