#region Using Directives

using System;
using System.ComponentModel;

using BrataTo.ML;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the 'DecColourSchema' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant( true )]
	public class DecColourSchema : DecColourSchemaBase
	{
		#region Constructors
		public DecColourSchema()
		{}
		#endregion Constructors
		#region Properties
		#region IsNewBlankFieldError
		public override string IsNewBlankFieldError
		{
			get
			{
				// Returning null reports no blank-field error for a new schema.
				return null;
			}
		}
		#endregion IsNewBlankFieldError
		#region IsEmpty
		/// <summary>
		/// Indicates if the current entity is null or empty.
		/// This means the entity is new and the fields are not populated.
		/// </summary>
		public override bool IsEmpty
		{
			get 
			{
				// Only Description decides emptiness; a schema with other fields set but no
				// Description still counts as empty.
				if(String.IsNullOrEmpty(this.Description))
					return true;

				return false;
			}
		}
		#endregion

		#region DecDesc
		private string _decDesc;

		/// <summary>
		/// Decoration Description Field
		/// </summary>
		/// <value>This type is varchar</value>
		[Bindable( true )]
		public string DecNameC
		{
			get { return _decDesc; }
			set { _decDesc = value; }
		}
		#endregion
		#endregion Properties

	}
}
