using System;


using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base view class for SalesInvHeaderWithWrittenOffDetails view.	
	///</summary>
	public abstract class SalesInvHeaderWithWrittenOffDetailsProviderBaseCore : EntityViewProviderBase<SalesInvHeaderWithWrittenOffDetails>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a SalesInvHeaderWithWrittenOffDetailsCollection with the records from a IDataReader.
		///</summary>
		///<remarks>
		///After fetching the data from the database, return the DataReader of the Sql Server. 
		///You pass this reader to the Fill method. You also pass in the name of the
		///collection you are filling, the collection to fill, what record to start at and 
		///how many records to fetch. You can specify a negative value as the last param to fetch all records.
		///</remarks>
		///<param name="reader"><see cref="IDataReader"/> that will be used to populate entities with records from the database.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">The first record to fetch. 0 is the first record.</param>
		///<param name="pageLength">Number of records to fetch. A negative value fetches all the records starting with the record specified in start.</param>
		///<returns>Returns the filled collection.</returns>
		protected VList<SalesInvHeaderWithWrittenOffDetails> Fill(IDataReader reader, VList<SalesInvHeaderWithWrittenOffDetails> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, including the skipped ones. It is compared
			// with start so that only rows at 0-based position start or later are kept. For
			// example, start 10 and pageLength 5 append rows 10 to 14.
			int rowIndex = 0;			
			// Read runs before the pageLength test, so after the page fills the reader advances
			// one more row before the loop ends. A negative pageLength only moves further from
			// zero as it is decremented, so every remaining row is read. A pageLength of 0 adds
			// nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and discarded, not skipped on the server, so a large
				// start still reads every earlier row.
				if (rowIndex >= start)
				{
					SalesInvHeaderWithWrittenOffDetails c = null;
					// The provider-wide setting decides whether entities come from the configured
					// creational factory or from the plain constructor. Both paths must produce a
					// SalesInvHeaderWithWrittenOffDetails.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<SalesInvHeaderWithWrittenOffDetails>("SalesInvHeaderWithWrittenOffDetails", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new SalesInvHeaderWithWrittenOffDetails();		
					}
					
					// Events stay off while the fields are set, so that loading a row does not
					// raise change notifications for each property.
					c.SuppressEntityEvents = true;
					// The column enum is 1-based and reader ordinals are 0-based, hence the "- 1"
					// here and on every line below. A member valued 3 reads ordinal 2. The enum
					// order must match the view's column order. Columns read without an IsDBNull
					// test must never be NULL, or the unboxing cast throws.
					c.Id = (int)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.Id - 1];
					c.WrittenOff = (bool)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOff - 1];
					// Nullable columns are tested with IsDBNull first, because DBNull cannot be
					// cast to DateTime? or Decimal?.
					c.WrittenOffDate = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffDate - 1)))?(DateTime?)null:(System.DateTime?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffDate - 1)];
					c.WrittenOffValue = (decimal)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffValue - 1];
					c.InvoiceDate = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.InvoiceDate - 1)))?(DateTime?)null:(System.DateTime?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.InvoiceDate - 1)];
					c.PreVoidItemAmountIncTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountIncTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountIncTax - 1)];
					c.PreVoidItemAmountExTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountExTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountExTax - 1)];
					c.PreVoidDecAmountIncTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountIncTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountIncTax - 1)];
					c.PreVoidDecAmountExTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountExTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountExTax - 1)];
					// AcceptChanges marks the freshly loaded entity as unchanged, so it is not
					// treated as modified. It must run before events are switched back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Rows are appended, so entries already in the collection are kept. The same
					// list is returned.
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			return rows;
		}		

		///<summary>
		/// Refreshes the <see cref="SalesInvHeaderWithWrittenOffDetails"/> object with data from the <see cref="IDataReader"/>.
		///</summary>
		///<remarks>
		///After fetching the data from the database, return the DataReader of the Sql Server. 
		///You pass this reader to the Refresh method.
		///</remarks>
		///<param name="reader"><see cref="IDataReader"/> to be used to refresh the entity.</param>
		///<param name="entity">The <see cref="SalesInvHeaderWithWrittenOffDetails"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, SalesInvHeaderWithWrittenOffDetails entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row. Only
			// the first row is used.
			reader.Read();
			entity.Id = (int)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.Id - 1];
			entity.WrittenOff = (bool)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOff - 1];
			entity.WrittenOffDate = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffDate - 1)))?(DateTime?)null:(System.DateTime?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffDate - 1)];
			entity.WrittenOffValue = (decimal)reader[(int)SalesInvHeaderWithWrittenOffDetailsColumn.WrittenOffValue - 1];
			entity.InvoiceDate = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.InvoiceDate - 1)))?(DateTime?)null:(System.DateTime?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.InvoiceDate - 1)];
			entity.PreVoidItemAmountIncTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountIncTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountIncTax - 1)];
			entity.PreVoidItemAmountExTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountExTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidItemAmountExTax - 1)];
			entity.PreVoidDecAmountIncTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountIncTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountIncTax - 1)];
			entity.PreVoidDecAmountExTax = (reader.IsDBNull(((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountExTax - 1)))?(Decimal?)null:(System.Decimal?)reader[((int)SalesInvHeaderWithWrittenOffDetailsColumn.PreVoidDecAmountExTax - 1)];
			// The reader is closed here, so the caller cannot read further results from it after
			// this call. Events are not suppressed in this method, so setting the properties above
			// may raise change notifications.
			reader.Close();
			// Runs after all fields are set, so that the refreshed values become the unchanged
			// baseline.
			entity.AcceptChanges();
		}
		#endregion 
		
	} // end class
	
	
	#region SalesInvHeaderWithWrittenOffDetailsFilterBuilder
	
	///<summary>
	///Strongly Typed BetweenAnd Filter Builder class that facilitates the generation of BetweenAnd SQL Filters.
	///</summary>
	[CLSCompliant(true)]
	public class SalesInvHeaderWithWrittenOffDetailsFilterBuilder : SqlFilterBuilder<SalesInvHeaderWithWrittenOffDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsFilterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsFilterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsFilterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion SalesInvHeaderWithWrittenOffDetailsFilterBuilder
	
	#region SalesInvHeaderWithWrittenOffDetailsParameterBuilder
	
	///<summary>
	///Strongly Typed Parameter Filter Builder class that facilitates the generation of Parameterized Filters.
	///</summary>
	[CLSCompliant(true)]
	public class SalesInvHeaderWithWrittenOffDetailsParameterBuilder : ParameterizedSqlFilterBuilder<SalesInvHeaderWithWrittenOffDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsParameterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsParameterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsParameterBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors

	} // end class
	
	#endregion SalesInvHeaderWithWrittenOffDetailsParameterBuilder

	#region SalesInvHeaderWithWrittenOffDetailsSortBuilder
	
	///<summary>
	///Strongly Typed Sort Expression Builder class that facilitates the generation of Sorting Expressions.
	///</summary>
	[CLSCompliant(true)]
	public class SalesInvHeaderWithWrittenOffDetailsSortBuilder : SqlSortBuilder<SalesInvHeaderWithWrittenOffDetailsColumn>
	{
	
	#region Constructors
		
		///<summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsSortBuilder class.
		///</summary>
		public SalesInvHeaderWithWrittenOffDetailsSortBuilder() : base() { }

		#endregion Constructors
		
	} // end class
	
	#endregion SalesInvHeaderWithWrittenOffDetailsSortBuilder

} // end namespace
