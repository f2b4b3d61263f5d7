/*
 * Extends DecPositionBase so that a record counts as empty, and fails the new-record blank-field
 * check, exactly when Description is null or empty.
 */
using System;
using System.Xml.Serialization;
using BrataTo.ML;


namespace BrataTo.Entities
{
	// * * * * * * * * * * * * * * * * * * * * * * * * * * * *
	/// <summary>
	/// DecPosition entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class DecPosition : DecPositionBase
	{
		// * * * * * * * * * * * * * * * * * * * * * * * * * * * *
		/// <summary>
		/// Initializes a new instance of the <see cref="DecPosition"/> class.
		/// </summary>
        public DecPosition()
		{
		}

		public override bool IsEmpty
		{
			get
			{
				if (string.IsNullOrEmpty(this.Description))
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
				if(string.IsNullOrEmpty(this.Description))
				{
					// Inserts the Description field name into the FieldMustBePopulated format
					// string; a null result means the check passed.
					return string.Format(MLMsg.FieldMustBePopulated, MLField.Description);
				}
				return null;
			}
		}

	}
}
