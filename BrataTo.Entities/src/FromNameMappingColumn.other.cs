using System ;
using System.Data ;
using System.ComponentModel;
using System.Collections ;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Text;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the FromNameMapping table's columns.
	/// </summary>
	/// <summary>
	/// Used to indicate a column when adding a Sort for an esort or
	/// when using the TableStructure Object to get Table meta data.
	/// </summary>
			[GeneratedCodeAttribute("CodeSmith", "6.0.1.21")]
	public enum FromNameMappingColumn
	{
		/// <summary>
		/// Id : 
		/// </summary>
		Id		,
		/// <summary>
		/// TypeId : 
		/// </summary>
		TypeId		,
		/// <summary>
		/// Name : 
		/// </summary>
		Name		,
		/// <summary>
		/// ToNameMappingId : 
		/// </summary>
		ToNameMappingId		}
}
