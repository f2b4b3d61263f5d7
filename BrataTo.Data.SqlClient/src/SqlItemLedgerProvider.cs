#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.ComponentModel;
using System.Configuration.Provider;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the SqlClient implementation of the generated Data Access Logic Component (DAL) for the ItemLedger Entity.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlItemLedgerProvider : SqlItemLedgerProviderBase
	{
		#region Constructors

        /// <summary>
        ///		Initializes a new instance of the <see cref="SqlItemLedgerProvider"/> class.
        /// </summary>
        public SqlItemLedgerProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }		
		#endregion
		
	    #region "PopulateCalculatedFields methods"

        /// <summary>
        /// Fills every entry in place and returns the same list; a null list throws before any
        /// lookup.
        /// </summary>
        public override TList<ItemLedger> PopulateCalculatedFields(TList<ItemLedger> entityList)
        {
        	// Loop through collection of entities and populate the calculated data items
			entityList.ForEach(delegate(ItemLedger entity)
        	{
        		PopulateCalculatedFields(entity);	
        	});
        	
        	return entityList;
        }  
        
        public override ItemLedger PopulateCalculatedFields(ItemLedger entity)
        {
            // Starts at zero, but the out argument below always overwrites it, so this value is
            // never what gets stored.
            double? ReservedQty = 0;
            
            GetReservedQty(entity.EntryId, ref ReservedQty);
                    
            // Convert.ToDecimal turns a null double? into 0, so an entry with no reserved quantity
            // gets 0 rather than failing.
            entity.ReservedQtyC = Convert.ToDecimal(ReservedQty);
            
            return entity;
        }
        
        #endregion
        
	    #region "PopulateForeignFields methods"

        public override ItemLedger PopulateForeignFields(ItemLedger entity)
        {
            string ItemName = null;
            string BrandName = null;
            string ColourName = null;
            string SizeName = null;
            int? RowCount = null;
            string BrandItemCode = null;
            
            
            // The argument order is item, brand, size, colour, which differs from the order of the
            // locals above; swapping two adjacent outs would silently swap the names. RowCount is
            // fetched but not used.
            GetDetails(entity.EntryId, ref ItemName, ref BrandName, ref SizeName, ref ColourName, ref RowCount,ref BrandItemCode);  

			// Each name is overwritten even when the lookup yields null, clearing any earlier
			// value on the entity.
			entity.ItemName = ItemName;
			
			entity.BrandName = BrandName;
			
			entity.SizeName = SizeName;
			
			entity.ColourName = ColourName;
			
			entity.BrandItemCode = BrandItemCode;
			
			
			
                 
            return entity;
        }

        /// <summary>
        /// Does one details lookup per entry, so a list of n entries costs n round trips.
        /// </summary>
        public override TList<ItemLedger> PopulateForeignFields(TList<ItemLedger> entityList)
        {
        	// Loop through collection of entities and populate the foreign data items
			entityList.ForEach(delegate(ItemLedger entity)
        	{
        		PopulateForeignFields(entity);	
        	});
        	
        	return entityList;
        }
        
        #endregion
	
	}//End Class

} // end namespace
