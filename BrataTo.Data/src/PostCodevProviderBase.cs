#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for all View Provider classes, which provides the common core functionality
	///	for all Provider classes. The view providers only provide READ functionality (as the views are read-only).
	///</summary>
	public abstract class PostCodevProviderBaseCore : EntityViewProviderBase<PostCodev>
	{
		#region Abstract Methods			
		
		/// <summary>
		///		Fills a <see cref="VList&lt;PostCodev&gt;"/> From the data source with the specified <see cref="PagingParameters"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/>  object that is positioned at the start of the data set to read the <see cref="PostCodev"/> objects from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to fetch.</param>
		/// <returns>An <see cref="VList&lt;PostCodev&gt;"/> with values read from the data source.</returns>
		protected VList<PostCodev> Fill(IDataReader reader, VList<PostCodev> rows, int start, int pageLength)
		{
			// Counts skipped rows too. With start 100 and pageLength 50, rows 0 to 99 are read and
			// discarded first.
			int currentIndex=0;
			// Read() runs before the pageLength check, so a full page consumes one extra row. A
			// negative pageLength means no limit.
			while (reader.Read() && pageLength!=0)
			{
				// Skipping happens on the client, so every row before start crosses the
				// connection.
				if (currentIndex >= start)
				{
					PostCodev c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name string must match the entity name exactly.
						c = EntityManager.CreateViewEntity<PostCodev>("PostCodev", DataRepository.Provider.EntityCreationalFactoryType);
					}
				   else
					{
						c = new PostCodev();
					}
					((PostCodevBase)c).SuppressEntityEvents = true;
							
					// Enum values minus one give reader ordinals. Id is the only column here that
					// must never be NULL.
					c.Id = (System.Int64)reader[((int)PostCodevColumn.Id - 1)];
					// Code, City and State may be NULL and stay null, not empty strings.
					c.Code = (reader.IsDBNull(((int)PostCodevColumn.Code - 1)))?null:(System.String)reader[((int)PostCodevColumn.Code - 1)];
					c.City = (reader.IsDBNull(((int)PostCodevColumn.City - 1)))?null:(System.String)reader[((int)PostCodevColumn.City - 1)];
					c.State = (reader.IsDBNull(((int)PostCodevColumn.State - 1)))?null:(System.String)reader[((int)PostCodevColumn.State - 1)];
					// Values just loaded count as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
 					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostCodev"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="PostCodev"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostCodev entity)
		{
			// Read()'s result is ignored, so an empty reader makes the reads that follow throw.
			reader.Read();
			
			entity.Id = (System.Int64)reader[((int)PostCodevColumn.Id - 1)];
			entity.Code = (reader.IsDBNull(((int)PostCodevColumn.Code - 1)))?null:(System.String)reader[((int)PostCodevColumn.Code - 1)];
			entity.City = (reader.IsDBNull(((int)PostCodevColumn.City - 1)))?null:(System.String)reader[((int)PostCodevColumn.City - 1)];
			entity.State = (reader.IsDBNull(((int)PostCodevColumn.State - 1)))?null:(System.String)reader[((int)PostCodevColumn.State - 1)];
			// This method closes the reader. It stays open if a cast above throws.
			reader.Close();
			
			// Called after Close, so the refreshed entity reports no changes.
			entity.AcceptChanges();
		}
		
        #endregion
		
	}
	
	///<summary>
	/// The base class for the <see cref="PostCodev"/> view provider.
	///</summary>
	public abstract class PostCodevProviderBase : PostCodevProviderBaseCore
	{
		/// <summary>
		/// Only chains to the core base, which holds the reading logic.
		/// </summary>
		protected PostCodevProviderBase()
			: base()
		{
		}
	} // end class
	
	#region PostCodevFilterBuilder
	
	/// <summary>
	/// Represents a Filter or Where clause to be used with the DataRepository methods.
	/// </summary>
	[CLSCompliant(true)]
	public class PostCodevFilterBuilder : SqlFilterBuilder<PostCodevColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevFilterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>		
		public PostCodevFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PostCodevFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PostCodevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion PostCodevFilterBuilder
	
	#region PostCodevParameterBuilder
	
	/// <summary>
	/// This class is intended to make it more fluent to build SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostCodevParameterBuilder : ParameterizedSqlFilterBuilder<PostCodevColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevParameterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>
		public PostCodevParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PostCodevParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PostCodevParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion PostCodevParameterBuilder
	
	#region PostCodevSortBuilder
	
	// sort by columns

	/// <summary>
	/// This class is used to create a SqlSortBuilder type
	/// It is inherited from the SqlSortBuilder base class for abstraction.
	/// </summary>
	[CLSCompliant(true)]
	public class PostCodevSortBuilder : SqlSortBuilder<PostCodevColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostCodevSortBuilder"/> class.
		///</summary>
		public PostCodevSortBuilder()
		: base() { }

		#endregion Constructors
	}

	#endregion PostCodevSortBuilder
} // end namespace
