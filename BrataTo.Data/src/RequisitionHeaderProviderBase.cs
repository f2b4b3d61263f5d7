#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="RequisitionHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve items using Stored Procedures and Custom Queries.
	///</summary>
	public abstract class RequisitionHeaderProviderBase : RequisitionHeaderProviderBaseCore
	{
		#region Populate Calculated Fields member
		/// <summary>
		/// Populates the Calculated Fields for the class <see cref="RequisitionHeader"/> in the DataSource.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entityList">The list of <see cref="BrataTo.Entities.RequisitionHeader"/> used to populate Calculated Fields.</param>
		/// <returns>The populated list.</returns>
		public abstract TList<BrataTo.Entities.RequisitionHeader> PopulateCalculatedFields(TList<BrataTo.Entities.RequisitionHeader> entityList);

		/// <summary>
		/// Populates the Calculated Fields for the class <see cref="RequisitionHeader"/> in the DataSource.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.RequisitionHeader"/> used to populate Calculated Fields.</param>
		/// <returns>The populated entity.</returns>
		public abstract BrataTo.Entities.RequisitionHeader PopulateCalculatedFields(BrataTo.Entities.RequisitionHeader entity);
		#endregion Populate Calculated Fields member

		#region Populate Foreign Fields member
		/// <summary>
		/// Populates the Foriegn Fields for the class <see cref="RequisitionHeader"/> in the DataSource.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entityList">The list of <see cref="BrataTo.Entities.RequisitionHeader"/> used to populate Foreign Fields.</param>
		/// <returns>The populated list.</returns>
		public abstract TList<BrataTo.Entities.RequisitionHeader> PopulateForeignFields(TList<BrataTo.Entities.RequisitionHeader> entityList);

		/// <summary>
		/// Populates the Foriegn Fields for the class <see cref="RequisitionHeader"/> in the DataSource.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.RequisitionHeader"/> used to populate Foreign Fields.</param>
		/// <returns>The populated entity.</returns>
		public abstract BrataTo.Entities.RequisitionHeader PopulateForeignFields(BrataTo.Entities.RequisitionHeader entity);
		#endregion Populate Foreign Fields member
	} // end class
}  // end namespace
