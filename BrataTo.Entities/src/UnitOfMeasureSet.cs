#region U S I N G directives

using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using ProtoBuf;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a collection of <see cref="UnitOfMeasureSetBase"/> objects.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    public class UnitOfMeasureSet : UnitOfMeasureSetBase
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the <see cref="UnitOfMeasureSet"/> class.
		/// </summary>
		public UnitOfMeasureSet() 
		{}
		#endregion
	}
}
