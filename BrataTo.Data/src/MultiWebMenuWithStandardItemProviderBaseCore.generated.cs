#region

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="MultiWebMenuWithStandardItemProviderBase"/> implementation.
	/// It exposes predefined SQL methods to access specialized versions of the corresponding view fields.
	/// It also overrides the EntityViewProviderBase.Fill() methods to provide additional functionality
	/// such as <see cref="VList{T}"/>, deep loading and lazy loading support.
	///</summary>
	public abstract class MultiWebMenuWithStandardItemProviderBaseCore : EntityViewProviderBase<MultiWebMenuWithStandardItem>
	{

		#region Helper methods to fill methods

		
		///<summary>
		///	Fills a list of <see cref="MultiWebMenuWithStandardItem"/> objects.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to fill our well-typed list.</param>
		///	<param name="rows">The collection to fill.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to read.</param>
		///	<returns>A well-typed <see cref="VList{T}"/> instance.</returns>
		///	<remarks>
		///		Internally, this method iterates through the reader object and fills
		///		our vertical list <see cref="VList{MultiWebMenuWithStandardItem}"/>.
		///	</remarks>
		protected VList<MultiWebMenuWithStandardItem> Fill(IDataReader reader, VList<MultiWebMenuWithStandardItem> rows, int start, int pageLength) 
		{
			int currentRow = 0;

			// The reader is advanced before pageLength is tested, so when the page fills, one
			// extra row has already been consumed from the reader; callers must not expect to
			// continue reading from that row.
			while (reader.Read() && pageLength != 0) {
				// Rows before start are read and discarded rather than skipped on the server, so
				// start is a zero-based offset into this result set. For example, start 20 with
				// pageLength 10 adds rows 20 to 29.
				if (currentRow >= start) {
					
					MultiWebMenuWithStandardItem c = null;
					
					//create the object either from the datareader or the factory.
					if (DataRepository.Provider.UseEntityFactory) {
						//create using factory
						c = EntityManager.CreateViewEntity<MultiWebMenuWithStandardItem>("MultiWebMenuWithStandardItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else {
						c = new MultiWebMenuWithStandardItem();
					}
					
					// suppress entity events.
					c.SuppressEntityEvents = true;
					
					
					// Columns are read by ordinal, cast from the enum value, so the enum order
					// must match the view's column order exactly; reordering either one silently
					// maps values to the wrong properties or fails the cast.
					c.Id = (System.Int32)reader[((int)MultiWebMenuWithStandardItemColumn.Id)];
					c.WebstoreId = (System.Int32)reader[((int)MultiWebMenuWithStandardItemColumn.WebstoreId)];
					c.StandardItemId = (System.Int64)reader[((int)MultiWebMenuWithStandardItemColumn.StandardItemId)];
					c.WebItem = (System.Boolean)reader[((int)MultiWebMenuWithStandardItemColumn.WebItem)];

					// Accepting changes while events are still suppressed marks the freshly loaded
					// entity as unchanged, so later saves do not treat the loaded values as edits.
					c.AcceptChanges();
					
					// resume entity events.
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the list passed in, which may already hold entries, and
					// the same list is returned.
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}

			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="MultiWebMenuWithStandardItem"/> object from the <see cref="IDataReader"/> object.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to refresh our object.</param>
		///	
		///	<remarks>
		///		Internally, this method iterates through the reader object and
		///		refreshes our entity object as well as its children (if any)
		///	</remarks>
		protected void RefreshEntity(IDataReader reader, MultiWebMenuWithStandardItem entity)
		{
			//Advance the cursor.
			reader.Read();
			
			// Only the first row is used; if the reader has no row, Read returns false and this
			// indexer access throws instead of leaving the entity untouched.
			entity.Id = (System.Int32)reader[((int)MultiWebMenuWithStandardItemColumn.Id)];
			entity.WebstoreId = (System.Int32)reader[((int)MultiWebMenuWithStandardItemColumn.WebstoreId)];
			entity.StandardItemId = (System.Int64)reader[((int)MultiWebMenuWithStandardItemColumn.StandardItemId)];
			entity.WebItem = (System.Boolean)reader[((int)MultiWebMenuWithStandardItemColumn.WebItem)];

			// The reader is closed here, so the caller cannot read further result sets from it
			// after a refresh.
			reader.Close();

			// Unlike Fill, events are not suppressed here, so each property assignment above may
			// raise change events on the existing entity before it is marked unchanged.
			entity.AcceptChanges();
		}
		
		#endregion
	}

#region MultiWebMenuWithStandardItemFilterBuilder

///<summary>
///A strongly-typed version of <see cref="SqlFilterBuilder{T}"/> that
///contains methods that allows you to build filter expressions easily.
///</summary>
[CLSCompliant(true)]
public class MultiWebMenuWithStandardItemFilterBuilder : SqlFilterBuilder<MultiWebMenuWithStandardItemColumn>
{
	#region Constructors

	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemFilterBuilder"/> class.
	///</summary>
	public MultiWebMenuWithStandardItemFilterBuilder() : base() { }
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemFilterBuilder"/> class
	/// that ignores the case.
	///</summary>
	public MultiWebMenuWithStandardItemFilterBuilder(bool ignoreCase):base(ignoreCase){}
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemFilterBuilder"/> class
	/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
	///</summary>
	public MultiWebMenuWithStandardItemFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	#endregion Constructors
}

#endregion

#region MultiWebMenuWithStandardItemParameterBuilder
///<summary>
///A strongly-typed version of <see cref="ParameterizedSqlFilterBuilder{T}"/> that
///contains methods that allows you to build a parameterized filter expressions easily.
///</summary>
[CLSCompliant(true)]
public class MultiWebMenuWithStandardItemParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebMenuWithStandardItemColumn>
{
	#region Constructors

	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemParameterBuilder"/> class.
	///</summary>
	public MultiWebMenuWithStandardItemParameterBuilder() : base() { }
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemParameterBuilder"/> class
	/// that ignores the case.
	///</summary>
	public MultiWebMenuWithStandardItemParameterBuilder(bool ignoreCase):base(ignoreCase){}
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemParameterBuilder"/> class
	/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
	///</summary>
	public MultiWebMenuWithStandardItemParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	#endregion Constructors
}
#endregion

#region MultiWebMenuWithStandardItemSortBuilder

/// <summary>
/// A strongly-typed version of the <see cref="SqlSortBuilder{T}"/> class that provides an easy way to build
/// sort expresssions.
/// </summary> 
[CLSCompliant(true)]
public class MultiWebMenuWithStandardItemSortBuilder : SqlSortBuilder<MultiWebMenuWithStandardItemColumn>
{	
	#region Constructors
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebMenuWithStandardItemSortBuilder"/> class.
	///</summary>
	public MultiWebMenuWithStandardItemSortBuilder() : base() { }

	#endregion Constructors
	
}

#endregion
}
