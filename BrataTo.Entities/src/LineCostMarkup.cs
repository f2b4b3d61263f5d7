/*
 * Models a priced line whose markup percent is stored while the markup amount is derived from it
 * and LineCost through Calcs; writing an amount stores a percent computed from the current
 * LineCost, so LineCost should be set first.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using BrataTo.Entities.App_Code;
    using System.ComponentModel;
    using System.ComponentModel.Design;

	/// <summary>
	/// This object represents the properties and methods of a LineCostMarkup.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class LineCostMarkup : LineCostMarkupBase
	{
        public const string PropMarkupAmount = "MarkupAmount";

        public LineCostMarkup()
        {
        }

        public LineCostMarkup(decimal lineCost, decimal markupPercent, int? itemPriceGroupID)
        {
            this.LineCost = lineCost;
            this.MarkupPercent = markupPercent;
            this.ItemPriceGroupId = itemPriceGroupID;
        }
        [Browsable(false)]
        [XmlIgnore]
        public override bool IsEmpty
        {
            get
            {
                // Only cost and percent decide emptiness, so an instance holding just an item
                // price group still counts as empty.
                if (LineCost == 0m && MarkupPercent == 0m)
                    return true;

                return false;
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
        public decimal? MarkupAmount
        {
            get
            {
                return Calcs.ReturnMarkupAmount(this.LineCost, this.MarkupPercent);
            }
            set
            {
                // A null percent from Calcs is stored as zero rather than left unset.
                this.MarkupPercent = Calcs.ReturnZeroIfNull(Calcs.ReturnMarkupPercent(this.LineCost, value));
            }
        }
	}
}
