using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using Entity = BrataTo.Entities.RptJobsByItemDecsLinkedItems;
	
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="RptJobsByItemDecsLinkedItemsProviderBase"/> implementation.
	/// It exposes methods to select rows from the underlying data self with paging support.
	/// To be able to use paging for every possible database platform, the data provider reads all the rows and
	/// then extracts the requested page from the result set.
	/// </summary>
	public abstract class RptJobsByItemDecsLinkedItemsProviderBaseCore : EntityViewProviderBase<Entity>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a collection of Entity objects from a SqlReader Object
		/// </summary>
		/// <param name="reader">SqlDataReader that will be used to get the Rows from</param>
		/// <param name="rows">Entities collection that is going to be filled</param>
		/// <param name="start">Row number to start reader from. 0 based</param>
		/// <param name="pageLength">Number of rows to be reader. "0" if not paging is required</param>
		/// <returns>Returns a collection of Entity objects</returns>
		protected VList<Entity> Fill(IDataReader reader, VList<Entity> rows, int start, int pageLength)
		{
			int _rows = 0;
			// The loop stops once pageLength counts down to zero, so a pageLength of 0 reads
			// nothing at all rather than every row; a negative pageLength never reaches zero and
			// so reads to the end of the reader.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and skipped, not fetched by offset: with start 20 and
				// pageLength 10, rows 0 to 19 are read and dropped and rows 20 to 29 are kept.
				if (_rows >= start)
				{
					Entity c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
					    c = EntityManager.CreateViewEntity<Entity>("RptJobsByItemDecsLinkedItems", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
					    c = new Entity();
					}
					// Events stay off while the columns are copied, so setting each property does
					// not raise change notifications for a row that is only being loaded.
					c.SuppressEntityEvents = true;
					
					// Columns are read by position, so the select list must keep this exact order
					// of twenty columns; moving one column shifts every cast below it.
					c.JobItemId = (System.Int32)reader[0];
					c.JobDecDescription = (reader.IsDBNull(1))?null:(System.String)reader[1];
					// Columns 0, 2, 8 and 9 are cast without a null check, so a DBNull in any of
					// them throws InvalidCastException instead of giving null.
					c.JobItemQunatity = (System.Decimal)reader[2];
					c.JobId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Bic = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.Brand = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.DecTypeDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.JobDecId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.JobItemLineAmountIncTax = (System.Decimal)reader[8];
					c.JobItemLineAmountExcTax = (System.Decimal)reader[9];
					c.JobDecQunatity = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
					c.JobDecLineAmountIncTax = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
					c.JobDecLineAmountExcTax = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
					// The nullable casts hold only if the column's provider type matches exactly:
					// a bit column for Boolean, a decimal column for Decimal, an int column for
					// Int32.
					c.SingleColour = (reader.IsDBNull(13))?null:(System.Boolean?)reader[13];
					c.SingleColourName = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.Colour = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.SingleSize = (reader.IsDBNull(16))?null:(System.Boolean?)reader[16];
					c.SingleSizeName = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.Size = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.ItemDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];
					// AcceptChanges marks the freshly loaded values as the entity's unchanged
					// baseline, so they are not treated as pending edits.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// The rows list passed in is added to and also returned, so existing items in
					// it are kept ahead of the new page.
					rows.Add(c);
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Entity"/> object with the <see cref="SqlDataReader"/> object.
		/// </summary>
		/// <param name="reader">SqlDataReader that will be used to populate the Entity object</param>
		/// <param name="entity">Entity object to be refreshed (filled) with the SqlDataReader</param>
		protected void RefreshEntity(IDataReader reader, Entity entity)
		{	
			// The result of Read is ignored, so an empty reader makes the first column access
			// throw instead of leaving the entity as it was.
			reader.Read();
			// The column order and the null handling here must match Fill, since both map the same
			// twenty positions to the same properties.
			entity.JobItemId = (System.Int32)reader[0];
			entity.JobDecDescription = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.JobItemQunatity = (System.Decimal)reader[2];
			entity.JobId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Bic = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.Brand = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.DecTypeDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.JobDecId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.JobItemLineAmountIncTax = (System.Decimal)reader[8];
			entity.JobItemLineAmountExcTax = (System.Decimal)reader[9];
			entity.JobDecQunatity = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
			entity.JobDecLineAmountIncTax = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
			entity.JobDecLineAmountExcTax = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
			entity.SingleColour = (reader.IsDBNull(13))?null:(System.Boolean?)reader[13];
			entity.SingleColourName = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.Colour = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.SingleSize = (reader.IsDBNull(16))?null:(System.Boolean?)reader[16];
			entity.SingleSizeName = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.Size = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.ItemDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];
			// The reader is closed here, so this method uses up the reader; only its first row is
			// ever applied to the entity.
			reader.Close();
			// AcceptChanges runs after the reader is closed and makes the refreshed values the
			// entity's clean state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region RptJobsByItemDecsLinkedItemsFilterBuilder
	
	/// <summary>
	/// Class that provide a filter builder object to create a where clause with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecsLinkedItemsFilterBuilder : SqlFilterBuilder<RptJobsByItemDecsLinkedItemsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsFilterBuilder class.
		/// </summary>
		public RptJobsByItemDecsLinkedItemsFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		public RptJobsByItemDecsLinkedItemsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		/// <param name="useAnd">Joins the current Filter with AND operator if true, else uses OR operator</param>
		public RptJobsByItemDecsLinkedItemsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemDecsLinkedItemsParameterBuilder
	
	/// <summary>
	/// Class that provide a parameterized filter builder object to create a where clause with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecsLinkedItemsParameterBuilder : ParameterizedSqlFilterBuilder<RptJobsByItemDecsLinkedItemsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsParameterBuilder class.
		/// </summary>
		public RptJobsByItemDecsLinkedItemsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		public RptJobsByItemDecsLinkedItemsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		/// <param name="useAnd">Joins the current Filter with AND operator if true, else uses OR operator</param>
		public RptJobsByItemDecsLinkedItemsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemDecsLinkedItemsSortBuilder
	
	/// <summary>
	/// Class that provides a sort builder object to create a sort expression with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemDecsLinkedItemsSortBuilder : SqlSortBuilder<RptJobsByItemDecsLinkedItemsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemDecsLinkedItemsSortBuilder class.
		/// </summary>
		public RptJobsByItemDecsLinkedItemsSortBuilder() : base() { }
		
		#endregion
	} 
	#endregion
	
}
