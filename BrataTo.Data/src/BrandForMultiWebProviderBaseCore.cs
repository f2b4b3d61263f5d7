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
	/// This class is the base class for any <see cref="BrandForMultiWebProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandForMultiWebProviderBaseCore : EntityViewProviderBase<BrandForMultiWeb>
	{	
		#region Abstract methods.
		    
		#region Fill
		/// <summary>
		/// 	Fills a <see cref="VList&lt;BrandForMultiWeb&gt;"/> with the records returned from the reader.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrandForMultiWeb> Fill(IDataReader reader, VList<BrandForMultiWeb> rows, int start, int pageLength)
		{			
		    // Counts every row the reader returns, so start is a zero-based offset into the full
		    // result set and rows before it are read and thrown away.
		    int iStartLoc = 0;
		    // The pageLength check comes after Read, so one extra row is consumed when the page
		    // fills. A pageLength of zero returns nothing, and a negative value never reaches
		    // zero, so every row from start onward is taken.
		    while (reader.Read() && pageLength != 0)
		    {
		        // The post-increment compares the row's index before counting it. With start 2,
		        // rows 0 and 1 are skipped and row 2 is the first one added.
		        if (iStartLoc++ >= start)
		        {
		            BrandForMultiWeb entity = null;
                    // The provider setting decides whether entities come from the configured
                    // creational factory or from the plain constructor.
                    if ( DataRepository.Provider.UseEntityFactory )
                    {
                        entity = EntityManager.CreateViewEntity<BrandForMultiWeb>("BrandForMultiWeb", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        entity = new BrandForMultiWeb();  
                    }
		            // Events stay off while the columns are assigned so that loading does not
		            // raise change notifications.
		            entity.SuppressEntityEvents = true;

				    // Id, WebstoreId and WebsiteId are cast without a DBNull check, so a null in
				    // any of them throws InvalidCastException.
				    entity.Id = (System.Int32)reader[(int)BrandForMultiWebColumn.Id];
					entity.Name = (reader.IsDBNull(((int)BrandForMultiWebColumn.Name)))?null:(System.String)reader[(int)BrandForMultiWebColumn.Name];
					entity.Code = (reader.IsDBNull(((int)BrandForMultiWebColumn.Code)))?null:(System.String)reader[(int)BrandForMultiWebColumn.Code];
					entity.Ts = (reader.IsDBNull(((int)BrandForMultiWebColumn.Ts)))?null:(System.Byte[])reader[(int)BrandForMultiWebColumn.Ts];
					entity.WebstoreId = (System.Int32)reader[(int)BrandForMultiWebColumn.WebstoreId];
					entity.WebsiteId = (System.Int32)reader[(int)BrandForMultiWebColumn.WebsiteId];
	
					
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity
					// does not look modified after Fill.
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
		/// Refreshes the <see cref="BrandForMultiWeb"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="entity">The <see cref="BrandForMultiWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrandForMultiWeb entity)
		{
		    // The result of Read is ignored, so an empty reader makes the column reads below throw
		    // instead of leaving the entity untouched.
		    reader.Read();
		    
			entity.Id = (System.Int32)reader[(int)BrandForMultiWebColumn.Id];
			entity.Name = (reader.IsDBNull(((int)BrandForMultiWebColumn.Name)))?null:(System.String)reader[(int)BrandForMultiWebColumn.Name];
			entity.Code = (reader.IsDBNull(((int)BrandForMultiWebColumn.Code)))?null:(System.String)reader[(int)BrandForMultiWebColumn.Code];
			entity.Ts = (reader.IsDBNull(((int)BrandForMultiWebColumn.Ts)))?null:(System.Byte[])reader[(int)BrandForMultiWebColumn.Ts];
			entity.WebstoreId = (System.Int32)reader[(int)BrandForMultiWebColumn.WebstoreId];
			entity.WebsiteId = (System.Int32)reader[(int)BrandForMultiWebColumn.WebsiteId];
			
			
			// The reader is closed here, so callers must not use it again after a refresh.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion			
		#endregion

		
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandForMultiWebProviderBaseCore class.
		///</summary>
		protected BrandForMultiWebProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region BrandForMultiWebFilterBuilder

	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForMultiWebFilterBuilder : SqlFilterBuilder<BrandForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForMultiWebFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region BrandForMultiWebSortBuilder
	
	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForMultiWebSortBuilder : SqlSortBuilder<BrandForMultiWebColumn>
	{    	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebSortBuilder"/> class.
		/// </summary>
		public BrandForMultiWebSortBuilder() : base() { }
	}

	#endregion
	
	#region BrandForMultiWebParameterBuilder
	
	/// <summary>
	/// 	This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForMultiWebParameterBuilder : ParameterizedSqlFilterBuilder<BrandForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebParameterBuilder"/> class.
		/// </summary>
		public BrandForMultiWebParameterBuilder() : base() {}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebParameterBuilder"/> class.
		/// </summary>
		public BrandForMultiWebParameterBuilder(bool ignoreCase) : base(ignoreCase) {}


		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForMultiWebParameterBuilder"/> class.
		/// </summary>
		public BrandForMultiWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion
}
