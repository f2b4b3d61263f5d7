using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	#region ItemForCombovProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemForCombovProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemForCombovProviderBaseCore : EntityViewProviderBase<ItemForCombov>
	{
		#region Fill Methods
			
		///<summary>
		/// Fills a <see cref="VList&lt;ItemForCombov&gt;"/> from a <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A <see cref="VList&lt;ItemForCombov&gt;"/></returns>		
		protected VList<ItemForCombov> Fill(IDataReader reader, VList<ItemForCombov> rows, int start, int pageLength)
		{
            // Counts rows read from the reader. Rows before start are fetched and dropped, so with
            // start 50 the first 50 rows are still read.
            int operationIndex = 0;

			// Read is evaluated before pageLength, so one extra row is consumed once the page is
			// full. A pageLength of zero gives an empty page, and a negative one reads every
			// remaining row.
			while (reader.Read() && pageLength != 0)
			{
				if (operationIndex >= start)
				{
					ItemForCombov c = null;
					
					// With the entity factory enabled, the entity is made by the configured
					// factory type under the view name instead of being constructed directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemForCombov>("ItemForCombov", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemForCombov();
					}

					// Events stay off while the columns are copied, so no change notifications
					// fire for each field.
					c.SuppressEntityEvents = true;
					// Positions 0 to 7 must follow the view's column order. Id, Inactive and
					// NonstockItem are cast without a null test and throw if the view returns a
					// null for them.
					c.Id = (System.Int32)reader[0];
					c.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.BrandItemCode = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Inactive = (System.Boolean)reader[4];
					c.Name = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.NonstockItem = (System.Boolean)reader[6];
					c.Style = (reader.IsDBNull(7))?null:(System.String)reader[7];
					// Accepts the loaded values as the unchanged state before events resume.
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
		/// Refreshes the <see cref="ItemForCombov"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="ItemForCombov"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemForCombov entity)
		{
			// The return value of Read is not checked, so an empty reader makes the next line
			// throw.
			reader.Read();
			
			// Uses the same column positions and casts as Fill; both must change together.
			entity.Id = (System.Int32)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.BrandItemCode = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Inactive = (System.Boolean)reader[4];
			entity.Name = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.NonstockItem = (System.Boolean)reader[6];
			entity.Style = (reader.IsDBNull(7))?null:(System.String)reader[7];
			// Closes the caller's reader before changes are accepted.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	#endregion ItemForCombovProviderBaseCore
	
	#region ItemForCombovProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemForCombovProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemForCombovProviderBase : ItemForCombovProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovProviderBase"/> class.
		/// </summary>
		protected ItemForCombovProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion ItemForCombovProviderBase

	#region ItemForCombovFilterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemForCombovFilterBuilder : SqlFilterBuilder<ItemForCombovColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovFilterBuilder"/> class.
		/// </summary>
		public ItemForCombovFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemForCombovFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemForCombovFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemForCombovFilterBuilder

	#region ItemForCombovParameterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemForCombovParameterBuilder : ParameterizedSqlFilterBuilder<ItemForCombovColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovParameterBuilder"/> class.
		/// </summary>
		public ItemForCombovParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemForCombovParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemForCombovParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemForCombovParameterBuilder

	#region ItemForCombovSortBuilder
	
	/// <summary>
	/// Used to create an SQL sort clause based on a sort filter specified as a list of <see cref="SortParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemForCombovSortBuilder : SqlSortBuilder<ItemForCombovColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForCombovSortBuilder"/> class.
		/// </summary>
		public ItemForCombovSortBuilder() : base() { }
		#endregion
	}
	#endregion ItemForCombovSortBuilder
} // end namespace
