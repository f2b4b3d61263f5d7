#region Using Directives
using System.Xml.Serialization;

#region NetTiers Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;
using SqlTypes = System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		This class is the Sqlserver implementation of the data access logic for the <see cref="BrataTo.Data.Bases.ScheduleBlockProviderBaseCore"/> class.
	///		This is the sqlserver implementation of the EntityProviderBase for NetTiersProvider.
	///		This is an implementation that uses stored procedures for all operations.
	///	</summary>	
	public abstract class ScheduleBlockProviderBase : BrataTo.Data.Bases.ScheduleBlockProviderBaseCore
	{		

		#region PopulateForeignFields
		///<summary>
		/// Populates the foreign fields for the given <see cref="BrataTo.Entities.ScheduleBlock"/> instance
		///</summary>
		///<param name="entity">The 'entity' instance is returned with foreign fields filled</param>
		public abstract BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock entity);
		#endregion
	
		
	}
}
