namespace BrataTo.Inventory
{
    /// <summary>
    /// One colour (by name) shared by the items of FrmMultiItemColourUpdate. While Initialised is
    /// set the items' values are merged in: a value that differs from the one already held clears
    /// its Same flag (the items disagree, so the value is not saved to them). Once Initialised is
    /// cleared, a value set is the user's edit for every item and sets its Same flag again.
    /// </summary>
    public class MultiSizeColourTracker
    {
        private bool _inactive;
        private decimal? _unitCost;
        private decimal? _unitPrice;

        public MultiSizeColourTracker()
        {
            InactiveSame = true;
            UnitCostSame = true;
            UnitPriceSame = true;
        }

        public string Description { get; set; }

        /// <summary>
        /// The colour name the items have in the database, used to find each item's colour on save.
        /// </summary>
        public string OriginalDescription { get; set; }

        public bool Initialised { get; set; }

        public bool InactiveSame { get; set; }
        public bool UnitCostSame { get; set; }
        public bool UnitPriceSame { get; set; }

        public bool Inactive
        {
            get { return _inactive; }
            set
            {
                if (Initialised && _inactive != value)
                    InactiveSame = false;
                else if (!Initialised)
                    InactiveSame = true;
                _inactive = value;
            }
        }

        public decimal? UnitCost
        {
            get { return _unitCost; }
            set
            {
                if (Initialised && _unitCost != value)
                    UnitCostSame = false;
                else if (!Initialised)
                    UnitCostSame = true;
                _unitCost = value;
            }
        }

        public decimal? UnitPrice
        {
            get { return _unitPrice; }
            set
            {
                if (Initialised && _unitPrice != value)
                    UnitPriceSame = false;
                else if (!Initialised)
                    UnitPriceSame = true;
                _unitPrice = value;
            }
        }
    }
}
