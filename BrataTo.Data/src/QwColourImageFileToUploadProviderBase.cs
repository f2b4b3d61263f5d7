using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwColourImageFileToUploadProviderBase"/> implementation.
	/// </summary>
	
	public abstract class QwColourImageFileToUploadProviderBase : QwColourImageFileToUploadProviderBaseCore
	{
		
	} // end class
} // end namespace
