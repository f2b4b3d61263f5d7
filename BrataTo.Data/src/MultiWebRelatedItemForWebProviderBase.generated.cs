using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemForWeb"/> view provider implementation.
	///</summary>
	public abstract class MultiWebRelatedItemForWebProviderBase : MultiWebRelatedItemForWebProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemForWebProviderBase"/> implementation.
	/// It exposes predefined SQL methods to access specialized versions of the corresponding view fields.
	/// It also overrides the EntityViewProviderBase.Fill() methods to provide additional functionality
	/// such as <see cref="VList{IEntity}"/>, lazy loading support.
	///</summary>
	public abstract class MultiWebRelatedItemForWebProviderBaseCore : EntityViewProviderBase<MultiWebRelatedItemForWeb>
	{
		#region Helper methods to fill methods
		
		
		///<summary>
		///	Fills a list of <see cref="MultiWebRelatedItemForWeb"/> objects.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to fill our well-typed list.</param>
		///	<param name="rows">The collection to fill.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to read.</param>
		///	<returns>A well-typed <see cref="VList{T}"/> instance.</returns>
		///	<remarks>
		///		Internally, this method iterates through the reader object and fills
		///		our vertical list <see cref="VList{MultiWebRelatedItemForWeb}"/>.
		///	</remarks>
		protected VList<MultiWebRelatedItemForWeb> Fill(IDataReader reader, VList<MultiWebRelatedItemForWeb> rows, int start, int pageLength) 
		{
			int currentRow = 0;

			while (reader.Read() && pageLength != 0) {
				if (currentRow >= start) {
					
					MultiWebRelatedItemForWeb c = null;
					
					//create the object either from the datareader or the factory.
					if (DataRepository.Provider.UseEntityFactory) {
						//create using factory
						c = EntityManager.CreateViewEntity<MultiWebRelatedItemForWeb>("MultiWebRelatedItemForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else {
						c = new MultiWebRelatedItemForWeb();
					}
					
					// suppress entity events.
					c.SuppressEntityEvents = true;
					
					// Nearly every column of this view is nullable and is checked against DBNull
					// before casting, so missing joined rows produce nulls rather than exceptions.
					c.ValidItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidItemId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidItemId)];
					c.WebItemPriceBreakCount = (reader[((int)MultiWebRelatedItemForWebColumn.WebItemPriceBreakCount)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.WebItemPriceBreakCount)];
					// Id is a nullable long here, so an entity from this view may have no Id at
					// all; code that keys entities by Id must allow for null.
					c.Id = (reader[((int)MultiWebRelatedItemForWebColumn.Id)] == DBNull.Value) ? null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.Id)];
					c.ItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ItemId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ItemId)];
					// RelationTypeId, LastSynchActionId and WebSynchRecordTypeId unbox to byte, so
					// the view must return tinyint for them; a smallint or int column would fail
					// the cast.
					c.RelationTypeId = (reader[((int)MultiWebRelatedItemForWebColumn.RelationTypeId)] == DBNull.Value) ? null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.RelationTypeId)];
					c.RelatedItemId = (reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemId)];
					// TimestampsEqual is the one column read without a DBNull check, so the view
					// must always return a non-NULL string for it or the row throws.
					c.TimestampsEqual = (System.String)reader[((int)MultiWebRelatedItemForWebColumn.TimestampsEqual)];
					// A NULL Ts becomes null, not an empty byte array.
					c.Ts = (reader[((int)MultiWebRelatedItemForWebColumn.Ts)] == DBNull.Value) ? null : (System.Byte[])reader[((int)MultiWebRelatedItemForWebColumn.Ts)];
					c.WebSynchRecordId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordId)] == DBNull.Value) ? null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordId)];
					c.LastSynchActionId = (reader[((int)MultiWebRelatedItemForWebColumn.LastSynchActionId)] == DBNull.Value) ? null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.LastSynchActionId)];
					c.WebSynchParentRecordId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchParentRecordId)] == DBNull.Value) ? null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchParentRecordId)];
					c.WebSynchRecordTypeId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordTypeId)] == DBNull.Value) ? null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordTypeId)];
					c.ValidRelatedItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemId)];
					c.ValidItemWebstoreId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidItemWebstoreId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidItemWebstoreId)];
					c.ValidRelatedItemWebstoreId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemWebstoreId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemWebstoreId)];
					c.SynchDetailWebsiteId = (reader[((int)MultiWebRelatedItemForWebColumn.SynchDetailWebsiteId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.SynchDetailWebsiteId)];
					c.RelatedItemWebsiteId = (reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemWebsiteId)] == DBNull.Value) ? null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemWebsiteId)];

					c.AcceptChanges();
					
					// resume entity events.
					c.SuppressEntityEvents = false;
					
					// Every row from start onward is built and added until pageLength reaches
					// zero, even when most of its fields are null.
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}

			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="MultiWebRelatedItemForWeb"/> object from the <see cref="IDataReader"/> object.
		///</summary>
		///	<param name="reader">A <see cref="IDataReader"/> instance which we use to refresh our object.</param>
		///	
		///	<remarks>
		///		Internally, this method iterates through the reader object and
		///		refreshes our entity object as well as its children (if any)
		///	</remarks>
		protected void RefreshEntity(IDataReader reader, MultiWebRelatedItemForWeb entity)
		{
			//Advance the cursor.
			reader.Read();
			
			// Same column order and types as Fill; a change to the view or the column enum must be
			// made in both methods.
			entity.ValidItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidItemId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidItemId)];
			entity.WebItemPriceBreakCount = (reader[((int)MultiWebRelatedItemForWebColumn.WebItemPriceBreakCount)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.WebItemPriceBreakCount)];
			entity.Id = (reader[((int)MultiWebRelatedItemForWebColumn.Id)] == DBNull.Value) ? (System.Int64?)null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.Id)];
			entity.ItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ItemId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ItemId)];
			entity.RelationTypeId = (reader[((int)MultiWebRelatedItemForWebColumn.RelationTypeId)] == DBNull.Value) ? (System.Byte?)null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.RelationTypeId)];
			entity.RelatedItemId = (reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemId)];
			// As in Fill, a NULL TimestampsEqual throws here.
			entity.TimestampsEqual = (System.String)reader[((int)MultiWebRelatedItemForWebColumn.TimestampsEqual)];
			entity.Ts = (reader[((int)MultiWebRelatedItemForWebColumn.Ts)] == DBNull.Value) ? null : (System.Byte[])reader[((int)MultiWebRelatedItemForWebColumn.Ts)];
			entity.WebSynchRecordId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordId)] == DBNull.Value) ? (System.Int64?)null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordId)];
			entity.LastSynchActionId = (reader[((int)MultiWebRelatedItemForWebColumn.LastSynchActionId)] == DBNull.Value) ? (System.Byte?)null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.LastSynchActionId)];
			entity.WebSynchParentRecordId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchParentRecordId)] == DBNull.Value) ? (System.Int64?)null : (System.Int64?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchParentRecordId)];
			entity.WebSynchRecordTypeId = (reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordTypeId)] == DBNull.Value) ? (System.Byte?)null : (System.Byte?)reader[((int)MultiWebRelatedItemForWebColumn.WebSynchRecordTypeId)];
			entity.ValidRelatedItemId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemId)];
			entity.ValidItemWebstoreId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidItemWebstoreId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidItemWebstoreId)];
			entity.ValidRelatedItemWebstoreId = (reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemWebstoreId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.ValidRelatedItemWebstoreId)];
			entity.SynchDetailWebsiteId = (reader[((int)MultiWebRelatedItemForWebColumn.SynchDetailWebsiteId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.SynchDetailWebsiteId)];
			entity.RelatedItemWebsiteId = (reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemWebsiteId)] == DBNull.Value) ? (System.Int32?)null : (System.Int32?)reader[((int)MultiWebRelatedItemForWebColumn.RelatedItemWebsiteId)];

			// The reader is closed before AcceptChanges, so any exception while reading columns
			// leaves the reader open and the entity partly updated.
			reader.Close();

			entity.AcceptChanges();
		}
		
		#endregion
	} // end class
	
	#region MultiWebRelatedItemForWebFilterBuilder

	///<summary>
	///A strongly-typed version of <see cref="SqlFilterBuilder{T}"/> that contains methods for creating dynamic filters.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemForWebFilterBuilder : SqlFilterBuilder<MultiWebRelatedItemForWebColumn>
	{
	

		#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebFilterBuilder"/> class.
		///</summary>
		public MultiWebRelatedItemForWebFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebFilterBuilder"/> class
		/// that ignores the case.
		///</summary>
		public MultiWebRelatedItemForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebFilterBuilder"/> class
		/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
		///</summary>
		public MultiWebRelatedItemForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end class
	#endregion

	#region MultiWebRelatedItemForWebParameterBuilder
	///<summary>
	///A strongly-typed version of <see cref="ParameterizedSqlFilterBuilder{T}"/> that contains methods for creating dynamic filters.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemForWebParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebRelatedItemForWebColumn>
	{
	#region Constructors
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebParameterBuilder"/> class.
	///</summary>
	public MultiWebRelatedItemForWebParameterBuilder() : base() { }
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebParameterBuilder"/> class
	/// that ignores the case.
	///</summary>
	public MultiWebRelatedItemForWebParameterBuilder(bool ignoreCase):base(ignoreCase){}
	
	///<summary>
	/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebParameterBuilder"/> class
	/// that ignores the case and allowing the user to indicate a boolean operator is to be used for concatenation (AND/OR).
	///</summary>
	public MultiWebRelatedItemForWebParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	#endregion Constructors
	}
	#endregion

	#region MultiWebRelatedItemForWebSortBuilder

	/// <summary>
	/// A strongly-typed version of the <see cref="SqlSortBuilder{T}"/> class that provides an easy way to build
	/// sort expresssions for the <c>MultiWebRelatedItemForWebView</c> view.
	/// </summary> 
	[CLSCompliant(true)]
	public class MultiWebRelatedItemForWebSortBuilder : SqlSortBuilder<MultiWebRelatedItemForWebColumn>
	{	
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebRelatedItemForWebSortBuilder"/> class.
			/// </summary>
			public MultiWebRelatedItemForWebSortBuilder() : base() { }
		#endregion Constructors				
	
	} // end class
	#endregion
} // end namespace
