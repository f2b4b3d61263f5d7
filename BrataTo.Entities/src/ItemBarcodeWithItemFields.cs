/*
 * Adds five plain string properties to the barcode entity: brand name, brand item code, item
 * description, size name and colour name. Their setters only store the value; they do not mark the
 * entity dirty or raise PropertyChanged. The base class's Copy, Equals, name lookup and ToString
 * leave them out.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// This object represents the properties and methods of a ItemBarcodeWithItemFields.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class ItemBarcodeWithItemFields : ItemBarcodeWithItemFieldsBase
    {
        private string _brandNameC;

        private string _brandItemCodeC;

        private string _itemDescriptionC;

        private string _sizeNameC;

        private string _colourNameC;

        public ItemBarcodeWithItemFields()
        {
        }

        #region Public Properties

        /// <summary>
        /// A copy made by Copy or Clone comes back with this and the other four string fields null.
        /// </summary>
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandNameC
        {
            get { return _brandNameC; }
            set { _brandNameC = value; }
        }

        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set { _brandItemCodeC = value; }
        }

        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ItemDescriptionC
        {
            get { return _itemDescriptionC; }
            set { _itemDescriptionC = value; }
        }

        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SizeNameC
        {
            get { return _sizeNameC; }
            set { _sizeNameC = value; }
        }

        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourNameC
        {
            get { return _colourNameC; }
            set { _colourNameC = value; }
        }
        #endregion

    } // End of Class
} // End of namespace
