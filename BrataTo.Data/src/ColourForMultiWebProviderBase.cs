#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region ColourForMultiWebProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="ColourForMultiWebProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class ColourForMultiWebProviderBase : ColourForMultiWebProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.ColourForMultiWebProviderBase class.
		/// </summary>
		protected ColourForMultiWebProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion
	
} // end namespace
