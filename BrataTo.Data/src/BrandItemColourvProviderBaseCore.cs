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
	/// This class is the base class for any <see cref="BrandItemColourvProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandItemColourvProviderBaseCore : EntityViewProviderBase<BrandItemColourv>
	{	  

		#region Abstract methods.
		    
		#region Fill
		/// <summary>
		/// 	Fills a <see cref="VList&lt;BrandItemColourv&gt;"/> with the records returned from the reader.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrandItemColourv> Fill(IDataReader reader, VList<BrandItemColourv> rows, int start, int pageLength)
		{			
		    // Counts every row read, so start is a zero-based offset into the result and skipped
		    // rows are still fetched.
		    int iStartLoc = 0;
		    // The row is read before pageLength is tested, so a full page consumes one extra row.
		    // A pageLength of zero returns nothing, and a negative one takes all remaining rows.
		    while (reader.Read() && pageLength != 0)
		    {
		        // Rows whose index is below start are skipped. With start 0, every row is kept
		        // from the first one.
		        if (iStartLoc++ >= start)
		        {
		            BrandItemColourv entity = null;
                    if ( DataRepository.Provider.UseEntityFactory )
                    {
                        // Whether the factory type or the constructor is used depends on the
                        // global provider setting.
                        entity = EntityManager.CreateViewEntity<BrandItemColourv>("BrandItemColourv", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        entity = new BrandItemColourv();  
                    }
		            // Events stay suppressed until all columns are assigned and changes are
		            // accepted.
		            entity.SuppressEntityEvents = true;

					// ItemId and BrandId may be null in the view. ColourId and ColourName are read
					// without a DBNull check and throw on null.
					entity.ItemId = (reader.IsDBNull(((int)BrandItemColourvColumn.ItemId)))?null:(System.Int32?)reader[(int)BrandItemColourvColumn.ItemId];
					entity.BrandId = (reader.IsDBNull(((int)BrandItemColourvColumn.BrandId)))?null:(System.Int32?)reader[(int)BrandItemColourvColumn.BrandId];
				    entity.ColourId = (System.Int32)reader[(int)BrandItemColourvColumn.ColourId];
					entity.ColourCode = (reader.IsDBNull(((int)BrandItemColourvColumn.ColourCode)))?null:(System.String)reader[(int)BrandItemColourvColumn.ColourCode];
					entity.ColourName = (System.String)reader[(int)BrandItemColourvColumn.ColourName];
	
					
					// Marks the loaded state as unchanged, so the new entity is not reported as
					// dirty.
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
		/// Refreshes the <see cref="BrandItemColourv"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="entity">The <see cref="BrandItemColourv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrandItemColourv entity)
		{
		    // An empty reader is not detected here, and the following reads throw.
		    reader.Read();
		    
			entity.ItemId = (reader.IsDBNull(((int)BrandItemColourvColumn.ItemId)))?null:(System.Int32?)reader[(int)BrandItemColourvColumn.ItemId];
			entity.BrandId = (reader.IsDBNull(((int)BrandItemColourvColumn.BrandId)))?null:(System.Int32?)reader[(int)BrandItemColourvColumn.BrandId];
			entity.ColourId = (System.Int32)reader[(int)BrandItemColourvColumn.ColourId];
			entity.ColourCode = (reader.IsDBNull(((int)BrandItemColourvColumn.ColourCode)))?null:(System.String)reader[(int)BrandItemColourvColumn.ColourCode];
			entity.ColourName = (System.String)reader[(int)BrandItemColourvColumn.ColourName];
			
			
			// Closing the reader ends the caller's use of it, and AcceptChanges runs after the
			// close.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion			
		#endregion

		
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandItemColourvProviderBaseCore class.
		///</summary>
		protected BrandItemColourvProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region BrandItemColourvFilterBuilder

	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandItemColourvFilterBuilder : SqlFilterBuilder<BrandItemColourvColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvFilterBuilder"/> class.        
		/// </summary>
		public BrandItemColourvFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvFilterBuilder"/> class.        
		/// </summary>
		public BrandItemColourvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvFilterBuilder"/> class.        
		/// </summary>
		public BrandItemColourvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region BrandItemColourvSortBuilder
	
	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandItemColourvSortBuilder : SqlSortBuilder<BrandItemColourvColumn>
	{    	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvSortBuilder"/> class.
		/// </summary>
		public BrandItemColourvSortBuilder() : base() { }
	}

	#endregion
	
	#region BrandItemColourvParameterBuilder
	
	/// <summary>
	/// 	This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandItemColourvParameterBuilder : ParameterizedSqlFilterBuilder<BrandItemColourvColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvParameterBuilder"/> class.
		/// </summary>
		public BrandItemColourvParameterBuilder() : base() {}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvParameterBuilder"/> class.
		/// </summary>
		public BrandItemColourvParameterBuilder(bool ignoreCase) : base(ignoreCase) {}


		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandItemColourvParameterBuilder"/> class.
		/// </summary>
		public BrandItemColourvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion
}
