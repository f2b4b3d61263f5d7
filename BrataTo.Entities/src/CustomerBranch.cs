using System;
using System.ComponentModel;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the entity and provides access to the business and 
	/// data handling methods of the CustomerBranch class.
	/// </summary>
	/// <remarks>
	/// 	Use polymorphism if you wish to override behavior defined here.
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustomerBranch : CustomerBranchBase
	{
		#region Variable Declarations

		/// <summary>
		/// This is not filled by the base class shown here. It stays null until something sets
		/// CustomerName.
		/// </summary>
		private string _customerName;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="CustomerBranch"/> instance.
		/// </summary>
		public CustomerBranch()
		{
		}

		#endregion

		#region Custom Validation

		/// <summary>
		/// Adds the validation rules for the entity to the Rules
		/// collection of the base.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();
			
			AddCustomRules();
		}

		/// <summary>
		/// This method will be called during <see cref="AddValidationRules"/> 
		/// to provide an easy way to add additional custom CLSCompliant(false) validation rules.
		/// 
		/// To add a rule use the following format:
		///		ValidationRules.AddRule(Delegate CustomMethodName, new ValidationRuleArgs({Enter Arguments Here});
		/// </summary>
		private void AddCustomRules()
		{
		}

		/// <summary>
		/// This is a sample of a custom rule that will check to see if the 
		/// entity has been deleted.  If the entity has been deleted and the
		/// name is ERROR, the validation rule fails and will not allow the
		/// entity to be saved.
		/// </summary>
		/// <param name="target"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		private bool DeleteCustomRule(object target, ValidationRuleArgs e)
		{
			if(this.IsDeleted && this.Name == "ERROR")
			{
				e.Description = "Name contains ERROR";
				return false;
			}
						
			return true;
		}

		#endregion

		#region Other Functions Region
		
		[Bindable(BindableSupport.Yes)]
		public string CustomerName
		{
			get { return this._customerName; }
			set { this._customerName = value; }
		}
		
		/// <summary>
		/// Branches should be identified with both their customer name and branch name.
		/// </summary>
		public string RecordIdentifier
		{
			get 
			{ 
				// Without a customer name the identifier falls back to the branch name alone, so
				// no leading " - " appears.
				if (string.IsNullOrEmpty(CustomerName))
				{
					return Name;
				}
				
				// For example, customer "Harbour Print" with branch "East" gives "Harbour Print -
				// East".
				return string.Format("{0} - {1}", CustomerName, Name); 
			}
		}
		
		public override string IsNewBlankFieldError
		{
			get 
			{
				// A null or empty Name is the only blank-field error. A null return means the
				// branch passes this check.
				if (string.IsNullOrEmpty(Name))
				{
					return string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Name);
				}

				return null;
			}
		}

		public override bool IsEmpty
		{
			get 
			{
				// This uses the same test as IsNewBlankFieldError: a branch with no Name counts as
				// empty.
				return string.IsNullOrEmpty(Name);
			}
		}
		
		/// <summary>
		/// This holds the WebWarningC property's name as a constant, so code referring to that
		/// property by name can use it instead of a literal.
		/// </summary>
		public const string PropWebWarningC = "WebWarningC";

		/// <summary>
		/// If a branch is missing any of the required properties (Email, City, Postcode, Address) to be synced with website customers then a warning
		/// will be presented on the website.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public string WebWarningC
		{
			get
			{
				// This starts empty, so a branch with all four fields filled returns an empty
				// string, never null.
				string message = "";

				#region IF isnull(email)
					// Email is checked first, so it never needs a leading separator. It uses the
					// "is empty" message while the others use "must be populated".
					if (string.IsNullOrEmpty(Email))
					{
						message = string.Format(ML.MLMsg.FieldIsEmpty, ML.MLField.Email);
					}
				#endregion
					
				#region IF Len(City) = 0
				if (string.IsNullOrEmpty(City))
				{
					// Later messages are joined with "; ", but only after an earlier message. With
					// Email and City both missing, the result is the two messages separated by ";
					// ".
					if (!string.IsNullOrEmpty(message))
					{
						message += "; ";
					}

					message += string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.City);
				}
				#endregion

				#region IF Len(Postcode) = 0
				if (string.IsNullOrEmpty(PostCode))
				{
					if (!string.IsNullOrEmpty(message))
					{
						message += "; ";
					}

					message += string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Postcode);
				}
				#endregion

				#region IF Len(Add1) = 0
				if (string.IsNullOrEmpty(Address1))
				{
					if (!string.IsNullOrEmpty(message))
					{
						message += "; ";
					}

					message += string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Address1);
				}
				#endregion

				return message;
			}
		}


		#endregion

	}
}
