using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemWebMenuToBeUploadedForWebsite"/> provider implementation.
	/// </summary>
	public abstract class QwItemWebMenuToBeUploadedForWebsiteProviderBase : QwItemWebMenuToBeUploadedForWebsiteProviderBaseCore
	{
		/// <summary>
		/// Creates a new <see cref="QwItemWebMenuToBeUploadedForWebsiteProviderBase"/> instance.
		/// </summary>
		protected QwItemWebMenuToBeUploadedForWebsiteProviderBase()
		{
		}
	}

	///<summary>
	/// This class is the base class for any <see cref="QwItemWebMenuToBeUploadedForWebsiteProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="QwItemWebMenuToBeUploadedForWebsite"/>.
	/// </summary>
	public abstract class QwItemWebMenuToBeUploadedForWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsite>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the IList Rows.
		/// </summary>
		/// <param name="reader">An IDataReader with the results of user query.</param>
		/// <param name="rows">A reference to the target list.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled list.</returns>
		protected BrataTo.Entities.VList<QwItemWebMenuToBeUploadedForWebsite> Fill(IDataReader reader, BrataTo.Entities.VList<QwItemWebMenuToBeUploadedForWebsite> rows, int start, int pageLength)
		{
			// currentIndex is the zero-based position in the full result set, skipped rows
			// included.
			int currentIndex = 0;
			// Read() is evaluated first, so a row is consumed even when pageLength is already
			// zero. A negative pageLength reads to the end of the results.
			while (reader.Read() && pageLength!=0)
			{
				// Earlier rows are skipped but still read. With start 5 and pageLength 3, rows 5,
				// 6 and 7 are added.
				if (currentIndex >= start)
				{
					QwItemWebMenuToBeUploadedForWebsite c = null;
					// When the factory is used, the created type must still cast to
					// QwItemWebMenuToBeUploadedForWebsiteBase for the assignments below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebMenuToBeUploadedForWebsite>( "QwItemWebMenuToBeUploadedForWebsite", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsite();
					}
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).SuppressEntityEvents = true;
				
					// Load primary key if already available or coming from a joined query 
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).Id = (Int64)reader[0];
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).ItemId = (Int32)reader[1];
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).WebsiteId = (Int32)reader[2];
				
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).AcceptChanges();
					((BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsiteBase) c).SuppressEntityEvents = false;
					
					// Rows are added to the caller's list, so earlier contents stay in place.
					rows.Add(c);
					// The countdown reaches zero once the page is full, and that ends the loop.
					pageLength--;
				}
				currentIndex ++;
			}
			// Returns the same list that was passed in, not a copy.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsite"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwItemWebMenuToBeUploadedForWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenuToBeUploadedForWebsite entity)
		{
			// Only the current first row is loaded. The columns are read by position in the order
			// Id, ItemId, WebsiteId. The direct casts throw if any of them holds DBNull.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			
			// Closing here ends the reader's use. The caller must not read from it afterwards.
			reader.Close();
			// Marking the entity unchanged after loading means the refreshed values are not
			// reported as edits.
			entity.AcceptChanges();
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="QwItemWebMenuToBeUploadedForWebsiteProviderBase"/> instance.
		/// </summary>
		protected QwItemWebMenuToBeUploadedForWebsiteProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region QwItemWebMenuToBeUploadedForWebsiteFilterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds filter for QwItemWebMenuToBeUploadedForWebsiteProvider.SqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedForWebsiteFilterBuilder : SqlFilterBuilder<QwItemWebMenuToBeUploadedForWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteFilterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}//End Class
	#endregion QwItemWebMenuToBeUploadedForWebsiteFilterBuilder
	
	#region QwItemWebMenuToBeUploadedForWebsiteParameterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds parameters for QwItemWebMenuToBeUploadedForWebsiteProvider.ParameterizedSqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedForWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebMenuToBeUploadedForWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteParameterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
		
		
	}//End Class
	
	#endregion QwItemWebMenuToBeUploadedForWebsiteParameterBuilder
	
	#region QwItemWebMenuToBeUploadedForWebsiteSortBuilder

	/// <summary>
	/// CLSCompliant class which builds sort expression for QwItemWebMenuToBeUploadedForWebsiteProvider.SqlSortBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedForWebsiteSortBuilder : SqlSortBuilder<QwItemWebMenuToBeUploadedForWebsiteColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedForWebsiteSortBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedForWebsiteSortBuilder() : base() { }
		
		#endregion Constructors
	}//End Class

	#endregion QwItemWebMenuToBeUploadedForWebsiteSortBuilder
} // end namespace
