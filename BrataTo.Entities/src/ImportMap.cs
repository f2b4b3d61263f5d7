#region Using Directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	///  The data structure representation of the 'ImportMap' table.
	/// <br /> 
	/// <br /> This class represents a record of the 'ImportMap' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ImportMap : ImportMapBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>ImportMap</c> class.
		/// </summary>
		public ImportMap() : base()
		{
		}

		#endregion

		#region Enum Only
			
		/// <summary>
		/// An enum for the Type property
		/// Maps to column name: TypeId
		/// </summary>
		public enum TypeEnum : int
		{
			/// <summary>
			/// the following member(s) maps to the following column value(s):
			/// 0
			/// </summary>
			Colour = 0,
			/// <summary>
			/// the following member(s) maps to the following column value(s):
			/// 1
			/// </summary>
			Size = 1,
			/// <summary>
			/// the following member(s) maps to the following column value(s):
			/// 2
			/// </summary>
			SizeRange = 2,
		}
		#endregion Enum Only
		
	#region Convenience Properties
	#region EntityTypeEnumProperty
	/// <summary>
	///
	/// Maps to column name: TypeId
	/// </summary>
	[Description("")]
	[Bindable(BindableSupport.No)]
		public ImportMap.TypeEnum Type
		{
			get
			{
				// Enum.ToObject does not check range, so a TypeId outside 0 to 2 yields an
				// undefined TypeEnum value rather than an error.
				return (ImportMap.TypeEnum) Enum.ToObject(typeof(ImportMap.TypeEnum), this.TypeId);
			}
			set
			{
    	    	// Narrowing cast; every defined TypeEnum value fits in a byte.
    	    	this.TypeId = (byte)value;
    	    }
    	}
		#endregion
		#region SafeTrimBrackets 

		/// <summary>
		/// Gets the value from the import without the starting
		/// '&gt;' and the ending '&lt;' (if there are any) because
		/// the import is done by first sorting decending
		/// and then importing. This is done so the string is
		/// sorted before the mapping takes place. Making it 
		/// impossable to map otherwise. For example: map 5XL to LG
		/// 
		/// XL -&gt; L
		/// 5XL -&gt; L
		/// 
		/// This is done by setting the import to:
		/// 
		/// &gt;XL&lt; -&gt; L
		/// &gt;5XL&lt; -&gt; L
		/// 
		/// So when sorted it will be in the correct order.
		/// 
		/// </summary>		

		public string ImportTrimmed
		{
			get
			{			
				// Only the characters themselves are stripped, and repeated ones go too: ">>5XL<<"
				// gives "5XL". Throws if ImportValue is null, which its column allows.
				return ImportValue.TrimStart('>').TrimEnd('<');
			}
		}

		/// <summary>
		/// Gets the value from the BrataToValue without the starting
		/// '&gt;' and the ending '&lt;' (if there are any) because
		/// the import is done by first sorting decending
		/// and then importing. This is done so the string is
		/// sorted before the mapping takes place. Making it 
		/// impossable to map otherwise. For example: map 5XL to LG
		/// 
		/// XL -&gt; L
		/// 5XL -&gt; L
		/// 
		/// This is done by setting the import to:
		/// 
		/// &gt;XL&lt; -&gt; L
		/// &gt;5XL&lt; -&gt; L
		/// 
		/// So when sorted it will be in the correct order.
		/// 
		/// </summary>		

		public string BrataToTrimmed
		{
			get
			{			
				// Throws if BrataToValue is null.
				return BrataToValue.TrimStart('>').TrimEnd('<');
			}
		}

		#endregion

		#region SafeIsEmpty
		/// <summary>
		/// Currently is only checking the BrataToValue. This is because
		/// [BrataTo.Entities.Validation.Validation.IsValid] calls
		/// PopulateValues and other operations. This creates a looping
		/// error. 
		/// </summary>
		/// 
		public override bool IsEmpty
		{
			get
			{	
				// An entity with a null or empty BrataToValue counts as empty whatever the other
				// columns hold.
				if(string.IsNullOrEmpty(BrataToValue))
				{
					return true;
				}

				return false;
			}
		}
		#endregion
			
	#endregion

	}
}
