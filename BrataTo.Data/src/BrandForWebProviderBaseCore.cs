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
	/// This class is the base class for any <see cref="BrandForWebProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandForWebProviderBaseCore : EntityViewProviderBase<BrandForWeb>
	{	  

		#region Abstract methods.
		    
		#region Fill
		/// <summary>
		/// 	Fills a <see cref="VList&lt;BrandForWeb&gt;"/> with the records returned from the reader.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		protected VList<BrandForWeb> Fill(IDataReader reader, VList<BrandForWeb> rows, int start, int pageLength)
		{			
		    // Counts every row read, so start is a zero-based offset and earlier rows are read and
		    // discarded.
		    int iStartLoc = 0;
		    // Read runs before the pageLength test, so one row past a full page is consumed. Zero
		    // yields no rows, and a negative value takes everything from start onward.
		    while (reader.Read() && pageLength != 0)
		    {
		        // The post-increment compares the index before counting it. With start 3, the
		        // fourth row is the first one kept.
		        if (iStartLoc++ >= start)
		        {
		            BrandForWeb entity = null;
                    if ( DataRepository.Provider.UseEntityFactory )
                    {
                        entity = EntityManager.CreateViewEntity<BrandForWeb>("BrandForWeb", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        entity = new BrandForWeb();  
                    }
		            // Change events are suppressed while the entity is populated from the reader.
		            entity.SuppressEntityEvents = true;

				    // Only Id is cast without a DBNull check, so a null Id throws. Name, Code and
				    // Ts become null.
				    entity.Id = (System.Int32)reader[(int)BrandForWebColumn.Id];
					entity.Name = (reader.IsDBNull(((int)BrandForWebColumn.Name)))?null:(System.String)reader[(int)BrandForWebColumn.Name];
					entity.Code = (reader.IsDBNull(((int)BrandForWebColumn.Code)))?null:(System.String)reader[(int)BrandForWebColumn.Code];
					entity.Ts = (reader.IsDBNull(((int)BrandForWebColumn.Ts)))?null:(System.Byte[])reader[(int)BrandForWebColumn.Ts];
	
					
					// The loaded values become the unchanged baseline for change tracking.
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
		/// Refreshes the <see cref="BrandForWeb"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"> An <see cref="IDataReader"/> object that provides a way to read the data rows from a database.</param>
		/// <param name="entity">The <see cref="BrandForWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrandForWeb entity)
		{
		    // Read's return value is not checked, so an empty reader makes the column reads fail.
		    reader.Read();
		    
			entity.Id = (System.Int32)reader[(int)BrandForWebColumn.Id];
			entity.Name = (reader.IsDBNull(((int)BrandForWebColumn.Name)))?null:(System.String)reader[(int)BrandForWebColumn.Name];
			entity.Code = (reader.IsDBNull(((int)BrandForWebColumn.Code)))?null:(System.String)reader[(int)BrandForWebColumn.Code];
			entity.Ts = (reader.IsDBNull(((int)BrandForWebColumn.Ts)))?null:(System.Byte[])reader[(int)BrandForWebColumn.Ts];
			
			
			// The reader is closed before AcceptChanges, and the caller cannot read further rows
			// from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion			
		#endregion

		
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandForWebProviderBaseCore class.
		///</summary>
		protected BrandForWebProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region BrandForWebFilterBuilder

	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForWebFilterBuilder : SqlFilterBuilder<BrandForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForWebFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebFilterBuilder"/> class.        
		/// </summary>
		public BrandForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion
	
	#region BrandForWebSortBuilder
	
	/// <summary>
	/// This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForWebSortBuilder : SqlSortBuilder<BrandForWebColumn>
	{    	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebSortBuilder"/> class.
		/// </summary>
		public BrandForWebSortBuilder() : base() { }
	}

	#endregion
	
	#region BrandForWebParameterBuilder
	
	/// <summary>
	/// 	This class is intended to make it more simple using filters for Sql and Parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForWebParameterBuilder : ParameterizedSqlFilterBuilder<BrandForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebParameterBuilder"/> class.
		/// </summary>
		public BrandForWebParameterBuilder() : base() {}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebParameterBuilder"/> class.
		/// </summary>
		public BrandForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) {}


		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandForWebParameterBuilder"/> class.
		/// </summary>
		public BrandForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion
}
