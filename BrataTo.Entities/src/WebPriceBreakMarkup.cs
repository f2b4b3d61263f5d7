using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row in the 'WebPriceBreakMarkup' table.
	/// This class is a simple container that represents a single row of the <see cref="WebPriceBreakMarkup"/> table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebPriceBreakMarkup : WebPriceBreakMarkupBase
	{
		/// <summary>
		/// Name of the calculated markup amount property.
		/// </summary>
		public const string PropMarkupAmount = "MarkupAmount";

        #region Constructors
		/// <summary>
		/// Initializes a new instance of the WebPriceBreakMarkup class.
		/// </summary>
		public WebPriceBreakMarkup() : base()
		{			
		}
        #endregion
        #region Override Properies
		/// <summary>
		/// Control property to determine if this instance is empty
		/// </summary>
        [XmlIgnore]
        [Browsable(false)]        
		public override bool IsEmpty
		{
			get
			{
                // A row counts as empty only when both cost and percent are zero. Id and Ts are
                // not checked, so a saved row with zero values also counts as empty.
                if (this.TotalItemCost == 0 && this.MarkupPercent == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
			}
		}
        #endregion
        #region Public Custom Field Properies
		/// <summary>
		/// Calculate/Set Markup amount
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
        public decimal? MarkupAmount
		{
            get
            {
                // This is always derived from the current cost and percent and is never stored.
                return Calcs.ReturnMarkupAmount(this.TotalItemCost, this.MarkupPercent);
            }
            set
            {
                // Setting an amount rewrites MarkupPercent from the current TotalItemCost. A null
                // result is stored as a zero percent.
                this.MarkupPercent = Calcs.ReturnZeroIfNull((Calcs.ReturnMarkupPercent(this.TotalItemCost,value)));
            }
		}
        #endregion
	}
}
