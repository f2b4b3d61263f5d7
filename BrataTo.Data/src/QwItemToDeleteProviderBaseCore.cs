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
	/// This class is the base class for any <see cref="QwItemToDeleteProviderBase"/> implementation.
	/// </summary>
	public abstract class QwItemToDeleteProviderBaseCore : EntityViewProviderBase<QwItemToDelete>
	{		
		#region Custom Methods
		
		/// <summary>
		/// Fill a VList&lt;QwItemToDelete&gt; From a DataReader.
		/// </summary>
		protected VList<QwItemToDelete> Fill(IDataReader reader, VList<QwItemToDelete> rows, int start, int pageLength)
		{
			// Rows are skipped until the zero-based index reaches start. After that, up to
			// pageLength rows are added to the rows list passed in, which is also returned.
			int currentIndex = 0;

			// iterate through results
			while ( reader.Read() && pageLength != 0)
			{
				// skip results until hit the start row
				if ( currentIndex >= start )
				{
					#region Init QwItemToDelete
					// When UseEntityFactory is set, the entity is created through EntityManager
					// using the configured factory type. Otherwise it is constructed directly.
					QwItemToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemToDelete>("QwItemToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					c = new QwItemToDelete();
					// Change events are switched off during the load and switched back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					#endregion

					// ItemId and WebsiteId are cast without a null check, so the view must never
					// return NULL in them, or the cast throws. The count and flag columns below
					// may be NULL and map to null.
					c.ItemId = (System.Int64)reader[((int)QwItemToDeleteColumn.ItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwItemToDeleteColumn.WebsiteId)];
					c.ActiveVariantCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveVariantCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveVariantCount)];
					c.ActiveColourCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveColourCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveColourCount)];
					c.ActiveSizeCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveSizeCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveSizeCount)];
					c.ItemWebMenuCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ItemWebMenuCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ItemWebMenuCount)];
					c.WebItemPriceBreakCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.WebItemPriceBreakCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.WebItemPriceBreakCount)];
					// This nullable Boolean keeps NULL distinct from false. A missing value stays
					// null rather than defaulting.
					c.UploadItemsWithoutWebPriceBreaks = (reader.IsDBNull(((int)QwItemToDeleteColumn.UploadItemsWithoutWebPriceBreaks))) ? null : (System.Boolean?)reader[((int)QwItemToDeleteColumn.UploadItemsWithoutWebPriceBreaks)];
					// Accepting changes right after the load leaves the entity in an unchanged
					// state, so any later edit is tracked against these database values.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only kept rows use up the page. Passing 0 stops the loop before any row is
					// added, because the check happens after each Read.
					pageLength--;
				}
				// This counter includes skipped rows, so start is measured against the raw result
				// order of the reader.
				currentIndex++;
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QwItemToDelete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, QwItemToDelete entity)
		{
			// The first row is read, and the method expects one to exist. The column indexes come
			// from the enum's integer values, so the enum order must match the view's column
			// order.
			reader.Read();
						
			entity.ItemId = (System.Int64)reader[((int)QwItemToDeleteColumn.ItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwItemToDeleteColumn.WebsiteId)];
			entity.ActiveVariantCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveVariantCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveVariantCount)];
			entity.ActiveColourCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveColourCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveColourCount)];
			entity.ActiveSizeCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ActiveSizeCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ActiveSizeCount)];
			entity.ItemWebMenuCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.ItemWebMenuCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.ItemWebMenuCount)];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(((int)QwItemToDeleteColumn.WebItemPriceBreakCount))) ? null : (System.Int32?)reader[((int)QwItemToDeleteColumn.WebItemPriceBreakCount)];
			entity.UploadItemsWithoutWebPriceBreaks = (reader.IsDBNull(((int)QwItemToDeleteColumn.UploadItemsWithoutWebPriceBreaks))) ? null : (System.Boolean?)reader[((int)QwItemToDeleteColumn.UploadItemsWithoutWebPriceBreaks)];


			// The reader is closed before AcceptChanges, so after this call the reader can no
			// longer be used by the caller.
			reader.Close();			
			entity.AcceptChanges();
		}

		#endregion
	} // end class
	
	#region QwItemToDeleteFilterBuilder

	/// <summary>
	/// Represents a strongly typed way to create a SQL filter without providing the table name suffix.    
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlFilterBuilder</code> class to provide strongly typed properties for constructing a SQL where clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemToDeleteFilterBuilder : SqlFilterBuilder<QwItemToDeleteColumn>
	{		
		#region Constructors
	
			/// <summary>
		/// Initializes a new instance of the QwItemToDeleteFilterBuilder class.
		/// </summary>
		public QwItemToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteFilterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteFilterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion	
	
	#region QwItemToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a parameterized SQL filter without providing the table name suffix.	 
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemToDeleteColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteParameterBuilder class.
		/// </summary>
		public QwItemToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteParameterBuilder class with a case sensitive option.
		/// </summary>
		public QwItemToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteParameterBuilder class with a case sensitive and a boolean operator option.
		/// </summary>	
		public QwItemToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region QwItemToDeleteSortBuilder
	
	/// <summary>
	/// Represents a strongly typed way to create a SQL ORDER BY clause without providing the table name suffix.
	/// </summary>
	/// <remarks>
	/// This class is derived from the <code>SqlSortBuilder</code> class to provide strongly typed properties for constructing a SQL ORDER BY clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class QwItemToDeleteSortBuilder : SqlSortBuilder<QwItemToDeleteColumn>
	{		
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the QwItemToDeleteSortBuilder class.
		/// </summary>
		public QwItemToDeleteSortBuilder() : base() { }
			
		#endregion Constructors
	}
	#endregion
	
} // end namespace
