#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidDtidProviderBase"/> implementation.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class GlEntryAidDtidProviderBaseCore : EntityViewProviderBase<GlEntryAidDtid>
	{
		#region Fill Methods

		/// <summary>
		/// Fill a VList&lt;GlEntryAidDtid&gt; from a DbDataReader.
		/// </summary>
		/// <param name="reader">The reader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Indicates the row number of the entity to start reading. Rows before this are skipped.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <returns>
		/// A VList&lt;GlEntryAidDtid&gt; filled from a DbDataReader.
		/// </returns>
		protected VList<GlEntryAidDtid> Fill(System.Data.IDataReader reader, VList<GlEntryAidDtid> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including skipped ones, so start is a
			// zero-based row position in the full result.
			int currentIndex = 0;
			// Read() runs before the pageLength test, so once the page is full one more row is
			// consumed and dropped. A negative pageLength never reaches 0, so every row from start
			// onward is returned. A pageLength of 0 adds nothing. For example, start 20 and
			// pageLength 10 add rows 20 to 29 and read 31 rows if that many exist.
			while(reader.Read() && pageLength != 0)
			{
				// Rows before start are still read from the reader and discarded, not skipped on
				// the server. With start at 0 or below, every row is kept.
				if (currentIndex >= start) 
				{
					GlEntryAidDtid c = null;
					// The factory path builds the entity by its view name, so the string must
					// match the registered entity name.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidDtid>("GlEntryAidDtid", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new GlEntryAidDtid();
					}
						
					// Events stay off while the columns are copied in, so loading a row raises no
					// property-change notifications.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the query must return them in this order:
					// account, amount, count, design type, debits, credits. Each unboxing cast
					// needs the exact CLR type, so the account column must come back as bigint. A
					// NULL account throws InvalidCastException rather than giving a default.
					c.GlAccountId = (System.Int64) reader[0];
					// Nullable columns become null rather than throwing. The cast still needs a
					// decimal, so a float or money column mapped to a different CLR type would
					// fail here.
					c.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
					// The design type must come back as int; a bigint column would make this cast
					// throw.
					c.DesignTypeId = reader.IsDBNull(3) ? (System.Int32?)null : (System.Int32?) reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
					// Marks the loaded values as the entity's original state, so a freshly read
					// row is not treated as changed. This must come before events are turned back
					// on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Rows are appended to the list passed in, which is not cleared, and that same
					// list is returned.
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidDtid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to set the fields from.</param>
		/// <param name="entity"><see cref="GlEntryAidDtid"/> to set the enities property values on.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, GlEntryAidDtid entity)
		{
			// The result of Read() is not checked. If there is no row, the indexer reads below
			// throw, and the entity keeps whatever values were already set before the failure.
			reader.Read();
			
			// Events are not suppressed here, so each assignment can raise change notifications on
			// the entity.
			entity.GlAccountId = (System.Int64) reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (decimal?)null : (System.Decimal?) reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?) reader[2];
			entity.DesignTypeId = reader.IsDBNull(3) ? (System.Int32?)null : (System.Int32?) reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (decimal?)null : (System.Decimal?) reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (decimal?)null : (System.Decimal?) reader[5];
			// Closes the caller's reader, so nothing further can be read from it after a refresh.
			reader.Close();
			// Runs after the reader is closed and resets the change state, so the refreshed values
			// count as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Helper Functions
		#endregion
	}
	
	#region GlEntryAidDtidFilterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to the dynamic select query implementation of the Find() method.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidFilterBuilder filter = new GlEntryAidDtidFilterBuilder();
	///		filter.Append(GlEntryAidDtidColumn.FirstName, "John");
	///		filter.Append(GlEntryAidDtidColumn.Age, 50);
	///		filter.Append(GlEntryAidDtidColumn.IsActive, true);
	///		VList&lt;GlEntryAidDtid&gt; people = DataRepository.GlEntryAidDtidProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidFilterBuilder : SqlFilterBuilder<GlEntryAidDtidColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidDtidFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidDtidFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidFilterBuilder
	
	#region GlEntryAidDtidParameterBuilder

	/// <summary>
	/// Class that is used to build advance filter expressions to pass to underneath database.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidFilterBuilder filter = new GlEntryAidDtidFilterBuilder();
	///		filter.Append(GlEntryAidDtidColumn.FirstName, "John");
	///		filter.Append(GlEntryAidDtidColumn.Age, 50);
	///		filter.Append(GlEntryAidDtidColumn.IsActive, true);
	///		VList&lt;GlEntryAidDtid&gt; people = DataRepository.GlEntryAidDtidProvider.Find(filter);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidDtidColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		public GlEntryAidDtidParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidDtidParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Hints that 'LIKE' conditions should use case-insensitive comparisons.</param>
		/// <param name="useAnd">Indicates whether parentheses should be used to ensure that successive filter expressions are evaluated with 'AND' and 'OR' operators.</param>
		public GlEntryAidDtidParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidParameterBuilder
	
	#region GlEntryAidDtidSortBuilder

	/// <summary>
	/// Class that is used to build the strong typed ORDER BY clause expression to pass to the database provider.
	/// </summary>
	/// <remarks>
	/// <code>
	///		GlEntryAidDtidSortBuilder sortBuilder = new GlEntryAidDtidSortBuilder();
	///		sortBuilder.AppendDescending(GlEntryAidDtidColumn.FirstName);
	///		sortBuilder.AppendDescending(GlEntryAidDtidColumn.Age);
	///		VList&lt;GlEntryAidDtid&gt; people = DataRepository.GlEntryAidDtidProvider.Find(filter, sortBuilder);
	///	</code>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class GlEntryAidDtidSortBuilder : SqlSortBuilder<GlEntryAidDtidColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="GlEntryAidDtidSortBuilder"/> class.
		/// </summary>
		public GlEntryAidDtidSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion GlEntryAidDtidSortBuilder
} // end namespace
