using System;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes CustomMethods
	/// </summary>
	public abstract class ItemProviderBase : ItemProviderBaseCore
	{
		#region GetAllWithCalculatedFields Method

		/// <summary>
		/// <para>Gets All Item objects and populates calculated fields</para>
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract TList<Item> GetAllWithCalculatedFields();
		#endregion

		#region PopulateCalculatedFields Methods

		/// <summary>
		/// <para>Gets and Populates calculated fields in BrataTo.Entities.Item objects</para>
		/// </summary>
		/// <param name="itemList"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract TList<Item> PopulateCalculatedFields(TList<Item> itemList);

		/// <summary>
		/// <para>Gets and Populates calculated fields in BrataTo.Entities.Item object</para>
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns the BrataTo.Entities.Item object.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract Item PopulateCalculatedFields(Item entity);
		#endregion

		#region You can add custom enum types, fields, and Methods here
		#region PopulateForeignFields Methods

		/// <summary>
		/// <para>Gets and Populates foreign fields in BrataTo.Entities.Item objects</para>
		/// </summary>
		/// <param name="itemList"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract TList<Item> PopulateForeignFields(TList<Item> itemList);

		/// <summary>
		/// <para>Gets and Populates foreign fields in BrataTo.Entities.Item object</para>
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns the BrataTo.Entities.Item object.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract Item PopulateForeignFields(Item entity);

		/// <summary>
		/// <para>Gets and Populates sales summary fields in BrataTo.Entities.Item object</para>
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns the BrataTo.Entities.Item object.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract Item PopulateSalesSummaryFields(Item entity, DateTime? fromDate, DateTime? toDate);

		/// <summary>
		/// <para>Gets and Populates purchase summary fields in BrataTo.Entities.Item object</para>
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns the BrataTo.Entities.Item object.</returns>
		/// <remarks>Entity does not have to be valid and still gets back a result.</remarks>
		public abstract Item PopulatePurchSummaryFields(Item entity, DateTime? fromDate, DateTime? toDate);
		
		/// <summary>
		/// Implementations fill in the web validity details on the given item and return it.
		/// </summary>
		public abstract Item PopulateWebValidDetails(Item entity);

        /// <summary>
        /// Fills the size measurement name on the item and returns it.
        /// </summary>
        public abstract Item PopulateSizeMeasurementName(Item entity);
        /// <summary>
        /// Same as PopulateWebValidDetails, but limited to the given websiteId and webstoreId pair.
        /// The member name is used exactly as declared.
        /// </summary>
        public abstract Item PopulateMuliWebValidDetails(Item entity, int websiteId, int webstoreId);
		
		#endregion
		#endregion  
	} // end class
} // end namespace
