using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using System.Xml.Serialization;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemToBeUploaded"/> view provider implementation.
	///</summary>
	public abstract class QwCustomerItemToBeUploadedProviderBase : QwCustomerItemToBeUploadedProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="QwCustomerItemToBeUploadedProviderBase"/> implementation.
	///</summary>
	public abstract class QwCustomerItemToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwCustomerItemToBeUploaded>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the list with the rows read from the reader.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the query results.</param>
		/// <param name="rows">A <see cref="VList"/> object containing a collection of the rows.</param>
		/// <param name="start">The initial record.</param>
		/// <param name="pageLength">Number of records to return at most.</param>
		protected VList<QwCustomerItemToBeUploaded> Fill(IDataReader reader, VList<QwCustomerItemToBeUploaded> rows, int start, int pageLength)
		{
			// Every row read is counted, so start is a zero-based row index. With start 0 and
			// pageLength 1, only the first row is kept.
			int recordnum = 0;

			// read rows, skipping those before the starting row
			while (reader.Read() && (pageLength != 0))
			{
				// Paging is done by reading and discarding rows. A negative pageLength is never
				// brought to zero, so the result is unbounded.
				if (recordnum >= start)
				{
					QwCustomerItemToBeUploaded c = null;
					// The factory-created entity and the constructed one must be filled the same
					// way.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwCustomerItemToBeUploaded>("QwCustomerItemToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwCustomerItemToBeUploaded();
					}
					// Change events are off during the load, so loading raises no change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// Id, WebsiteId and DontUpdateItems are cast directly and throw on NULL.
					// ItemId and CustomerId may be NULL. The ordinals must follow the view's
					// column order.
					c.Id = (System.Int32)reader[0];
					c.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.WebsiteId = (System.Int32)reader[3];
					c.DontUpdateItems = (System.Boolean)reader[4];
					// Accepting changes leaves a freshly loaded entity unmodified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength -= 1;
				}
				recordnum += 1;
			}

			// The passed-in list is returned, with the new rows added at its end.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="QwCustomerItemToBeUploaded"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The BrataTo.Entities.QwCustomerItemToBeUploaded object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwCustomerItemToBeUploaded entity)
		{
			// The return value of Read is ignored, so an empty result makes the reads below throw.
			reader.Read();

			entity.Id = (System.Int32)reader[0];
			entity.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.WebsiteId = (System.Int32)reader[3];
			entity.DontUpdateItems = (System.Boolean)reader[4];
			// The caller's reader is closed here and cannot be read again.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwCustomerItemToBeUploadedFilterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="QwCustomerItemToBeUploadedFilterBuilder"/> class that makes it easier to build dynamic queries.
	///</summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToBeUploadedFilterBuilder : SqlFilterBuilder<QwCustomerItemToBeUploadedColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedFilterBuilder</c> class.
		///</summary>
		public QwCustomerItemToBeUploadedFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemToBeUploadedFilterBuilder
	
	#region QwCustomerItemToBeUploadedParameterBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemToBeUploadedParameterBuilder"/> class that makes it easier to build Parameterized dynamic queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwCustomerItemToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedParameterBuilder</c> class.
		///</summary>
		public QwCustomerItemToBeUploadedParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwCustomerItemToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwCustomerItemToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwCustomerItemToBeUploadedParameterBuilder
	
	#region QwCustomerItemToBeUploadedSortBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwCustomerItemToBeUploadedSortBuilder"/> class that makes it easier to build dynamic SQL sort statements
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToBeUploadedSortBuilder : SqlSortBuilder<QwCustomerItemToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwCustomerItemToBeUploadedSortBuilder</c> class.
		///</summary>
		public QwCustomerItemToBeUploadedSortBuilder() : base() { }
		#endregion
	}

	#endregion QwCustomerItemToBeUploadedSortBuilder
} // end namespace
