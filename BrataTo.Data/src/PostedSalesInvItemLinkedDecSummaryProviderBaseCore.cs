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
	/// This class is the base class for any <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvItemLinkedDecSummaryProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvItemLinkedDecSummary>
	{	
		#region Custom Methods
		///<summary>
		/// Fill a VList&lt;PostedSalesInvItemLinkedDecSummary&gt; from a DataReader.
		///</summary>
		///<param name="reader">The DataReader.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A Collection of <see cref="BrataTo.Entities.PostedSalesInvItemLinkedDecSummary"/> objects.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvItemLinkedDecSummary> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.PostedSalesInvItemLinkedDecSummary> rows, int start, int pageLength)
		{
			// Every row read advances this counter, so start is measured across the whole result,
			// not the page.
			int indexer = 0;
			// The Read() call precedes the pageLength test, so one extra row is consumed once the
			// page is full. A negative pageLength takes every row from start on, and a pageLength
			// of zero adds none.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and dropped. For example, start 20 and pageLength 10
				// keep rows 20 to 29.
				if (indexer >= start)
				{
					BrataTo.Entities.PostedSalesInvItemLinkedDecSummary c = null;
					// The factory path lets the configured creational factory supply the concrete
					// entity type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvItemLinkedDecSummary>("PostedSalesInvItemLinkedDecSummary", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvItemLinkedDecSummary();
					}

					((PostedSalesInvItemLinkedDecSummaryBase)c).SuppressEntityEvents = true;

					// Column order matters here: Id is at 0, LinkedDecLineCount at 1 and HeaderId
					// at 2. The nullable column sits between the two required ones.
					c.Id = (int)reader[0];
					// Only this column is allowed to be DBNull. Id and HeaderId use plain int
					// casts that throw on DBNull.
					c.LinkedDecLineCount = reader.IsDBNull(1) ? null : (System.Nullable<int>)reader[1];
					c.HeaderId = (int)reader[2];

					// Accepting while events are still suppressed leaves the new entity unmodified
					// and silent.
					c.AcceptChanges();

					((PostedSalesInvItemLinkedDecSummaryBase)c).SuppressEntityEvents = false;

					// The list passed in is appended to, never cleared, and returned as is.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvItemLinkedDecSummary"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read from.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvItemLinkedDecSummary"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvItemLinkedDecSummary entity)
		{
			// Whether a row exists is not checked. With none, reading the ordinals throws.
			reader.Read();
			
			// These must match the ordinals used in Fill. Entity events are not suppressed during
			// these assignments.
			entity.Id = (int)reader[0];
			entity.LinkedDecLineCount = reader.IsDBNull(1) ? null : (System.Nullable<int>)reader[1];
			entity.HeaderId = (int)reader[2];
			
			// Closes the reader supplied by the caller.
			reader.Close();
			
			// Runs last, so all three refreshed values form the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvItemLinkedDecSummaryFilterBuilder

	///<summary>
	///A strongly typed <see cref="SqlFilterBuilder{PostedSalesInvItemLinkedDecSummaryColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemLinkedDecSummaryFilterBuilder : SqlFilterBuilder<PostedSalesInvItemLinkedDecSummaryColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvItemLinkedDecSummaryFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvItemLinkedDecSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvItemLinkedDecSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Filter class
	
	#endregion PostedSalesInvItemLinkedDecSummaryFilterBuilder

	#region PostedSalesInvItemLinkedDecSummaryParameterBuilder

	///<summary>
	///A strongly typed <see cref="ParameterizedSqlFilterBuilder{PostedSalesInvItemLinkedDecSummaryColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemLinkedDecSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemLinkedDecSummaryColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvItemLinkedDecSummaryParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvItemLinkedDecSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummaryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvItemLinkedDecSummaryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Parameter class
	
	#endregion PostedSalesInvItemLinkedDecSummaryParameterBuilder
	
	#region PostedSalesInvItemLinkedDecSummarySortBuilder
	
	///<summary>
	///A strongly typed <see cref="SqlSortBuilder{PostedSalesInvItemLinkedDecSummaryColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemLinkedDecSummarySortBuilder : SqlSortBuilder<PostedSalesInvItemLinkedDecSummaryColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemLinkedDecSummarySortBuilder"/> class.
		///</summary>
		public PostedSalesInvItemLinkedDecSummarySortBuilder() : base() { }
		#endregion Constructors

	} // End Sort class
	#endregion PostedSalesInvItemLinkedDecSummarySortBuilder
} // end namespace
