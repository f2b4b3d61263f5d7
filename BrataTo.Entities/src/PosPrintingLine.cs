/*
 * Wraps a print line whose kind is stored in the base class as a byte TypeId, exposing it as a
 * typed enum; the constructors fill in the type and text, and optionally the bold flag.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{	
	#region PosPrintingLine
	[Serializable]
    [System.CLSCompliant(true)]
    public class PosPrintingLine : PosPrintingLineBase
	{
		public enum TypeEnum
		{ 
			Pretext,
			Posttext,
		}

		#region Constructors

		public PosPrintingLine()
		{ }

		public PosPrintingLine(TypeEnum type, string text)
		{
			this.Type = type;
			this.Text = text;
		}

		public PosPrintingLine(TypeEnum type, string text, bool bold)
		{
			this.Type = type;
			this.Text = text;
			this.Bold = bold;
		}

		#endregion Constructors

		#region Properties
				
		[Description("")]
		[Bindable(BindableSupport.No)]
		public TypeEnum Type
		{
			// Pretext maps to 0 and Posttext to 1; Enum.ToObject accepts any stored byte, so an
			// unlisted value comes back as an undefined enum member instead of throwing.
			get {return (TypeEnum) Enum.ToObject( typeof( TypeEnum ) , TypeId);}
			set {TypeId = (byte)value;}
		}
		
		#endregion Properties
	}
	#endregion PosPrintingLine
}
