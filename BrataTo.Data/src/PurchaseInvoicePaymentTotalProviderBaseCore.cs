using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region PurchaseInvoicePaymentTotalProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseInvoicePaymentTotalProviderBase"/> implementation.
	/// Within this class, all the overloads has been implemented so you only need to implement the bare bone methods:<br/><br/>
	/// TList&lt;PurchaseInvoicePaymentTotal&gt; GetPaged(sqlWhereString, sqlOrderByString, pageIndex, pageSize, out totalCount)
	/// </summary>
	public abstract class PurchaseInvoicePaymentTotalProviderBaseCore : EntityViewProviderBase<PurchaseInvoicePaymentTotal>
	{	
		#region "Helper Fill Method"
		
		
		/// <summary>
		///		Fills a <see cref="PurchaseInvoicePaymentTotal"/> entity from an open SqlDataReader. The SqlDataReader must already be opened and positioned on the correct record.
		/// </summary>
		/// <param name="reader">The SqlDataReader object.</param>
		/// <remarks>This method assumes that the DataReader is already prepared and it will not Dispose it.</remarks>
		/// <returns>An entity populated with the contents of the SqlDataReader current record (or no records if EOF).</returns>
		protected VList<PurchaseInvoicePaymentTotal> Fill(IDataReader reader, VList<PurchaseInvoicePaymentTotal> rows, int start, int pageLength)
		{
			// Counts rows read from the reader, skipped ones included, so that it can be compared
			// with start.
			int currentIndex = 0;  
			
			// A negative pageLength never reaches zero, so every remaining row is read. Read()
			// runs before the count check, so once the page is full one more row is consumed. For
			// example, start = 10 and pageLength = 5 skip rows 0-9, add rows 10-14, then stop.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are consumed without building an entity, so skipped rows cost
				// no allocation.
				if (currentIndex < start) 
				{
					currentIndex++; 
					continue; 
				}
				
				
				
				//create the entity
				PurchaseInvoicePaymentTotal entity = null; 
				
				// The provider setting decides whether entities come from the configured factory
				// type or from the plain constructor.
				if(DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<PurchaseInvoicePaymentTotal>("PurchaseInvoicePaymentTotal", DataRepository.Provider.EntityCreationalFactoryType); 
				}
				else
				{
					entity = new PurchaseInvoicePaymentTotal(); 
				}
				
				// Events stay off while fields are set, so loading does not look like user edits.
				entity.SuppressEntityEvents = true;
				
				// Each column enum value is one-based, so subtracting 1 gives the reader ordinal.
				// The enum order must match the view's column order. A direct cast throws on
				// DBNull, so this column must never be null.
				entity.PurchaseInvoiceId = (System.Int64)reader[((int)PurchaseInvoicePaymentTotalColumn.PurchaseInvoiceId - 1)];
				entity.AmountTotal = (reader.IsDBNull(((int)PurchaseInvoicePaymentTotalColumn.AmountTotal - 1)))?null:(System.Decimal?)reader[((int)PurchaseInvoicePaymentTotalColumn.AmountTotal - 1)];
				entity.FromCredit = (System.Boolean)reader[((int)PurchaseInvoicePaymentTotalColumn.FromCredit - 1)];
				// Marks the loaded values as the unchanged baseline. This runs before events are
				// turned back on.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				
				// Rows are appended, so entries already in the list are kept.
				rows.Add(entity); 
				
				pageLength--;
				currentIndex++; 
				
			}
			
			return rows; 
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchaseInvoicePaymentTotal"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The SqlDataReader object.</param>
		/// <remarks>This method assumes that the DataReader is already prepared and it will not Dispose it.</remarks>
		protected void RefreshEntity(IDataReader reader, PurchaseInvoicePaymentTotal entity)
		{
			// The current row must be the one to copy. The return value of Read() is not checked.
			reader.Read();
			entity.PurchaseInvoiceId = (System.Int64)reader[((int)PurchaseInvoicePaymentTotalColumn.PurchaseInvoiceId - 1)];
			entity.AmountTotal = (reader.IsDBNull(((int)PurchaseInvoicePaymentTotalColumn.AmountTotal - 1)))?null:(System.Decimal?)reader[((int)PurchaseInvoicePaymentTotalColumn.AmountTotal - 1)];
			entity.FromCredit = (System.Boolean)reader[((int)PurchaseInvoicePaymentTotalColumn.FromCredit - 1)];
			// The reader is closed here, after one row, even though the caller passed it in.
			reader.Close(); 
			entity.AcceptChanges();
		}
		
		#endregion Helper Fill Method
	}
	
	#region PurchaseInvoicePaymentTotalFilterBuilder

	/// <summary>
	/// Used to Build a 'Where Filter Clause' for your SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseInvoicePaymentTotalFilterBuilder : SqlFilterBuilder<PurchaseInvoicePaymentTotalColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalFilterBuilder class.
		/// </summary>
		public PurchaseInvoicePaymentTotalFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PurchaseInvoicePaymentTotalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if true, the 'AND' will be used instead of 'OR'.</param>
		public PurchaseInvoicePaymentTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }

		#endregion Constructors
	}
	#endregion PurchaseInvoicePaymentTotalFilterBuilder
	
	#region PurchaseInvoicePaymentTotalParameterBuilder

	/// <summary>
	/// Used to Build a 'Parameters' Collection for your Dynamic SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseInvoicePaymentTotalParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseInvoicePaymentTotalColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalParameterBuilder class.
		/// </summary>
		public PurchaseInvoicePaymentTotalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PurchaseInvoicePaymentTotalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if true, the 'AND' will be used instead of 'OR'.</param>
		public PurchaseInvoicePaymentTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }

		#endregion Constructors
	}
	#endregion PurchaseInvoicePaymentTotalParameterBuilder
	
	#region PurchaseInvoicePaymentTotalSortBuilder
	
	/// <summary>
	/// Used to Build an 'Order By/Sort' Clause for your SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseInvoicePaymentTotalSortBuilder : SqlSortBuilder<PurchaseInvoicePaymentTotalColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalSortBuilder class.
		/// </summary>
		public PurchaseInvoicePaymentTotalSortBuilder() : base() {}

		#endregion Constructors

	}
	#endregion PurchaseInvoicePaymentTotalSortBuilder
	
} // end namespace
#endregion
