using System;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributesToUploadProviderBase"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributesToUploadProviderBase : QwStandardItemWebAttributesToUploadProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributesToUploadProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributesToUploadProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwStandardItemWebAttributesToUpload>
	{
		#region Fill / Refresh methods
		
		#region FillCollection
		
		/// <summary>
		///	Fills the <see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributesToUpload&gt;"/> instance from the IDataReader,
		///	up to a specified maximum.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="rows"><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributesToUpload&gt;"/> instance to fill.</param>
		/// <param name="start">row number to start reading data from.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns><see cref="BrataTo.Entities.VList&lt;QwStandardItemWebAttributesToUpload&gt;"/> instance</returns>	
		protected BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributesToUpload> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwStandardItemWebAttributesToUpload> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start && reader.Read(); i++ )
			{}
		
			// fill up to pagelength
			while ( reader.Read() && pageLength != 0)
			{			
				// A fresh entity is built for every row, so entries in rows never share an
				// instance.
				BrataTo.Entities.QwStandardItemWebAttributesToUpload c = null;
				// With the factory switched on, the configured creational factory type decides the
				// entity class that is built.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the view entity name, because the entity manager
					// uses it to find the type.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.QwStandardItemWebAttributesToUpload>("QwStandardItemWebAttributesToUpload", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					// Without the factory, the plain entity class is always built directly.
					c = new BrataTo.Entities.QwStandardItemWebAttributesToUpload();
				}
		
				// suspend OnChanged
				c.SuppressEntityEvents = true;
        
				// Columns are read by ordinal from the column enum, so the enum order must match
				// the view. WebsiteId must be a non-null 32-bit integer or the cast throws.
				c.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributesToUploadColumn.WebsiteId];
				// This count-like column is nullable, and DBNull becomes null. Consumers must
				// treat null as distinct from zero.
				c.StandardItemWebAttributesToUpload = (reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemWebAttributesToUpload] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemWebAttributesToUpload];
				// StandardItemId is unboxed as a 64-bit integer, so a null or a narrower type in
				// the view throws here.
				c.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemId];
				// Accepting changes while events are suppressed stores the loaded values as the
				// original state.
				c.AcceptChanges();
				// resume OnChanged
				c.SuppressEntityEvents = false;
				
				// Rows are appended to the caller's list, which is also returned; earlier entries
				// are kept.
				rows.Add(c);
				// Reading ends only when pageLength is exactly zero, so a negative value reads to
				// the end. For example, start 0 with pageLength 50 adds up to the first fifty
				// rows.
				pageLength--;
			}
			
			// A start past the last row returns the list with nothing added.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Helper methods
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.QwStandardItemWebAttributesToUpload"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="IDataReader"/> instance to retrieve data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QwStandardItemWebAttributesToUpload"/> object to refresh</param>
		/// <remarks>After fetching the database output, we call Accept Changes to make it
		/// act like it was just read from the database.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwStandardItemWebAttributesToUpload entity)
		{
			// Only the first row is used, and the result of Read is not checked before the columns
			// are read.
			reader.Read();
			// Ordinals and casts must match Fill and the view's current column order and types.
			entity.WebsiteId = (System.Int32)reader[(int)QwStandardItemWebAttributesToUploadColumn.WebsiteId];
			// DBNull becomes null here, as it does in Fill.
			entity.StandardItemWebAttributesToUpload = (reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemWebAttributesToUpload] == DBNull.Value) ? null : (System.Int32?)reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemWebAttributesToUpload];
			entity.StandardItemId = (System.Int64)reader[(int)QwStandardItemWebAttributesToUploadColumn.StandardItemId];
			// The reader is closed, so the caller cannot continue reading from it.
			reader.Close();
			
			// Accepting changes after the assignments makes the refreshed values the unchanged
			// baseline.
			entity.AcceptChanges();
		}
		
		#endregion
		#endregion
	} // end class
	
	#region QwStandardItemWebAttributesToUploadFilterBuilder

	/// <summary>
	/// Represents a type-safe SqlFilterBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use the parameterless c'tor for simple mode.
	/// Set ignoreCase to <see langword="true"/> when use this class for create linq to object filter.
	/// Pass <see langword="true"/> to <see cref="SqlFilterBuilder{QwStandardItemWebAttributesToUploadColumn}"/> c'tor to build filters for non-English database.
	/// Use <see cref="SqlFilterBuilder{QwStandardItemWebAttributesToUploadColumn}"/> class for advanced filter (more than one condition per column).
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributesToUploadFilterBuilder : SqlFilterBuilder<QwStandardItemWebAttributesToUploadColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadFilterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributesToUploadFilterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadFilterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributesToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadFilterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributesToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributesToUploadFilterBuilder
	
	#region QwStandardItemWebAttributesToUploadParameterBuilder
	
	/// <summary>
	/// Represents a parameterized type-safe SqlFilterBuilder for the entity.
	/// </summary>
	/// <remarks>
	/// Always use the parameterless c'tor.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributesToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebAttributesToUploadColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadParameterBuilder"/> class for simple filter.
		/// </summary>
		public QwStandardItemWebAttributesToUploadParameterBuilder() : base() { }

        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadParameterBuilder"/> class with the ignoreCase specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
		public QwStandardItemWebAttributesToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        /// <summary>
        /// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadParameterBuilder"/> class with the ignoreCase and useAnd specified.
        /// </summary>
        /// <param name="ignoreCase">Set to <see langword="true"/> for ignore case.</param>
        /// <param name="useAnd">Set to <see langword="true"/> if all conditions must be true (And) otherwise only one condition must be true (Or).</param>
		public QwStandardItemWebAttributesToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributesToUploadParameterBuilder

	#region QwStandardItemWebAttributesToUploadSortBuilder

	/// <summary>
	/// Represents a type-safe SqlSortBuilder for the entity.
	/// </summary>	
	/// <remarks>
	/// Use this class for advanced sort.
	/// Please use QwStandardItemWebAttributesToUploadProperty class for simple sort.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributesToUploadSortBuilder : SqlSortBuilder<QwStandardItemWebAttributesToUploadColumn>
	{
	#region Constructors
		/// <summary>
		/// /// Initializes a new instance of the <see cref="QwStandardItemWebAttributesToUploadSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributesToUploadSortBuilder() : base() { }
	#endregion Constructors
	}
	
	#endregion QwStandardItemWebAttributesToUploadSortBuilder
} // end namespace
