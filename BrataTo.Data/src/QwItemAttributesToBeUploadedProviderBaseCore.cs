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
	/// This class is the base view class for aged view navigation properties.
	///</summary>
	public abstract class QwItemAttributesToBeUploadedProviderBaseCore : EntityViewProviderBase<QwItemAttributesToBeUploaded>
	{
		///<summary>
		///	Fill the IList
		///</summary>
		///<remarks> Requires a reader, that has all the columns that are needed to fill the rows objects </remarks>
		///<param name="reader">The reader.</param>
		///<param name="pageLength">Size of the page.</param>
		///<returns>A VList of QwItemAttributesToBeUploaded.</returns>
		protected VList<QwItemAttributesToBeUploaded> Fill(IDataReader reader, VList<QwItemAttributesToBeUploaded> rows, int start, int pageLength)
		{
			// Counts every row read, including those skipped before start, so start is a
			// zero-based row index into the reader's result, not into rows.
			int i = 0;
			// Read() is called before the pageLength test, so one extra row is consumed once the
			// page is full. A negative pageLength never reaches zero and fills to the end; zero
			// adds nothing.
			while (reader.Read() && pageLength!=0)
			{
				if (i >= start)
				{
					QwItemAttributesToBeUploaded c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemAttributesToBeUploaded>("QwItemAttributesToBeUploaded",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new QwItemAttributesToBeUploaded();
					}
					// Events stay off while columns are copied so that loading from the reader
					// does not raise change events; they are switched back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ItemId = (int)reader[0];
					// Column 1 may be NULL and maps to a null count; columns 0 and 2 are cast
					// directly, so a NULL there throws InvalidCastException.
					c.AttributeUploadCount = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.WebsiteId = (int)reader[2];
					// Marks the freshly loaded values as unchanged, so the entity does not look
					// modified to callers.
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
		protected void RefreshEntity(IDataReader reader, QwItemAttributesToBeUploaded entity)
		{
			// The return value of Read() is not checked; with no row the column reads below throw.
			// Only the first row is used.
			reader.Read();
			entity.ItemId = (int)reader[0];
			entity.AttributeUploadCount = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.WebsiteId = (int)reader[2];
			// The reader is closed here, so a caller must not read further from it after a
			// refresh.
			reader.Close();
			entity.AcceptChanges();
		}
	} // end class
	
	#region QwItemAttributesToBeUploadedFilterBuilder
	
	///<summary>
	///This class is used to create a filter clause, which is passed to the query as a parameter.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributesToBeUploadedFilterBuilder : SqlFilterBuilder<QwItemAttributesToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedFilterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemAttributesToBeUploadedFilterBuilder
	
	#region QwItemAttributesToBeUploadedParameterBuilder
	
	///<summary>
	///This class is used to manage a ADO.NET parameter list, which is passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributesToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwItemAttributesToBeUploadedColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedParameterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemAttributesToBeUploadedParameterBuilder
	
	#region QwItemAttributesToBeUploadedSortBuilder
	
	///<summary>
	///This class is used to create a dynamic sort clause, which can be passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemAttributesToBeUploadedSortBuilder : SqlSortBuilder<QwItemAttributesToBeUploadedColumn>
	{
		#region Constructors

		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemAttributesToBeUploadedSortBuilder() : base() { }
		#endregion
	}
	
	#endregion QwItemAttributesToBeUploadedSortBuilder

} // end namespace
