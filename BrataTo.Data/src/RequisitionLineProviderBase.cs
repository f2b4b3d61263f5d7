#region Using Directives
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

using Generic = System.Collections.Generic;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the 'Provider' base class implementation for accessing the <see cref="RequisitionLine"/> entities.
	///</summary>	
	public abstract class RequisitionLineProviderBase : RequisitionLineProviderBaseCore
	{
		
		#region Custom Methods

		///<summary>
		/// Populate ForeignKey Data for an RequisitionLine entity supplied as the entityList argument.
		///</summary>
		///<param name="entityList"> <see cref="BrataTo.Entities.TList`RequisitionLine`"/> instance.</param>
		///<param name="useColourCode">if set to <c>true</c> [use colour code].</param>
		public abstract BrataTo.Entities.TList<RequisitionLine> PopulateForeignFields(BrataTo.Entities.TList<RequisitionLine> entityList, bool useColourCode);
		
		///<summary>
		/// Populate ForeignKey Data for the supplied RequisitionLine entity.
		///</summary>
		///<param name="entity"><see cref="BrataTo.Entities.RequisitionLine"/> instance.</param>
		///<param name="useColourCode">if set to <c>true</c> [use colour code].</param>
		public abstract BrataTo.Entities.RequisitionLine PopulateForeignFields(BrataTo.Entities.RequisitionLine entity, bool useColourCode);
		
		#endregion
	
	}//End of class
}//End of namespace
