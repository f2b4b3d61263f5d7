using System.Xml.Serialization;

#region using directives

using BrataTo.Data;
using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PickupLineProviderBase"/> implementation.
	/// It exposes methods in a typesafe manner.
	/// It contains all implementations of insert, update, select, and delete methods 
	/// mapped to a stored procedure.  It uses a LoadPolicy enum to determine the appropriate
	/// interaction with entities returned from the methods.
	///</summary>
	
	public abstract class PickupLineProviderBase : PickupLineProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupLineProviderBase"/> class.
		/// </summary>
		protected PickupLineProviderBase () : base() {}
		#endregion Constructors

		#region Custom Methods

		/// <summary>
		/// Perform a foreign key lookup and populate any foreign keys on the entity.
		/// </summary>
		/// <param name="entity">An existing instance of <see cref="BrataTo.Entities.PickupLine" /></param>
		/// <param name="useColourCode">Load <see cref="Color" /> attached to any objects being populated.</param>
		/// <returns>An <see cref="BrataTo.Entities.PickupLine"/> instance.</returns>
		public abstract BrataTo.Entities.PickupLine PopulateForeignFields(BrataTo.Entities.PickupLine entity, bool useColourCode);

		/// <summary>
		/// Perform a foreign key lookup and populate any foreign keys on the entity list.
		/// </summary>
		/// <param name="entityList">An existing list of <see cref="BrataTo.Entities.PickupLine" /> instances.</param>
		/// <param name="useColourCode">Load <see cref="Color" /> attached to any objects being populated.</param>
		/// <returns>A list of <see cref="BrataTo.Entities.PickupLine"/> instances.</returns>
		public abstract TList<PickupLine> PopulateForeignFields(TList<PickupLine> entityList, bool useColourCode);
		#endregion
	}
} // end namespace
