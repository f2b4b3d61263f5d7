/*
 * Gives access to the company setup record: Entity loads it once through GetCompanySetup and
 * caches it, while GetEntity always reloads the record with Id 1.
 */
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  public class CompanySetupMngt
  {


    #region Entity Service, Properties, Getters, Calculator

    private CompanySetupService _entityService;
    public CompanySetupService EntityService
    {
      get
      {
        if (_entityService == null) _entityService = new CompanySetupService();
        return _entityService;
      }
      set { _entityService = value; }
    }

    private CompanySetup _entity;
    public CompanySetup Entity
    {
      get
      {
        if (_entity != null) return _entity;
        _entity = EntityService.GetCompanySetup();

        return _entity;
      }
    }

    /// <summary>
    /// When no record with Id 1 exists, one is created and saved, and custom rules are attached
    /// only to that new record.
    /// </summary>
    public CompanySetup GetEntity()
    {
      _entity = EntityService.GetById(1);
      if (_entity == null)
      {
        _entity = new CompanySetup { Id = 1 };
        EntityService.Save(_entity);
        EntityService.AddCustomRules(_entity);
      }
      return _entity;
    }

    #endregion

  }
}
