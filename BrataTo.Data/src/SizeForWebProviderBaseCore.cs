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
	///<summary>
	/// This class is the base class for any <see cref="SizeForWebProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of SizeForWeb objects that match a search criteria.
	/// </summary>
	/// <remarks>
	/// The current type of this object is <see cref="BrataTo.Entities.SizeForWeb"/>
	/// </remarks>
	/// <remarks>
	/// Contains methods that are every 'unmanaged' DataAccessLayerCodeOnly implementations should have.
	/// This code should be maintenance free and need not need to be replaced when you add
	/// new business entities into your project.
	/// </remarks>
	public abstract class SizeForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.SizeForWeb>
		{	
		#region Custom Methods

		/// <summary>
		/// Fill a SizeForWebList from the records in a IDataReader.
		/// </summary>
		/// <param name="reader">An open IDataReader.</param>
		/// <param name="rows">A list to populate.</param>
		/// <param name="start">The first record to get.</param>
		/// <param name="pageLength">The maxium number of records to get.</param>
		/// <returns>A SizeForWebList</returns>
		protected VList<SizeForWeb> Fill(IDataReader reader, VList<SizeForWeb> rows, int start, int pageLength)
		{
			// Counts every row the reader yields, kept or skipped, so it is the zero-based
			// position of the current row. Rows before position start are read and thrown away, so
			// paging costs a full scan of the skipped rows.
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
					// A new entity is built for each kept row, so the list never holds two
					// references to one object even when the view returns duplicate rows.
					SizeForWeb item = null;
					
					// The setting is read from the shared provider on every row rather than once
					// per call, so a change to it takes effect part way through a fill.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The string passed here is the view entity's name and must match what the
						// factory expects; renaming the entity without changing this string would
						// break creation through the factory.
						item = EntityManager.CreateViewEntity<SizeForWeb>( "SizeForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					} 
					else
					{
						// Used when the provider does not ask for a factory; the entity then has
						// only its own default state until the columns below are copied in.
						item = new SizeForWeb();
					}

					((BrataTo.Entities.SizeForWebBase)item).SuppressEntityEvents = true;

					((BrataTo.Entities.SizeForWebBase)item).Id = (System.Int32)reader[((int)SizeForWebColumn.Id - 1)];
					((BrataTo.Entities.SizeForWebBase)item).Name = (System.String)reader[((int)SizeForWebColumn.Name - 1)];
					((BrataTo.Entities.SizeForWebBase)item).ItemId = (reader.IsDBNull(((int)SizeForWebColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizeForWebColumn.ItemId - 1)];
					((BrataTo.Entities.SizeForWebBase)item).Ts = (reader.IsDBNull(((int)SizeForWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizeForWebColumn.Ts - 1)];
					((BrataTo.Entities.SizeForWebBase)item).SortOrderTs = (reader.IsDBNull(((int)SizeForWebColumn.SortOrderTs - 1)))?null:(System.Byte[])reader[((int)SizeForWebColumn.SortOrderTs - 1)];
					((BrataTo.Entities.SizeForWebBase)item).SortOrder = (reader.IsDBNull(((int)SizeForWebColumn.SortOrder - 1)))?null:(System.Int64?)reader[((int)SizeForWebColumn.SortOrder - 1)];
					((BrataTo.Entities.SizeForWebBase)item).Measurement = (reader.IsDBNull(((int)SizeForWebColumn.Measurement - 1)))?null:(System.Decimal?)reader[((int)SizeForWebColumn.Measurement - 1)];
					((BrataTo.Entities.SizeForWebBase)item).AcceptChanges();
					
					((BrataTo.Entities.SizeForWebBase)item).SuppressEntityEvents = false;

					// The caller's list is appended to, not cleared, so rows already in it stay
					// ahead of the new ones.
					rows.Add(item);
					// A pageLength of zero returns at once without reading a row. A negative
					// pageLength never reaches zero by counting down, so it acts as no limit and
					// every row from start onward is taken. For example, start 10 and pageLength 5
					// skips rows 0 to 9 and keeps rows 10 to 14.
					pageLength--;
				}
				
				// The count goes up whether or not the row was kept, so start is measured from the
				// first row of the reader and not from the first kept row.
				indexer++;
			}
			// This is the same list that was passed in, now with the page added. The reader is
			// left open, and it is already one row past the page if the loop ended because
			// pageLength reached zero, since Read runs before the count is checked.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SizeForWeb"/>
		///  object from the DataSource.
		/// </summary>
		/// <param name="reader">An open IDataReader</param>
		/// <param name="entity">Object to refresh</param>
		/// <remarks>
		/// 	This method is generally used to refresh HasOne relationship properties.
		///  The entity should have just been returned by a call to reader.Read() 
		/// </remarks>
		protected void RefreshEntity(IDataReader reader, SizeForWeb entity)
		{
			// The result of Read is ignored. If there is no row, the column reads below throw
			// instead of leaving the entity unchanged.
			reader.Read();
			
			((BrataTo.Entities.SizeForWebBase)entity).Id = (System.Int32)reader[((int)SizeForWebColumn.Id - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).Name = (System.String)reader[((int)SizeForWebColumn.Name - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).ItemId = (reader.IsDBNull(((int)SizeForWebColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizeForWebColumn.ItemId - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).Ts = (reader.IsDBNull(((int)SizeForWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizeForWebColumn.Ts - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).SortOrderTs = (reader.IsDBNull(((int)SizeForWebColumn.SortOrderTs - 1)))?null:(System.Byte[])reader[((int)SizeForWebColumn.SortOrderTs - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).SortOrder = (reader.IsDBNull(((int)SizeForWebColumn.SortOrder - 1)))?null:(System.Int64?)reader[((int)SizeForWebColumn.SortOrder - 1)];
			((BrataTo.Entities.SizeForWebBase)entity).Measurement = (reader.IsDBNull(((int)SizeForWebColumn.Measurement - 1)))?null:(System.Decimal?)reader[((int)SizeForWebColumn.Measurement - 1)];
			// The reader is closed here, so the caller must not read further rows from it after
			// the refresh.
			reader.Close();
			
			((BrataTo.Entities.SizeForWebBase)entity).AcceptChanges();
		}			
		#endregion
	}
	
	#region SizeForWebFilterBuilder

	/// <summary>
	/// Represents a type used to build a SQL-Where clause when querying the 'SizeForWeb' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeForWebFilterBuilder : SqlFilterBuilder<SizeForWebColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebFilterBuilder</c> class.
		/// </summary>
		public SizeForWebFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public SizeForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public SizeForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion SizeForWebFilterBuilder
	
	#region SizeForWebParameterBuilder
	
	/// <summary>
	/// Represents a type used to build a parameterized SQL-Where clause when querying the 'SizeForWeb' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeForWebParameterBuilder : ParameterizedSqlFilterBuilder<SizeForWebColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebParameterBuilder</c> class.
		/// </summary>
		public SizeForWebParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public SizeForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public SizeForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion SizeForWebParameterBuilder
	
	#region SizeForWebSortBuilder
	
	/// <summary>
	/// Represents a type used to build a SQL-Order By clause when querying the 'SizeForWeb' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeForWebSortBuilder : SqlSortBuilder<SizeForWebColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeForWebSortBuilder</c> class.
		/// </summary>
		public SizeForWebSortBuilder()
			: base() { }

	#endregion
	}
	
	#endregion SizeForWebSortBuilder
} // end namespace
