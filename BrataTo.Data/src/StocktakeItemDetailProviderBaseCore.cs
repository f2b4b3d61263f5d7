using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - StocktakeItemDetailProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the Provider class which retrieves database entities from the StocktakeItemDetail view that maps to the 'StocktakeItemDetail' view.
	///</summary>
	public abstract class StocktakeItemDetailProviderBaseCore : EntityViewProviderBase<StocktakeItemDetail>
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
		protected VList<StocktakeItemDetail> Fill(IDataReader reader, VList<StocktakeItemDetail> rows, int start, int pageLength)
		{
			// currentRow counts every row read from the reader, including the skipped ones, so
			// start is a zero-based offset into the whole result set.
			int currentRow = 0;
			// pageLength is tested after Read, so one extra row is consumed once the page is full.
			// A negative pageLength never reaches zero and reads to the end. A pageLength of 0
			// returns rows unchanged.
			while( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and thrown away; with start 10 and pageLength 5, rows
				// 10 to 14 are added.
				if ( currentRow >= start )
				{
				
				StocktakeItemDetail entity = null;
				// The factory path lets a configured subclass be created in place of the base
				// entity type.
				if(DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<StocktakeItemDetail>("StocktakeItemDetail", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new StocktakeItemDetail();
				}
				// Events stay off while the columns are set, so loading a row raises no change
				// notifications.
				entity.SuppressEntityEvents = true;				
				// Columns are read by position, so the order here must match the view's column
				// order exactly. Columns without an IsDBNull check throw InvalidCastException on a
				// NULL value.
				entity.StocktakeHeaderId = (System.Int32)reader[0];
				entity.Id = (System.Int32)reader[1];
				entity.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
				entity.BrandItemCode = (reader.IsDBNull(3))?null:(System.String)reader[3];
				entity.BrandId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				entity.Inactive = (System.Boolean)reader[5];
				entity.Name = (reader.IsDBNull(6))?null:(System.String)reader[6];
				entity.NonstockItem = (System.Boolean)reader[7];
				entity.Style = (reader.IsDBNull(8))?null:(System.String)reader[8];
				entity.DefaultVendorId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
				entity.Code = (reader.IsDBNull(10))?null:(System.String)reader[10];
				entity.CategoryName = (reader.IsDBNull(11))?null:(System.String)reader[11];
				entity.ItemVendorName = (reader.IsDBNull(12))?null:(System.String)reader[12];
				entity.BrandName = (reader.IsDBNull(13))?null:(System.String)reader[13];
				entity.BrandDefaultVendorId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
				entity.BrandCode = (reader.IsDBNull(15))?null:(System.String)reader[15];
				entity.BrandVendorName = (reader.IsDBNull(16))?null:(System.String)reader[16];
				entity.CustomField1Name = (reader.IsDBNull(17))?null:(System.String)reader[17];
				entity.CustomField2Name = (reader.IsDBNull(18))?null:(System.String)reader[18];
				entity.CustomField3Name = (reader.IsDBNull(19))?null:(System.String)reader[19];
				entity.CustomField4Name = (reader.IsDBNull(20))?null:(System.String)reader[20];
				// AcceptChanges marks the freshly loaded values as the unchanged baseline before
				// events are turned back on.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;			
				// rows is filled in place and also returned, so a caller may pass a list that
				// already holds items.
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
		/// Refreshes the <see cref="BrataTo.Entities.StocktakeItemDetail"/> object from the IDataReader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeItemDetail"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, StocktakeItemDetail entity)
		{
			// The result of Read is ignored; on an empty reader the index reads below throw
			// instead of leaving the entity as it was.
			reader.Read();
            
            // The same positional column order as Fill is assumed; a change to the view must be
            // made in both methods.
            entity.StocktakeHeaderId = (System.Int32)reader[0];
			entity.Id = (System.Int32)reader[1];
			entity.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.BrandItemCode = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.BrandId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.Inactive = (System.Boolean)reader[5];
			entity.Name = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.NonstockItem = (System.Boolean)reader[7];
			entity.Style = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.DefaultVendorId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.Code = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.CategoryName = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.ItemVendorName = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.BrandName = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.BrandDefaultVendorId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.BrandCode = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.BrandVendorName = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.CustomField1Name = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.CustomField2Name = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.CustomField3Name = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.CustomField4Name = (reader.IsDBNull(20))?null:(System.String)reader[20];
			
			
			// The reader is closed here, so callers must not read further from it after a refresh.
			reader.Close();
			// The refreshed values become the new unchanged baseline. Events are not suppressed,
			// so each setter above may raise its change event.
			entity.AcceptChanges();
		}
		#endregion
		
		
		#endregion
	} // end class
	
	#region StocktakeItemDetailFilterBuilder

	///<summary>
	///This class is an implementation of a strongly typed Filterbuilders for the <c>StocktakeItemDetail</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemDetailFilterBuilder : SqlFilterBuilder<StocktakeItemDetailColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemDetailFilterBuilder"/> class.
		///</summary>
		public StocktakeItemDetailFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemDetailFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		public StocktakeItemDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="StocktakeItemDetailFilterBuilder"/> class.
		///</summary>
        ///<param name="ignoreCase">if set to <c>true</c> will ignore case for string operations otherwise it will take the case into account.</param>
		///<param name="useAnd">if set to <c>true</c> will use the Substitution if given in Add(columnName, substitution, params) function.</param>
		public StocktakeItemDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion 
		
	} // end class

	#endregion StocktakeItemDetailFilterBuilder
	
	#region StocktakeItemDetailParameterBuilder
	
	///<summary>
	///This class is used to represent a SQL parameter builder for the <c>StocktakeItemDetail</c> view that 
	///allow dynamic <c>SqlParameter</c> building object for parameterized SQL Query.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemDetailParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeItemDetailColumn>
	{	
	#region Constructors		
		/// <summary>
		/// All three constructors pass straight through to the generic parameter builder.
		/// </summary>
		public StocktakeItemDetailParameterBuilder() : base(){}
		public StocktakeItemDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		public StocktakeItemDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
	#endregion 

	
	} // end class

	#endregion StocktakeItemDetailParameterBuilder
	

	#region StocktakeItemDetailSortBuilder
	
	///<summary>
	///This class is an implementation of a strongly typed SortBuilder for the <c>StocktakeItemDetail</c> view.
	///</summary>	
	[CLSCompliant(true)]
	public class StocktakeItemDetailSortBuilder : SqlSortBuilder<StocktakeItemDetailColumn>
	{		
	#region Constructors
		/// <summary>
		/// Sort columns are constrained by the typed column enum of this view.
		/// </summary>
		public StocktakeItemDetailSortBuilder() : base() {}
	#endregion
		
	} // end class
	#endregion StocktakeItemDetailSortBuilder

} // end namespace

#endregion
