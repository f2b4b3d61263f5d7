namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One period line of a salesperson in the sales detail report (RSalesDetailSalesperson.PeriodLines),
    /// holding the amounts the salesperson and report levels sum. Revenue is items plus designs
    /// (done in house or outsourced); the margin is that revenue less the item and outsource costs.
    /// </summary>
    public class RSalesDetailPeriod : BaseReportObject
    {
        private decimal _itemRevenue;
        private decimal _itemCost;
        private decimal _designRevenueNotOutsourced;
        private decimal _designRevenueOutsourced;
        private decimal _outsourceCost;

        public decimal ItemRevenue
        {
            get { return _itemRevenue; }
            set { _itemRevenue = value; }
        }
        public decimal ItemCost
        {
            get { return _itemCost; }
            set { _itemCost = value; }
        }
        public decimal DesignRevenueNotOutsourced
        {
            get { return _designRevenueNotOutsourced; }
            set { _designRevenueNotOutsourced = value; }
        }
        public decimal DesignRevenueOutsourced
        {
            get { return _designRevenueOutsourced; }
            set { _designRevenueOutsourced = value; }
        }
        public decimal OutsourceCost
        {
            get { return _outsourceCost; }
            set { _outsourceCost = value; }
        }
        public decimal TotalRevenue
        {
            get { return ItemRevenue + DesignRevenueNotOutsourced + DesignRevenueOutsourced; }
        }
        public decimal TotalMargin
        {
            get { return TotalRevenue - ItemCost - OutsourceCost; }
        }
    }
}
