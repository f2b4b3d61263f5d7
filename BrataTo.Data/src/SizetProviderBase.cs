#region Using Directives

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	#region SizetProviderBase
	
	/// <summary>
	///	The base class for providing data <see cref="BrataTo.Entities.Sizet"/> objects.
	/// </summary>
	public abstract class SizetProviderBase : SizetProviderBaseCore
	{
		#region Constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="SizetProviderBase"/> class.
		/// </summary>
		protected SizetProviderBase() : base()
		{
		}
		
		#endregion	
		
		#region Populate Methods
		
		
		/// <summary>
		/// Populate calculated fields on the entity, if any.
		/// </summary>
		/// <param name="entityList">The <see cref="TList{Sizet}"/> instance.</param>
		/// <remarks>
		/// You must override this method to populate custom or calculated fields.
		/// </remarks>
		/// <seealso cref="TList{T}"/>
		/// <seealso cref="Sizet"/>
		public abstract TList<Sizet> PopulateCalculatedFields(TList<Sizet> entityList);
		
		
		
		/// <summary>
		/// Populates the properties of type BrataTo.Entities.Material referenced by BrataTo.Entities.Sizet.MATNR in the BrataTo.Entities.Sizet instances using deep loading techniques.
		/// </summary>
		/// <param name="entityList">Insntance of the <see cref="TList{Sizet}"/> type.</param>
		/// <remarks>
		/// You must override this method to return a populated list of <see cref="Sizet"/> instances.
		/// </remarks>
		public abstract TList<Sizet> PopulateForeignFields(TList<Sizet> entityList);
		
		/// <summary>
		/// Populates the properties of type BrataTo.Entities.Material referenced by BrataTo.Entities.Sizet.MATNR in the BrataTo.Entities.Sizet instances using deep loading techniques.
		/// </summary>
		/// <param name="entity">Instance of the <see cref="Sizet"/> type.</param>
		/// <remarks>
		/// You must override this method to return a populated list of <see cref="Sizet"/> instances.
		/// </remarks>
		public abstract Sizet PopulateForeignFields(Sizet entity);
		
		#endregion
		
	}
	#endregion
	
}
