namespace BrataTo.Entities.Validation
{
	/// <summary>
	/// Represents the method that will determine if the field value represented by the
	/// <paramref name="target"/> is considered valid according to the requirements of this rule.
	/// </summary>
	/// <param name="target">The object containing the field that is being validated.</param>
	/// <param name="e">Provides additional information for the field validation event.</param>
	/// <returns><b>true</b> if the field value is valid, <b>false</b> if the field value is not valid.</returns>
	/// <remarks>This typedef should only be used within the context of validation methods.</remarks>
	public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);

}
