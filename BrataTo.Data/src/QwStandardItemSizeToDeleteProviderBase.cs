using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemSizeToDeleteProviderBase"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemSizeToDeleteProviderBase : QwStandardItemSizeToDeleteProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemSizeToDeleteProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemSizeToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemSizeToDelete>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToDelete&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToDelete&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemSizeToDelete&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemSizeToDelete> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemSizeToDelete> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so entries in rows never share an
				// instance.
				BrataTo.Entities.QwStandardItemSizeToDelete c = null;
				// With the factory switched on, the configured creational factory type chooses the
				// entity class, which may be a derived type.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name, because the entity manager
					// looks up the type by it.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemSizeToDelete>("QwStandardItemSizeToDelete", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemSizeToDelete();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Columns are read by ordinal from the column enum, so the enum order must match
				// the view's column order. None of these columns is treated as nullable, so a
				// DBNull in any of them throws InvalidCastException.
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemSizeToDeleteColumn.WebsiteId];
				// StandardItemId and SizeId are unboxed as 64-bit integers and WebsiteId as
				// 32-bit. Any other stored type throws, even if the value would fit.
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemSizeToDeleteColumn.StandardItemId];
				c.SizeId = (System.Int64)reader[(int)QwStandardItemSizeToDeleteColumn.SizeId];
				// Accepting changes before events are resumed records the loaded values as the
				// original state, so the entity does not look edited.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also returned. Existing entries
				// stay ahead of the new ones.
				rows.Add(c);
				// Reading stops when pageLength hits exactly zero, so a negative value reads all
				// remaining rows. For example, start 5 with pageLength 3 skips five rows and adds
				// up to three.
				pageLength--;
			}
			
			// If start is beyond the last row, the list returns with nothing added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemSizeToDelete"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemSizeToDelete"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemSizeToDelete entity)
		{
			// Only the first row is used, and the result of Read is not checked before the columns
			// are read.
			reader.Read();
			// Ordinals and casts must stay in step with Fill and with the view's column order and
			// types.
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemSizeToDeleteColumn.WebsiteId];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemSizeToDeleteColumn.StandardItemId];
			entity.SizeId = (System.Int64)reader[(int)QwStandardItemSizeToDeleteColumn.SizeId];
			// Closing here ends the reader for the caller, so no further rows or result sets can
			// be read from it.
			reader.Close();
			
			// Accepting changes last makes the refreshed values the entity's unchanged baseline.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemSizeToDeleteFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemSizeToDeleteColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemSizeToDeleteColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToDeleteFilterBuilder : SqlFilterBuilder<QwStandardItemSizeToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemSizeToDeleteFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemSizeToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemSizeToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToDeleteFilterBuilder
	
	#region QwStandardItemSizeToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemSizeToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemSizeToDeleteParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemSizeToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemSizeToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToDeleteParameterBuilder

	#region QwStandardItemSizeToDeleteSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemSizeToDeleteProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemSizeToDeleteSortBuilder : SqlSortBuilder<QwStandardItemSizeToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemSizeToDeleteSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemSizeToDeleteSortBuilder
} // end namespace
