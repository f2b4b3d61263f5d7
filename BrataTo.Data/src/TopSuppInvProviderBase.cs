using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region TopSuppInvItemProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TopSuppInvItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TopSuppInvItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopSuppInvItem>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopSuppInvItem&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopSuppInvItem> Fill(IDataReader reader, VList<TopSuppInvItem> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips up to start rows. If the reader runs out first, the loop stops early and
				// the while loop below gets no rows, so rows comes back unchanged.
				if ( !reader.Read() )
					break;
			}
			
			// read the rows until we have enough
			while ( reader.Read() && pageLength != 0)
			{
				// Each row gets its own entity instance. It is never reused between iterations, so
				// entities already added to rows are not overwritten.
				TopSuppInvItem c =  null;
				// The provider setting decides whether entities come from the configured factory
				// type or from a plain constructor. Both paths must give an entity whose
				// properties are set below.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The string names the view entity for the factory. It must match the entity
					// type argument.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<TopSuppInvItem>(
					"TopSuppInvItem",
					DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new TopSuppInvItem();
				}
				
				// Events stay off while the reader values are copied in, so one row's population
				// raises no per-property notifications.
				c.SuppressEntityEvents = true;
				
				// Columns are read by position, so the view's column order must match these
				// indexes: 0 ItemId through 8 SupplierCompanyName. Reordering the view's columns
				// would put values in the wrong properties or fail the casts.
				c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				// No DBNull check here. A null LineAmountIncTax in the view makes the cast to
				// Decimal throw, so the view must always supply a value for this column.
				c.LineAmountIncTax = (System.Decimal)reader[1];
				c.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
				c.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
				c.SupplierId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				c.SupplierName = (reader.IsDBNull(5))?null:(System.String)reader[5];
				// LineAmountExTax is also cast without a null check and must never be null in the
				// view.
				c.LineAmountExTax = (System.Decimal)reader[6];
				c.LineCost = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
				c.SupplierCompanyName = (reader.IsDBNull(8))?null:(System.String)reader[8];
				// Marks the freshly loaded values as the entity's unchanged state, so a loaded row
				// does not count as modified.
				c.AcceptChanges();
				
				// Events are switched back on only after AcceptChanges, so the caller gets an
				// entity that raises events normally.
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// pageLength counts down once per added row. The loop ends when it reaches 0, so a
				// negative pageLength never reaches 0 and every remaining row is read. For
				// example, with -1 all rows after start are returned.
				pageLength--;
			}
			
			// The same list passed in is returned with the new rows appended. Rows already in it
			// are kept.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopSuppInvItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopSuppInvItem entity)
		{
			// Reads only the first row of the reader. The return value is not checked, so the
			// reader must be positioned to yield a row.
			reader.Read();
			
			// Uses the same column positions as Fill. Both methods must change together if the
			// view changes.
			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			// Cast without a null check, as in Fill, so a null here throws.
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.SupplierId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.SupplierName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.LineAmountExTax = (System.Decimal)reader[6];
			entity.LineCost = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.SupplierCompanyName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			
			// This method closes the reader it was given, so the caller must not read from it
			// afterwards.
			reader.Close();
			
			// The values loaded from the row become the entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopSuppInvItemProviderBaseCore

#region TopSuppInvItemFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopSuppInvItemFilterBuilder : SqlFilterBuilder<TopSuppInvItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopSuppInvItemFilterBuilder class.
		/// </summary>
		public TopSuppInvItemFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopSuppInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopSuppInvItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopSuppInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopSuppInvItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopSuppInvItemParameterBuilder : ParameterizedSqlFilterBuilder<TopSuppInvItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopSuppInvItemParameterBuilder class.
		/// </summary>
		public TopSuppInvItemParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopSuppInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopSuppInvItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopSuppInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopSuppInvItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopSuppInvItemSortBuilder
namespace BrataTo.Data
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopSuppInvItemSortBuilder : SqlSortBuilder<TopSuppInvItemColumn>
	{}// end class

} // end namespace
#endregion
#region TopPurchAdjTtNeRaProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TopPurchAdjTtNeRaProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TopPurchAdjTtNeRaProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopPurchAdjTtNeRa>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopPurchAdjTtNeRa&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopPurchAdjTtNeRa> Fill(IDataReader reader, VList<TopPurchAdjTtNeRa> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips up to start rows. If there are fewer rows than start, nothing is added
				// below.
				if ( !reader.Read() )
					break;
			}
			
			// read the rows until we have enough
			while ( reader.Read() && pageLength != 0)
			{
				// A new entity is created for every row that is read into the page.
				TopPurchAdjTtNeRa c =  null;
				// The provider setting chooses between factory creation and a plain constructor.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the TopPurchAdjTtNeRa entity type.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<TopPurchAdjTtNeRa>(
					"TopPurchAdjTtNeRa",
					DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new TopPurchAdjTtNeRa();
				}
				
				// Events are suppressed while the columns are copied in.
				c.SuppressEntityEvents = true;
				
				// Every column in this view is read with a DBNull check, so any column may be
				// null. Positions 0 to 10 must match the view's column order.
				c.SupplierId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.SupplierName = (reader.IsDBNull(1))?null:(System.String)reader[1];
				c.NetAmountNeg = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
				c.NetAmountPos = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
				c.NetAmountAdj = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
				c.POGrossAmount = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
				c.PurchAdjGrossAmount = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
				c.ReceiveAmountToDate = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
				c.InvoiceAmountToDate = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
				c.InvoiceAmountForPeriod = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
				c.CompanyCode = (reader.IsDBNull(10))?null:(System.String)reader[10];
				// Loaded values become the unchanged state, so the entity does not start out
				// dirty.
				c.AcceptChanges();
				
				// Events resume only once the entity is fully populated.
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// Counts down the remaining page size. A negative start value makes the skip loop
				// do nothing, and a negative pageLength reads to the end.
				pageLength--;
			}
			
			// Returns the caller's list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopPurchAdjTtNeRa"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopPurchAdjTtNeRa entity)
		{
			// Reads the first row only. The entity is overwritten from that row.
			reader.Read();
			
			// Column positions must stay in step with Fill above.
			entity.SupplierId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.SupplierName = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.NetAmountNeg = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.NetAmountPos = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.NetAmountAdj = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
			entity.POGrossAmount = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			entity.PurchAdjGrossAmount = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.ReceiveAmountToDate = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.InvoiceAmountToDate = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
			entity.InvoiceAmountForPeriod = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
			entity.CompanyCode = (reader.IsDBNull(10))?null:(System.String)reader[10];
			
			// The reader is closed here, so ownership passes to this method.
			reader.Close();
			
			// Resets change tracking after the refresh.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopPurchAdjTtNeRaProviderBaseCore

#region TopPurchAdjTtNeRaFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopPurchAdjTtNeRaFilterBuilder : SqlFilterBuilder<TopPurchAdjTtNeRaColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaFilterBuilder class.
		/// </summary>
		public TopPurchAdjTtNeRaFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopPurchAdjTtNeRaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopPurchAdjTtNeRaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopPurchAdjTtNeRaParameterBuilder : ParameterizedSqlFilterBuilder<TopPurchAdjTtNeRaColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaParameterBuilder class.
		/// </summary>
		public TopPurchAdjTtNeRaParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopPurchAdjTtNeRaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopPurchAdjTtNeRaParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopPurchAdjTtNeRaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopPurchAdjTtNeRaSortBuilder
namespace BrataTo.Data
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopPurchAdjTtNeRaSortBuilder : SqlSortBuilder<TopPurchAdjTtNeRaColumn>
	{}// end class

} // end namespace
#endregion

#region TaxLedgerWithTaxReturnLineIdSortBuilder
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TaxLedgerWithTaxReturnLineIdSortBuilder : SqlSortBuilder<TaxLedgerWithTaxReturnLineIdColumn>
	{}// end class

} // end namespace
#endregion
#region TopItemCrProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="TopItemCr"/> view provider.
	///</summary>
	public abstract class TopItemCrProviderBase : TopItemCrProviderBaseCore
	{
	} // end class

} // end namespace

#endregion TopItemCrProviderBaseCore

#region TopCustCrItemProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="TopCustCrItem"/> view provider.
	///</summary>
	public abstract class TopCustCrItemProviderBase : TopCustCrItemProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="TopCustCrItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	public abstract class TopCustCrItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopCustCrItem>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopCustCrItem&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopCustCrItem> Fill(IDataReader reader, VList<TopCustCrItem> rows, int start, int pageLength)
		{
			// Zero-based position of the current row in the reader. Rows before start are read but
			// not converted. For example, with start 2 and pageLength 3, rows 2, 3 and 4 are
			// returned.
			int rowIndex = 0;
			
			// read the rows until we have enough, skipping those before the starting row
			while ( reader.Read() && pageLength != 0)
			{
				// Rows before start are skipped here rather than in a separate loop. pageLength
				// only drops once a row is added, so skipped rows do not count toward the page.
				if (rowIndex >= start)
				{
					// A new entity per returned row.
					TopCustCrItem c =  null;
					// Factory or direct construction depending on the provider setting.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the TopCustCrItem type.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<TopCustCrItem>(
						"TopCustCrItem",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new TopCustCrItem();
					}
					
					// Events stay off while the row is copied.
					c.SuppressEntityEvents = true;
					
					// The first two columns are cast without null checks, so both line amounts
					// must never be null in the view.
					c.LineAmountExTax = (System.Decimal)reader[0];
					c.LineAmountIncTax = (System.Decimal)reader[1];
					// The remaining columns may be null. Positions 2 to 7 must follow the view's
					// order.
					c.LineCost = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.CreditDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
					c.BrandId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.CustomerName = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.CustCompanyName = (reader.IsDBNull(7))?null:(System.String)reader[7];
					// Baseline state is set after loading.
					c.AcceptChanges();
					
					// Events are restored for the caller.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page.
					pageLength--;
				}
				// Increments for every row read, skipped or not, so the comparison with start
				// reflects the row's position in the reader.
				rowIndex++;
			}
			
			// Returns the same list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopCustCrItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopCustCrItem entity)
		{
			// Only the first row is used.
			reader.Read();
			
			// Non-null casts, as in Fill, so null amounts throw.
			entity.LineAmountExTax = (System.Decimal)reader[0];
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.LineCost = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CreditDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
			entity.BrandId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.CustomerName = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.CustCompanyName = (reader.IsDBNull(7))?null:(System.String)reader[7];
			
			// The reader is closed here.
			reader.Close();
			
			// Resets change tracking.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopCustCrItemProviderBaseCore

#region TopCustCrItemFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustCrItemFilterBuilder : SqlFilterBuilder<TopCustCrItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustCrItemFilterBuilder class.
		/// </summary>
		public TopCustCrItemFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustCrItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustCrItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustCrItemParameterBuilder : ParameterizedSqlFilterBuilder<TopCustCrItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustCrItemParameterBuilder class.
		/// </summary>
		public TopCustCrItemParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustCrItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustCrItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopCustCrItemSortBuilder
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopCustCrItemSortBuilder : SqlSortBuilder<TopCustCrItemColumn>
	{}// end class

} // end namespace
#endregion
#region TopCustInvItemProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="TopCustInvItem"/> view provider.
	///</summary>
	public abstract class TopCustInvItemProviderBase : TopCustInvItemProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="TopCustInvItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	public abstract class TopCustInvItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopCustInvItem>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopCustInvItem&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopCustInvItem> Fill(IDataReader reader, VList<TopCustInvItem> rows, int start, int pageLength)
		{
			// Zero-based position in the reader. Rows with an index below start are read and then
			// skipped.
			int rowIndex = 0;
			
			// read the rows until we have enough, skipping those before the starting row
			while ( reader.Read() && pageLength != 0)
			{
				// Skipping is done inside the main loop, so pageLength is untouched until rowIndex
				// reaches start.
				if (rowIndex >= start)
				{
					// A new entity per returned row.
					TopCustInvItem c =  null;
					// The provider setting chooses the creation path.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the TopCustInvItem type.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<TopCustInvItem>(
						"TopCustInvItem",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new TopCustInvItem();
					}
					
					// Suppresses events while the row is copied.
					c.SuppressEntityEvents = true;
					
					// Positions 0 to 8 must match the view. This order matches TopSuppInvItem,
					// with customer columns in place of supplier ones.
					c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// Cast without a null check, so a null amount throws.
					c.LineAmountIncTax = (System.Decimal)reader[1];
					c.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					c.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.CustomerName = (reader.IsDBNull(5))?null:(System.String)reader[5];
					// LineAmountExTax is also cast without a null check.
					c.LineAmountExTax = (System.Decimal)reader[6];
					c.LineCost = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					c.CustCompanyName = (reader.IsDBNull(8))?null:(System.String)reader[8];
					// The loaded state becomes the baseline.
					c.AcceptChanges();
					
					// Events resume after loading.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page.
					pageLength--;
				}
				// Counts every row read, including skipped ones.
				rowIndex++;
			}
			
			// Returns the caller's list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopCustInvItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopCustInvItem entity)
		{
			// Only the first row is used.
			reader.Read();
			
			// Same positions and null rules as Fill.
			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.CustomerName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.LineAmountExTax = (System.Decimal)reader[6];
			entity.LineCost = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.CustCompanyName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			
			// The reader is closed here.
			reader.Close();
			
			// Resets change tracking.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopCustInvItemProviderBaseCore

#region TopCustInvItemFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustInvItemFilterBuilder : SqlFilterBuilder<TopCustInvItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustInvItemFilterBuilder class.
		/// </summary>
		public TopCustInvItemFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustInvItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustInvItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustInvItemParameterBuilder : ParameterizedSqlFilterBuilder<TopCustInvItemColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustInvItemParameterBuilder class.
		/// </summary>
		public TopCustInvItemParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustInvItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustInvItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopCustInvItemSortBuilder
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopCustInvItemSortBuilder : SqlSortBuilder<TopCustInvItemColumn>
	{}// end class

} // end namespace
#endregion
#region TopCustInvDecProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="TopCustInvDec"/> view provider.
	///</summary>
	public abstract class TopCustInvDecProviderBase : TopCustInvDecProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="TopCustInvDecProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	public abstract class TopCustInvDecProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopCustInvDec>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopCustInvDec&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopCustInvDec> Fill(IDataReader reader, VList<TopCustInvDec> rows, int start, int pageLength)
		{
			// Zero-based position in the reader, used to skip the first start rows.
			int rowIndex = 0;
			
			// read the rows until we have enough, skipping those before the starting row
			while ( reader.Read() && pageLength != 0)
			{
				// Rows before start are consumed but not converted.
				if (rowIndex >= start)
				{
					// A new entity per returned row.
					TopCustInvDec c =  null;
					// The creation path depends on the provider setting.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the TopCustInvDec type.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<TopCustInvDec>(
						"TopCustInvDec",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new TopCustInvDec();
					}
					
					// Events are off during population.
					c.SuppressEntityEvents = true;
					
					// Positions 0 to 9 must follow the view's column order.
					c.DecId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// Columns 1 to 3 (both line amounts and OutsourceLineCost) are cast without
					// null checks, so the view must supply values for all three.
					c.LineAmountExTax = (System.Decimal)reader[1];
					c.LineAmountIncTax = (System.Decimal)reader[2];
					c.OutsourceLineCost = (System.Decimal)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.CustomerId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.InvoiceDate = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
					c.CustomerName = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.DecTypeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.CustCompanyName = (reader.IsDBNull(9))?null:(System.String)reader[9];
					// Loaded values become the baseline.
					c.AcceptChanges();
					
					// Events are restored.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows decrement the page size.
					pageLength--;
				}
				// Advances for every row read.
				rowIndex++;
			}
			
			// Returns the same list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopCustInvDec"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopCustInvDec entity)
		{
			// Only the first row is read.
			reader.Read();
			
			entity.DecId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			// Non-null casts, as in Fill.
			entity.LineAmountExTax = (System.Decimal)reader[1];
			entity.LineAmountIncTax = (System.Decimal)reader[2];
			entity.OutsourceLineCost = (System.Decimal)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.CustomerId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.InvoiceDate = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
			entity.CustomerName = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.DecTypeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.CustCompanyName = (reader.IsDBNull(9))?null:(System.String)reader[9];
			
			// The reader is closed here.
			reader.Close();
			
			// Resets change tracking.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopCustInvDecProviderBaseCore

#region TopCustInvDecFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustInvDecFilterBuilder : SqlFilterBuilder<TopCustInvDecColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustInvDecFilterBuilder class.
		/// </summary>
		public TopCustInvDecFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvDecFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustInvDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvDecFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustInvDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustInvDecParameterBuilder : ParameterizedSqlFilterBuilder<TopCustInvDecColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustInvDecParameterBuilder class.
		/// </summary>
		public TopCustInvDecParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvDecParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustInvDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustInvDecParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustInvDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopCustInvDecSortBuilder
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopCustInvDecSortBuilder : SqlSortBuilder<TopCustInvDecColumn>
	{}// end class

} // end namespace
#endregion
#region TopCustCrDecProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="TopCustCrDec"/> view provider.
	///</summary>
	public abstract class TopCustCrDecProviderBase : TopCustCrDecProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="TopCustCrDecProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	public abstract class TopCustCrDecProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopCustCrDec>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopCustCrDec&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopCustCrDec> Fill(IDataReader reader, VList<TopCustCrDec> rows, int start, int pageLength)
		{
			// Zero-based position in the reader. Rows below start are skipped.
			int rowIndex = 0;
			
			// read the rows until we have enough, skipping those before the starting row
			while ( reader.Read() && pageLength != 0)
			{
				// Skipped rows leave pageLength unchanged.
				if (rowIndex >= start)
				{
					// A new entity per returned row.
					TopCustCrDec c =  null;
					// The creation path depends on the provider setting.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the TopCustCrDec type.
						c = BrataTo.Entities.EntityManager.CreateViewEntity<TopCustCrDec>(
						"TopCustCrDec",
						DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new TopCustCrDec();
					}
					
					// Events are off during population.
					c.SuppressEntityEvents = true;
					
					// Positions 0 to 6 must follow the view order.
					c.DecTypeId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// Both amounts at positions 1 and 2 are cast without null checks. Note the
					// IncTax-then-ExTax order here, which differs from the invoice views.
					c.LineAmountIncTax = (System.Decimal)reader[1];
					c.LineAmountExTax = (System.Decimal)reader[2];
					c.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.CustomerName = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.CreditDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
					c.CustCompanyName = (reader.IsDBNull(6))?null:(System.String)reader[6];
					// Loaded values become the baseline.
					c.AcceptChanges();
					
					// Events are restored.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page.
					pageLength--;
				}
				// Advances for every row read.
				rowIndex++;
			}
			
			// Returns the caller's list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopCustCrDec"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopCustCrDec entity)
		{
			// Only the first row is used.
			reader.Read();
			
			// Same positions as Fill, including the IncTax-then-ExTax order.
			entity.DecTypeId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.LineAmountExTax = (System.Decimal)reader[2];
			entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CustomerName = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.CreditDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
			entity.CustCompanyName = (reader.IsDBNull(6))?null:(System.String)reader[6];
			
			// The reader is closed here.
			reader.Close();
			
			// Resets change tracking.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TopCustCrDecProviderBaseCore

#region TopCustCrDecFilterBuilder
namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustCrDecFilterBuilder : SqlFilterBuilder<TopCustCrDecColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustCrDecFilterBuilder class.
		/// </summary>
		public TopCustCrDecFilterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrDecFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustCrDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrDecFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustCrDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	
	///<summary>
	///This class is used to easily create SQL filter clauses for performing queries and returning parameterized results.
	///</summary>
	[CLSCompliant(true)]
	public class TopCustCrDecParameterBuilder : ParameterizedSqlFilterBuilder<TopCustCrDecColumn>
	{
		#region Constructors

		/// <summary>
		///	Creates a new instance of the TopCustCrDecParameterBuilder class.
		/// </summary>
		public TopCustCrDecParameterBuilder() : base() { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrDecParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		public TopCustCrDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Creates a new instance of the TopCustCrDecParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicate true to specify case insensitive search.</param>
		/// <param name="useAnd">Indicate true to use 'AND', false to use 'OR'.</param>
		public TopCustCrDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
}
#endregion

#region TopCustCrDecSortBuilder
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to easily create SQL sorting clauses for performing queries
	/// </summary>
	[CLSCompliant(true)] 
	public class TopCustCrDecSortBuilder : SqlSortBuilder<TopCustCrDecColumn>
	{}// end class

} // end namespace
#endregion
