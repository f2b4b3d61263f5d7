/*
 * Adds to the WebAttributeSetupBase entity an emptiness rule based on Name, a TypeEnum view over
 * the stored TypeId byte, and a mapping from each TypeEnum value to its MLText display text. Type
 * reads and writes through TypeId, so the two never diverge.
 */
using System;

using System.ComponentModel;


using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// The data structure representation of the 'WebAttributeSetup' table.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class WebAttributeSetup : WebAttributeSetupBase
	{
		#region Constructors
			
		/// <summary>
		/// Creates a new <see cref="WebAttributeSetup"/> instance.
		/// </summary>
		public WebAttributeSetup() : base()
		{

		}													
		
		#endregion
		
		#region String Properties

		public override bool IsEmpty
		{
			// Only a null or zero-length Name counts as empty; a whitespace Name does not.
			get { return this.Name == null || this.Name.Length == 0; }
		}

		#endregion
		
		#region Custom Properties

		[Description("")]
		[Bindable(BindableSupport.No)]
		public TypeEnum Type
		{
			// Enum.ToObject does not validate, so a TypeId of 7 yields an undefined TypeEnum value
			// rather than throwing.
			get {return  (TypeEnum) Enum.ToObject(typeof(WebAttributeSetup.TypeEnum), 
				this.TypeId);}
			// The cast keeps the numeric value, so Text stores 3.
			set	{ this.TypeId = (byte) value; }
		}
		#endregion
		
		#region Nested Types
		
		public enum TypeEnum
		{

			SingleSelect = 0,

			MultiSelect = 1,

			Boolean = 2,

			Text = 3
		}
		
		#endregion

	
		#region Helper Method

        public static string ReturnTypeEnumAsString(TypeEnum typeEnum)
        {
            switch (typeEnum)
            {
                case WebAttributeSetup.TypeEnum.SingleSelect:
                    return MLText.SingleSelect;
                    
                case WebAttributeSetup.TypeEnum.MultiSelect:
                    return MLText.MultiSelect;
                    
                case WebAttributeSetup.TypeEnum.Boolean:
                    return MLText.Boolean;
                    
                case WebAttributeSetup.TypeEnum.Text:
                    return MLText.Text;
                    
                // An undefined value such as (TypeEnum)7 gets null, so callers must handle a
                // missing label.
                default:
                    return null;
                   
            }
        }
        #endregion Helper Method

	}
}
