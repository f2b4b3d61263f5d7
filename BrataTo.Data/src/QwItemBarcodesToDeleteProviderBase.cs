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
	/// This class is the base class for any <see cref="QwItemBarcodesToDeleteProviderBase"/> implementation.
	///	It exposes predefined queries to access the database.
	///</summary>
	public abstract class QwItemBarcodesToDeleteProviderBase : QwItemBarcodesToDeleteProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base view class for aged view navigation properties.
	///</summary>
	public abstract class QwItemBarcodesToDeleteProviderBaseCore : EntityViewProviderBase<QwItemBarcodesToDelete>
	{
		///<summary>
		///	Fill the IList
		///</summary>
		///<remarks> Requires a reader, that has all the columns that are needed to fill the rows objects </remarks>
		///<param name="reader">The reader.</param>
		///<param name="pageLength">Size of the page.</param>
		///<returns>A VList of QwItemBarcodesToDelete.</returns>
		protected VList<QwItemBarcodesToDelete> Fill(IDataReader reader, VList<QwItemBarcodesToDelete> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so start is a zero-based index into
			// the reader's result rather than into rows.
			int i = 0;
			// Read() precedes the pageLength check, so one extra row is consumed once the page is
			// full. A negative pageLength means no limit; zero adds nothing.
			while (reader.Read() && pageLength!=0)
			{
				if (i >= start)
				{
					QwItemBarcodesToDelete c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemBarcodesToDelete>("QwItemBarcodesToDelete",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new QwItemBarcodesToDelete();
					}
					// Events stay off while columns are copied so that loading does not raise
					// change events; they come back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The first two columns are nullable. ItemId is read as Int64?, so the view
					// must return bigint there or the cast fails. WebsiteId is cast directly and
					// must not be NULL.
					c.ItemBarcodesToDelete = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
					c.ItemId = (reader.IsDBNull(1)) ? null : (System.Int64?)reader[1];
					c.WebsiteId = (int)reader[2];
					// Marks the loaded values as the unchanged state.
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
		protected void RefreshEntity(IDataReader reader, QwItemBarcodesToDelete entity)
		{
			// Read() is not checked, so with no row the reads below throw. Only the first row is
			// used.
			reader.Read();
			entity.ItemBarcodesToDelete = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
			entity.ItemId = (reader.IsDBNull(1)) ? null : (System.Int64?)reader[1];
			entity.WebsiteId = (int)reader[2];
			// The caller's reader is closed here, so it cannot be used after the refresh.
			reader.Close();
			entity.AcceptChanges();
		}
	} // end class
	
	#region QwItemBarcodesToDeleteFilterBuilder
	
	///<summary>
	///This class is used to create a filter clause, which is passed to the query as a parameter.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodesToDeleteFilterBuilder : SqlFilterBuilder<QwItemBarcodesToDeleteColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteFilterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodesToDeleteFilterBuilder
	
	#region QwItemBarcodesToDeleteParameterBuilder
	
	///<summary>
	///This class is used to manage a ADO.NET parameter list, which is passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodesToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemBarcodesToDeleteColumn>
	{
		#region Constructors
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteParameterBuilder() : base() { }
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwItemBarcodesToDeleteParameterBuilder
	
	#region QwItemBarcodesToDeleteSortBuilder
	
	///<summary>
	///This class is used to create a dynamic sort clause, which can be passed to the query.
	///</summary>
	[CLSCompliant(true)]
	public class QwItemBarcodesToDeleteSortBuilder : SqlSortBuilder<QwItemBarcodesToDeleteColumn>
	{
		#region Constructors

		///<summary>
		///Create an instance of the filter component
		///<summary>
		public QwItemBarcodesToDeleteSortBuilder() : base() { }
		#endregion
	}
	
	#endregion QwItemBarcodesToDeleteSortBuilder

} // end namespace
