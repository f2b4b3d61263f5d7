#region Using Directives
using BrataTo.Entities;

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;

using System.Transactions;
using EntLibBase = Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base provider class for the <see cref="ProspectNamev"/> view.
	/// It provides methods for the most common datasource related interactions.
	///</summary>
	public abstract class ProspectNamevProviderBaseCore : EntityViewProviderBase<ProspectNamev>
	{
		#region Abstract methods
		/// <summary>
		/// Refreshes the <c>IProspectNamev</c> object from the datasource.
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">VList</param>
		/// <param name="start">Int32</param>
		/// <param name="pageLength">Int32</param>
		protected VList<ProspectNamev> Fill(IDataReader reader, VList<ProspectNamev> rows, int start, int pageLength)
		{
			// advance to the starting row
			int currentIndex = 0;
			// Rows before start are read and thrown away, so paging costs a full scan up to the
			// start row. The loop stops when the reader runs out or pageLength reaches zero. A
			// negative pageLength never reaches zero, so it reads every row from start to the end;
			// start 20 with pageLength 10 reads rows 0 to 29 and keeps 20 to 29.
			while ( reader.Read() && pageLength != 0 )
			{
				// currentIndex counts every row read, kept or not, so start is a zero-based
				// position in the reader's result order. A start past the last row returns the
				// list unchanged.
				if ( currentIndex >= start )															
				{
					ProspectNamev c = null;
					// The provider setting decides between the configured entity factory and plain
					// construction. Both paths must yield a ProspectNamev, because the fill below
					// is the same.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ProspectNamev>("ProspectNamev", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ProspectNamev();
					}
					
					// Events stay off while fields are set, so loading a row raises no change
					// notifications. They are turned back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Column 0 is cast straight to Int64 with no null check, so the view must
					// return a non-null bigint in the first column. Columns are read by position,
					// so the view's column order must match these indexes.
					c.Id = (System.Int64)reader[0];
					// A database null becomes a null string rather than a cast failure.
					c.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
					// Accepting changes marks the freshly loaded entity as unmodified, so it is
					// not seen as dirty data.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Rows are appended to the caller's list, which is also returned. A list that
					// already holds rows keeps them, and the page is added after them.
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <c>IProspectNamev</c> object from the datasource.
		/// </summary>
		/// <remarks>After fetching the values out of the reader, we close it.</remarks>
		/// <param name="reader">IDataReader</param>
		/// <param name="entity">ProspectNamev</param>
		protected void RefreshEntity(IDataReader reader, ProspectNamev entity)
		{
			// The return value of Read is ignored. When the reader has no row, the indexed reads
			// below throw instead of leaving the entity untouched.
			reader.Read();
			entity.Id = (System.Int64)reader[0];
			entity.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];			
			// The reader is closed here, so the caller must not read from it again. If a cast
			// above throws, this line is skipped and the reader stays open.
			reader.Close();
			// AcceptChanges runs after the close, so the refreshed values become the entity's
			// unmodified state.
			entity.AcceptChanges();
		}	
		#endregion
	}
	
	#region ProspectNamevFilters

	/// <summary>
	/// Represents a filter to be used in filtering operations, including a column and value.
	/// </summary>
	[CLSCompliant(true)]
	public class ProspectNamevFilterBuilder : SqlFilterBuilder<ProspectNamevColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevFilterBuilder"/> class.
		/// </summary>
		public ProspectNamevFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevFilterBuilder"/> class.
		/// Initializes a new instance of the <c>FilterParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="FilterParameterCollection"/>. 
		/// </param>
		public ProspectNamevFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevFilterBuilder"/> class.
		/// Initializes a new instance of the <c>FilterParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="FilterParameterCollection"/>. 
		/// </param>
		/// <param name="useAnd">
		/// Joins the append statement with AND. Otherwise, OR is used; defaults to <c>true</c>.
		/// </param>
		public ProspectNamevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}//End Class

	#endregion ProspectNamevFilters
	
	#region ProspectNamevParameterBuilder

	/// <summary>
	/// Represents a filter to be used in filtering operations, including a column and value.
	/// </summary>
	[CLSCompliant(true)]
	public class ProspectNamevParameterBuilder : ParameterizedSqlFilterBuilder<ProspectNamevColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevParameterBuilder"/> class.
		/// </summary>
		public ProspectNamevParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevParameterBuilder"/> class.
		/// Initializes a new instance of the <c>ParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="ParameterCollection"/>. 
		/// </param>
		public ProspectNamevParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevParameterBuilder"/> class.
		/// Initializes a new instance of the <c>ParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="ParameterCollection"/>. 
		/// </param>
		/// <param name="useAnd">
		/// Joins the append statement with AND. Otherwise, OR is used; defaults to <c>true</c>.
		/// </param>
		public ProspectNamevParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}//End Class

	#endregion ProspectNamevParameterBuilder
	
	#region ProspectNamevSortBuilder
	
	/// <summary>
	/// Used to specify multiple sort criteria to be used in finding entities.
	/// </summary>
	[CLSCompliant(true)]
	public class ProspectNamevSortBuilder : SqlSortBuilder<ProspectNamevColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectNamevSortBuilder"/> class.
		/// </summary>
		public ProspectNamevSortBuilder() : base() {}
		#endregion Constructors
	}

	#endregion ProspectNamevSortBuilder
}
