using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using Entity = BrataTo.Entities.RptJobsByItemLines;
	
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="RptJobsByItemLinesProviderBase"/> implementation.
	/// It exposes methods to select rows from the underlying data self with paging support.
	/// To be able to use paging for every possible database platform, the data provider reads all the rows and
	/// then extracts the requested page from the result set.
	/// </summary>
	public abstract class RptJobsByItemLinesProviderBaseCore : EntityViewProviderBase<Entity>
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
			// A pageLength of 0 reads no rows at all, and a negative value never reaches zero, so
			// every row from start to the end is read.
			while (reader.Read() && pageLength != 0)
			{
				// Skipped rows are still pulled from the reader one at a time: with start 5 and
				// pageLength 3, rows 0 to 4 are discarded and rows 5, 6 and 7 are kept.
				if (_rows >= start)
				{
					Entity c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
					    c = EntityManager.CreateViewEntity<Entity>("RptJobsByItemLines", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
					    c = new Entity();
					}
					// Entity events are turned off while the columns are assigned and back on only
					// after AcceptChanges, so loading does not show up as edits.
					c.SuppressEntityEvents = true;
					
					// Columns are mapped by position, so the query must return these thirteen
					// columns in this order.
					c.Brand = (reader.IsDBNull(0))?null:(System.String)reader[0];
					c.Bic = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.ItemDescription = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.Colour = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.Size = (reader.IsDBNull(4))?null:(System.String)reader[4];
					// Quantity, SingleColour, SingleSize and both line amounts are cast without a
					// null check, so a DBNull in columns 5, 7, 9, 11 or 12 throws.
					c.Quantity = (System.Decimal)reader[5];
					c.JobId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.SingleColour = (System.Boolean)reader[7];
					c.SingleColourName = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.SingleSize = (System.Boolean)reader[9];
					c.SingleSizeName = (reader.IsDBNull(10))?null:(System.String)reader[10];
					c.LineAmountIncTax = (System.Decimal)reader[11];
					c.LineAmountExTax = (System.Decimal)reader[12];
					// AcceptChanges records the loaded values as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// New entities are appended to the list passed in, and that same list is
					// returned.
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
			// A reader with no rows is not checked for; the column reads that follow would then
			// throw.
			reader.Read();
			// This mapping must stay in step with Fill: the same thirteen positions, the same
			// casts and the same null checks.
			entity.Brand = (reader.IsDBNull(0))?null:(System.String)reader[0];
			entity.Bic = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.ItemDescription = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Colour = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Size = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.Quantity = (System.Decimal)reader[5];
			entity.JobId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.SingleColour = (System.Boolean)reader[7];
			entity.SingleColourName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.SingleSize = (System.Boolean)reader[9];
			entity.SingleSizeName = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.LineAmountIncTax = (System.Decimal)reader[11];
			entity.LineAmountExTax = (System.Decimal)reader[12];
			// The caller's reader is closed here, and any rows after the first are never read.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region RptJobsByItemLinesFilterBuilder
	
	/// <summary>
	/// Class that provide a filter builder object to create a where clause with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemLinesFilterBuilder : SqlFilterBuilder<RptJobsByItemLinesColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesFilterBuilder class.
		/// </summary>
		public RptJobsByItemLinesFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		public RptJobsByItemLinesFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		/// <param name="useAnd">Joins the current Filter with AND operator if true, else uses OR operator</param>
		public RptJobsByItemLinesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemLinesParameterBuilder
	
	/// <summary>
	/// Class that provide a parameterized filter builder object to create a where clause with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemLinesParameterBuilder : ParameterizedSqlFilterBuilder<RptJobsByItemLinesColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesParameterBuilder class.
		/// </summary>
		public RptJobsByItemLinesParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		public RptJobsByItemLinesParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Case insensitive if true</param>
		/// <param name="useAnd">Joins the current Filter with AND operator if true, else uses OR operator</param>
		public RptJobsByItemLinesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region RptJobsByItemLinesSortBuilder
	
	/// <summary>
	/// Class that provides a sort builder object to create a sort expression with unlimited number of clauses.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemLinesSortBuilder : SqlSortBuilder<RptJobsByItemLinesColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemLinesSortBuilder class.
		/// </summary>
		public RptJobsByItemLinesSortBuilder() : base() { }
		
		#endregion
	} 
	#endregion
	
}
