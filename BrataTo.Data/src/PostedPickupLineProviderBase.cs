using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedPickupLineProviderBase"/> implementation.
	/// It exposes methods that can be overridden with custom implementation,
	/// which are used to expose the build-in SQL features(i.e. Select/Insert/Delete/Update/Find methods).
	///</summary>
	public abstract class PostedPickupLineProviderBase : PostedPickupLineProviderBaseCore
	{
		
	#region Custom Methods
	
		/// <summary>
		/// Fill a TList&lt;PostedPickupLine&gt; with Populated ForeignKeys.
		///</summary>
		abstract public TList<PostedPickupLine> PopulateForeignFields(TList<PostedPickupLine> entityList, bool useColourCode);

		/// <summary>
		/// Fill a PostedPickupLine with Populated ForeignKeys.
		///</summary>
		abstract public PostedPickupLine PopulateForeignFields(PostedPickupLine entity, bool useColourCode);
		
		#endregion
		
	} // End Class
} // End namespace
