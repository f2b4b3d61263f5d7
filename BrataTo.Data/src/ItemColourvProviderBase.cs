using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	#region ItemColourvProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemColourvProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemColourvProviderBaseCore : EntityViewProviderBase<ItemColourv>
	{
		#region Fill Methods
			
		///<summary>
		/// Fills a <see cref="VList&lt;ItemColourv&gt;"/> from a <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A <see cref="VList&lt;ItemColourv&gt;"/></returns>		
		protected VList<ItemColourv> Fill(IDataReader reader, VList<ItemColourv> rows, int start, int pageLength)
		{
            // Counts every row the reader returns, so rows before start are read and thrown away
            // rather than skipped on the server; with start 20 and pageLength 10, rows 0 to 19 are
            // discarded and rows 20 to 29 are kept.
            int operationIndex = 0;

			// Read is called before pageLength is tested, so once the page is full one more row is
			// consumed from the reader. A pageLength of zero returns no rows, and a negative
			// pageLength never reaches zero, so the loop then runs to the end of the reader.
			while (reader.Read() && pageLength != 0)
			{
				if (operationIndex >= start)
				{
					ItemColourv c = null;
					
					// When the provider is set to use an entity factory, the entity comes from the
					// configured factory type, keyed by the view name, instead of a plain
					// constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemColourv>("ItemColourv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemColourv();
					}

					// Events are held back while the columns are copied in, so setting each
					// property does not raise change notifications for every field.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the order here must match the column order
					// of the view's select list; a reordered view assigns or casts the wrong
					// column.
					c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// ColourId and ColourName are cast with no null test, so a database null in
					// either column throws an invalid cast.
					c.ColourId = (System.Int32)reader[1];
					c.SingleColour = (reader.IsDBNull(2))?null:(System.Boolean?)reader[2];
					c.ColourName = (System.String)reader[3];
					c.ColourCode = (reader.IsDBNull(4))?null:(System.String)reader[4];
					// Marks the freshly loaded entity as unchanged before events are turned back
					// on, so it does not count as edited.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				
				operationIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemColourv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="ItemColourv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemColourv entity)
		{
			// The result of Read is not checked, so an empty reader makes the first column access
			// throw instead of leaving the entity as it was.
			reader.Read();
			
			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.ColourId = (System.Int32)reader[1];
			entity.SingleColour = (reader.IsDBNull(2))?null:(System.Boolean?)reader[2];
			entity.ColourName = (System.String)reader[3];
			entity.ColourCode = (reader.IsDBNull(4))?null:(System.String)reader[4];
			// The reader is closed here, so the caller must not read from it again after this
			// method returns.
			reader.Close();
			
			// Called after the reader is closed, so the refreshed values become the entity's
			// unchanged state.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	#endregion ItemColourvProviderBaseCore
	
	#region ItemColourvProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemColourvProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemColourvProviderBase : ItemColourvProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvProviderBase"/> class.
		/// </summary>
		protected ItemColourvProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion ItemColourvProviderBase

	#region ItemColourvFilterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourvFilterBuilder : SqlFilterBuilder<ItemColourvColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvFilterBuilder"/> class.
		/// </summary>
		public ItemColourvFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemColourvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemColourvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemColourvFilterBuilder

	#region ItemColourvParameterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourvParameterBuilder : ParameterizedSqlFilterBuilder<ItemColourvColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvParameterBuilder"/> class.
		/// </summary>
		public ItemColourvParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemColourvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemColourvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemColourvParameterBuilder

	#region ItemColourvSortBuilder
	
	/// <summary>
	/// Used to create an SQL sort clause based on a sort filter specified as a list of <see cref="SortParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourvSortBuilder : SqlSortBuilder<ItemColourvColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourvSortBuilder"/> class.
		/// </summary>
		public ItemColourvSortBuilder() : base() { }
		#endregion
	}
	#endregion ItemColourvSortBuilder
} // end namespace
