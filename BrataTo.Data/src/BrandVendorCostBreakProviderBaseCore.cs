#region Using Directives
using System;
using System.Data;


using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrandVendorCostBreakProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandVendorCostBreakProviderBaseCore : EntityViewProviderBase<BrandVendorCostBreak>
	{	  

		#region Abstract methods.
		    
		#region Fill
		/// <summary>
		/// 	Fills a <see cref="VList&lt;BrandVendorCostBreak&gt;"/> with the records returned from the reader.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrandVendorCostBreak> Fill(IDataReader reader, VList<BrandVendorCostBreak> rows, int start, int pageLength)
		{			
		    // Counts all rows read, so start skips that many rows from the beginning of the
		    // result.
		    int iStartLoc = 0;
		    // Read is called before pageLength is checked, so one row beyond a full page is
		    // consumed. Zero returns an empty page, and a negative value returns every row from
		    // start.
		    while (reader.Read() && pageLength != 0)
		    {
		        // The comparison uses the index before it is incremented. With start 5 and
		        // pageLength 10, rows 5 through 14 are added.
		        if (iStartLoc++ >= start)
		        {
		            BrandVendorCostBreak entity = null;
                    if ( DataRepository.Provider.UseEntityFactory )
                    {
                        entity = EntityManager.CreateViewEntity<BrandVendorCostBreak>("BrandVendorCostBreak", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        entity = new BrandVendorCostBreak();  
                    }
		            // Events are suppressed while the nullable columns are copied in.
		            entity.SuppressEntityEvents = true;

					// All three columns are nullable, so a DBNull in any of them becomes null
					// rather than throwing.
					entity.BrandId = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.BrandId)))?null:(System.Int32?)reader[(int)BrandVendorCostBreakColumn.BrandId];
					// Quantity is read as a nullable decimal, so the view column must come back as
					// a decimal value.
					entity.Quantity = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.Quantity)))?null:(System.Decimal?)reader[(int)BrandVendorCostBreakColumn.Quantity];
					entity.VendorId = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.VendorId)))?null:(System.Int32?)reader[(int)BrandVendorCostBreakColumn.VendorId];
	
					
					// Resets change tracking so the loaded values count as the original state.
					entity.AcceptChanges();
                    entity.SuppressEntityEvents = false;
        
			        rows.Add(entity);
			        pageLength--;
		        }
		    }
					
            return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrandVendorCostBreak"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="entity">The <see cref="BrandVendorCostBreak"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrandVendorCostBreak entity)
		{
		    // Read's result is ignored, and with no row the column access throws.
		    reader.Read();
		    
			entity.BrandId = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.BrandId)))?null:(System.Int32?)reader[(int)BrandVendorCostBreakColumn.BrandId];
			entity.Quantity = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.Quantity)))?null:(System.Decimal?)reader[(int)BrandVendorCostBreakColumn.Quantity];
			entity.VendorId = (reader.IsDBNull(((int)BrandVendorCostBreakColumn.VendorId)))?null:(System.Int32?)reader[(int)BrandVendorCostBreakColumn.VendorId];
			
			
			// The reader is closed here and must not be reused by the caller.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion			
		#endregion

		
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandVendorCostBreakProviderBaseCore class.
		///</summary>
		protected BrandVendorCostBreakProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region BrandVendorCostBreakFilterBuilder

	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandVendorCostBreakFilterBuilder : SqlFilterBuilder<BrandVendorCostBreakColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakFilterBuilder"/> class.        
		/// </summary>
		public BrandVendorCostBreakFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakFilterBuilder"/> class.        
		/// </summary>
		public BrandVendorCostBreakFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakFilterBuilder"/> class.        
		/// </summary>
		public BrandVendorCostBreakFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region BrandVendorCostBreakSortBuilder
	
	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandVendorCostBreakSortBuilder : SqlSortBuilder<BrandVendorCostBreakColumn>
	{    	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakSortBuilder"/> class.
		/// </summary>
		public BrandVendorCostBreakSortBuilder() : base() { }
	}

	#endregion
	
	#region BrandVendorCostBreakParameterBuilder
	
	/// <summary>
	/// 	This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandVendorCostBreakParameterBuilder : ParameterizedSqlFilterBuilder<BrandVendorCostBreakColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakParameterBuilder"/> class.
		/// </summary>
		public BrandVendorCostBreakParameterBuilder() : base() {}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakParameterBuilder"/> class.
		/// </summary>
		public BrandVendorCostBreakParameterBuilder(bool ignoreCase) : base(ignoreCase) {}


		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandVendorCostBreakParameterBuilder"/> class.
		/// </summary>
		public BrandVendorCostBreakParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion
}
