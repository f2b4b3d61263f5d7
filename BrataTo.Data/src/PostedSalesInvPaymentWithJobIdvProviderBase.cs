/*
 * Turns the rows of a nineteen-column data reader into PostedSalesInvPaymentWithJobIdv entities,
 * either as a page appended to a list or by overwriting one existing entity. It also declares
 * filter and parameter builder types for that view's columns. The concrete abstract base only
 * layers a protected constructor over the core class that holds the mapping. Fill skips rows until
 * it reaches start, then maps rows until pageLength is used up or the reader ends. RefreshEntity
 * maps a single row and closes the reader. Column positions in the query must match the ordinal
 * assignments in both methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using DataLayer = BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any PostedSalesInvPaymentWithJobIdv provider implementation.
	///</summary>
	public abstract class PostedSalesInvPaymentWithJobIdvProviderBase : PostedSalesInvPaymentWithJobIdvProviderBaseCore
	{
		/// <summary>
		/// The only constructor is protected, so just derived provider types can create instances;
		/// the class adds no members of its own.
		/// </summary>
		protected PostedSalesInvPaymentWithJobIdvProviderBase() { }
	}

	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvPaymentWithJobIdvProviderBase"/> implementation.
	/// It exposes methods to retrieve VIEW_POSTED_SALES_INV_PAYMENT_WITH_JOB_IDV objects.
	///
	/// You should not modify this code. 
	///</summary>
	public abstract class PostedSalesInvPaymentWithJobIdvProviderBaseCore : EntityViewProviderBase<PostedSalesInvPaymentWithJobIdv>
	{				
		#region Helper Functions
		
		/// <summary>
		/// Fill a SAL list from a SAL pointer
		/// </summary>
		protected BrataTo.Entities.VList<PostedSalesInvPaymentWithJobIdv> Fill(IDataReader reader, VList<PostedSalesInvPaymentWithJobIdv> rows, int start, int pageLength)
		{
			// rowCount tracks rows read, skipped or not; with start 0 and pageLength 3, the first
			// three rows are mapped and the loop then stops.
			int rowCount = 0;
			// The Read() call comes first, so after the page is full one extra row is consumed
			// before exit. A pageLength below zero is never decremented to zero, so all remaining
			// rows are taken.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start advance the reader but produce no entity.
				if (rowCount >= start)
				{
				    PostedSalesInvPaymentWithJobIdv c = null;
				    
				    // A provider-wide flag selects between factory creation by view name and
				    // direct construction.
				    if (DataRepository.Provider.UseEntityFactory)
				    { 
					    c = EntityManager.CreateViewEntity<PostedSalesInvPaymentWithJobIdv>("PostedSalesInvPaymentWithJobIdv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
					    c = new PostedSalesInvPaymentWithJobIdv();
					}
					
					// Entity events stay suppressed for the whole block of assignments and the
					// AcceptChanges call.
					c.SuppressEntityEvents = true;

					// Columns 0, 3, 4, 5, 8 and 9 have no IsDBNull guard, so a DBNull in any of
					// them throws InvalidCastException.
					c.Id = (System.Int64)reader[0];
					c.PostedSalesInvHeaderId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					c.Amount = (System.Decimal)reader[3];
					c.Prepayment = (System.Boolean)reader[4];
					c.Synchronised = (System.Boolean)reader[5];
					c.PaymentMethodId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					// String columns 7 and 13 become null for DBNull and are otherwise cast
					// directly.
					c.PpQbTxnId = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.FromCredit = (System.Boolean)reader[8];
					c.PaymentDiscount = (System.Boolean)reader[9];
					// This unbox needs a boxed Int64, so column 10 must arrive as a 64-bit
					// integer.
					c.CreditFromCleid = (reader.IsDBNull(10))?null:(System.Int64?)reader[10];
					c.CustomerId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.BankAccountId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
					c.Note = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.FromPrepaymentId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.EntryDateTime = (reader.IsDBNull(15))?null:(System.DateTime?)reader[15];
					c.JobId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
					c.JobNumber = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.InvoiceNumber = (reader.IsDBNull(18))?null:(System.Int64?)reader[18];
					// The values just loaded are committed as the entity's accepted state before
					// events are re-enabled.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// New entities are added after whatever rows already holds, and the same list
					// is returned.
					rows.Add(c);
					pageLength -= 1;
				}
				rowCount++;
			}
			return rows;
		}


		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvPaymentWithJobIdv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvPaymentWithJobIdv entity)
		{
			// If Read() finds no row, the ordinal reads below fail because the return value is not
			// checked.
			reader.Read();
			entity.Id = (System.Int64)reader[0];
			entity.PostedSalesInvHeaderId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.Amount = (System.Decimal)reader[3];
			entity.Prepayment = (System.Boolean)reader[4];
			entity.Synchronised = (System.Boolean)reader[5];
			entity.PaymentMethodId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.PpQbTxnId = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.FromCredit = (System.Boolean)reader[8];
			entity.PaymentDiscount = (System.Boolean)reader[9];
			entity.CreditFromCleid = (reader.IsDBNull(10))?null:(System.Int64?)reader[10];
			entity.CustomerId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.BankAccountId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
			entity.Note = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.FromPrepaymentId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.EntryDateTime = (reader.IsDBNull(15))?null:(System.DateTime?)reader[15];
			entity.JobId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
			entity.JobNumber = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.InvoiceNumber = (reader.IsDBNull(18))?null:(System.Int64?)reader[18];
			// The reader is closed after the single row, so no further result sets can be read
			// from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvPaymentWithJobIdvFilterBuilder

	/// <summary>
	/// The constructors forward ignoreCase and useAnd directly to SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvPaymentWithJobIdvFilterBuilder : SqlFilterBuilder<PostedSalesInvPaymentWithJobIdvColumn>
	{
		#region Constructors
		public PostedSalesInvPaymentWithJobIdvFilterBuilder() : base() { }
		public PostedSalesInvPaymentWithJobIdvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public PostedSalesInvPaymentWithJobIdvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		#endregion
	}
	
	#endregion
	
	#region PostedSalesInvPaymentWithJobIdvParameterBuilder
	
	/// <summary>
	/// This parameterized filter builder forwards the same constructor arguments to its base class.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvPaymentWithJobIdvParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvPaymentWithJobIdvColumn>
	{
		#region Constructors
		public PostedSalesInvPaymentWithJobIdvParameterBuilder() : base() { }
		public PostedSalesInvPaymentWithJobIdvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public PostedSalesInvPaymentWithJobIdvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		#endregion
	}
	#endregion
	
} // end namespace
