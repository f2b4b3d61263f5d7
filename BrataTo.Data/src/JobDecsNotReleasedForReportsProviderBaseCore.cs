/*
 * Turns rows of the JobDecsNotReleasedForReports view into entities, either as a page appended to
 * a list (Fill) or as the values of one existing entity (RefreshEntity). Both methods read the
 * same sixteen columns by ordinal position, so the reader's column order must match those
 * positions exactly. The builder classes at the end add nothing but constructors that pass their
 * options to generic base builders typed on the view's column enumeration.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.EnterpriseServices;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecsNotReleasedForReportsProviderBase"/> implementation.
	/// It exposes predefined SQL methods for querying data.
	///</summary>
	public abstract class JobDecsNotReleasedForReportsProviderBaseCore : EntityViewProviderBase<JobDecsNotReleasedForReports>
	{
		#region Abstract methods

		#endregion
		
		#region Custom Methods

		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a VList&lt;JobDecsNotReleasedForReports&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Sql datareader.</param>
		protected VList<JobDecsNotReleasedForReports> Fill(IDataReader reader, VList<JobDecsNotReleasedForReports> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or not, so start is a zero-based row offset; for
			// start 10 and pageLength 5, rows 0 to 9 are read and dropped, rows 10 to 14 are
			// added, and the loop then stops.
			int rowNumber = 0;
			// pageLength is decremented only for added rows, so a negative value never reaches
			// zero and every row from start to the end of the reader is added.
			while (reader.Read() && (pageLength != 0))
			{
				if (rowNumber >= start)
				{
					JobDecsNotReleasedForReports c = null;
					// The provider-wide setting chooses whether the entity comes from the
					// configured factory type or from a direct constructor call.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobDecsNotReleasedForReports>("JobDecsNotReleasedForReports", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobDecsNotReleasedForReports();
					}
					// Events are turned off while the columns are copied in and turned back on
					// only after AcceptChanges.
					c.SuppressEntityEvents = true;
					
					// Nullable columns are tested with IsDBNull first; columns 5, 6, 7, 8 and 15
					// are cast directly, so a database null in any of them throws an
					// InvalidCastException.
					c.Name = (reader.IsDBNull(0)) ? null : (System.String)reader[0];
					c.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.FileName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.DecDesc = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
					c.Quantity = (System.Decimal)reader[5];
					c.Approved = (System.Boolean)reader[6];
					c.Released = (System.Boolean)reader[7];
					c.QtyComplete = (System.Decimal)reader[8];
					c.Type = (reader.IsDBNull(9)) ? null : (System.Int32?)reader[9];
					c.RequiredDateFixed = (reader.IsDBNull(10)) ? null : (System.Boolean?)reader[10];
					c.RequiredDate = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
					c.CompleteDate = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
					c.Number = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
					c.UnitName = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
					c.Hold = (System.Boolean)reader[15];
					// Called after every column is set, so the loaded values become the entity's
					// accepted state rather than pending edits.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
				
					// rows is the caller's list, which is also returned, so existing items stay
					// ahead of the new page.
					rows.Add(c);
					pageLength -= 1;
				}
				rowNumber += 1;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobDecsNotReleasedForReports"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read data fromt it.</param>
		/// <param name="entity"><see cref="JobDecsNotReleasedForReports"/> object that you want refreshed.</param>
		protected void RefreshEntity(IDataReader reader, JobDecsNotReleasedForReports entity)
		{
			// Only the first row is used, and the result of Read is not checked, so with no row
			// the column reads below fail instead of leaving the entity as it was.
			reader.Read();
			
			entity.Name = (reader.IsDBNull(0)) ? null : (System.String)reader[0];
			entity.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.FileName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.DecDesc = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.Quantity = (System.Decimal)reader[5];
			entity.Approved = (System.Boolean)reader[6];
			entity.Released = (System.Boolean)reader[7];
			entity.QtyComplete = (System.Decimal)reader[8];
			entity.Type = (reader.IsDBNull(9)) ? null : (System.Int32?)reader[9];
			entity.RequiredDateFixed = (reader.IsDBNull(10)) ? null : (System.Boolean?)reader[10];
			entity.RequiredDate = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
			entity.CompleteDate = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
			entity.Number = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			entity.UnitName = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.Hold = (System.Boolean)reader[15];
			// The reader is closed here, before AcceptChanges, so the caller must not read from it
			// again.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	}
	
	#region JobDecsNotReleasedForReportsFilterBuilder
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Adds only constructors that pass the case and AND/OR options straight to the base filter
	/// builder.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecsNotReleasedForReportsFilterBuilder : SqlFilterBuilder<JobDecsNotReleasedForReportsColumn>
	{
		#region Constructors
		
		public JobDecsNotReleasedForReportsFilterBuilder() : base() { }
		public JobDecsNotReleasedForReportsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public JobDecsNotReleasedForReportsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#pragma warning restore 1591
	
	#endregion

	#region JobDecsNotReleasedForReportsParameterBuilder
	
	#pragma warning disable 1591

	/// <summary>
	/// Same options as the filter builder, passed to the parameterized base builder.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecsNotReleasedForReportsParameterBuilder : ParameterizedSqlFilterBuilder<JobDecsNotReleasedForReportsColumn>
	{
		#region Constructors

		public JobDecsNotReleasedForReportsParameterBuilder() : base() { }
		public JobDecsNotReleasedForReportsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public JobDecsNotReleasedForReportsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#pragma warning restore 1591
	
	#endregion

	#region JobDecsNotReleasedForReportsSortBuilder
	
	#pragma warning disable 1591

	/// <summary>
	/// Only a parameterless constructor; all sorting logic lives in the base builder.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecsNotReleasedForReportsSortBuilder : SqlSortBuilder<JobDecsNotReleasedForReportsColumn>
	{
		#region Constructors

		public JobDecsNotReleasedForReportsSortBuilder() : base() { }

		#endregion
	}

	#pragma warning restore 1591
	
	#endregion
}
