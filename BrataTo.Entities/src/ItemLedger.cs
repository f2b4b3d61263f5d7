using BrataTo.ML;
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	///<summary>
	/// There is no summary available.
	///</summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class ItemLedger : ItemLedgerBase
	{
        private decimal? _reservedQty;
        private string _sizeName = null;
        private string _colourName = null;
        private string _brandName = null;
        private string _brandItemCode = null;
        private string _itemName = null;

        #region Calculated changes

        /// <summary>
        /// These calculated values stay null until a caller sets them; the derived costs below
        /// return null while their inputs are null.
        /// </summary>
        private decimal? _valuedQuantityC = null;
        private decimal? _invoicedQuantityC = null;
        private decimal? _SalesAmountActualC = null;
        private decimal? _costAmountActualC = null;

        private decimal? _purchaseAmountActualC = null;
        private decimal? _purchaseAmountExpC = null;
        private decimal? _salesAmountExpC = null;
        private decimal? _costAmountExpC = null;

        public const string PropValuedQuantityC = "ValuedQuantityC";
        public const string PropInvoicedQuantityC = "InvoicedQuantityC";
        public const string PropSalesAmountActualC = "SalesAmountActualC";
        public const string PropCostAmountActualC = "CostAmountActualC";
        public const string PropPurchaseAmountActualC = "PurchaseAmountActualC";
        public const string PropPurchaseAmountExpC = "PurchaseAmountExpC";
        public const string PropSalesAmountExpC = "SalesAmountExpC";
        public const string PropCostAmountExpC = "CostAmountExpC";
        public const string PropTotalCostC = "TotalCostC";
        public const string PropUnitCostC = "UnitCostC";

        private decimal? _totalCostC = null;
        private decimal? _unitCostC = null;
        private decimal? _purchaseAmountC = null;

        #endregion


		///<summary>
        /// Default constructor.
		///</summary>
		public ItemLedger() {}

        /// <summary>
        /// Gets or sets the reserved qty C.
        /// </summary>
        /// <value>The reserved qty C.</value>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? ReservedQtyC
        {
            get { return _reservedQty; }
            set { _reservedQty = value; }
        }

        /// <summary>Gets or sets the doc type.</summary>
        /// <value>The doc type.</value>
        public override int DocType
        {
            get { return base.DocType; }
            set { base.DocType = value; }
        }


        /// <summary>
        /// Gets or sets the doc type.
        /// </summary>
        /// <value>The doc type.</value>
        public DocTypeEnum DocTypeAsEnum { get { return (DocTypeEnum)Enum.ToObject(typeof(DocTypeEnum), DocType); } set { DocType = (byte)value; } }


        /// <summary>
        /// Shows the localised name for DocType through DocTypeAsEnum.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string DecTypeName { get { return ReturnStringForDocType(DocTypeAsEnum); } }

        /// <summary>
        /// Gets or sets the name of the size.
        /// </summary>
        /// <value>The name of the size.</value>		
        [Bindable(BindableSupport.Yes)]
        public string SizeName
        {
            get { return _sizeName; }
            set { 
                _sizeName = value; 
			}
		}

        /// <summary>
        /// Gets or sets the name of the colour.
        /// </summary>
        /// <value>The name of the colour.</value>		
        [Bindable(BindableSupport.Yes)]
        public string ColourName
        {
            get { return _colourName; }
            set { 
                _colourName = value; 
			}
		}

        /// <summary>
        /// Gets or sets the name of the brand.
        /// </summary>
        /// <value>The name of the brand.</value>		
        [Bindable(BindableSupport.Yes)]
        public string BrandName
        {
            get { return _brandName; }
            set { 
                _brandName = value; 
			}
		}

        /// <summary>
        /// Gets or sets the brand item code.
        /// </summary>
        /// <value>The brand item code.</value>
        [Bindable(BindableSupport.Yes)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set
            {
                _brandItemCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the item.
        /// </summary>
        /// <value>The name of the item.</value>		
        [Bindable(BindableSupport.Yes)]
        public string ItemName
        {
            get { return _itemName; }
            set { 
                _itemName = value; 
			}
		}

		

        /// <summary>
        /// Gets or sets the calculated cost C.
        /// </summary>
        /// <value>The calculated cost C.</value>
        [Bindable(BindableSupport.Yes)]
        public decimal? TotalCostC
        {
            get { return _totalCostC; }
            set { _totalCostC = value; }
        }

        /// <summary>
        /// Gets the unit cost C.
        /// </summary>
        /// <value>The unit cost C.</value>
        [Bindable(BindableSupport.Yes)]
        public decimal? UnitCostC
        {
            get
            {
                // Null in either input gives null, so an unset value is not shown as a zero cost.
                if (_totalCostC == null || _valuedQuantityC == null)
                    return null;

                // A zero valued quantity gives 0 instead of dividing by zero.
                if (ValuedQuantityC == 0)
                    return 0;
                // Decimal division, for example 150.00 over 12 gives 12.50.
                return (decimal)_totalCostC / (decimal)ValuedQuantityC;
            }
        }

        /// <summary>
        /// Gets or sets the valued quantity C.
        /// </summary>
        /// <value>The valued quantity C.</value>
        [Bindable(BindableSupport.Yes)]
        public decimal? ValuedQuantityC
        {
            get { return _valuedQuantityC; }
            set { _valuedQuantityC = value; }
        }

        /// <summary>
        /// Gets or sets the purchase amount C.
        /// </summary>
        /// <value>The purchase amount C.</value>
        [Bindable(BindableSupport.Yes)]
        public decimal? PurchaseAmountC
        {
            get { return _purchaseAmountC; }
            set { _purchaseAmountC = value; }
        }

        /// <summary>
        /// Gets the purchase unit cost C.
        /// </summary>
        /// <value>The purchase unit cost C.</value>
        public decimal? PurchaseUnitCostC
        {
            get
            {
                // Only a null amount returns null; the result is the amount divided by
                // OriginalQty, for example 90.00 over 3 gives 30.00.
                if (PurchaseAmountC == null)
                    return null;
                return PurchaseAmountC / OriginalQty;
            }
        }
        
        /// <summary>
        /// Returns the string for doc type.
        /// </summary>
        /// <param name="docType">Type of the doc.</param>
        /// <returns></returns>
        public static string ReturnStringForDocType(DocTypeEnum docType)
        {
            // Empty string is returned for None and null for any value without a case, so callers
            // can tell the two apart.
            switch (docType)
            {
                case DocTypeEnum.DirectSale:
                    return MLRec.DirectSale;
                case DocTypeEnum.Job:
                    return MLRec.Job;
                case DocTypeEnum.JobInvoice:
                    return MLRec.JobInvoice;
                case DocTypeEnum.JobPickup:
                    return MLRec.JobPickup;
                case DocTypeEnum.None:
                    return "";
                case DocTypeEnum.PostedJobReturn:
                    return MLRec.PostedJobReturn;
                case DocTypeEnum.PostedPurchaseInvoice:
                    return MLRec.PostedPurchaseInvoice;
                case DocTypeEnum.PostedPurchaseReturn:
                    return MLRec.PostedPurchaseReturn;
                case DocTypeEnum.PostedSalesInvoice:
                    return MLRec.PostedSalesInvHeader;
                case DocTypeEnum.PurchaseReceipt:
                    return MLRec.PurchaseReceipt;
                case DocTypeEnum.Stocktake:
                    return MLRec.StocktakeHeader;
                // Any number with no member ends up here and gives null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// The numbers are stored in DocType, and the DocTypeAsEnum setter casts them to byte, so
        /// values must stay between 0 and 255.
        /// </summary>
        public enum DocTypeEnum
        {
            None = 0,
            Job = 1,
            JobPickup = 2,
            JobInvoice = 3,
            DirectSale = 4,
            PostedJobReturn = 5,
            PurchaseReceipt = 6,
            PostedPurchaseReturn = 7,
            PostedSalesInvoice = 8,
            PostedPurchaseInvoice = 9,
            Stocktake = 10
        }
    }
}
