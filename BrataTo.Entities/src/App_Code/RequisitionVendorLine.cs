/*
 * Carries one item line: JobItemId and ItemId, optional size and colour ids, display texts for
 * brand, brand item code, description, size and colour, plus a quantity and a line cost.
 * RequisitionVendor sums Quantity into ItemQuantity and LineCost into ItemAmount. The ids are not
 * bindable; the texts and figures are.
 */
using System.ComponentModel;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for RequisitionVendorLine
    /// </summary>
    public class RequisitionVendorLine
    {
        #region Property Fields

        /// <summary>
        /// Both ids are non-nullable and read 0 until assigned.
        /// </summary>
        private int _jobItemId;
        private int _itemId;
        /// <summary>
        /// Nullable, so a line may carry no size or colour; the Size and Colour texts are set
        /// separately and nothing links them.
        /// </summary>
        private int? _sizeId;
        private int? _colourId;
        private string _brand;
        private string _brandItemCode;
        private string _description;
        private string _size;
        private string _colour;
        private decimal _quantity;
        /// <summary>
        /// Added as is to RequisitionVendor.ItemAmount; it is not multiplied by Quantity there.
        /// </summary>
        private decimal _lineCost;

        #endregion Property Fields

        #region Properties

        public int JobItemId
        {
            get { return _jobItemId; }
            set { _jobItemId = value; }
        }

        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        public int? SizeId
        {
            get { return _sizeId; }
            set { _sizeId = value; }
        }

        public int? ColourId
        {
            get { return _colourId; }
            set { _colourId = value; }
        }

        [Bindable(true)]
        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        [Bindable(true)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        [Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [Bindable(true)]
        public string Size
        {
            get { return _size; }
            set { _size = value; }
        }

        [Bindable(true)]
        public string Colour
        {
            get { return _colour; }
            set { _colour = value; }
        }

        [Bindable(true)]
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        [Bindable(true)]
        public decimal LineCost
        {
            get { return _lineCost; }
            set { _lineCost = value; }
        }

        #endregion Properties
    }
}
