#region Using Directives

using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemAttributesToBeUploadedProviderBase"/> implementation.
	///</summary>
	public abstract class QwItemAttributesToBeUploadedProviderBase : QwItemAttributesToBeUploadedProviderBaseCore
	{
	}
} // end namespace
