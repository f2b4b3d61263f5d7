using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Empty subclass kept as the extension point; the generated members live in the Core class so
	/// this one can be edited without touching them.
	/// </summary>
	public abstract class VBrandCustomField4DataProviderBase : VBrandCustomField4DataProviderBaseCore
	{
		#region Constructors
		#endregion 
	} // class


	#region VBrandCustomField4DataProviderBaseCore Class

	/// <summary>
	/// This class is the base class for any <see cref="VBrandCustomField4DataProviderBase"/> implementation.
	/// It exposes methods that are based off of the Views available in the database.
	/// </summary>
	public abstract class VBrandCustomField4DataProviderBaseCore : EntityViewProviderBase<VBrandCustomField4Data>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a VList&lt;IVBrandCustomField4Data&gt; From a IDataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <returns></returns>
		protected VList<VBrandCustomField4Data> Fill(IDataReader reader, VList<VBrandCustomField4Data> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, skipped or not, so start is an absolute
			// zero-based offset into the result set.
			int rowNumber = 0;
			
			// Read rows from reader into the buffer until it is full or no rows remain
			while (reader.Read() && pageLength != 0)
			{
				// rows before the starting row are skipped
				if (rowNumber >= start)
				{
					VBrandCustomField4Data c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// Entity creation goes through the configured factory when enabled, so a
						// subclass type registered there can be returned instead of the plain
						// entity.
						c = EntityManager.CreateViewEntity<VBrandCustomField4Data>("VBrandCustomField4Data", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new VBrandCustomField4Data();
					}
					// Events stay suppressed while columns are copied so loading does not raise
					// change notifications for each property.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal, so the view's column order must match these
					// indexes exactly; a reordered view casts the wrong values or throws
					// InvalidCastException.
					c.CustomFieldDataId = (System.Int64)reader[0];
					c.BrandId = (System.Int32)reader[1];
					c.CustomFieldDataFieldTypeId = (System.Byte)reader[2];
					// Only ordinals 3 and 4 are checked for DBNull; a NULL in ordinals 0 to 2
					// throws on the cast.
					c.CustomFieldDataName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.CustomFieldDataLinkedTo = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
					// Marks the freshly loaded values as the unchanged baseline, so the entity is
					// not treated as modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// With pageLength 0 on entry nothing is read into the list; a negative value
					// never reaches zero, so all rows from start onward are taken. Example: start
					// 20, pageLength 10 reads rows 20 to 29.
					pageLength--;
				}
				rowNumber++;
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VBrandCustomField4Data"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VBrandCustomField4Data"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, VBrandCustomField4Data entity)
		{
			// Assumes at least one row; the result of Read is ignored, so an empty reader makes
			// the ordinal access below throw.
			reader.Read();
			
			entity.CustomFieldDataId = (System.Int64)reader[0];
			entity.BrandId = (System.Int32)reader[1];
			entity.CustomFieldDataFieldTypeId = (System.Byte)reader[2];
			entity.CustomFieldDataName = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.CustomFieldDataLinkedTo = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
			// The reader is closed here, so the caller must not read from it afterwards; on a
			// failed cast above it is left open.
			reader.Close();
			// Accepting changes last makes the refreshed values the new unchanged state.
			entity.AcceptChanges();
		}

		#endregion
		
	} // end class
	#endregion

	#region VBrandCustomField4DataFilterBuilder
	
	/// <summary>
	/// Used to create filters and sorts for VBrandCustomField4DataProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VBrandCustomField4DataFilterBuilder : SqlFilterBuilder<VBrandCustomField4DataColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataFilterBuilder"/> class.
		/// </summary>
		public VBrandCustomField4DataFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VBrandCustomField4DataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VBrandCustomField4DataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VBrandCustomField4DataParameterBuilder
	
	/// <summary>
	/// Used to create parameterized filters and sorts for VBrandCustomField4Data classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VBrandCustomField4DataParameterBuilder : ParameterizedSqlFilterBuilder<VBrandCustomField4DataColumn>
	{
	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataParameterBuilder"/> class.
		/// </summary>
		public VBrandCustomField4DataParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the inforamtion in the filter is case sensitive.</param>
		public VBrandCustomField4DataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true the information in the filter object is case insensitive.</param>
		/// <param name="useAnd">If true, the filter parameters will be added using the logical operator "AND", otherwise it will usw the logical operator "OR".</param>
		public VBrandCustomField4DataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	
	} // end class
	#endregion

	#region VBrandCustomField4DataSortBuilder
	
	/// <summary>
	/// Used to create sorts for VBrandCustomField4DataProviderBase classes.
	/// </summary>
	[CLSCompliant(true)]
	public class VBrandCustomField4DataSortBuilder: SqlSortBuilder<VBrandCustomField4DataColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VBrandCustomField4DataSortBuilder"/> class.
		/// </summary>
		public VBrandCustomField4DataSortBuilder() : base() { }
	#endregion
	
	} // end class
	#endregion



} // end namespace
