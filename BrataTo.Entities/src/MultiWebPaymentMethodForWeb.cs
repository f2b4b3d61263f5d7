using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent a row in the MultiWebPaymentMethodForWeb VIEW.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class MultiWebPaymentMethodForWeb : MultiWebPaymentMethodForWebBase
	{

		#region Constructors
		/// <summary>
		/// Concrete row type. All state and behaviour come from MultiWebPaymentMethodForWebBase.
		/// </summary>
		public MultiWebPaymentMethodForWeb() : base()
		{
		}
		#endregion
	}
}
