using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemForReports1ProviderBase"/> implementation.
	/// It exposes the methods to retrieve data from a view that is based on the 'JobItemForReports1' table.
	///</summary>
	public abstract class JobItemForReports1ProviderBaseCore : EntityViewProviderBase<JobItemForReports1>
	{
		#region Custom Methods
		
		
		/// <summary>
		/// Fill the IDataReader.
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">List of rows</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an typed collection of JobItemForReports1 objects.</returns>
		protected VList<JobItemForReports1> Fill(IDataReader reader, VList<JobItemForReports1> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, including skipped ones, so it is compared
			// with the zero-based start. For example, start = 20 and pageLength = 10 add rows 20
			// to 29 and skip rows 0 to 19.
			int recordNumber = 0;
			// Read() is evaluated before the pageLength test. Once the page is full, one more row
			// is still consumed from the reader before the loop exits. pageLength is only
			// decremented and the loop stops only at exactly zero, so a negative pageLength reads
			// every row from start to the end. A pageLength of zero adds nothing but still
			// advances the reader one row.
			while (reader.Read() && (pageLength != 0))
			{
				// skip rows before the starting row
				if (recordNumber >= start)
				{
					// Columns are read by ordinal from JobItemForReports1Column, so the view's
					// column order must match that enum. A non-nullable column cast without an
					// IsDBNull check throws InvalidCastException if the view returns DBNull there.
					JobItemForReports1 c = null; 
					// The configured entity factory type decides the concrete class. Either way
					// the result must derive from JobItemForReports1Base, because every assignment
					// below casts to it.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name passed here has to be the same string the entity manager
						// is keyed on for this view.
						c = EntityManager.CreateViewEntity<JobItemForReports1>("JobItemForReports1", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else	
					{
						// Without the factory a plain JobItemForReports1 is built, and no custom
						// creational type is applied.
						c = new JobItemForReports1();
					}
					((JobItemForReports1Base)c).SuppressEntityEvents = true;
					((JobItemForReports1Base)c).Id = (System.Int32)reader[(int)JobItemForReports1Column.Id];
					((JobItemForReports1Base)c).JobId = (reader.IsDBNull(((int)JobItemForReports1Column.JobId)))?null:(System.Int32?)reader[(int)JobItemForReports1Column.JobId];
					((JobItemForReports1Base)c).ItemId = (reader.IsDBNull(((int)JobItemForReports1Column.ItemId)))?null:(System.Int32?)reader[(int)JobItemForReports1Column.ItemId];
					((JobItemForReports1Base)c).Quantity = (System.Decimal)reader[(int)JobItemForReports1Column.Quantity];
					((JobItemForReports1Base)c).QtyComplete = (System.Decimal)reader[(int)JobItemForReports1Column.QtyComplete];
					((JobItemForReports1Base)c).BrandItemCode = (reader.IsDBNull(((int)JobItemForReports1Column.BrandItemCode)))?null:(System.String)reader[(int)JobItemForReports1Column.BrandItemCode];
					((JobItemForReports1Base)c).UnitCost = (System.Decimal)reader[(int)JobItemForReports1Column.UnitCost];
					((JobItemForReports1Base)c).UnitPrice = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPrice];
					((JobItemForReports1Base)c).TaxRatep = (System.Decimal)reader[(int)JobItemForReports1Column.TaxRatep];
					((JobItemForReports1Base)c).LineDiscountPercent = (System.Decimal)reader[(int)JobItemForReports1Column.LineDiscountPercent];
					((JobItemForReports1Base)c).LineAmount = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmount];
					((JobItemForReports1Base)c).LineTaxAmount = (reader.IsDBNull(((int)JobItemForReports1Column.LineTaxAmount)))?null:(System.Decimal?)reader[(int)JobItemForReports1Column.LineTaxAmount];
					((JobItemForReports1Base)c).QtyInvoiced = (System.Decimal)reader[(int)JobItemForReports1Column.QtyInvoiced];
					((JobItemForReports1Base)c).QtyPickedUp = (System.Decimal)reader[(int)JobItemForReports1Column.QtyPickedUp];
					((JobItemForReports1Base)c).Description = (reader.IsDBNull(((int)JobItemForReports1Column.Description)))?null:(System.String)reader[(int)JobItemForReports1Column.Description];
					((JobItemForReports1Base)c).ItemName = (reader.IsDBNull(((int)JobItemForReports1Column.ItemName)))?null:(System.String)reader[(int)JobItemForReports1Column.ItemName];
					((JobItemForReports1Base)c).ItemCode = (reader.IsDBNull(((int)JobItemForReports1Column.ItemCode)))?null:(System.String)reader[(int)JobItemForReports1Column.ItemCode];
					((JobItemForReports1Base)c).UomAbbreviation = (reader.IsDBNull(((int)JobItemForReports1Column.UomAbbreviation)))?null:(System.String)reader[(int)JobItemForReports1Column.UomAbbreviation];
					((JobItemForReports1Base)c).UomName = (reader.IsDBNull(((int)JobItemForReports1Column.UomName)))?null:(System.String)reader[(int)JobItemForReports1Column.UomName];
					((JobItemForReports1Base)c).TaxCodeCode = (reader.IsDBNull(((int)JobItemForReports1Column.TaxCodeCode)))?null:(System.String)reader[(int)JobItemForReports1Column.TaxCodeCode];
					((JobItemForReports1Base)c).TaxCodeDescription = (reader.IsDBNull(((int)JobItemForReports1Column.TaxCodeDescription)))?null:(System.String)reader[(int)JobItemForReports1Column.TaxCodeDescription];
					((JobItemForReports1Base)c).CustomerEmployeeName = (reader.IsDBNull(((int)JobItemForReports1Column.CustomerEmployeeName)))?null:(System.String)reader[(int)JobItemForReports1Column.CustomerEmployeeName];
					((JobItemForReports1Base)c).BrandName = (reader.IsDBNull(((int)JobItemForReports1Column.BrandName)))?null:(System.String)reader[(int)JobItemForReports1Column.BrandName];
					((JobItemForReports1Base)c).LineAmountExTax = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmountExTax];
					((JobItemForReports1Base)c).LineAmountIncTax = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmountIncTax];
					((JobItemForReports1Base)c).UnitPriceExTax = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPriceExTax];
					((JobItemForReports1Base)c).UnitPriceIncTax = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPriceIncTax];
					((JobItemForReports1Base)c).SizeName = (reader.IsDBNull(((int)JobItemForReports1Column.SizeName)))?null:(System.String)reader[(int)JobItemForReports1Column.SizeName];
					((JobItemForReports1Base)c).ColourName = (reader.IsDBNull(((int)JobItemForReports1Column.ColourName)))?null:(System.String)reader[(int)JobItemForReports1Column.ColourName];
					((JobItemForReports1Base)c).AcceptChanges();
					((JobItemForReports1Base)c).SuppressEntityEvents = false;
					// Rows are appended to the list the caller passed in, which is not cleared
					// first. Reusing one list across calls accumulates pages. Events are
					// suppressed while fields are set and AcceptChanges runs before this, so the
					// added entity starts unchanged and raised no change events while loading.
					rows.Add(c);
					// Only rows actually added count against the page, and skipped rows do not.
					pageLength -= 1;
				}
				// Incremented for skipped and added rows alike, so start stays an absolute row
				// offset into the result set.
				recordNumber++;
			}
			// The same list instance that was passed in is returned, now holding any added rows.
			// An empty reader returns it unchanged.
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="JobItemForReports1"/> object with all of the data available.
		/// This method can be used to load relationships of an entity that was obtained
		/// from a view-based service method.
		/// </summary>
		/// <remarks>deep loading is not supported for views.</remarks>
		protected void RefreshEntity(IDataReader reader, JobItemForReports1 entity)
		{
			// The return value of Read() is ignored. If the reader has no row, the column access
			// below fails instead of leaving the entity untouched. Only the first row is used, and
			// any further rows are discarded when the reader is closed. Unlike Fill, entity events
			// are not suppressed here, so each assignment may raise the entity's change
			// notifications.
			reader.Read();
			((JobItemForReports1Base)entity).Id = (System.Int32)reader[(int)JobItemForReports1Column.Id];
			((JobItemForReports1Base)entity).JobId = (reader.IsDBNull(((int)JobItemForReports1Column.JobId)))?null:(System.Int32?)reader[(int)JobItemForReports1Column.JobId];
			((JobItemForReports1Base)entity).ItemId = (reader.IsDBNull(((int)JobItemForReports1Column.ItemId)))?null:(System.Int32?)reader[(int)JobItemForReports1Column.ItemId];
			((JobItemForReports1Base)entity).Quantity = (System.Decimal)reader[(int)JobItemForReports1Column.Quantity];
			((JobItemForReports1Base)entity).QtyComplete = (System.Decimal)reader[(int)JobItemForReports1Column.QtyComplete];
			((JobItemForReports1Base)entity).BrandItemCode = (reader.IsDBNull(((int)JobItemForReports1Column.BrandItemCode)))?null:(System.String)reader[(int)JobItemForReports1Column.BrandItemCode];
			((JobItemForReports1Base)entity).UnitCost = (System.Decimal)reader[(int)JobItemForReports1Column.UnitCost];
			((JobItemForReports1Base)entity).UnitPrice = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPrice];
			((JobItemForReports1Base)entity).TaxRatep = (System.Decimal)reader[(int)JobItemForReports1Column.TaxRatep];
			((JobItemForReports1Base)entity).LineDiscountPercent = (System.Decimal)reader[(int)JobItemForReports1Column.LineDiscountPercent];
			((JobItemForReports1Base)entity).LineAmount = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmount];
			((JobItemForReports1Base)entity).LineTaxAmount = (reader.IsDBNull(((int)JobItemForReports1Column.LineTaxAmount)))?null:(System.Decimal?)reader[(int)JobItemForReports1Column.LineTaxAmount];
			((JobItemForReports1Base)entity).QtyInvoiced = (System.Decimal)reader[(int)JobItemForReports1Column.QtyInvoiced];
			((JobItemForReports1Base)entity).QtyPickedUp = (System.Decimal)reader[(int)JobItemForReports1Column.QtyPickedUp];
			((JobItemForReports1Base)entity).Description = (reader.IsDBNull(((int)JobItemForReports1Column.Description)))?null:(System.String)reader[(int)JobItemForReports1Column.Description];
			((JobItemForReports1Base)entity).ItemName = (reader.IsDBNull(((int)JobItemForReports1Column.ItemName)))?null:(System.String)reader[(int)JobItemForReports1Column.ItemName];
			((JobItemForReports1Base)entity).ItemCode = (reader.IsDBNull(((int)JobItemForReports1Column.ItemCode)))?null:(System.String)reader[(int)JobItemForReports1Column.ItemCode];
			((JobItemForReports1Base)entity).UomAbbreviation = (reader.IsDBNull(((int)JobItemForReports1Column.UomAbbreviation)))?null:(System.String)reader[(int)JobItemForReports1Column.UomAbbreviation];
			((JobItemForReports1Base)entity).UomName = (reader.IsDBNull(((int)JobItemForReports1Column.UomName)))?null:(System.String)reader[(int)JobItemForReports1Column.UomName];
			((JobItemForReports1Base)entity).TaxCodeCode = (reader.IsDBNull(((int)JobItemForReports1Column.TaxCodeCode)))?null:(System.String)reader[(int)JobItemForReports1Column.TaxCodeCode];
			((JobItemForReports1Base)entity).TaxCodeDescription = (reader.IsDBNull(((int)JobItemForReports1Column.TaxCodeDescription)))?null:(System.String)reader[(int)JobItemForReports1Column.TaxCodeDescription];
			((JobItemForReports1Base)entity).CustomerEmployeeName = (reader.IsDBNull(((int)JobItemForReports1Column.CustomerEmployeeName)))?null:(System.String)reader[(int)JobItemForReports1Column.CustomerEmployeeName];
			((JobItemForReports1Base)entity).BrandName = (reader.IsDBNull(((int)JobItemForReports1Column.BrandName)))?null:(System.String)reader[(int)JobItemForReports1Column.BrandName];
			((JobItemForReports1Base)entity).LineAmountExTax = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmountExTax];
			((JobItemForReports1Base)entity).LineAmountIncTax = (System.Decimal)reader[(int)JobItemForReports1Column.LineAmountIncTax];
			((JobItemForReports1Base)entity).UnitPriceExTax = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPriceExTax];
			((JobItemForReports1Base)entity).UnitPriceIncTax = (System.Decimal)reader[(int)JobItemForReports1Column.UnitPriceIncTax];
			((JobItemForReports1Base)entity).SizeName = (reader.IsDBNull(((int)JobItemForReports1Column.SizeName)))?null:(System.String)reader[(int)JobItemForReports1Column.SizeName];
			((JobItemForReports1Base)entity).ColourName = (reader.IsDBNull(((int)JobItemForReports1Column.ColourName)))?null:(System.String)reader[(int)JobItemForReports1Column.ColourName];
			// The reader is closed here, so the caller must not read from it again after this
			// call. AcceptChanges runs afterwards, so the refreshed values are marked as the
			// entity's unchanged state.
			reader.Close();
			((JobItemForReports1Base)entity).AcceptChanges();
		}
		
		#endregion
		
	} // end class
	
	#region JobItemForReports1FilterBuilder

	/// <summary>
	/// Class that creates a SQL sub clause for a SELECT Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemForReports1FilterBuilder : SqlFilterBuilder<JobItemForReports1Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1FilterBuilder"/> class.
		/// </summary>
		public JobItemForReports1FilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case is used for comparing string values.</param>
		public JobItemForReports1FilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case is used for comparing string values.</param>
		/// <param name="useAnd">Determines whether the filter is created using a AND or using OR expression.</param>
		public JobItemForReports1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region JobItemForReports1ParameterBuilder
	
	/// <summary>
	/// Class that creates a SQL sub clause for a SELECT Statement using parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemForReports1ParameterBuilder : ParameterizedSqlFilterBuilder<JobItemForReports1Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1ParameterBuilder"/> class.
		/// </summary>
		public JobItemForReports1ParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case is used for comparing string values.</param>
		public JobItemForReports1ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case is used for comparing string values.</param>
		/// <param name="useAnd">Determines whether the filter is created using a AND of using OR expression.</param>
		public JobItemForReports1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region JobItemForReports1SortBuilder
	
	/// <summary>
	/// Class that is able to create a sql sub-clause for sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemForReports1SortBuilder : SqlSortBuilder<JobItemForReports1Column>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1SortBuilder"/> class.
		/// </summary>
		public JobItemForReports1SortBuilder() : base() { }
		#endregion
	}
	#endregion
}
