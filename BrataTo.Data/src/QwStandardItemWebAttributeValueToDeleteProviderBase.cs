using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeValueToDeleteProviderBase"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeValueToDeleteProviderBase : QwStandardItemWebAttributeValueToDeleteProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeValueToDeleteProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeValueToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebAttributeValueToDelete>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValueToDelete&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValueToDelete&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeValueToDelete&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeValueToDelete> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeValueToDelete> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so entries in rows never share an
				// instance.
				BrataTo.Entities.QwStandardItemWebAttributeValueToDelete c = null;
				// With the factory switched on, the configured creational factory type decides the
				// entity class, which may be a derived one.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name, because the entity manager
					// uses it to find the type.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebAttributeValueToDelete>("QwStandardItemWebAttributeValueToDelete", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemWebAttributeValueToDelete();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Columns are read by ordinal from the column enum, so the enum order must match
				// the view's column order. None of these columns is nullable, so a DBNull throws
				// InvalidCastException.
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.WebsiteId];
				// StandardItemId and WebAttributeValueId are unboxed as 64-bit integers and
				// WebsiteId as 32-bit. Any other stored type throws.
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.StandardItemId];
				c.WebAttributeValueId = (System.Int64)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.WebAttributeValueId];
				// Accepting changes before events resume records the loaded values as the original
				// state, so the entity does not look edited.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also returned; earlier entries
				// are kept.
				rows.Add(c);
				// Only an exact zero ends the page, so a negative pageLength reads every remaining
				// row. For example, start 100 with pageLength 25 skips a hundred rows and adds up
				// to twenty-five.
				pageLength--;
			}
			
			// If start is past the last row, the list returns with nothing added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebAttributeValueToDelete"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemWebAttributeValueToDelete"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemWebAttributeValueToDelete entity)
		{
			// Only the first row is used, and the result of Read is not checked before the columns
			// are read.
			reader.Read();
			// Ordinals and casts must stay in step with Fill and with the view's column order and
			// types.
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.WebsiteId];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.StandardItemId];
			entity.WebAttributeValueId = (System.Int64)reader[(int)QwStandardItemWebAttributeValueToDeleteColumn.WebAttributeValueId];
			// Closing here ends the reader for the caller.
			reader.Close();
			
			// Accepting changes last marks the refreshed values as the entity's unchanged state.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemWebAttributeValueToDeleteFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemWebAttributeValueToDeleteColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemWebAttributeValueToDeleteColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueToDeleteFilterBuilder : SqlFilterBuilder<QwStandardItemWebAttributeValueToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeValueToDeleteFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeValueToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeValueToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValueToDeleteFilterBuilder
	
	#region QwStandardItemWebAttributeValueToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebAttributeValueToDeleteColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeValueToDeleteParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeValueToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeValueToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValueToDeleteParameterBuilder

	#region QwStandardItemWebAttributeValueToDeleteSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemWebAttributeValueToDeleteProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueToDeleteSortBuilder : SqlSortBuilder<QwStandardItemWebAttributeValueToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueToDeleteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeValueToDeleteSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeValueToDeleteSortBuilder
} // end namespace
