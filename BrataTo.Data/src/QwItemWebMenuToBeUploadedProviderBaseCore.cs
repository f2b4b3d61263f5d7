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
	/// This class is the base class for any <see cref="QwItemWebMenuToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="QwItemWebMenuToBeUploaded"/>.
	/// </summary>
	public abstract class QwItemWebMenuToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemWebMenuToBeUploaded>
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
		protected BrataTo.Entities.VList<QwItemWebMenuToBeUploaded> Fill(IDataReader reader, BrataTo.Entities.VList<QwItemWebMenuToBeUploaded> rows, int start, int pageLength)
		{
			// currentIndex counts every row the reader returns, including the skipped ones, so it
			// is always the zero-based position in the whole result set.
			int currentIndex = 0;
			// Read() runs before the pageLength test, so once the page is full one more row is
			// still consumed before the loop stops. A negative pageLength never reaches zero, so
			// all rows from start onward are read.
			while (reader.Read() && pageLength!=0)
			{
				// Rows before start are read and thrown away. With start 20 and pageLength 10,
				// rows 0 to 19 are skipped and rows 20 to 29 are added.
				if (currentIndex >= start)
				{
					QwItemWebMenuToBeUploaded c = null;
					// The factory path lets a configured creational type supply the entity. Either
					// branch must yield an object castable to the Base type used below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebMenuToBeUploaded>( "QwItemWebMenuToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new BrataTo.Entities.QwItemWebMenuToBeUploaded();
					}
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).SuppressEntityEvents = true;
				
					// Load primary key if already available or coming from a joined query 
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).Id = (Int64)reader[0];
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).ItemId = (Int32)reader[1];
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).WebstoreId = (Int32)reader[2];
				
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).AcceptChanges();
					((BrataTo.Entities.QwItemWebMenuToBeUploadedBase) c).SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list and never replace it, so anything
					// already in rows is kept.
					rows.Add(c);
					// Only added rows count against the page, so skipped rows do not shorten it.
					pageLength--;
				}
				currentIndex ++;
			}
			// Returns the same list instance that was passed in.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwItemWebMenuToBeUploaded"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwItemWebMenuToBeUploaded"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenuToBeUploaded entity)
		{
			// Only the first row is used, and the result of Read() is not checked. The ordinal
			// casts below assume the view's column order: Id, ItemId, WebstoreId.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.WebstoreId = (System.Int32)reader[2];
			
			// The reader is closed here, so the caller cannot read further results from it.
			reader.Close();
			// AcceptChanges runs after all fields are set, so the refreshed values count as the
			// unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="QwItemWebMenuToBeUploadedProviderBase"/> instance.
		/// </summary>
		protected QwItemWebMenuToBeUploadedProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region QwItemWebMenuToBeUploadedFilterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds filter for QwItemWebMenuToBeUploadedProvider.SqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemWebMenuToBeUploadedColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedFilterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedFilterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}//End Class
	#endregion QwItemWebMenuToBeUploadedFilterBuilder
	
	#region QwItemWebMenuToBeUploadedParameterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds parameters for QwItemWebMenuToBeUploadedProvider.ParameterizedSqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebMenuToBeUploadedColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedParameterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedParameterBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
		
		
	}//End Class
	
	#endregion QwItemWebMenuToBeUploadedParameterBuilder
	
	#region QwItemWebMenuToBeUploadedSortBuilder

	/// <summary>
	/// CLSCompliant class which builds sort expression for QwItemWebMenuToBeUploadedProvider.SqlSortBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuToBeUploadedSortBuilder : SqlSortBuilder<QwItemWebMenuToBeUploadedColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuToBeUploadedSortBuilder class.
		/// </summary>
		public QwItemWebMenuToBeUploadedSortBuilder() : base() { }
		
		#endregion Constructors
	}//End Class

	#endregion QwItemWebMenuToBeUploadedSortBuilder
} // end namespace
