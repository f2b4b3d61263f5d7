#region Using directives

using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ToNameMappingProviderBase"/> implementation.
	/// </summary>
	public abstract class ToNameMappingProviderBase : ToNameMappingProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ToNameMappingProviderBase"/> class.
		/// </summary>
		protected ToNameMappingProviderBase():base()
		{
		}
		
		#endregion Constructors
	}
}
