using System;
using BrataTo.ML;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	///  Represents a FromNameMapping business object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FromNameMapping : FromNameMappingBase
	{
    }
}
