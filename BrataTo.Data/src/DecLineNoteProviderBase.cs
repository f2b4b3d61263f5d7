using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="DecLineNoteProvider"/> class.
	///</summary>
	public abstract class DecLineNoteProviderBase : DecLineNoteProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecLineNoteProviderBase"/> class.
		///</summary>
		protected DecLineNoteProviderBase() : base()
		{
		}
		#endregion
	}
} // end namespace
