using System;
using System.Xml.Serialization;
using System.ComponentModel;


using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobTargetMargin class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]	
	public class JobTargetMargin : JobTargetMarginBase
	{		
		#region Property Names

		/// <summary>
    /// JobTargetMarginAmount property name.
    /// </summary>
		public const string PropMarginAmount = "MarginAmount";

		#endregion
	
		#region Constructors

		/// <summary>
    /// Initializes a new instance of the <see cref="JobTargetMargin"/> class.
    /// </summary>
		public JobTargetMargin() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMargin"/> class.
    /// </summary>
		/// <param name="cost"></param>
		/// <param name="marginPercent"></param>
  public JobTargetMargin(decimal cost, decimal marginPercent) : base(cost, marginPercent)
		{}

		#endregion //Constructors


		#region Public Properties
		/// <summary>
		/// Empty means both Cost and Margin are zero; Id and Ts are ignored.
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
				if (
					this.Cost == 0
					&& this.Margin == 0
					)
					return true;
				else
					return false;
			}
		}

		[Bindable(true)]
		[Description("")]
		public decimal? MarginAmount
		{
			// The amount is derived from Cost and the margin percent on every read and is never
			// stored.
			get { return Calcs.ReturnMarkupAmount(Cost, Margin); }
			// Setting an amount converts it back to a percent of Cost and stores that percent; a
			// null result becomes a zero margin.
			set { Margin = Calcs.ReturnZeroIfNull(Calcs.ReturnMarkupPercent(Cost, value)); }
		}
		#endregion //Public Properties
	} // End Class
}
