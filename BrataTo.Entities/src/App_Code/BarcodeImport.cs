/*
 * Holds one barcode import row: the Import* strings and barcode set by the caller, plus the item,
 * size and colour resolved for them. Callers fill the Import* values, then call the UpdateDetails
 * overloads with the matched Item, Sizet and Colour. Those calls set the resolved ids and names
 * that the Has*Problem properties test. A row has a problem when no item id is set, or when a
 * multi-size or multi-colour item lacks a size or colour id. The barcode counts and Existing*
 * values are stored for callers and do not affect the problem checks.
 */
namespace BrataTo.Entities.App_Code {
    public class BarcodeImport {
        /// <summary>
        /// UpdateDetails never writes the Import* fields or ImportDesc, so they keep what the
        /// caller set, while BrandItemCode, Colour and Size are overwritten with the matched
        /// record's values.
        /// </summary>
        private string _importBrandItemCode;
        private string _importColour;
        private string _importSize;
        private string _barcode;
        private string _brandItemCode;
        private string _colour;
        private string _size;
        /// <summary>
        /// A null id means nothing is matched yet; the problem checks test only these ids, never
        /// the names.
        /// </summary>
        private int? _brandId;
        private int? _itemID;
        private int? _colourID;
        private int? _sizeID;
        /// <summary>
        /// Both stay false until UpdateDetails(Item) runs, so a row with no matched item counts as
        /// multi-size and multi-colour and also reports size and colour problems when those ids are
        /// null.
        /// </summary>
        private bool _itemIsSingleSize;
        private bool _itemIsSingleColour;
        private string _importDesc;
        /// <summary>
        /// Duplicate and ImportOrder are set only by callers, and ItemInactive also by
        /// UpdateDetails(Item); none of them feeds HasProblem.
        /// </summary>
        private bool _duplicate;
        private bool _itemInactive;
        private int _importOrder;

        /// <summary>
        /// Required and held barcode counts, in total and for active barcodes; the Outstanding
        /// properties subtract the held count from the required one.
        /// </summary>
        private int _barcodesRequired;
        private int _barcodesItemHas;
        private int _activeBarcodesRequired;
        private int _activeBarcodesItemHas;

        /// <summary>
        /// Stored for callers only; no member of this class reads them, and UpdateDetails leaves
        /// them unchanged.
        /// </summary>
        private int? _existingBrandId;
        private int? _existingItemId;
        private int? _existingSizeId;
        private int? _existingColourId;
        private string _existingBrandItemCode;
        private string _existingColour;
        private string _existingSize;

        public string ImportBrandItemCode {
            get {
                return _importBrandItemCode;
            }
            set {
                _importBrandItemCode = value;
            }
        }

        public string ImportColour {
            get {
                return _importColour;
            }
            set {
                _importColour = value;
            }
        }

        public string ImportSize {
            get {
                return _importSize;
            }
            set {
                _importSize = value;
            }
        }

        public string Barcode {
            get {
                return _barcode;
            }
            set {
                _barcode = value;
            }
        }

        public string BrandItemCode {
            get {
                return _brandItemCode;
            }
            set {
                _brandItemCode = value;
            }
        }

        public string Colour {
            get {
                return _colour;
            }
            set {
                _colour = value;
            }
        }

        public string Size {
            get {
                return _size;
            }
            set {
                _size = value;
            }
        }

        public int? BrandId {
            get {
                return _brandId;
            }
            set {
                _brandId = value;
            }
        }

        public int? ItemId {
            get {
                return _itemID;
            }
            set {
                _itemID = value;
            }
        }

        public int? ColourId {
            get {
                return _colourID;
            }
            set {
                _colourID = value;
            }
        }

        public int? SizeId {
            get {
                return _sizeID;
            }
            set {
                _sizeID = value;
            }
        }

        public string ImportDesc {
            get {
                return _importDesc;
            }
            set {
                _importDesc = value;
            }
        }

        public bool ItemIsSingleSize {
            get {
                return _itemIsSingleSize;
            }
            set {
                _itemIsSingleSize = value;
            }
        }

        public bool ItemIsSingleColour {
            get {
                return _itemIsSingleColour;
            }
            set {
                _itemIsSingleColour = value;
            }
        }

        /// <summary>
        /// True only when ItemId is null, whatever the size and colour state.
        /// </summary>
        public bool HasItemProblem {
            get {
                return (this.ItemId == null);
            }
        }

        /// <summary>
        /// A size is required only for items that are not single size: SizeId null with
        /// ItemIsSingleSize false gives true, while a single-size item never reports a size problem
        /// even with no size.
        /// </summary>
        public bool HasSizeProblem {
            get {
                if (!ItemIsSingleSize) {
                    if (!SizeId.HasValue) {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Same rule as HasSizeProblem, applied to ColourId and ItemIsSingleColour.
        /// </summary>
        public bool HasColourProblem {
            get {
                if (!ItemIsSingleColour) {
                    if (!ColourId.HasValue) {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// For a row with no matched item and no size or colour, all three checks are true, since
        /// the single-size and single-colour flags are still false.
        /// </summary>
        public bool HasProblem {
            get {
                return (this.HasItemProblem || this.HasSizeProblem || this.HasColourProblem);
            }
        }

        public bool Duplicate {
            get {
                return _duplicate;
            }
            set {
                _duplicate = value;
            }
        }

        /// <summary>
        /// Gives 1 when HasColourProblem holds and 0 otherwise, so summing it over rows counts rows
        /// with a colour problem; the item and size versions below work the same way.
        /// </summary>
        public int HasColourProblemCount {
            get {
                if (HasColourProblem) {
                    return 1;
                }
                return 0;
            }
        }

        public int HasItemProblemCount {
            get {
                if (HasItemProblem) {
                    return 1;
                }
                return 0;
            }
        }

        public int HasSizeProblemCount {
            get {
                if (HasSizeProblem) {
                    return 1;
                }
                return 0;
            }
        }

        public bool ItemInactive {
            get {
                return _itemInactive;
            }
            set {
                _itemInactive = value;
            }
        }

        public int ImportOrder {
            get {
                return _importOrder;
            }
            set {
                _importOrder = value;
            }
        }

        public int BarcodesItemHas {
            get { return _barcodesItemHas; }
            set { _barcodesItemHas = value; }
        }

        public int BarcodesRequired {
            get { return _barcodesRequired; }
            set { _barcodesRequired = value; }
        }

        /// <summary>
        /// Can be negative: with 3 required and 5 held it returns -2, as no clamping is applied.
        /// </summary>
        public int OutstandingBarcodes {
            get { return (this.BarcodesRequired - this.BarcodesItemHas); }
        }

        public int ActiveBarcodesRequired {
            get { return _activeBarcodesRequired; }
            set { _activeBarcodesRequired = value; }
        }

        public int ActiveBarcodesItemHas {
            get { return _activeBarcodesItemHas; }
            set { _activeBarcodesItemHas = value; }
        }

        /// <summary>
        /// Same difference for active barcodes, e.g. 4 required and 1 held gives 3.
        /// </summary>
        public int ActiveOutstandingBarcodes {
            get { return (this.ActiveBarcodesRequired - this.ActiveBarcodesItemHas); }
        }

        public int? ExistingBrandId {
            get {
                return _existingBrandId;
            }
            set {
                _existingBrandId = value;
            }
        }

        public string ExistingBrandItemCode {
            get {
                return _existingBrandItemCode;
            }
            set {
                _existingBrandItemCode = value;
            }
        }

        public string ExistingColour {
            get {
                return _existingColour;
            }
            set {
                _existingColour = value;
            }
        }

        public int? ExistingColourId {
            get {
                return _existingColourId;
            }
            set {
                _existingColourId = value;
            }
        }

        public int? ExistingItemId {
            get {
                return _existingItemId;
            }
            set {
                _existingItemId = value;
            }
        }

        public string ExistingSize {
            get {
                return _existingSize;
            }
            set {
                _existingSize = value;
            }
        }

        public int? ExistingSizeId {
            get {
                return _existingSizeId;
            }
            set {
                _existingSizeId = value;
            }
        }

        /// <summary>
        /// Copies the item's id, code, single-size and single-colour flags and inactive state, but
        /// leaves SizeId and ColourId alone, so a new item does not clear a size or colour matched
        /// earlier. A null item throws NullReferenceException.
        /// </summary>
        public void UpdateDetails(Item item) {
            this.ItemId = item.Id;
            this.BrandItemCode = item.BrandItemCode;
            this.ItemIsSingleColour = item.SingleColour;
            this.ItemIsSingleSize = item.SingleSize;
            this.ItemInactive = item.Inactive;
        }

        /// <summary>
        /// A null size clears both SizeId and Size rather than keeping the last match, so the row
        /// then reports a size problem unless the item is single size.
        /// </summary>
        public void UpdateDetails(Sizet size) {
            if (size != null) {
                this.SizeId = size.Id;
                this.Size = size.Name;
            }
            else {
                this.SizeId = null;
                this.Size = null;
            }
        }

        /// <summary>
        /// Mirrors the size overload: a null colour clears ColourId and Colour, giving a colour
        /// problem unless the item is single colour.
        /// </summary>
        public void UpdateDetails(Colour colour) {
            if (colour != null) {
                this.ColourId = colour.Id;
                this.Colour = colour.Name;
            }
            else {
                this.ColourId = null;
                this.Colour = null;
            }
        }

    }
}
