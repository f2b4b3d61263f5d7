/*
 * Two plain data holders: SizeColourCost pairs a colour ID with its name, and ColourSizeSUCDetails
 * carries a colour and size pairing with unit cost, vendor, item, quantity and flag values.
 * Neither type has logic: each property reads and writes its own private field with no checks, so
 * any value is stored as given. Properties marked Bindable(BindableSupport.Yes) are flagged for
 * data binding; UnitCost and the members after it carry no such attribute.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary>
    /// Holds only a colour's ID and name; this type has no size or cost members.
    /// </summary>
    public class SizeColourCost
    {
        private Int32 _colourID;
        private string _colourName;
        public SizeColourCost() { }

        [Bindable(BindableSupport.Yes)]
        public Int32 ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }
    }

    /// <summary>
    /// PAC-21: Entity ColourSizeSUCDetails.This class is Entity for Colour,Size,Unitcosts and Vendors
    /// </summary>
    public class ColourSizeSUCDetails
    {
        /// <summary>
        /// ColourID is nullable but SizeID and ItemID are not, so a row may have no colour yet
        /// always reports a size and item number, which is 0 until set.
        /// </summary>
        private Int32? _colourID;
        private Int32 _sizeID;
        private string _colourName;
        private string _sizeName;
        private decimal? _unitCost;
        private Int32? _vendorID;
        private Int32 _itemID;
        private decimal? _quantity;
        private bool _isForVendor;
        private bool _isForColour;
        /// <summary>
        /// IsForSize can be null, unlike IsForVendor and IsForColour, which default to false.
        /// </summary>
        private bool? _isForSize;
        /// <summary>
        /// Both IsForQuantity fields hold nullable decimal amounts, not true or false values.
        /// </summary>
        private decimal? _isForQuantity;
        private decimal? _isForQuantityActual;
        private DateTime? _dateUpdated;


        #region "add setitconstructor"
        /// <summary>
        /// Leaves every field at its default: nullable members and strings null, Int32 values 0,
        /// bools false.
        /// </summary>
        public ColourSizeSUCDetails()
        {

        }
        #endregion
        [Bindable(BindableSupport.Yes)]
        public Int32? ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public String ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Int32 SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }
        public decimal? UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        public Int32? VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }
        public Int32 ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        public decimal? quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public bool IsForVendor
        {
            get { return _isForVendor; }
            set { _isForVendor = value; }
        }
        public bool IsForColour
        {
            get { return _isForColour; }
            set { _isForColour = value; }
        }
        public bool? IsForSize
        {
            get { return _isForSize; }
            set { _isForSize = value; }
        }
        public decimal? IsForQuantity
        {
            get { return _isForQuantity; }
            set { _isForQuantity = value; }
        }
        public decimal? IsForQuantityActual
        {
            get { return _isForQuantityActual; }
            set { _isForQuantityActual = value; }
        }
        /// <summary>
        /// Nothing in this class sets DateUpdated; it stays null until a caller assigns it.
        /// </summary>
        public DateTime? DateUpdated
        {
            get { return _dateUpdated; }
            set { _dateUpdated = value; }
        }
    }


}
