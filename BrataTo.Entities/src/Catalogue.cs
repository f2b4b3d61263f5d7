/*
 * Treats a catalogue as empty, and reports a field-required message, whenever its Name is null or
 * empty.
 */
using System;
using BrataTo.ML;
using ML = BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class Catalogue : CatalogueBase
	{
		#region Constructors

		public Catalogue() { }

		#endregion

		#region Business Methods

		public override bool IsEmpty
		{
			get
			{
				if (string.IsNullOrEmpty(Name))
				{
					return true;
				}
				return false;
			}
		}

		public override string IsNewBlankFieldError
		{
			get
			{
				if (string.IsNullOrEmpty(Name))
				{
					// Fills the message template with the Name field label; returning null means
					// there is no blank-field error.
					return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
				}
				return null;
			}
		}

		#endregion
	}
}
