#region Using Statements

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the abstract base class for any SalesDetailProviderBase implementation.
	/// It inherits from <see cref="EntityViewProviderBase&lt;SalesDetail&gt;"/>.
	///</summary>
	public abstract class SalesDetailProviderBase : SalesDetailProviderBaseCore
	{
	
		#region Contructors

		/// <summary>
		/// Initializes a new instance of the SalesDetailProviderBase class.
		/// </summary>
		protected SalesDetailProviderBase() : base()
		{
		}

		#endregion Contructors
	}

	///<summary>
	/// This class is the base class for any <see cref="SalesDetailProviderBase"/> implementation.
	/// It exposes methods to retrieve items and maps database columns to 
	/// <see cref="SalesDetail"/>'s properties.
	///</summary>
	public abstract class SalesDetailProviderBaseCore : EntityViewProviderBase<SalesDetail>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a <see cref="SalesDetail"/> object from a SqlDataReader
		/// </summary>
		/// <param name="reader">An open SqlDataReader</param>
		/// <param name="rows">A collection of SalesDetailEntity object</param>
		/// <param name="start">The index of the first record to return</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <returns>A collection of SalesDetailEntity objects</returns>
		protected VList<SalesDetail> Fill(IDataReader reader, VList<SalesDetail> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping still reads every row before start from the server. If start is at or
				// past the end of the data, the loop breaks and the result gains no rows.
				if (!reader.Read())
				break; // we are done
			}
        
            // fill up to pageLength entities
			while (pageLength != 0 && reader.Read())
			{
				// A pageLength of zero adds nothing. A negative pageLength never reaches zero, so
				// every remaining row is read.
				SalesDetail tmpSalesDetail = null;
				if (DataRepository.Provider.UseEntityFactory) 
				{
					// With the factory enabled, the entity is built by the configured creational
					// factory type, which can supply a SalesDetail subclass.
					tmpSalesDetail = EntityManager.CreateViewEntity<SalesDetail>("SalesDetail", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					tmpSalesDetail = new SalesDetail();
				}
				// Entity events stay off until every column is assigned and the baseline is
				// accepted, so listeners never observe partial rows.
				tmpSalesDetail.SuppressEntityEvents = true;
				
				// The SalesDetailColumn values are 1-based and reader ordinals are 0-based. For
				// example, InvoiceDate = 1 maps to ordinal 0. Reordering the enum or the view's
				// select list silently shifts every field.
				tmpSalesDetail.InvoiceDate = (reader.IsDBNull(((int)SalesDetailColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)SalesDetailColumn.InvoiceDate - 1)];
				tmpSalesDetail.ItemId = (reader.IsDBNull(((int)SalesDetailColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.ItemId - 1)];
				// PostedSalesInvItemId is read without a DBNull check, so a NULL here throws
				// InvalidCastException and ends the fill.
				tmpSalesDetail.PostedSalesInvItemId = (int)(int)reader[((int)SalesDetailColumn.PostedSalesInvItemId - 1)];
				tmpSalesDetail.Quantity = (reader.IsDBNull(((int)SalesDetailColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)SalesDetailColumn.Quantity - 1)];
				tmpSalesDetail.BrandItemCode = (reader.IsDBNull(((int)SalesDetailColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)SalesDetailColumn.BrandItemCode - 1)];
				tmpSalesDetail.Description = (reader.IsDBNull(((int)SalesDetailColumn.Description - 1)))?null:(System.String)reader[((int)SalesDetailColumn.Description - 1)];
				tmpSalesDetail.BrandId = (reader.IsDBNull(((int)SalesDetailColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.BrandId - 1)];
				tmpSalesDetail.BrandName = (reader.IsDBNull(((int)SalesDetailColumn.BrandName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.BrandName - 1)];
				tmpSalesDetail.SizeName = (reader.IsDBNull(((int)SalesDetailColumn.SizeName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SizeName - 1)];
				tmpSalesDetail.ColourName = (reader.IsDBNull(((int)SalesDetailColumn.ColourName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.ColourName - 1)];
				tmpSalesDetail.ColourCode = (reader.IsDBNull(((int)SalesDetailColumn.ColourCode - 1)))?null:(System.String)reader[((int)SalesDetailColumn.ColourCode - 1)];
				// The flag columns are nullable booleans. A NULL stays null rather than becoming
				// false, so callers must handle three states.
				tmpSalesDetail.UseColourCodes = (reader.IsDBNull(((int)SalesDetailColumn.UseColourCodes - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.UseColourCodes - 1)];
				tmpSalesDetail.SingleColour = (reader.IsDBNull(((int)SalesDetailColumn.SingleColour - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.SingleColour - 1)];
				tmpSalesDetail.SingleSize = (reader.IsDBNull(((int)SalesDetailColumn.SingleSize - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.SingleSize - 1)];
				tmpSalesDetail.SingleColourName = (reader.IsDBNull(((int)SalesDetailColumn.SingleColourName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SingleColourName - 1)];
				tmpSalesDetail.SingleSizeName = (reader.IsDBNull(((int)SalesDetailColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SingleSizeName - 1)];
				tmpSalesDetail.JobType = (reader.IsDBNull(((int)SalesDetailColumn.JobType - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.JobType - 1)];
				tmpSalesDetail.UnitCost = (reader.IsDBNull(((int)SalesDetailColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)SalesDetailColumn.UnitCost - 1)];
				// The four price and amount columns are cast straight to decimal. Any NULL among
				// them throws. The cast also needs the provider to return the value as
				// System.Decimal, because unboxing to decimal fails for other numeric types.
				tmpSalesDetail.UnitPriceIncTax = (decimal)reader[((int)SalesDetailColumn.UnitPriceIncTax - 1)];
				tmpSalesDetail.UnitPriceExTax = (decimal)reader[((int)SalesDetailColumn.UnitPriceExTax - 1)];
				tmpSalesDetail.LineAmountIncTax = (decimal)reader[((int)SalesDetailColumn.LineAmountIncTax - 1)];
				tmpSalesDetail.LineAmountExTax = (decimal)reader[((int)SalesDetailColumn.LineAmountExTax - 1)];
				// AcceptChanges after loading makes the values read from the view the unchanged
				// state, so the new entity is not seen as modified.
				tmpSalesDetail.AcceptChanges();
				tmpSalesDetail.SuppressEntityEvents = false;
			
				// The list passed in is appended to and returned as is. Existing entries stay and
				// come before the new page.
				rows.Add(tmpSalesDetail);
				pageLength--;
			}

			return rows;
		}
		

		/// <summary>
		/// Refreshes the <see cref="SalesDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The open IDataReader</param>
		/// <param name="entity">The entity to refresh</param>
		protected void RefreshEntity(IDataReader reader, SalesDetail entity)
		{
			// The result of Read is not checked. With no rows, the indexer calls below throw
			// rather than leaving the entity as it was.
			reader.Read();
			
			// This mapping duplicates the one in Fill and must be kept in the same column order as
			// the SalesDetailColumn enum.
			entity.InvoiceDate = (reader.IsDBNull(((int)SalesDetailColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)SalesDetailColumn.InvoiceDate - 1)];
			entity.ItemId = (reader.IsDBNull(((int)SalesDetailColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.ItemId - 1)];
			entity.PostedSalesInvItemId = (int)reader[((int)SalesDetailColumn.PostedSalesInvItemId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)SalesDetailColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)SalesDetailColumn.Quantity - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)SalesDetailColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)SalesDetailColumn.BrandItemCode - 1)];
			entity.Description = (reader.IsDBNull(((int)SalesDetailColumn.Description - 1)))?null:(System.String)reader[((int)SalesDetailColumn.Description - 1)];
			entity.BrandId = (reader.IsDBNull(((int)SalesDetailColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.BrandId - 1)];
			entity.BrandName = (reader.IsDBNull(((int)SalesDetailColumn.BrandName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.BrandName - 1)];
			entity.SizeName = (reader.IsDBNull(((int)SalesDetailColumn.SizeName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SizeName - 1)];
			entity.ColourName = (reader.IsDBNull(((int)SalesDetailColumn.ColourName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.ColourName - 1)];
			entity.ColourCode = (reader.IsDBNull(((int)SalesDetailColumn.ColourCode - 1)))?null:(System.String)reader[((int)SalesDetailColumn.ColourCode - 1)];
			entity.UseColourCodes = (reader.IsDBNull(((int)SalesDetailColumn.UseColourCodes - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.UseColourCodes - 1)];
			entity.SingleColour = (reader.IsDBNull(((int)SalesDetailColumn.SingleColour - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.SingleColour - 1)];
			entity.SingleSize = (reader.IsDBNull(((int)SalesDetailColumn.SingleSize - 1)))?null:(System.Boolean?)reader[((int)SalesDetailColumn.SingleSize - 1)];
			entity.SingleColourName = (reader.IsDBNull(((int)SalesDetailColumn.SingleColourName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SingleColourName - 1)];
			entity.SingleSizeName = (reader.IsDBNull(((int)SalesDetailColumn.SingleSizeName - 1)))?null:(System.String)reader[((int)SalesDetailColumn.SingleSizeName - 1)];
			entity.JobType = (reader.IsDBNull(((int)SalesDetailColumn.JobType - 1)))?null:(System.Int32?)reader[((int)SalesDetailColumn.JobType - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)SalesDetailColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)SalesDetailColumn.UnitCost - 1)];
			entity.UnitPriceIncTax = (decimal)reader[((int)SalesDetailColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (decimal)reader[((int)SalesDetailColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (decimal)reader[((int)SalesDetailColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (decimal)reader[((int)SalesDetailColumn.LineAmountExTax - 1)];
			// Closing the reader here gives this method ownership of it, so the caller cannot read
			// later rows or result sets. Only the first row is applied.
			reader.Close();
			// Property setters above ran with events enabled. AcceptChanges then resets the
			// entity's change state to the values just loaded.
			entity.AcceptChanges();
		}
		#endregion 
		
	}
	
	#region SalesDetailFilterBuilder

	/// <summary>
	/// Represents a strongly typed AND or OR clause for an SQL Query's WHERE section.
	/// You should use the <see cref="SalesDetailColumn"/> enumerated type when adding
	/// clauses to the builder. Note that date values are formated in ISO format for Sql.  Alternatively
	/// strings formated in that format can be passed as parameters if the the type is
	/// not a date, for example "Name='Smith'" and "Customer='Smith'" are the same, but
	/// "Birthdate>'1/1/2005'" is not same as "Birthdate>'2005-01-01'".
	/// </summary>
	[CLSCompliant(true)]
	public class SalesDetailFilterBuilder : SqlFilterBuilder<SalesDetailColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SalesDetailFilterBuilder class.
		/// </summary>
		public SalesDetailFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the SalesDetailFilterBuilder class.
		/// </summary>
		public SalesDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the SalesDetailFilterBuilder class.
		/// with an option to ignore case or use AND/OR
		/// </summary>
		/// <param name="ignoreCase">Case Insensitive if true, useAnd true to use AND, false to use OR</param>
		public SalesDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

	}

	#endregion SalesDetailFilterBuilder

	#region SalesDetailParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed AND or OR clause for an SQL Query's WHERE section.
	/// You should use the <see cref="SalesDetailColumn"/> enumerated type when adding
	/// clauses to the builder. Note that date values are formated in ISO format for Sql.  Alternatively
	/// strings formated in that format can be passed as parameters if the the type is
	/// not a date, for example "Name='Smith'" and "Customer='Smith'" are the same, but
	/// "Birthdate>'1/1/2005'" is not same as "Birthdate>'2005-01-01' due to DateTime format.  It has the
	/// same behavior and syntax as a SqlParameter, in fact, it contains a SqlParameter.
	/// </summary>
	[CLSCompliant(true)]
	public class SalesDetailParameterBuilder : ParameterizedSqlFilterBuilder<SalesDetailColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SalesDetailParameterBuilder class.
		/// </summary>
		public SalesDetailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the SalesDetailParameterBuilder class.
		/// </summary>
		public SalesDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the SalesDetailParameterBuilder class
		/// with an option to ignore case or use AND/OR
		/// </summary>
		/// <param name="ignoreCase">Case Insensitive if true, useAnd true to use AND, false to use OR</param>
		public SalesDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
    
	}
	
	#endregion SalesDetailParameterBuilder

	#region SalesDetailSortBuilder

	/// <summary>
	/// This class represents an strongly typed collection of SQL ORDER BY 
	/// statement for querying the SalesDetail view.
	/// </summary>
	[CLSCompliant(true)]
	public class SalesDetailSortBuilder : SqlSortBuilder<SalesDetailColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SalesDetailSortBuilder class.
		/// </summary>
		public SalesDetailSortBuilder() : base() { }
		
		#endregion Constructors
		
	}

	#endregion SalesDetailSortBuilder
}
