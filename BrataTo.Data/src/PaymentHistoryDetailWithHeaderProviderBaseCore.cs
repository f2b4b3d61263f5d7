#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for all View Provider classes, which provides the common core functionality
	///	for all Provider classes. The view providers only provide READ functionality (as the views are read-only).
	///</summary>
	public abstract class PaymentHistoryDetailWithHeaderProviderBaseCore : EntityViewProviderBase<PaymentHistoryDetailWithHeader>
	{
		#region Abstract Methods			
		
		/// <summary>
		///		Fills a <see cref="VList&lt;PaymentHistoryDetailWithHeader&gt;"/> From the data source with the specified <see cref="PagingParameters"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/>  object that is positioned at the start of the data set to read the <see cref="PaymentHistoryDetailWithHeader"/> objects from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to fetch.</param>
		/// <returns>An <see cref="VList&lt;PaymentHistoryDetailWithHeader&gt;"/> with values read from the data source.</returns>
		protected VList<PaymentHistoryDetailWithHeader> Fill(IDataReader reader, VList<PaymentHistoryDetailWithHeader> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, including skipped ones, so start is an
			// absolute row offset. With start 20 and pageLength 10, rows 0 to 19 are read and
			// dropped, and rows 20 to 29 are added.
			int currentIndex=0;
			// Read() comes before the pageLength test, so when a page fills, one extra row is
			// consumed from the reader. A pageLength of 0 adds nothing but still advances one row.
			// A negative pageLength never reaches 0, so every row from start to the end is added.
			while (reader.Read() && pageLength!=0)
			{
				// Rows before start are read and discarded here, so paging is done on the client
				// and a deep page still pulls every earlier row over the connection.
				if (currentIndex >= start)
				{
					PaymentHistoryDetailWithHeader c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name string passed here must match the entity name exactly.
						c = EntityManager.CreateViewEntity<PaymentHistoryDetailWithHeader>("PaymentHistoryDetailWithHeader", DataRepository.Provider.EntityCreationalFactoryType);
					}
				   else
					{
						c = new PaymentHistoryDetailWithHeader();
					}
					((PaymentHistoryDetailWithHeaderBase)c).SuppressEntityEvents = true;
							
					// Column enum values are 1-based and reader ordinals are 0-based, hence the
					// minus one. The enum order must match the view's select column order, or
					// values land in the wrong property or the cast throws.
					c.PaymentHistoryId = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentHistoryId - 1)];
					c.TypeId = (System.Byte)reader[((int)PaymentHistoryDetailWithHeaderColumn.TypeId - 1)];
					// Columns without an IsDBNull check must never be NULL in the view. A DBNull
					// there makes the direct cast throw InvalidCastException.
					c.JobId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.JobId - 1)];
					c.Date = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.Date - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailWithHeaderColumn.Date - 1)];
					c.PaymentId = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentId - 1)];
					c.CreditFromCleid = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.CreditFromCleid - 1)))?null:(System.Int64?)reader[((int)PaymentHistoryDetailWithHeaderColumn.CreditFromCleid - 1)];
					c.PaymentMethodId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentMethodId - 1)];
					c.PaymentDiscount = (System.Boolean)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentDiscount - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PaymentHistoryDetailWithHeaderColumn.BankAccountId - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.CustomerId - 1)];
					c.FromCredit = (System.Boolean)reader[((int)PaymentHistoryDetailWithHeaderColumn.FromCredit - 1)];
					c.Id = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.Id - 1)];
					c.ExactDateTime = (System.DateTime)reader[((int)PaymentHistoryDetailWithHeaderColumn.ExactDateTime - 1)];
					// The cast is an unboxing, so the database type must map to exactly Decimal. A
					// money column widened or narrowed to another CLR type would throw here.
					c.Amount = (System.Decimal)reader[((int)PaymentHistoryDetailWithHeaderColumn.Amount - 1)];
					c.SynchDateTime = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailWithHeaderColumn.SynchDateTime - 1)];
					// Marks the freshly loaded values as unchanged, so a row read from the view
					// does not appear modified. Change events stay suppressed until after this
					// call, so the load itself raises none.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
 					rows.Add(c);
					// Counts down only for rows actually added, so pageLength limits the page
					// size, not the number of rows read.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PaymentHistoryDetailWithHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="PaymentHistoryDetailWithHeader"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PaymentHistoryDetailWithHeader entity)
		{
			// The return value of Read() is ignored. If the reader has no row, the column reads
			// that follow throw instead of leaving the entity untouched.
			reader.Read();
			
			// Uses the same ordinal mapping as Fill. Any column change has to be made in both
			// places.
			entity.PaymentHistoryId = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentHistoryId - 1)];
			entity.TypeId = (System.Byte)reader[((int)PaymentHistoryDetailWithHeaderColumn.TypeId - 1)];
			entity.JobId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.JobId - 1)];
			entity.Date = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.Date - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailWithHeaderColumn.Date - 1)];
			entity.PaymentId = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentId - 1)];
			entity.CreditFromCleid = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.CreditFromCleid - 1)))?null:(System.Int64?)reader[((int)PaymentHistoryDetailWithHeaderColumn.CreditFromCleid - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentMethodId - 1)];
			entity.PaymentDiscount = (System.Boolean)reader[((int)PaymentHistoryDetailWithHeaderColumn.PaymentDiscount - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PaymentHistoryDetailWithHeaderColumn.BankAccountId - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PaymentHistoryDetailWithHeaderColumn.CustomerId - 1)];
			entity.FromCredit = (System.Boolean)reader[((int)PaymentHistoryDetailWithHeaderColumn.FromCredit - 1)];
			entity.Id = (System.Int64)reader[((int)PaymentHistoryDetailWithHeaderColumn.Id - 1)];
			entity.ExactDateTime = (System.DateTime)reader[((int)PaymentHistoryDetailWithHeaderColumn.ExactDateTime - 1)];
			entity.Amount = (System.Decimal)reader[((int)PaymentHistoryDetailWithHeaderColumn.Amount - 1)];
			entity.SynchDateTime = (reader.IsDBNull(((int)PaymentHistoryDetailWithHeaderColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailWithHeaderColumn.SynchDateTime - 1)];
			// This method closes the reader, so the caller must not read from it afterwards. If a
			// column cast throws before this line, the reader stays open.
			reader.Close();
			
			// Called after Close, so the entity ends up marked unchanged even though its
			// properties were just overwritten.
			entity.AcceptChanges();
		}
		
        #endregion
		
	}
	
	
	#region PaymentHistoryDetailWithHeaderFilterBuilder
	
	/// <summary>
	/// Represents a Filter or Where clause to be used with the DataRepository methods.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailWithHeaderFilterBuilder : SqlFilterBuilder<PaymentHistoryDetailWithHeaderColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderFilterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>		
		public PaymentHistoryDetailWithHeaderFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PaymentHistoryDetailWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PaymentHistoryDetailWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion PaymentHistoryDetailWithHeaderFilterBuilder
	
	#region PaymentHistoryDetailWithHeaderParameterBuilder
	
	/// <summary>
	/// This class is intended to make it more fluent to build SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PaymentHistoryDetailWithHeaderColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderParameterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>
		public PaymentHistoryDetailWithHeaderParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PaymentHistoryDetailWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PaymentHistoryDetailWithHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion PaymentHistoryDetailWithHeaderParameterBuilder
	
	#region PaymentHistoryDetailWithHeaderSortBuilder
	
	// sort by columns

	/// <summary>
	/// This class is used to create a SqlSortBuilder type
	/// It is inherited from the SqlSortBuilder base class for abstraction.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailWithHeaderSortBuilder : SqlSortBuilder<PaymentHistoryDetailWithHeaderColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailWithHeaderSortBuilder"/> class.
		///</summary>
		public PaymentHistoryDetailWithHeaderSortBuilder()
		: base() { }

		#endregion Constructors
	}

	#endregion PaymentHistoryDetailWithHeaderSortBuilder
} // end namespace
