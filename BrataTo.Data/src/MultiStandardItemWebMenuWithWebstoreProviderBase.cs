using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuWithWebstoreProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebstoreProviderBase : MultiStandardItemWebMenuWithWebstoreProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuWithWebstoreProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebstoreProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiStandardItemWebMenuWithWebstore>
	{
		///<summary>
		/// Fill a List of MultiStandardItemWebMenuWithWebstore objects from an IDataReader
		///</summary>
		///<param name="reader">The datareader to read from</param>
		///<param name="rows">A List to fill datas into</param>
		///<param name="start">Row number to start from</param>
		///<param name="pageLength">Number of Rows to fill, -1 to ignore</param>
		///<returns>A Collection of MultiStandardItemWebMenuWithWebstore objects</returns>
		protected VList<MultiStandardItemWebMenuWithWebstore> Fill(IDataReader reader, VList<MultiStandardItemWebMenuWithWebstore> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so that start is a zero-based
			// position in the whole result.
			int counter = 0;
			
			// Read happens before the pageLength test, so one extra row is consumed once the page
			// is full. A pageLength of -1 only decreases and never reaches zero, so every row from
			// start is loaded.
			while (reader.Read() && pageLength != 0)
			{
				// Earlier rows are read and discarded. For example, start 0 with pageLength 3
				// appends the first three rows.
				if (counter >= start)
				{
					MultiStandardItemWebMenuWithWebstore c;
					
					// When the entity factory is enabled, the configured factory type builds the
					// instance in place of the plain class.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiStandardItemWebMenuWithWebstore>("MultiStandardItemWebMenuWithWebstore", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiStandardItemWebMenuWithWebstore();
					}
					// Entity events are suppressed while the fields are set, so loading does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					
        			// These ordinals follow the view's column order, which has six columns here
        			// with no WebsiteId. Only WebId is checked for NULL. The other columns throw
        			// on DBNull.
        			c.Id = (System.Int64)reader[0];
			c.StandardItemId = (System.Int64)reader[1];
			c.WebMenuId = (System.Int32)reader[2];
			c.Ts = (System.Byte[])reader[3];
			c.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			c.WebstoreId = (System.Int32)reader[5];
					// Loaded values become the unchanged state, so the new entity is not flagged
					// as modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// The page is appended after any entities already in the list.
					rows.Add(c);
					pageLength--;
				}
				counter++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiStandardItemWebMenuWithWebstore"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiStandardItemWebMenuWithWebstore"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, MultiStandardItemWebMenuWithWebstore entity)
		{
			// Reads only the first row, and the return value is not inspected.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.StandardItemId = (System.Int64)reader[1];
			entity.WebMenuId = (System.Int32)reader[2];
			entity.Ts = (System.Byte[])reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			
			// Closing here ends the caller's use of this reader.
			reader.Close();
			// Accepted after every column is copied, so the refreshed values are the new baseline.
			entity.AcceptChanges();
		}
	}
	
	
	#region MultiStandardItemWebMenuWithWebstoreFilterBuilder

	///<summary>
	///A strongly-typed class that provides a familiar type-safe interface to create filters for searching MultiStandardItemWebMenuWithWebstore objects.
	///</summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebstoreFilterBuilder : SqlFilterBuilder<MultiStandardItemWebMenuWithWebstoreColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebstoreFilterBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebstoreFilterBuilder() : base() { }

		/// <summary>
		/// ignoreCase is forwarded unchanged to the base filter builder.
		/// </summary>
		public MultiStandardItemWebMenuWithWebstoreFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Both flags are forwarded unchanged to the base filter builder.
		/// </summary>
		public MultiStandardItemWebMenuWithWebstoreFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion

	#region MultiStandardItemWebMenuWithWebstoreParameterBuilder
	
	///<summary>
	/// Represents the ParameterizedSqlFilterBuilder class that builds filter for use with 
	/// ExecuteReader methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebstoreParameterBuilder : ParameterizedSqlFilterBuilder<MultiStandardItemWebMenuWithWebstoreColumn>
	{	
	#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebstoreParameterBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebstoreParameterBuilder() : base() {}
		
		/// <summary>
		/// ignoreCase is forwarded unchanged to the parameterized base builder.
		/// </summary>
		public MultiStandardItemWebMenuWithWebstoreParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Both flags are forwarded unchanged to the parameterized base builder.
		/// </summary>
		public MultiStandardItemWebMenuWithWebstoreParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}
	#endregion
	
	#region MultiStandardItemWebMenuWithWebstoreSortBuilder
	
	///<summary>
	/// Represents the SqlSortBuilder<MultiStandardItemWebMenuWithWebstoreColumn> class that builds sort for use with the SqlProviders.
	///</summary>
	[CLSCompliant(true)] 
	public class MultiStandardItemWebMenuWithWebstoreSortBuilder : SqlSortBuilder<MultiStandardItemWebMenuWithWebstoreColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebstoreSortBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebstoreSortBuilder() : base() { }

	#endregion Constructors
	}
	#endregion
} // end namespace
