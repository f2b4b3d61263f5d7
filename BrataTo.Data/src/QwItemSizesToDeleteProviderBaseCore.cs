#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemSizesToDeleteProviderBase"/> implementation.
	/// </summary>
	public abstract class QwItemSizesToDeleteProviderBaseCore : EntityViewProviderBase<QwItemSizesToDelete>
	{		
		#region Custom Methods
		
		/// <summary>
		/// Fill a VList&lt;QwItemSizesToDelete&gt; From a DataReader.
		/// </summary>
		protected VList<QwItemSizesToDelete> Fill(IDataReader reader, VList<QwItemSizesToDelete> rows, int start, int pageLength)
		{
			// Rows before start are read and thrown away, so start is a zero-based row offset. For
			// example, start 20 with pageLength 10 reads 30 rows and keeps rows 20 to 29.
			int currentIndex = 0;

			// iterate through results
			while ( reader.Read() && pageLength != 0)
			{
				// skip results until hit the start row
				if ( currentIndex >= start )
				{
					#region Init QwItemSizesToDelete
					// The instance comes from the entity factory when the provider is set to use
					// one, otherwise from a direct constructor call.
					QwItemSizesToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemSizesToDelete>("QwItemSizesToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					c = new QwItemSizesToDelete();
					// Events stay suppressed while the columns are copied, so loading a row raises
					// no change notifications.
					c.SuppressEntityEvents = true;
					#endregion

					// Nullable columns are tested with IsDBNull first, because casting
					// DBNull.Value to Int32? would throw. WebsiteId has no such test, so a null
					// there throws InvalidCastException.
					c.SizesToDeleteCount = (reader.IsDBNull(((int)QwItemSizesToDeleteColumn.SizesToDeleteCount))) ? null : (System.Int32?)reader[((int)QwItemSizesToDeleteColumn.SizesToDeleteCount)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemSizesToDeleteColumn.WebsiteId)];
					c.ItemId = (reader.IsDBNull(((int)QwItemSizesToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemSizesToDeleteColumn.ItemId)];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity does not count as modified just because it was filled.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// pageLength is counted down only for rows that are kept. A negative
					// pageLength never reaches zero, so every row from start onward is returned.
					pageLength--;
				}
				// The index goes up for every row that is read, skipped or kept, so it stays
				// aligned with the reader position.
				currentIndex++;
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QwItemSizesToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, QwItemSizesToDelete entity)
		{
			// This method assumes the reader holds at least one row. Read's result is not checked,
			// so an empty result makes the column reads below throw.
			reader.Read();
						
			entity.SizesToDeleteCount = (reader.IsDBNull(((int)QwItemSizesToDeleteColumn.SizesToDeleteCount))) ? null : (System.Int32?)reader[((int)QwItemSizesToDeleteColumn.SizesToDeleteCount)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemSizesToDeleteColumn.WebsiteId)];
			entity.ItemId = (reader.IsDBNull(((int)QwItemSizesToDeleteColumn.ItemId))) ? null : (System.Int64?)reader[((int)QwItemSizesToDeleteColumn.ItemId)];


			// The reader is closed here, so the caller cannot read further from it. AcceptChanges
			// runs after the copy, so the refreshed values become the baseline.
			reader.Close();			
			entity.AcceptChanges();
		}

		#endregion
	} // end class
	
	#region QwItemSizesToDeleteFilterBuilder

	/// <summary>
	/// Represents a strongly typed way to create a SQL filter without providing the table name suffix.    
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlFilterBuilder</code> class to provide strongly typed properties for constructing a SQL where clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemSizesToDeleteFilterBuilder : SqlFilterBuilder<QwItemSizesToDeleteColumn>
	{		
		#region Constructors
	
			/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteFilterBuilder class.
		/// </summary>
		public QwItemSizesToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteFilterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemSizesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteFilterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemSizesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion	
	
	#region QwItemSizesToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a parameterized SQL filter without providing the table name suffix.	 
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemSizesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemSizesToDeleteColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteParameterBuilder class.
		/// </summary>
		public QwItemSizesToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteParameterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemSizesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteParameterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemSizesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region QwItemSizesToDeleteSortBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a SQL ORDER BY clause without providing the table name suffix.
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlSortBuilder</code> class to provide strongly typed properties for constructing a SQL ORDER BY clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemSizesToDeleteSortBuilder : SqlSortBuilder<QwItemSizesToDeleteColumn>
	{		
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwItemSizesToDeleteSortBuilder class.
		/// </summary>
		public QwItemSizesToDeleteSortBuilder() : base() { }
			
		#endregion Constructors
	}
	#endregion
	
} // end namespace
