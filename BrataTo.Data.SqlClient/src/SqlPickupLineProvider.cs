using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.XPath;

using BrataTo.Entities;
using BrataTo.Data;
using System.Data.SqlTypes;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="PickupLineProviderBase"/> class. 
	/// </summary>
	///
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPickupLineProvider : SqlPickupLineProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlPickupLineProvider"/> class.
		/// </summary>
		public SqlPickupLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
		#region customized foreign field population
		
		/// <summary>
		/// Populates the foreign fields that actually belong to the parent tables,
		/// but represent properties from other tables that this object has a foreign key column to.
        /// This method also populates the optional fields with its foreign field values if requested to.
		/// </summary>
		/// <param name="entity">The PickupLine whose key is used to read the foreign field values from the database.</param>
        /// <param name="useColourCode">Boolean value which when passed as true, then colour codes in EItemColour will be picked up as the colour as a preference to the text for them.</param>
        public override PickupLine PopulateForeignFields(PickupLine entity, bool useColourCode)
        {
            // Every foreign value starts as null, so a field the lookup does not fill is written
            // back to the entity as null and clears any value it held before.
            string _ItemNameMyC = null;
            string _BrandNameMyC = null;
            string _EmployeeNameMyC = null;
            string _SizeNameMyC = null;
            string _ColourNameMyC = null;
            string _UOMNameMyC = null;
            int? _BrandIdMyC = null;
            string _BrandItemCodeMyC = null;

            // Only the entity's Id goes to the lookup; its other fields are neither read nor sent,
            // so the Id must already be set to the key of the stored line.
            base.GetDetails(entity.Id, useColourCode,
                                 ref _ItemNameMyC,
                                 ref _BrandNameMyC,
                                 ref _EmployeeNameMyC,
                                 ref _SizeNameMyC,
                                 ref _ColourNameMyC,
                                 ref _UOMNameMyC,
                                 ref _BrandIdMyC,
                                 ref _BrandItemCodeMyC);

            // Each assignment overwrites the entity's field unconditionally, including with null,
            // so calling this twice leaves only the latest lookup's values.
            entity.ItemNameC = _ItemNameMyC;

            entity.BrandNameC = _BrandNameMyC;

            entity.EmployeeNameC = _EmployeeNameMyC;

            entity.SizeNameC = _SizeNameMyC;

            entity.ColourNameC = _ColourNameMyC;

            entity.UOMNameC = _UOMNameMyC;

            entity.BrandIdC = _BrandIdMyC;

            entity.BrandItemCodeC = _BrandItemCodeMyC;

            // The same instance passed in is modified and returned, so callers may ignore the
            // return value.
            return entity;
        }
		
		/// <summary>
		/// Populates the foreign fields that actually belong to the parent tables,
		/// but represent properties from other tables that this object has a foreign key column to.
        /// This method also populates the optional fields with its foreign field values if requested to.
		/// </summary>
		/// <param name="entityList">The TList of PickupLine to use to get the list of keys to read from database.</param>
        /// <param name="useColourCode">Boolean value which when passed as true, then colour codes in EItemColour will be picked up as the colour as a preference to the text for them.</param>
		public override TList<PickupLine> PopulateForeignFields(TList<PickupLine> entityList, bool useColourCode)
        {
            entityList.ForEach(
                delegate(PickupLine entity)
                {
                    // Each line triggers its own GetDetails call, so a list of N lines costs N
                    // separate lookups; lines are filled in list order and the flag applies to all
                    // of them.
                    PopulateForeignFields(entity, useColourCode);	
                });

            // The same list instance is returned with its entities filled in place; an empty list
            // makes no lookups.
            return entityList;
        }

		#endregion
	}
} // end namespace
