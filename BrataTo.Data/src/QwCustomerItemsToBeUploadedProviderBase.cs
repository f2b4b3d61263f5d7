using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using System.Xml.Serialization;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemsToBeUploaded"/> view provider implementation.
	///</summary>
	public abstract class QwCustomerItemsToBeUploadedProviderBase : QwCustomerItemsToBeUploadedProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemsToBeUploadedProviderBase"/> implementation.
	///</summary>
	public abstract class QwCustomerItemsToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwCustomerItemsToBeUploaded>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the list with the rows read from the reader.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the query results.</param>
		/// <param name="rows">A <see cref="VList"/> object containing a collection of the rows.</param>
		/// <param name="start">The initial record.</param>
		/// <param name="pageLength">Number of records to return at most.</param>
		protected VList<QwCustomerItemsToBeUploaded> Fill(IDataReader reader, VList<QwCustomerItemsToBeUploaded> rows, int start, int pageLength)
		{
			// The counter advances on every row read, kept or not, so start is compared against a
			// zero-based row index.
			int recordnum = 0;

			// read rows, skipping those before the starting row
			while (reader.Read() && (pageLength != 0))
			{
				// Rows before start are read and discarded. A pageLength of zero returns nothing,
				// and a negative one returns every remaining row.
				if (recordnum >= start)
				{
					QwCustomerItemsToBeUploaded c = null;
					// Both ways of creating the entity must produce instances filled identically.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwCustomerItemsToBeUploaded>("QwCustomerItemsToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwCustomerItemsToBeUploaded();
					}
					// No change events fire while the three columns are copied.
					c.SuppressEntityEvents = true;
					
					// Only WebsiteId at ordinal 1 is read without a null check, so a NULL there
					// throws. ItemId and CustomerItemUploadCount may be NULL.
					c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					c.WebsiteId = (System.Int32)reader[1];
					c.CustomerItemUploadCount = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					// The loaded values become the entity's unchanged state.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength -= 1;
				}
				recordnum += 1;
			}

			// Any rows already in the list come before the ones added here.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="QwCustomerItemsToBeUploaded"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The BrataTo.Entities.QwCustomerItemsToBeUploaded object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwCustomerItemsToBeUploaded entity)
		{
			// The first row is assumed to exist. On an empty result, reading ordinal 0 throws.
			reader.Read();

			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.CustomerItemUploadCount = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			// The reader is closed before AcceptChanges, and only if every read above succeeded.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwCustomerItemsToBeUploadedFilterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="QwCustomerItemsToBeUploadedFilterBuilder"/> class that makes it easier to build dynamic queries.
	///</summary>
	[CLSCompliant(true)]
	public class QwCustomerItemsToBeUploadedFilterBuilder : SqlFilterBuilder<QwCustomerItemsToBeUploadedColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedFilterBuilder</c> class.
		///</summary>
		public QwCustomerItemsToBeUploadedFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemsToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemsToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemsToBeUploadedFilterBuilder
	
	#region QwCustomerItemsToBeUploadedParameterBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemsToBeUploadedParameterBuilder"/> class that makes it easier to build Parameterized dynamic queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemsToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwCustomerItemsToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedParameterBuilder</c> class.
		///</summary>
		public QwCustomerItemsToBeUploadedParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemsToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemsToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemsToBeUploadedParameterBuilder
	
	#region QwCustomerItemsToBeUploadedSortBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemsToBeUploadedSortBuilder"/> class that makes it easier to build dynamic SQL sort statements
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemsToBeUploadedSortBuilder : SqlSortBuilder<QwCustomerItemsToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemsToBeUploadedSortBuilder</c> class.
		///</summary>
		public QwCustomerItemsToBeUploadedSortBuilder() : base() { }
		#endregion
	}

	#endregion QwCustomerItemsToBeUploadedSortBuilder
} // end namespace
