/*
 * Fills the display fields of posted pickup lines, such as item, brand, employee, size, colour and
 * unit names, brand id and brand item code. A single entity's id goes to GetDetails, and the
 * values it returns through ref parameters are copied onto that entity. The list overload runs the
 * single-entity version on each item.
 */
using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPostedPickupLineProvider : SqlPostedPickupLineProviderBase
	{
		public SqlPostedPickupLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		public override PostedPickupLine PopulateForeignFields(PostedPickupLine entity, bool useColourCode)
        {
              // Each local starts as null, so any value GetDetails leaves unset is written back as
              // null and overwrites what the entity held.
              string _ItemNameC = null;
              string _BrandNameC = null;
              string _EmployeeNameC = null;
              string _SizeNameC = null;
              string _ColourNameC = null;
              string _UOMNameC = null;
              int? _BrandIdC = null;
              string _BrandItemCodeC = null;

				  // The lookup uses only entity.Id, and useColourCode is passed through unchanged.
				  GetDetails( entity.Id, useColourCode, ref _ItemNameC, ref _BrandNameC, ref _EmployeeNameC, ref _SizeNameC, ref _ColourNameC, ref _UOMNameC, ref _BrandIdC, ref _BrandItemCodeC);

              entity.ItemNameC = _ItemNameC;
              entity.BrandNameC = _BrandNameC;
              entity.EmployeeNameC = _EmployeeNameC;
              entity.SizeNameC = _SizeNameC;
              entity.ColourNameC = _ColourNameC;
              entity.UOMNameC = _UOMNameC;
              entity.BrandIdC = _BrandIdC;
              entity.BrandItemCodeC = _BrandItemCodeC;

			// The same instance is returned, changed in place.
			return entity;
        }
        
        public override TList<PostedPickupLine> PopulateForeignFields(TList<PostedPickupLine> entityList, bool useColourCode)
         {
             entityList.ForEach(
             delegate(PostedPickupLine entity)
             {
                 PopulateForeignFields(entity, useColourCode );
                 return;
             }
             );

  			 	// The items are updated in place, so the returned list is the same object that was
  			 	// passed in.
  			 	return entityList;
         }
    }
}
