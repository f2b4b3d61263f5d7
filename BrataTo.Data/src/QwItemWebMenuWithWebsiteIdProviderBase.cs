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
	/// This class is the base class for any <see cref="QwItemWebMenuWithWebsiteId"/> provider implementation.
	/// </summary>
	public abstract class QwItemWebMenuWithWebsiteIdProviderBase : QwItemWebMenuWithWebsiteIdProviderBaseCore
	{
		/// <summary>
		/// Creates a new <see cref="QwItemWebMenuWithWebsiteIdProviderBase"/> instance.
		/// </summary>
		protected QwItemWebMenuWithWebsiteIdProviderBase()
		{
		}
	}

	///<summary>
	/// This class is the base class for any <see cref="QwItemWebMenuWithWebsiteIdProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="QwItemWebMenuWithWebsiteId"/>.
	/// </summary>
	public abstract class QwItemWebMenuWithWebsiteIdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemWebMenuWithWebsiteId>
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
		protected BrataTo.Entities.VList<QwItemWebMenuWithWebsiteId> Fill(IDataReader reader, BrataTo.Entities.VList<QwItemWebMenuWithWebsiteId> rows, int start, int pageLength)
		{
			// currentIndex tracks the absolute row position, so start is measured from the first
			// row of the result set.
			int currentIndex = 0;
			// Read() runs before the pageLength check, so one extra row is advanced when the page
			// fills. A pageLength below zero returns every row from start on.
			while (reader.Read() && pageLength!=0)
			{
				// Rows ahead of start are consumed without building an entity. With start 0 and
				// pageLength 50, the first 50 rows are taken.
				if (currentIndex >= start)
				{
					QwItemWebMenuWithWebsiteId c = null;
					// Either creation path must produce an object castable to
					// QwItemWebMenuWithWebsiteIdBase.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemWebMenuWithWebsiteId>( "QwItemWebMenuWithWebsiteId", DataRepository.Provider.EntityCreationalFactoryType );
					}
					else
					{
						c = new BrataTo.Entities.QwItemWebMenuWithWebsiteId();
					}
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).SuppressEntityEvents = true;
				
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).ItemId = (Int32)reader[0];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).WebMenuId = (Int32)reader[1];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).Id = (Int64)reader[2];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).WebstoreId = (Int32)reader[5];
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).WebsiteId = (Int32)reader[6];
				
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).AcceptChanges();
					((BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase) c).SuppressEntityEvents = false;
					
					// Entities are added to the supplied list, and its existing items remain.
					rows.Add(c);
					// Only rows at or after start count toward the page.
					pageLength--;
				}
				currentIndex ++;
			}
			// Returns the caller's list instance.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwItemWebMenuWithWebsiteId"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwItemWebMenuWithWebsiteId"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwItemWebMenuWithWebsiteId entity)
		{
			// Only the first row is consumed. Column order here differs from the other views:
			// ItemId is at 0 and Id at 2.
			reader.Read();
			
			// ItemId, WebMenuId, Id, WebstoreId and WebsiteId are cast directly and throw on
			// DBNull. Only Ts at ordinal 3 and WebId at ordinal 4 are mapped to null.
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			entity.WebsiteId = (System.Int32)reader[6];
			
			// The reader is closed before AcceptChanges, so nothing more can be read from it.
			reader.Close();
			// Accepting changes last makes the loaded values the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="QwItemWebMenuWithWebsiteIdProviderBase"/> instance.
		/// </summary>
		protected QwItemWebMenuWithWebsiteIdProviderBaseCore()
		{
		}
		#endregion
	}
	
	#region QwItemWebMenuWithWebsiteIdFilterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds filter for QwItemWebMenuWithWebsiteIdProvider.SqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuWithWebsiteIdFilterBuilder : SqlFilterBuilder<QwItemWebMenuWithWebsiteIdColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdFilterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdFilterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdFilterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdFilterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}//End Class
	#endregion QwItemWebMenuWithWebsiteIdFilterBuilder
	
	#region QwItemWebMenuWithWebsiteIdParameterBuilder
	
	/// <summary>
	/// CLSCompliant class which builds parameters for QwItemWebMenuWithWebsiteIdProvider.ParameterizedSqlFilterBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuWithWebsiteIdParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebMenuWithWebsiteIdColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdParameterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdParameterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdParameterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdParameterBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
		
		
	}//End Class
	
	#endregion QwItemWebMenuWithWebsiteIdParameterBuilder
	
	#region QwItemWebMenuWithWebsiteIdSortBuilder

	/// <summary>
	/// CLSCompliant class which builds sort expression for QwItemWebMenuWithWebsiteIdProvider.SqlSortBuilder 
	/// </summary>
    [CLSCompliant(true)]
	public class QwItemWebMenuWithWebsiteIdSortBuilder : SqlSortBuilder<QwItemWebMenuWithWebsiteIdColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the QwItemWebMenuWithWebsiteIdSortBuilder class.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdSortBuilder() : base() { }
		
		#endregion Constructors
	}//End Class

	#endregion QwItemWebMenuWithWebsiteIdSortBuilder
} // end namespace
