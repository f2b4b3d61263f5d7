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
	#region SizeWithRangeInfovProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="SizeWithRangeInfovProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of SizeWithRangeInfov objects.
	/// </summary>
	public abstract class SizeWithRangeInfovProviderBase : SizeWithRangeInfovProviderBaseCore
	{
	}
	
	#endregion
	
	#region SizeWithRangeInfovProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="SizeWithRangeInfovProviderBase"/> implementation.
	/// It exposes methods to retreive items from the persistence store of SizeWithRangeInfov objects that match a search criteria.
	/// </summary>
	/// <remarks>
	/// The current type of this object is <see cref="BrataTo.Entities.SizeWithRangeInfov"/>
	/// </remarks>
	/// <remarks>
	/// Contains methods that are every 'unmanaged' DataAccessLayerCodeOnly implementations should have.
	/// This code should be maintenance free and need not need to be replaced when you add
	/// new business entities into your project.
	/// </remarks>
	public abstract class SizeWithRangeInfovProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.SizeWithRangeInfov>
		{	
		#region Custom Methods

		/// <summary>
		/// Fill a SizeWithRangeInfovList from the records in a IDataReader.
		/// </summary>
		/// <param name="reader">An open IDataReader.</param>
		/// <param name="rows">A list to populate.</param>
		/// <param name="start">The first record to get.</param>
		/// <param name="pageLength">The maxium number of records to get.</param>
		/// <returns>A SizeWithRangeInfovList</returns>
		protected VList<SizeWithRangeInfov> Fill(IDataReader reader, VList<SizeWithRangeInfov> rows, int start, int pageLength)
		{
			// The zero-based position of each row read; rows before start are read and thrown
			// away, so the cost of paging grows with start.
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
					// A fresh entity is built for every kept row, so duplicate rows in the view
					// become separate objects.
					SizeWithRangeInfov item = null;
					
					// The factory setting is read from the shared provider for each row, not once
					// per call.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// This name string must match the view entity's name for factory creation
						// to work.
						item = EntityManager.CreateViewEntity<SizeWithRangeInfov>( "SizeWithRangeInfov", DataRepository.Provider.EntityCreationalFactoryType);
					} 
					else
					{
						// Used when no factory is wanted; every column is set below before the
						// entity is added.
						item = new SizeWithRangeInfov();
					}

					((BrataTo.Entities.SizeWithRangeInfovBase)item).SuppressEntityEvents = true;

					((BrataTo.Entities.SizeWithRangeInfovBase)item).Id = (System.Int32)reader[((int)SizeWithRangeInfovColumn.Id - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).Name = (System.String)reader[((int)SizeWithRangeInfovColumn.Name - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).ItemId = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizeWithRangeInfovColumn.ItemId - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).RangeId = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeId - 1)))?null:(System.Int32?)reader[((int)SizeWithRangeInfovColumn.RangeId - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).RangeName = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeName - 1)))?null:(System.String)reader[((int)SizeWithRangeInfovColumn.RangeName - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).SizeInactive = (System.Boolean)reader[((int)SizeWithRangeInfovColumn.SizeInactive - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).RangeInactive = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeInactive - 1)))?null:(System.Boolean?)reader[((int)SizeWithRangeInfovColumn.RangeInactive - 1)];
					((BrataTo.Entities.SizeWithRangeInfovBase)item).AcceptChanges();
					
					((BrataTo.Entities.SizeWithRangeInfovBase)item).SuppressEntityEvents = false;

					// The rows are added to the end of the caller's list; nothing already in it is
					// removed.
					rows.Add(item);
					// Zero returns an empty page without reading. A negative value never counts
					// down to zero, so all rows from start onward are taken. For example, start 0
					// and pageLength 20 keeps the first 20 rows.
					pageLength--;
				}
				
				// Counts skipped rows as well as kept ones, so start is a position in the whole
				// result.
				indexer++;
			}
			// The caller's list is returned with the new rows added. The reader is not closed
			// here, and it has been read one row past the page when the limit stopped the loop.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SizeWithRangeInfov"/>
		///  object from the DataSource.
		/// </summary>
		/// <param name="reader">An open IDataReader</param>
		/// <param name="entity">Object to refresh</param>
		/// <remarks>
		/// 	This method is generally used to refresh HasOne relationship properties.
		///  The entity should have just been returned by a call to reader.Read() 
		/// </remarks>
		protected void RefreshEntity(IDataReader reader, SizeWithRangeInfov entity)
		{
			// Whether a row was read is not checked, so an empty reader makes the column reads
			// below throw. SizeInactive is cast without a null check, so a null in that column
			// throws too.
			reader.Read();
			
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).Id = (System.Int32)reader[((int)SizeWithRangeInfovColumn.Id - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).Name = (System.String)reader[((int)SizeWithRangeInfovColumn.Name - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).ItemId = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizeWithRangeInfovColumn.ItemId - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).RangeId = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeId - 1)))?null:(System.Int32?)reader[((int)SizeWithRangeInfovColumn.RangeId - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).RangeName = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeName - 1)))?null:(System.String)reader[((int)SizeWithRangeInfovColumn.RangeName - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).SizeInactive = (System.Boolean)reader[((int)SizeWithRangeInfovColumn.SizeInactive - 1)];
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).RangeInactive = (reader.IsDBNull(((int)SizeWithRangeInfovColumn.RangeInactive - 1)))?null:(System.Boolean?)reader[((int)SizeWithRangeInfovColumn.RangeInactive - 1)];
			// Closed before AcceptChanges, so an exception in the casts above leaves the reader
			// open for the caller to close.
			reader.Close();
			
			((BrataTo.Entities.SizeWithRangeInfovBase)entity).AcceptChanges();
		}			
		#endregion
	}
	
	#endregion
	
	#region SizeWithRangeInfovFilterBuilder

	/// <summary>
	/// Represents a type used to build a SQL-Where clause when querying the 'SizeWithRangeInfov' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeWithRangeInfovFilterBuilder : SqlFilterBuilder<SizeWithRangeInfovColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovFilterBuilder</c> class.
		/// </summary>
		public SizeWithRangeInfovFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public SizeWithRangeInfovFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public SizeWithRangeInfovFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion SizeWithRangeInfovFilterBuilder
	
	#region SizeWithRangeInfovParameterBuilder
	
	/// <summary>
	/// Represents a type used to build a parameterized SQL-Where clause when querying the 'SizeWithRangeInfov' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeWithRangeInfovParameterBuilder : ParameterizedSqlFilterBuilder<SizeWithRangeInfovColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovParameterBuilder</c> class.
		/// </summary>
		public SizeWithRangeInfovParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		public SizeWithRangeInfovParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitive matching or not.</param>
		/// <param name="useAnd">Specify whether to concatenate added sql filter statement using AND or OR, true to use AND, false to use OR.</param>
		public SizeWithRangeInfovParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
	
	#endregion SizeWithRangeInfovParameterBuilder
	
	#region SizeWithRangeInfovSortBuilder
	
	/// <summary>
	/// Represents a type used to build a SQL-Order By clause when querying the 'SizeWithRangeInfov' table.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeWithRangeInfovSortBuilder : SqlSortBuilder<SizeWithRangeInfovColumn>
	{
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <c>SizeWithRangeInfovSortBuilder</c> class.
		/// </summary>
		public SizeWithRangeInfovSortBuilder()
			: base() { }

	#endregion
	}
	
	#endregion SizeWithRangeInfovSortBuilder
} // end namespace
