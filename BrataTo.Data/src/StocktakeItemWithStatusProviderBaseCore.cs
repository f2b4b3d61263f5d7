using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - StocktakeItemWithStatusProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the Provider class which retrieves database entities from the StocktakeItemWithStatus view that maps to the 'StocktakeItemWithStatus' view.
	///</summary>
	public abstract class StocktakeItemWithStatusProviderBaseCore : EntityViewProviderBase<StocktakeItemWithStatus>
	{
		#region Exposed Methods

		#region Fill
		
		/// <summary>
		/// Fill's the IList with the records from the database.
		/// </summary>
		/// <param name="reader">An IDataReader with the records.</param>
		/// <param name="rows">The IList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		protected VList<StocktakeItemWithStatus> Fill(IDataReader reader, VList<StocktakeItemWithStatus> rows, int start, int pageLength)
		{
			// currentRow includes skipped rows, so start is an offset into the whole result set.
			int currentRow = 0;
			// A full page still consumes one more row, because Read runs before pageLength is
			// tested. A negative pageLength reads every remaining row.
			while( reader.Read() && pageLength != 0 )
			{
				// With start 3 and pageLength 2, rows 3 and 4 are kept and rows 0 to 2 are
				// discarded.
				if ( currentRow >= start )
				{
				
				StocktakeItemWithStatus entity = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<StocktakeItemWithStatus>("StocktakeItemWithStatus", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new StocktakeItemWithStatus();
				}
				// Entity events stay off while the four columns are assigned.
				entity.SuppressEntityEvents = true;				
				entity.StocktakeHeaderId = (System.Int32)reader[0];
				entity.ItemId = (System.Int32)reader[1];
				// StatusId and ForTypeId are cast straight to Byte, so the view columns must be
				// tinyint and non-null, or the cast throws.
				entity.StatusId = (System.Byte)reader[2];
				entity.ForTypeId = (System.Byte)reader[3];
				// Loaded values are accepted as the unchanged baseline.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;			
				rows.Add(entity);
				pageLength--;
				}
				currentRow++;
			}
			
			
			return rows;
			
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeItemWithStatus"/> object from the IDataReader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeItemWithStatus"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, StocktakeItemWithStatus entity)
		{
			// Read's return value is not checked, so an empty result makes the column reads throw.
			reader.Read();
            
            // The ordinals must stay in step with Fill and with the view's column order.
            entity.StocktakeHeaderId = (System.Int32)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.StatusId = (System.Byte)reader[2];
			entity.ForTypeId = (System.Byte)reader[3];
			
			
			// Closing the reader ends its use for the caller as well.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
		
		#endregion
	} // end class
	
	#region StocktakeItemWithStatusFilterBuilder

	///<summary>
	///This class is an implementation of a strongly typed Filterbuilders for the <c>StocktakeItemWithStatus</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemWithStatusFilterBuilder : SqlFilterBuilder<StocktakeItemWithStatusColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemWithStatusFilterBuilder"/> class.
		///</summary>
		public StocktakeItemWithStatusFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemWithStatusFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		public StocktakeItemWithStatusFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemWithStatusFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		///<param name="useAnd">if set to <c>true</c> will use the Substitution if given in Add(columnName, substitution, params) function.</param>
		public StocktakeItemWithStatusFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion 
		
	} // end class

	#endregion StocktakeItemWithStatusFilterBuilder
	
	#region StocktakeItemWithStatusParameterBuilder
	
	///<summary>
	///This class is used to represent a SQL parameter builder for the <c>StocktakeItemWithStatus</c> view that 
	///allow dynamic <c>SqlParameter</c> building object for parameterized SQL Query.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemWithStatusParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeItemWithStatusColumn>
	{	
	#region Constructors		
		public StocktakeItemWithStatusParameterBuilder() : base(){}
		public StocktakeItemWithStatusParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		public StocktakeItemWithStatusParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion 

	
	} // end class

	#endregion StocktakeItemWithStatusParameterBuilder
	

	#region StocktakeItemWithStatusSortBuilder
	
	///<summary>
	///This class is an implementation of a strongly typed SortBuilder for the <c>StocktakeItemWithStatus</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemWithStatusSortBuilder : SqlSortBuilder<StocktakeItemWithStatusColumn>
	{		
	#region Constructors
		public StocktakeItemWithStatusSortBuilder() : base() {}
	#endregion
		
	} // end class
	#endregion StocktakeItemWithStatusSortBuilder

} // end namespace

#endregion
