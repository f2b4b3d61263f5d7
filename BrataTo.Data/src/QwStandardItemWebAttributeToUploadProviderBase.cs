using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeToUploadProviderBase"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeToUploadProviderBase : QwStandardItemWebAttributeToUploadProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeToUploadProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeToUploadProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebAttributeToUpload>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeToUpload&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeToUpload&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributeToUpload&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeToUpload> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributeToUpload> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so entries in rows never share an
				// instance.
				BrataTo.Entities.QwStandardItemWebAttributeToUpload c = null;
				// With the factory switched on, the configured creational factory type selects the
				// entity class, which may be a derived one.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name, because the entity manager
					// finds the type by it.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebAttributeToUpload>("QwStandardItemWebAttributeToUpload", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemWebAttributeToUpload();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Columns are read by ordinal from the column enum, so the enum order must match
				// the view's column order. No column here is nullable, so any DBNull throws
				// InvalidCastException.
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.WebsiteId];
				// Id and StandardItemId are unboxed as 64-bit integers; a 32-bit column in the
				// view would throw.
				c.Id = (System.Int64)reader[(int)QwStandardItemWebAttributeToUploadColumn.Id];
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeToUploadColumn.StandardItemId];
				c.AlwaysOne = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.AlwaysOne];
				// ItemId is read as a non-null 32-bit integer here, unlike the item size view
				// where it may be null.
				c.ItemId = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.ItemId];
				// Accepting changes before events resume records the loaded values as the original
				// state, so the entity does not look edited.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also returned; existing entries
				// stay first.
				rows.Add(c);
				// Only an exact zero ends the page, so a negative pageLength reads every remaining
				// row. For example, start 10 with pageLength 10 skips ten rows and adds up to ten.
				pageLength--;
			}
			
			// If start is beyond the last row, nothing is added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebAttributeToUpload"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemWebAttributeToUpload"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemWebAttributeToUpload entity)
		{
			// Only the first row is used, and the result of Read is not checked before the columns
			// are read.
			reader.Read();
			// Ordinals and casts must stay in step with Fill and with the view's column order and
			// types.
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.WebsiteId];
			entity.Id = (System.Int64)reader[(int)QwStandardItemWebAttributeToUploadColumn.Id];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributeToUploadColumn.StandardItemId];
			entity.AlwaysOne = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.AlwaysOne];
			entity.ItemId = (System.Int32)reader[(int)QwStandardItemWebAttributeToUploadColumn.ItemId];
			// Closing here ends the reader for the caller.
			reader.Close();
			
			// Accepting changes last marks the refreshed values as unchanged.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemWebAttributeToUploadFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemWebAttributeToUploadColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemWebAttributeToUploadColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeToUploadFilterBuilder : SqlFilterBuilder<QwStandardItemWebAttributeToUploadColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeToUploadFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeToUploadFilterBuilder
	
	#region QwStandardItemWebAttributeToUploadParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebAttributeToUploadColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributeToUploadParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributeToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributeToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeToUploadParameterBuilder

	#region QwStandardItemWebAttributeToUploadSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemWebAttributeToUploadProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeToUploadSortBuilder : SqlSortBuilder<QwStandardItemWebAttributeToUploadColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributeToUploadSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeToUploadSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributeToUploadSortBuilder
} // end namespace
