using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItem"/> view provider implementation.
	///</summary>
	public abstract class QwCustomerItemProviderBase : QwCustomerItemProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemProviderBase"/> implementation.
	///</summary>
	public abstract class QwCustomerItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwCustomerItem>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the list with the rows read from the reader.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the query results.</param>
		/// <param name="rows">A <see cref="VList"/> object containing a collection of the rows.</param>
		/// <param name="start">The initial record.</param>
		/// <param name="pageLength">Number of records to return at most.</param>
		protected VList<QwCustomerItem> Fill(IDataReader reader, VList<QwCustomerItem> rows, int start, int pageLength)
		{
			// Counts every row read, so start is a zero-based row index. With start 5 and
			// pageLength 3, rows 5, 6 and 7 are kept.
			int recordnum = 0;

			// read rows, skipping those before the starting row
			while (reader.Read() && (pageLength != 0))
			{
				// Skipping happens after each row is already read, so every row before start still
				// comes over the connection. A negative pageLength means no limit, because it is
				// only ever decremented and never reaches zero.
				if (recordnum >= start)
				{
					QwCustomerItem c = null;
					// The factory path and the direct constructor must yield entities filled the
					// same way.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwCustomerItem>("QwCustomerItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwCustomerItem();
					}
					// Change events stay off while the columns are assigned from the reader.
					c.SuppressEntityEvents = true;
					
					// Ordinals 0 to 8 must follow the view's column order. Id, Quantity, Ts and
					// EnteredIncTax are cast directly and throw if the view returns NULL for them.
					c.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					c.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.UnitPrice = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.Id = (System.Int32)reader[3];
					c.Quantity = (System.Decimal)reader[4];
					c.Ts = (System.Byte[])reader[5];
					c.UnitPriceIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.EnteredIncTax = (System.Boolean)reader[7];
					c.ModifiedDatetime = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
					// AcceptChanges makes the loaded values the unchanged state before the row is
					// handed out.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength -= 1;
				}
				recordnum += 1;
			}

			// The new rows are appended after anything already in the list passed in.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="QwCustomerItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The BrataTo.Entities.QwCustomerItem object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwCustomerItem entity)
		{
			// Assumes at least one row. If Read returns false, the ordinal access below throws.
			reader.Read();

			entity.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.UnitPrice = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.Id = (System.Int32)reader[3];
			entity.Quantity = (System.Decimal)reader[4];
			entity.Ts = (System.Byte[])reader[5];
			entity.UnitPriceIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.EnteredIncTax = (System.Boolean)reader[7];
			entity.ModifiedDatetime = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
			// Closes the caller's reader, which therefore cannot be reused. This line is skipped
			// if any cast throws.
			reader.Close();
			
			// Accepting changes last makes the refreshed values the entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwCustomerItemFilterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="QwCustomerItemFilterBuilder"/> class that makes it easier to build dynamic queries.
	///</summary>
	[CLSCompliant(true)]
	public class QwCustomerItemFilterBuilder : SqlFilterBuilder<QwCustomerItemColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemFilterBuilder</c> class.
		///</summary>
		public QwCustomerItemFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemFilterBuilder
	
	#region QwCustomerItemParameterBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemParameterBuilder"/> class that makes it easier to build Parameterized dynamic queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemParameterBuilder : ParameterizedSqlFilterBuilder<QwCustomerItemColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemParameterBuilder</c> class.
		///</summary>
		public QwCustomerItemParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemParameterBuilder
	
	#region QwCustomerItemSortBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemSortBuilder"/> class that makes it easier to build dynamic SQL sort statements
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemSortBuilder : SqlSortBuilder<QwCustomerItemColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemSortBuilder</c> class.
		///</summary>
		public QwCustomerItemSortBuilder() : base() { }
		#endregion
	}

	#endregion QwCustomerItemSortBuilder
} // end namespace
