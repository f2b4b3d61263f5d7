#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters.Binary;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemDesignWithNullPriceProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemDesignWithNullPriceProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of StandardItemDesignWithNullPrice objects.
	/// </summary>
	public abstract class StandardItemDesignWithNullPriceProviderBase : StandardItemDesignWithNullPriceProviderBaseCore
	{
	}
	
	#endregion
	
	#region StandardItemDesignWithNullPriceProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemDesignWithNullPriceProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of StandardItemDesignWithNullPrice objects that match a search criteria.
	/// </summary>
	/// <remarks>
	/// The current type of this object is <see cref="BrataTo.Entities.StandardItemDesignWithNullPrice"/>
	/// </remarks>
	/// <remarks>
	/// Contains methods that are every 'unmanaged' DataAccessLayerCodeOnly implementations should have.
	/// This code should be maintenance free and need not need to be replaced when you add
	/// new business entities into your project.
	/// </remarks>
	public abstract class StandardItemDesignWithNullPriceProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.StandardItemDesignWithNullPrice>
		{	
		#region Custom Methods

		/// <summary>
		/// Fill a StandardItemDesignWithNullPriceList from the records in a IDataReader.
		/// </summary>
		/// <param name="reader">An open IDataReader.</param>
		/// <param name="rows">A list to populate.</param>
		/// <param name="start">The first record to get.</param>
		/// <param name="pageLength">The maxium number of records to get.</param>
		/// <returns>A StandardItemDesignWithNullPriceList</returns>
		protected VList<StandardItemDesignWithNullPrice> Fill(IDataReader reader, VList<StandardItemDesignWithNullPrice> rows, int start, int pageLength)
		{
			// Zero-based position of every row read; rows before start are read and dropped.
			int indexer = 0;

			//******************************************************************
			// Skip to the start row;
			//******************************************************************
			while (reader.Read() && ( pageLength != 0))
			{
				//**************************************************************
				// Get the data if we have reached the first record asked for.
				//**************************************************************
				if ( indexer >= start )
				{
					// A new entity is built for each kept row, so duplicate rows are never merged
					// into one object.
					StandardItemDesignWithNullPrice item = null;
					
					// Read from the shared provider for every row.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name string must match the entity name registered with the factory.
						item = EntityManager.CreateViewEntity<StandardItemDesignWithNullPrice>( "StandardItemDesignWithNullPrice", DataRepository.Provider.EntityCreationalFactoryType);
					} 
					else
					{
						// Plain construction when no factory is configured.
						item = new StandardItemDesignWithNullPrice();
					}

					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).SuppressEntityEvents = true;

					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).Id = (System.Int64)reader[((int)StandardItemDesignWithNullPriceColumn.Id - 1)];
					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).UnitPriceExGst = (reader.IsDBNull(((int)StandardItemDesignWithNullPriceColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignWithNullPriceColumn.UnitPriceExGst - 1)];
					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).StandardItemId = (System.Int64)reader[((int)StandardItemDesignWithNullPriceColumn.StandardItemId - 1)];
					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).AcceptChanges();
					
					((BrataTo.Entities.StandardItemDesignWithNullPriceBase)item).SuppressEntityEvents = false;

					// Appended after whatever the caller's list already holds.
					rows.Add(item);
					// Zero gives an empty page; a negative value takes all rows from start onward.
					// For example, start 3 and pageLength 2 keeps rows 3 and 4.
					pageLength--;
				}
				
				// Counts kept and skipped rows alike, so start indexes the whole result.
				indexer++;
			}
			// Returns the caller's list. The reader is left open and may be one row past the page.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemDesignWithNullPrice"/>
		///  object from the DataSource.
		/// </summary>
		/// <param name="reader">An open IDataReader</param>
		/// <param name="entity">Object to refresh</param>
		/// <remarks>
		/// 	This method is generally used to refresh HasOne relationship properties.
		///  The entity should have just been returned by a call to reader.Read() 
		/// </remarks>
		protected void RefreshEntity(IDataReader reader, StandardItemDesignWithNullPrice entity)
		{
			// The result of Read is not checked, so with no row the Int64 casts of Id and
			// StandardItemId throw.
			reader.Read();
			
			((BrataTo.Entities.StandardItemDesignWithNullPriceBase)entity).Id = (System.Int64)reader[((int)StandardItemDesignWithNullPriceColumn.Id - 1)];
			((BrataTo.Entities.StandardItemDesignWithNullPriceBase)entity).UnitPriceExGst = (reader.IsDBNull(((int)StandardItemDesignWithNullPriceColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignWithNullPriceColumn.UnitPriceExGst - 1)];
			((BrataTo.Entities.StandardItemDesignWithNullPriceBase)entity).StandardItemId = (System.Int64)reader[((int)StandardItemDesignWithNullPriceColumn.StandardItemId - 1)];
			// The reader is closed after this single row, so the caller cannot read more rows from
			// it.
			reader.Close();
			
			((BrataTo.Entities.StandardItemDesignWithNullPriceBase)entity).AcceptChanges();
		}			
		#endregion
	}
	
	#endregion
	
	#region StandardItemDesignWithNullPriceFilterBuilder

	/// <summary>
	/// Represents a type used to build a SQL-Where clause when querying the 'StandardItemDesignWithNullPrice' table.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemDesignWithNullPriceFilterBuilder : SqlFilterBuilder<StandardItemDesignWithNullPriceColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemDesignWithNullPriceFilterBuilder</c> class.
		/// </summary>
		public StandardItemDesignWithNullPriceFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <c>StandardItemDesignWithNullPriceFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public StandardItemDesignWithNullPriceFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>StandardItemDesignWithNullPriceFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public StandardItemDesignWithNullPriceFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion StandardItemDesignWithNullPriceFilterBuilder
} // end namespace
