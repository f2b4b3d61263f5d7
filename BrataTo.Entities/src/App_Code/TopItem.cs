/*
 * Models a top item listing. Each TopItem stands for one brand item and owns a DetailList of
 * TopItemDetail rows, one for each colour and size combination. The details hold the raw cost,
 * sale amount, quantity and count totals. TopItem stores none of these totals itself and instead
 * sums them over DetailList on every read. Averages, profit and profit percent are then derived
 * from those sums through Calcs helpers, and static methods map the nested enums and the
 * transaction and sale types to MLText strings.
 */
using BrataTo.ML;
using System;

namespace BrataTo.Entities.App_Code
{
    [Serializable]
    public class TopItem
    {
        /// <summary>
        /// Its four members match HavingOverByEnum one for one, but the two are separate types, so
        /// a value of one cannot be used where the other is expected without a cast.
        /// </summary>
        public enum ShowTopByEnum
        {
            SalesTransactionCount,
            Quantity,
            Revenue,
            Profit
        }

        public enum HavingOverByEnum
        {
            SalesTransactionCount,
            Quantity,
            Revenue,
            Profit
        }

        private int _brandID;
        private string _brandName;
        private int _itemID;
        private string _brandItemCode;
        private string _itemDescription;
        /// <summary>
        /// Starts empty, so every total below reads zero for a new item. Each total calls ForEach
        /// on this list, so assigning null through DetailList makes those getters throw a
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<TopItemDetail> _detailList = new System.Collections.Generic.List<TopItemDetail>();

        public System.Collections.Generic.List<TopItemDetail> DetailList
        {
            get { return _detailList; }
            set { _detailList = value; }
        }

        public int BrandId
        {
            get { return _brandID; }
            set { _brandID = value; }
        }

        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        public int ItemId
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }

        public decimal TotalCost
        {
            get
            {
                // Sums each detail's TotalCost through an anonymous delegate that updates the
                // captured local. TotalSaleAmount, Quantity, SalesCount and CreditCount follow the
                // same pattern, and each one walks the whole list again.
                decimal value = 0;
                this.DetailList.ForEach(delegate(TopItemDetail detail)
                                            {
                                                value = value + detail.TotalCost;
                                            });
                return value;
            }
        }

        public decimal TotalSaleAmount
        {
            get
            {
                decimal value = 0;
                this.DetailList.ForEach(delegate(TopItemDetail detail)
                                            {
                                                value = value + detail.TotalSaleAmount;
                                            });
                return value;
            }
        }

        /// <summary>
        /// Just summing up quantities from all of the colour/size combos for this item
        /// </summary>
        public decimal Quantity
        {
            get
            {
                // Each detail's Quantity is already sales less credits. Two details with 10 sold
                // and 2 credited, and 5 sold and none credited, give 8 + 5 = 13.
                decimal value = 0;
                this.DetailList.ForEach(delegate(TopItemDetail detail)
                                            {
                                                value = value + detail.Quantity;
                                            });
                return value;
            }
        }

        public int SalesCount
        {
            get
            {
                int value = 0;
                this.DetailList.ForEach(delegate(TopItemDetail detail)
                                            {
                                                value = value + detail.SalesCount;
                                            });
                return value;
            }
        }

        public int CreditCount
        {
            get
            {
                int value = 0;
                this.DetailList.ForEach(delegate(TopItemDetail detail)
                                            {
                                                value = value + detail.CreditCount;
                                            });
                return value;
            }
        }

        public decimal AverageUnitCost
        {
            get
            {
                // Reads TotalCost and Quantity, each a full pass over DetailList. When credits
                // cancel out sales the divisor is zero, and the result is whatever
                // Calcs.DivideXbyY returns for that case.
                return Calcs.DivideXbyY(this.TotalCost, this.Quantity);
            }
        }

        public decimal AverageUnitPrice
        {
            get
            {
                return Calcs.DivideXbyY(this.TotalSaleAmount, this.Quantity);
            }
        }

        public decimal Profit
        {
            get
            {
                // Sale total less cost total, for example 900 - 600 = 300; a loss comes out as a
                // negative amount.
                return this.TotalSaleAmount - this.TotalCost;
            }
        }

        public decimal ProfitPercent
        {
            get
            {
                // Passes cost first and sale amount second to Calcs.ReturnProfitPercent, then
                // passes the result through Calcs.ReturnZeroIfNull before returning it.
                return Calcs.ReturnZeroIfNull( Calcs.ReturnProfitPercent(this.TotalCost, this.TotalSaleAmount));
            }
        }

        public int TransactionCount
        {
            get
            {
                // Sales less credits, so 12 sales and 3 credits give 9.
                return this.SalesCount - this.CreditCount;
            }
        }

        public static string ReturnTextForShowTopBy(ShowTopByEnum showTopBy)
        {
            switch (showTopBy)
            {
                case ShowTopByEnum.Profit:
                    return MLText.Profit;
                case ShowTopByEnum.Quantity:
                    return MLText.Quantity;
                case ShowTopByEnum.Revenue:
                    return MLText.Revenue;
                case ShowTopByEnum.SalesTransactionCount:
                    return MLText.SalesTransactionCount;
                // Values without a case, such as an out-of-range integer cast to the enum, return
                // null; ReturnTextForHavingOverBy below does the same.
                default:
                    return null;
            }
        }

        public static string ReturnTextForHavingOverBy(HavingOverByEnum havingOverBy)
        {
            switch (havingOverBy)
            {
                case HavingOverByEnum.Profit:
                    return MLText.Profit;
                case HavingOverByEnum.Quantity:
                    return MLText.Quantity;
                case HavingOverByEnum.Revenue:
                    return MLText.Revenue;
                case HavingOverByEnum.SalesTransactionCount:
                    return MLText.SalesTransactionCount;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Forwards unchanged to EnumManagement, so the text returned, including null for unmatched
        /// values, is the same as there.
        /// </summary>
        public static string ReturnTextForTransactionType(TransactionTypeEnum transactionType)
        {
            return EnumManagement.ReturnTextForTransactionType(transactionType);
        }

        public static string ReturnTextForSaleType(SaleTypeEnum saleType)
        {
            return EnumManagement.ReturnTextForSaleType(saleType);
        }


    }

    [Serializable]
    public class TopItemDetail
    {
        /// <summary>
        /// SizeId and ColourId are nullable, so a detail may carry no size or colour id.
        /// </summary>
        private int? _sizeID;
        private string _sizeName;
        private int? _colourID;
        private string _colourName;
        private string _colourCode;
        /// <summary>
        /// The money, quantity and count totals start at zero, so a detail that is never filled in
        /// adds nothing when TopItem sums its list.
        /// </summary>
        private decimal _totalCost = 0;
        private decimal _totalSaleAmount = 0;
        private decimal _salesQty = 0;
        private decimal _creditQty = 0;
        private int _salesCount = 0;
        private int _creditCount = 0;

        public int? SizeId
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        public int? ColourId
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        public string ColourCode
        {
            get { return _colourCode; }
            set { _colourCode = value; }
        }

        public decimal TotalCost
        {
            get { return _totalCost; }
            set { _totalCost = value; }
        }

        public decimal TotalSaleAmount
        {
            get { return _totalSaleAmount; }
            set { _totalSaleAmount = value; }
        }

        /// <summary>
        /// Sales quantity less credited quantity
        /// </summary>
        public decimal Quantity
        {
            get
            {
                // For example, 10 sold and 12 credited gives -2, which then lowers the parent
                // TopItem's Quantity.
                return this.SalesQty - this.CreditQty;
            }
        }

        public decimal SalesQty
        {
            get { return _salesQty; }
            set { _salesQty = value; }
        }

        public decimal CreditQty
        {
            get { return _creditQty; }
            set { _creditQty = value; }
        }

        public int SalesCount
        {
            get { return _salesCount; }
            set { _salesCount = value; }
        }

        public int CreditCount
        {
            get { return _creditCount; }
            set { _creditCount = value; }
        }

        public decimal AverageUnitCost
        {
            get
            {
                // Divides by the net Quantity, not by SalesQty, so credits shrink the divisor.
                // When sales equal credits the divisor is zero, and the result depends on
                // Calcs.DivideXbyY.
                return Calcs.DivideXbyY(this.TotalCost, this.Quantity);
            }
        }

        public decimal AverageUnitPrice
        {
            get
            {
                // Uses the same net divisor as AverageUnitCost, so both averages are taken over
                // the same quantity.
                return Calcs.DivideXbyY(this.TotalSaleAmount, this.Quantity);
            }
        }
    }
}
