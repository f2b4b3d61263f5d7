using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemSizeToBeUploadedProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemSizeToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemSizeToBeUploaded>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToBeUploaded&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToBeUploaded&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToBeUploaded&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemSizeToBeUploaded> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemSizeToBeUploaded> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so no two entries in rows share an
				// instance.
				BrataTo.Entities.QwStandardItemSizeToBeUploaded c = null;
				// With the factory switched on, the entity type comes from the provider's
				// configured creational factory type, so a derived entity class can be returned in
				// place of the plain one.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name exactly, because the entity
					// manager uses it to find the type to build.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemSizeToBeUploaded>("QwStandardItemSizeToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemSizeToBeUploaded();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Each column is read by ordinal, taken from the column enum, so the enum order
				// must match the column order of the view. A mismatch either throws on the cast or
				// silently puts a value in the wrong property.
				c.Id = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.Id];
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.WebsiteId];
				// ItemId is the only nullable column here. DBNull becomes null. Every other column
				// is cast straight, so a DBNull in one of them throws InvalidCastException.
				c.ItemId = (reader[(int)QwStandardItemSizeToBeUploadedColumn.ItemId] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemSizeToBeUploadedColumn.ItemId];
				// The unboxing casts need the exact stored type. This column must arrive as a
				// 32-bit integer; a 64-bit or decimal value throws even if it would fit.
				c.AlwaysOne = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.AlwaysOne];
				// StandardItemId is read as a 64-bit integer while Id and WebsiteId are 32-bit, so
				// the view must keep these widths.
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemSizeToBeUploadedColumn.StandardItemId];
				// Accepting changes while events are still suppressed marks the loaded values as
				// the original state, so the new entity does not look edited.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also the return value. Anything
				// already in it stays in front of the new rows.
				rows.Add(c);
				// The loop stops only when pageLength reaches exactly zero. A negative pageLength
				// never gets there, so every remaining row is read. For example, start 20 with
				// pageLength 10 skips twenty rows and then adds up to ten.
				pageLength--;
			}
			
			// If start is past the end of the result, the skip loop stops when Read returns false
			// and the list comes back with nothing added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemSizeToBeUploaded"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemSizeToBeUploaded"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemSizeToBeUploaded entity)
		{
			// Only the first row is used. The return value of Read is not checked before the
			// columns are read.
			reader.Read();
			// Column ordinals and casts follow the same rules as in Fill, so a type or order
			// change in the view must be made in both places.
			entity.Id = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.Id];
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.WebsiteId];
			// A DBNull ItemId becomes null; the other columns must never be DBNull.
			entity.ItemId = (reader[(int)QwStandardItemSizeToBeUploadedColumn.ItemId] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemSizeToBeUploadedColumn.ItemId];
			entity.AlwaysOne = (System.Int32)reader[(int)QwStandardItemSizeToBeUploadedColumn.AlwaysOne];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemSizeToBeUploadedColumn.StandardItemId];
			// The reader is closed here, so the caller cannot read further rows or result sets
			// from it afterwards.
			reader.Close();
			
			// Accepting changes after all assignments marks the refreshed values as the entity's
			// unchanged state.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemSizeToBeUploadedFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemSizeToBeUploadedColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemSizeToBeUploadedColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToBeUploadedFilterBuilder : SqlFilterBuilder<QwStandardItemSizeToBeUploadedColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemSizeToBeUploadedFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemSizeToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemSizeToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToBeUploadedFilterBuilder
	
	#region QwStandardItemSizeToBeUploadedParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemSizeToBeUploadedColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemSizeToBeUploadedParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemSizeToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemSizeToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToBeUploadedParameterBuilder

	#region QwStandardItemSizeToBeUploadedSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemSizeToBeUploadedProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToBeUploadedSortBuilder : SqlSortBuilder<QwStandardItemSizeToBeUploadedColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedSortBuilder"/> class.
		/// </summary>
		public QwStandardItemSizeToBeUploadedSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToBeUploadedSortBuilder
} // end namespace
