#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchInvLineWithInvDateFilterBuilder
	
	#region PurchInvLineWithInvDateParameterBuilder
	
	#region PurchInvLineWithInvDateSortBuilder

	
	/// <summary>
	/// This class is used to build dynamic sort statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchInvLineWithInvDateSortBuilder : SqlSortBuilder<PurchInvLineWithInvDateColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateSortBuilder class.
		/// </summary>
		public PurchInvLineWithInvDateSortBuilder() : base() {}
		#endregion
	}

	#endregion
	
	#endregion PurchInvLineWithInvDateParameterBuilder
	
	#region PurchInvLineWithInvDateFilterBuilder : SqlFilterBuilder<PurchInvLineWithInvDateColumn>
	
	/// <summary>
	/// This class is used to build dynamic filter statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchInvLineWithInvDateFilterBuilder : SqlFilterBuilder<PurchInvLineWithInvDateColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateFilterBuilder class.
		/// </summary>
		public PurchInvLineWithInvDateFilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchInvLineWithInvDateFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchInvLineWithInvDateFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	
	#region PurchInvLineWithInvDateParameterBuilder : ParameterizedSqlFilterBuilder<PurchInvLineWithInvDateColumn>
	
	/// <summary>
	/// This class is used to build a parameterized filter.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchInvLineWithInvDateParameterBuilder : ParameterizedSqlFilterBuilder<PurchInvLineWithInvDateColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateParameterBuilder class.
		/// </summary>
		public PurchInvLineWithInvDateParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchInvLineWithInvDateParameterBuilder(bool ignoreCase)  : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the PurchInvLineWithInvDateParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchInvLineWithInvDateParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	#endregion PurchInvLineWithInvDateFilterBuilder

	#region PurchInvLineWithInvDateProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="PurchInvLineWithInvDateProviderBase"/> implementation.
	/// It exposes methods to map a resultset on function members parameters.
	/// All custom providers inherits form this class. Do not change this class.
	/// </summary>	
	public abstract class PurchInvLineWithInvDateProviderBaseCore : EntityViewProviderBase<PurchInvLineWithInvDate>
	{
		#region Methods
		
		#region Fill
		/// <summary>
		/// Fill a VList&lt;PurchInvLineWithInvDate&gt; From a IDataReader instance.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="rows">A hard typed collection</param>
		/// <param name="start">Lowest row to return</param>
		/// <param name="pageLength">Number of rows to return</param>
		protected VList<PurchInvLineWithInvDate> Fill(IDataReader reader, VList<PurchInvLineWithInvDate> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones. Rows are numbered from zero, so start
			// = 2 with pageLength = 3 returns the third, fourth and fifth rows.
			int startindex = 0;
			
			// Read() runs before the pageLength test, so once a page is full one more row is
			// consumed and dropped. A negative pageLength never reaches zero, so every remaining
			// row is read.
			while (reader.Read() && pageLength != 0)
			{
				// The post-increment compares the index of the current row and then advances it.
				// Rows before start are read but never materialised.
				if (startindex++ >= start)
				{									
					PurchInvLineWithInvDate c = null;
					// The string passed to the factory must match the view entity name, because
					// the creational factory type resolves the entity from it.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<PurchInvLineWithInvDate>("PurchInvLineWithInvDate", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PurchInvLineWithInvDate();
					}
					// Events stay off while columns are copied, so loading a row does not fire
					// change notifications for each property.
					c.SuppressEntityEvents = true;

					// Column enum values are one-based and reader ordinals are zero-based, hence
					// the minus one. The enum order must match the view's column order.
					c.Id = (System.Int64)reader[((int)PurchInvLineWithInvDateColumn.Id - 1)];
					c.HeaderId = (System.Int64)reader[((int)PurchInvLineWithInvDateColumn.HeaderId - 1)];
					// Nullable columns are checked with IsDBNull first. The non-nullable casts
					// throw InvalidCastException if the view ever returns NULL for them.
					c.ItemId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.ItemId - 1)];
					c.QtyInvoiced = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.QtyInvoiced - 1)];
					c.SizeId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.ColourId - 1)];
					c.UnitCost = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.UnitCost - 1)];
					c.LineCost = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.LineCost - 1)];
					c.InvoiceDate = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvLineWithInvDateColumn.InvoiceDate - 1)];
					// Marks the freshly loaded entity as unchanged, so it is not treated as a
					// pending edit.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					// Rows are appended to the caller's list, which is not cleared, so repeated
					// calls accumulate.
					rows.Add(c);
					pageLength--;
				}
			}
			
			return rows;
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="PurchInvLineWithInvDate"/> object from a reader.
		/// </summary>
		/// <param name="reader">A IDataReader instance</param>
		/// <param name="entity">A PurchInvLineWithInvDate object</param>
		protected void RefreshEntity(IDataReader reader, PurchInvLineWithInvDate entity)
		{
			// Expects at least one row. On an empty result the column reads below throw, and any
			// rows after the first are ignored.
			reader.Read();
			entity.Id = (System.Int64)reader[((int)PurchInvLineWithInvDateColumn.Id - 1)];
			entity.HeaderId = (System.Int64)reader[((int)PurchInvLineWithInvDateColumn.HeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.ItemId - 1)];
			entity.QtyInvoiced = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.QtyInvoiced - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchInvLineWithInvDateColumn.ColourId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.UnitCost - 1)];
			entity.LineCost = (System.Decimal)reader[((int)PurchInvLineWithInvDateColumn.LineCost - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchInvLineWithInvDateColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchInvLineWithInvDateColumn.InvoiceDate - 1)];
			// Closes the caller's reader, so it cannot be reused after a refresh.
			reader.Close();
			
			// Runs after every property is overwritten, so the refreshed values become the
			// entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		#endregion
	} // end class
	
	#endregion PurchInvLineWithInvDateProviderBaseCore
} // end namespace
