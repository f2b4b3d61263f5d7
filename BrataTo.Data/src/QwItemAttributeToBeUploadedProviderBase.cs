using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemAttributeToBeUploadedProviderBase"/> implementation.
	///	It exposes predefined queries to access the database.
	///</summary>
	public abstract class QwItemAttributeToBeUploadedProviderBase : QwItemAttributeToBeUploadedProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base view class for aged view navigation properties.
	///</summary>
	public abstract class QwItemAttributeToBeUploadedProviderBaseCore : EntityViewProviderBase<QwItemAttributeToBeUploaded>
	{
		///<summary>
		///	Fill the IList
		///</summary>
		///<remarks> Requires a reader, that has all the columns that are needed to fill the rows objects </remarks>
		///<param name="reader">The reader.</param>
		///<param name="pageLength">Size of the page.</param>
		///<returns>A VList of QwItemAttributeToBeUploaded.</returns>
		protected VList<QwItemAttributeToBeUploaded> Fill(IDataReader reader, VList<QwItemAttributeToBeUploaded> rows, int start, int pageLength)
		{
			// Counts every row read, including those skipped before start, so start is a
			// zero-based row index into the whole result. For example, start 20 and pageLength 10
			// yield rows 20 to 29.
			int i = 0;
			// Read() runs before the pageLength test, so one row past the page is consumed when
			// the page fills. A negative pageLength means no limit; zero returns rows unchanged.
			while (reader.Read() && pageLength!=0)
			{
				if (i >= start)
				{
					QwItemAttributeToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemAttributeToBeUploaded>("QwItemAttributeToBeUploaded",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new QwItemAttributeToBeUploaded();
					}
					// Events stay off while columns are copied so that loading does not raise
					// change events; they are restored after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Column order here is WebsiteId, Id, ItemId, AlwaysOne and must match the
					// view's select list. All four are cast directly, so a NULL in any of them
					// throws.
					c.WebsiteId = (int)reader[0];
					// Id is read as a 64-bit value; the view must return bigint for this column or
					// the unboxing cast fails.
					c.Id = (long)reader[1];
					c.ItemId = (int)reader[2];
					c.AlwaysOne = (int)reader[3];
					// Marks the loaded values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				i++;
			}
			return rows;
		}
	
		/// <summary>
		/// Refreshes the specified entity.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, QwItemAttributeToBeUploaded entity)
		{
			// The result of Read() is not checked, so an empty reader makes the column reads below
			// throw. Only the first row is used.
			reader.Read();
			entity.WebsiteId = (int)reader[0];
			entity.Id = (long)reader[1];
			entity.ItemId = (int)reader[2];
			entity.AlwaysOne = (int)reader[3];
			// Closes the caller's reader before AcceptChanges; the reader cannot be used
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
	} // end class
	
	#region QwItemAttributeToBeUploadedFilterBuilder
	
	///<summary>
	///This class is used to create a filter clause, which is passed to the query as a parameter.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributeToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemAttributeToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedFilterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemAttributeToBeUploadedFilterBuilder
	
	#region QwItemAttributeToBeUploadedParameterBuilder
	
	///<summary>
	///This class is used to manage a ADO.NET parameter list, which is passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributeToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemAttributeToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedParameterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemAttributeToBeUploadedParameterBuilder
	
	#region QwItemAttributeToBeUploadedSortBuilder
	
	///<summary>
	///This class is used to create a dynamic sort clause, which can be passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributeToBeUploadedSortBuilder : SqlSortBuilder<QwItemAttributeToBeUploadedColumn>
	{
		#region Constructors

		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributeToBeUploadedSortBuilder() : base() { }
		#endregion
	}
	
	#endregion QwItemAttributeToBeUploadedSortBuilder

} // end namespace
