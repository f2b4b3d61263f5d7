using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeValuesToDeleteProviderBase"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeValuesToDeleteProviderBase : QwStandardItemWebAttributeValuesToDeleteProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeValuesToDeleteProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeValuesToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValuesToDelete&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValuesToDelete&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValuesToDelete&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so entries in rows never share an
				// instance.
				BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete c = null;
				// With the factory switched on, the configured creational factory type picks the
				// entity class that is built.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name, because the entity manager
					// looks up the type by it.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete>("QwStandardItemWebAttributeValuesToDelete", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Columns are read by ordinal from the column enum, so the enum order must match
				// the view. WebsiteId must be a non-null 32-bit integer or the cast throws.
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.WebsiteId];
				// StandardItemId is unboxed as a 64-bit integer, so a null or a narrower type in
				// the view throws.
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemId];
				// The count is nullable, and DBNull becomes null. Null is not converted to zero,
				// so callers must handle it separately.
				c.StandardItemWebAttributeValueToDeleteCount = (reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemWebAttributeValueToDeleteCount] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemWebAttributeValueToDeleteCount];
				// Accepting changes while events are suppressed stores the loaded values as the
				// original state.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also the return value.
				rows.Add(c);
				// The page ends only at exactly zero, so a negative pageLength reads to the end.
				// For example, start 3 with pageLength 2 skips three rows and adds up to two.
				pageLength--;
			}
			
			// A start past the last row returns the list with nothing added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemWebAttributeValuesToDelete entity)
		{
			// Only the first row is used, and the result of Read is not checked before the columns
			// are read.
			reader.Read();
			// Ordinals and casts must match Fill and the view's column order and types.
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.WebsiteId];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemId];
			// A null count stays null rather than becoming zero.
			entity.StandardItemWebAttributeValueToDeleteCount = (reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemWebAttributeValueToDeleteCount] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemWebAttributeValuesToDeleteColumn.StandardItemWebAttributeValueToDeleteCount];
			// The reader is closed, so the caller cannot read further rows from it.
			reader.Close();
			
			// Accepting changes after the assignments makes the refreshed values the unchanged
			// baseline.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemWebAttributeValuesToDeleteFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemWebAttributeValuesToDeleteColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemWebAttributeValuesToDeleteColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValuesToDeleteFilterBuilder : SqlFilterBuilder<QwStandardItemWebAttributeValuesToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeValuesToDeleteFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeValuesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeValuesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValuesToDeleteFilterBuilder
	
	#region QwStandardItemWebAttributeValuesToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValuesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebAttributeValuesToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeValuesToDeleteParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeValuesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeValuesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValuesToDeleteParameterBuilder

	#region QwStandardItemWebAttributeValuesToDeleteSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemWebAttributeValuesToDeleteProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValuesToDeleteSortBuilder : SqlSortBuilder<QwStandardItemWebAttributeValuesToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValuesToDeleteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeValuesToDeleteSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValuesToDeleteSortBuilder
} // end namespace
