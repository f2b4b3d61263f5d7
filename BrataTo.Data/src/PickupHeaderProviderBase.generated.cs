#region Using Directives

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PickupHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the database. 
	///</summary>	
	public abstract class PickupHeaderProviderBase : PickupHeaderProviderBaseCore
	{
	    #region PopulateForeignFields
		/// <summary>
		/// Populates the foreign key fields of a <see cref="TList{TEntity}"/> of <see cref="PickupHeader"/> objects.
		/// </summary>
		/// <param name="entityList">Input <see cref="TList{TEntity}"/> of <see cref="PickupHeader"/> objects to populate.</param>
		/// <returns>The populated <see cref="TList{TEntity}"/>.</returns>
		public abstract BrataTo.Entities.TList<PickupHeader> PopulateForeignFields(BrataTo.Entities.TList<PickupHeader> entityList);
		#endregion
		
		#region PopulateForeignFields
		/// <summary>
		/// Populates the foreign key fields of a <see cref="PickupHeader"/> entity.
		/// </summary>
		/// <param name="entity">The <see cref="PickupHeader"/> object to populate.</param>
		/// <returns>The populated <see cref="PickupHeader"/> object.</returns>
		public abstract BrataTo.Entities.PickupHeader PopulateForeignFields(BrataTo.Entities.PickupHeader entity);
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="PickupHeaderProviderBase"/> instance.
		/// </summary>
		protected PickupHeaderProviderBase() : base()
		{
		}
		
		#endregion Constructors
			
	}
}
