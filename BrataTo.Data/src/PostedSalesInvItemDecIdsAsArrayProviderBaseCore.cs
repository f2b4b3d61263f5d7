#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvItemDecIdsAsArrayProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvItemDecIdsAsArray>
	{	
		#region Custom Methods
		///<summary>
		/// Fill a VList&lt;PostedSalesInvItemDecIdsAsArray&gt; from a DataReader.
		///</summary>
		///<param name="reader">The DataReader.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A Collection of <see cref="BrataTo.Entities.PostedSalesInvItemDecIdsAsArray"/> objects.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvItemDecIdsAsArray> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.PostedSalesInvItemDecIdsAsArray> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or kept, so start is a zero-based position in the
			// full result.
			int indexer = 0;
			// Read() runs first, so a full page still moves the reader one row further. A negative
			// pageLength reads every remaining row, and a pageLength of zero adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are consumed without being kept. For example, start 0 and
				// pageLength 3 keep the first three rows.
				if (indexer >= start)
				{
					BrataTo.Entities.PostedSalesInvItemDecIdsAsArray c = null;
					// The factory path lets the configured creational factory choose the concrete
					// entity type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvItemDecIdsAsArray>("PostedSalesInvItemDecIdsAsArray", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvItemDecIdsAsArray();
					}

					((PostedSalesInvItemDecIdsAsArrayBase)c).SuppressEntityEvents = true;

					// Ordinal 0 must be the item id. The plain int cast throws on DBNull.
					c.PostedSalesInvItemId = (int)reader[0];
					// DecLineIds is stored exactly as the view returns it, and a null column stays
					// null, never an empty string.
					c.DecLineIds = reader.IsDBNull(1) ? null : (string)reader[1];
					// DecLineCount is filled independently of DecLineIds, so the two are not
					// checked against each other here.
					c.DecLineCount = reader.IsDBNull(2) ? null : (System.Nullable<int>)reader[2];

					// Resets change tracking so the loaded row counts as unmodified, while events
					// are still suppressed.
					c.AcceptChanges();

					((PostedSalesInvItemDecIdsAsArrayBase)c).SuppressEntityEvents = false;

					// Appends to the caller's list without clearing it and returns that same
					// instance.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvItemDecIdsAsArray"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read from.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvItemDecIdsAsArray"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvItemDecIdsAsArray entity)
		{
			// A missing row is not detected. The indexer access below then throws.
			reader.Read();
			
			// Uses the same column positions as Fill. Events are not suppressed while these
			// properties are set.
			entity.PostedSalesInvItemId = (int)reader[0];
			entity.DecLineIds = reader.IsDBNull(1) ? null : (string)reader[1];
			entity.DecLineCount = reader.IsDBNull(2) ? null : (System.Nullable<int>)reader[2];
			
			// Closes the caller's reader before change tracking is reset.
			reader.Close();
			
			// Accepting after all three assignments makes the refreshed values the unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvItemDecIdsAsArrayFilterBuilder

	///<summary>
	///A strongly typed <see cref="SqlFilterBuilder{PostedSalesInvItemDecIdsAsArrayColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecIdsAsArrayFilterBuilder : SqlFilterBuilder<PostedSalesInvItemDecIdsAsArrayColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvItemDecIdsAsArrayFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvItemDecIdsAsArrayFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvItemDecIdsAsArrayFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Filter class
	
	#endregion PostedSalesInvItemDecIdsAsArrayFilterBuilder

	#region PostedSalesInvItemDecIdsAsArrayParameterBuilder

	///<summary>
	///A strongly typed <see cref="ParameterizedSqlFilterBuilder{PostedSalesInvItemDecIdsAsArrayColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecIdsAsArrayParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemDecIdsAsArrayColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvItemDecIdsAsArrayParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvItemDecIdsAsArrayParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArrayParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvItemDecIdsAsArrayParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Parameter class
	
	#endregion PostedSalesInvItemDecIdsAsArrayParameterBuilder
	
	#region PostedSalesInvItemDecIdsAsArraySortBuilder
	
	///<summary>
	///A strongly typed <see cref="SqlSortBuilder{PostedSalesInvItemDecIdsAsArrayColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemDecIdsAsArrayProviderBase"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecIdsAsArraySortBuilder : SqlSortBuilder<PostedSalesInvItemDecIdsAsArrayColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecIdsAsArraySortBuilder"/> class.
		///</summary>
		public PostedSalesInvItemDecIdsAsArraySortBuilder() : base() { }
		#endregion Constructors

	} // End Sort class
	#endregion PostedSalesInvItemDecIdsAsArraySortBuilder
} // end namespace
