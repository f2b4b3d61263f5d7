using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="DecorationProvider"/> class.
	///</summary>
	public abstract class DecorationProviderBase : DecorationProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecorationProviderBase"/> class.
		///</summary>
		protected DecorationProviderBase() : base()
		{
		}
		#endregion
		
		#region Custom Methods
		
		///<summary>
		/// Populates the foreign fields of each <c>Decoration</c> object in the list.
		///</summary>
		/// <param name="entityList">The TList&lt;Decoration&gt; object to populate.</param>
		/// <seealso cref="BrataTo.Entities.Decoration"/>
		public abstract TList<Decoration> PopulateForeignFields(TList<Decoration> entityList);
		
		///<summary>
		/// Populates the foreign fields of the <c>Decoration</c> object.
		///</summary>
		/// <param name="entity">The Decoration object to populate.</param>
		/// <seealso cref="BrataTo.Entities.Decoration"/>
		public abstract Decoration PopulateForeignFields(Decoration entity);
		
		#endregion		
		
	} // end class
} // end namespace
