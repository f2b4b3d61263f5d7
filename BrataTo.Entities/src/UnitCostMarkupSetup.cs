/*
 * Holds a unit cost, an optional markup percent and a price group, and exposes the markup as an
 * amount derived from the cost. Only MarkupPercent is stored; MarkupAmount is computed from it on
 * read and converted back to a percent on write.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	[Serializable, CLSCompliant(true)]
	public class UnitCostMarkupSetup : UnitCostMarkupSetupBase
	{
		public const string PropMarkupAmount = "MarkupAmount";


		public UnitCostMarkupSetup()
		{
            this.PropertyChanged += new PropertyChangedEventHandler(UnitCostMarkupSetup_PropertyChanged);
		}

        public UnitCostMarkupSetup(decimal unitCost, decimal? markupPercent, int? itemPriceGroupID)
        {
            this.PropertyChanged += new PropertyChangedEventHandler(UnitCostMarkupSetup_PropertyChanged);
            this.UnitCost = unitCost;
            this.MarkupPercent = markupPercent;
            this.ItemPriceGroupId = itemPriceGroupID;
        }

        private void UnitCostMarkupSetup_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void UnitCostChanged(UnitCostMarkupSetup entity)
        {
        }
		[Browsable(false)]
		[XmlIgnore]
		public override bool IsEmpty
		{
			get
			{
                // Emptiness depends only on MarkupPercent, so UnitCost and ItemPriceGroupId are
                // ignored here.
                if(this.MarkupPercent == null)
				{
					return true;

				}
				return false;
			}
		}

		[Description("")]
        [Bindable(true)]
		public decimal? MarkupAmount
		{
			get { return Calcs.ReturnMarkupAmount(this.UnitCost, this.MarkupPercent); }
			// Reads the current UnitCost, so UnitCost must be set before MarkupAmount. The
			// computed percent passes through Calcs.ReturnZeroIfNull before it is stored.
			set { this.MarkupPercent = Calcs.ReturnZeroIfNull(Calcs.ReturnMarkupPercent(this.UnitCost, value)); }
		}
	}
}
