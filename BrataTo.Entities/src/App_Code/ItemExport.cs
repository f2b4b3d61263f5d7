/*
 * Plain data-transfer classes that protobuf-net can serialize and that UI code can bind to,
 * flattening an Item and its sizes, size ranges, colours, costs, barcodes, images and custom field
 * data into export rows. ItemExport is the root: its Item constructor copies scalar values through
 * UpdateFromItem, while every child list starts empty and is filled by the caller with the row
 * classes defined below. Each row class has a constructor that takes the matching entity and
 * copies only some of its fields; the remaining properties, such as the IDAsString values and the
 * size and colour names on cost rows, are left for the caller to assign. The ProtoMember numbers
 * are the wire tags, so they must stay unique within each class and keep their meaning for data
 * that is already serialized. A property with no ProtoMember, such as CostCount or HasImage, is
 * never written to the wire and is recomputed from the other values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Root export record for one item: scalar item values plus child lists of size, size range,
    /// colour, cost, barcode, merged-entry and image rows, which are all serialized with it.
    /// </summary>
    [ProtoContract]
    public class ItemExport
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor when it deserializes. ImageList is an
        /// auto-property with no field initializer, so each constructor must create it; the other
        /// lists are created by their field initializers.
        /// </summary>
        public ItemExport()
        {
            ImageList = new List<ItemImageExport>();
        }

        /// <summary>
        /// Builds an export from an Item. Only the scalar values handled in UpdateFromItem are
        /// copied: every child list stays empty, and CatalogueName, CatalogueID, IDAsString, Code
        /// and the CustomFieldNAsString properties stay null until the caller sets them.
        /// </summary>
        public ItemExport(Item item, bool includeWebInfo)
        {
            ImageList = new List<ItemImageExport>();
            UpdateFromItem(item, includeWebInfo);
        }

        /// <summary>
        /// Tags 1 to 36 in this class are the protobuf field numbers; reusing or renumbering one
        /// makes previously serialized data decode into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        [Bindable(true)]
        public Int32 ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public String Description
        {
            get { return _description; }
            set { _description = value; }
        }


        [ProtoMember(4)]
        [Bindable(true)]
        public Decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        [ProtoMember(5)]
        [Bindable(true)]
        public Boolean SingleColour
        {
            get { return _singleColour; }
            set { _singleColour = value; }
        }

        [ProtoMember(6)]
        [Bindable(true)]
        public Boolean SingleSize
        {
            get { return _singleSize; }
            set { _singleSize = value; }
        }

        [ProtoMember(7)]
        [Bindable(true)]
        public String SingleColourName
        {
            get { return _singleColourName; }
            set { _singleColourName = value; }
        }

        [ProtoMember(8)]
        [Bindable(true)]
        public String SingleSizeName
        {
            get { return _singleSizeName; }
            set { _singleSizeName = value; }
        }

        [ProtoMember(9)]
        [Bindable(true)]
        public Boolean Inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        [ProtoMember(10)]
        [Bindable(true)]
        public Int32? PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        [ProtoMember(11)]
        [Bindable(true)]
        public String Style
        {
            get { return _style; }
            set { _style = value; }
        }


        [ProtoMember(12)]
        [Bindable(true)]
        public String CatalogueName
        {
            get { return _catalogueName; }
            set { _catalogueName = value; }
        }

        /// <summary>
        /// No Bindable attribute here and on the following ID-style properties, so they are
        /// serialized but not marked for data binding.
        /// </summary>
        [ProtoMember(13)]
        public Int32? CatalogueID
        {
            get { return _catalogueID; }
            set { _catalogueID = value; }
        }

        [ProtoMember(14)]
        public String IDAsString
        {
            get { return _IDAsString; }
            set { _IDAsString = value; }
        }

        /// <summary>
        /// The numeric custom field values copied from Item. The CustomFieldNAsString properties
        /// below are separate, and nothing in this class derives them from these numbers.
        /// </summary>
        [ProtoMember(15)]
        public Int64? CustomField1
        {
            get { return _customField1; }
            set { _customField1 = value; }
        }

        [ProtoMember(16)]
        public Int64? CustomField2
        {
            get { return _customField2; }
            set { _customField2 = value; }
        }

        [ProtoMember(17)]
        public Int64? CustomField3
        {
            get { return _customField3; }
            set { _customField3 = value; }
        }

        [ProtoMember(18)]
        public Int64? CustomField4
        {
            get { return _customField4; }
            set { _customField4 = value; }
        }

        [ProtoMember(19)]
        [Bindable(true)]
        public String CustomField1AsString
        {
            get { return _customField1AsString; }
            set { _customField1AsString = value; }
        }

        [ProtoMember(20)]
        [Bindable(true)]
        public String CustomField2AsString
        {
            get { return _customField2AsString; }
            set { _customField2AsString = value; }
        }

        [ProtoMember(21)]
        [Bindable(true)]
        public String CustomField3AsString
        {
            get { return _customField3AsString; }
            set { _customField3AsString = value; }
        }

        [ProtoMember(22)]
        [Bindable(true)]
        public String CustomField4AsString
        {
            get { return _customField4AsString; }
            set { _customField4AsString = value; }
        }

        [ProtoMember(23)]
        [Bindable(true)]
        public List<SizeExport> SizeExportList
        {
            get { return _sizeExportList; }
            set { _sizeExportList = value; }
        }

        [ProtoMember(24)]
        [Bindable(true)]
        public List<SizeRangeExport> SizeRangeExportList
        {
            get { return _sizeRangeExportList; }
            set { _sizeRangeExportList = value; }
        }

        [ProtoMember(25)]
        [Bindable(true)]
        public List<ColourExport> ColourExportList
        {
            get { return _colourExportList; }
            set { _colourExportList = value; }
        }

        [ProtoMember(26)]
        [Bindable(true)]
        public List<ItemCostMatrixExport> ItemCostMatrixExportList
        {
            get { return _itemCostMatrixExportList; }
            set { _itemCostMatrixExportList = value; }
        }


        /// <summary>
        /// Recomputed on every read by filtering SizeRangeExportList with FindAll, which returns a
        /// new list. For example, ranges marked Inactive false, true and false give a list of two,
        /// and adding to that list leaves SizeRangeExportList unchanged. Reading it throws if
        /// SizeRangeExportList has been set to null.
        /// </summary>
        [ProtoMember(27)]
        public List<SizeRangeExport> ActiveSizeRangeExportList
        { get { return SizeRangeExportList.FindAll(delegate(SizeRangeExport searchSRE) { return searchSRE.Inactive == false; }); } }

        [ProtoMember(28)]
        [Bindable(true)]
        public String Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [ProtoMember(29)]
        [Bindable(true)]
        public List<ItemBarcodeExport> ItemBarcodeExportList
        {
            get { return _itemBarcodeExportList; }
            set { _itemBarcodeExportList = value; }
        }

        [ProtoMember(30)]
        [Bindable(true)]
        public List<MergedColour> MergedColourList
        {
            get { return _mergedColourList; }
            set { _mergedColourList = value; }
        }

        [ProtoMember(31)]
        [Bindable(true)]
        public List<MergedSize> MergedSizeList
        {
            get { return _mergedSizeList; }
            set { _mergedSizeList = value; }
        }

        [ProtoMember(32)]
        [Bindable(true)]
        public List<MergedSizeRange> MergedSizeRangeList
        {
            get { return _mergedSizeRangeList; }
            set { _mergedSizeRangeList = value; }
        }

        [ProtoMember(33)]
        [Bindable(true)]
        public String WebDescription
        {
            get { return _webDescription; }
            set { _webDescription = value; }
        }

        [ProtoMember(34)]
        [Bindable(true)]
        public String WebFeatures
        {
            get { return _webFeatures; }
            set { _webFeatures = value; }
        }

        [ProtoMember(35)]
        [Bindable(true)]
        public String SizeDimensionName
        {
            get { return _sizeDimensionName; }
            set { _sizeDimensionName = value; }
        }

        /// <summary>
        /// Created by both constructors instead of by a field initializer. Setting it to null
        /// leaves later readers with a null list.
        /// </summary>
        [ProtoMember(36)]
        [Bindable(true)]
        public List<ItemImageExport> ImageList
        {
            get;
            set;
        }


        /// <summary>
        /// Not a ProtoMember, so it is not serialized; it exposes the cost row count for binding
        /// and throws if ItemCostMatrixExportList has been set to null.
        /// </summary>
        [Bindable(true)]
        public int CostCount
        { get { return ItemCostMatrixExportList.Count; } }

        /// <summary>
        /// Same as CostCount, but for the barcode rows: not serialized, and it throws if the list
        /// is null.
        /// </summary>
        [Bindable(true)]
        public int BarcodeCount
        { get { return ItemBarcodeExportList.Count; } }


        /// <summary>
        /// Copies the scalar Item values one to one, except SizeDimensionName, which comes from
        /// SizeMeasurementNameC. When includeWebInfo is false, WebDescription and WebFeatures keep
        /// their current values, which are null on a newly constructed export.
        /// </summary>
        private void UpdateFromItem(Item item, bool includeWebInfo)
        {
            ID = item.Id;
            BrandItemCode = item.BrandItemCode;
            Description = item.Description;
            Weight = item.Weight;
            SingleSize = item.SingleSize;
            SingleColour = item.SingleColour;
            SingleSizeName = item.SingleSizeName;
            SingleColourName = item.SingleColourName;
            Inactive = item.Inactive;
            PageNo = item.PageNo;
            Style = item.Style;
            CustomField1 = item.CustomField1;
            CustomField2 = item.CustomField2;
            CustomField3 = item.CustomField3;
            CustomField4 = item.CustomField4;
            SizeDimensionName = item.SizeMeasurementNameC;
            if (includeWebInfo)
            {
                WebDescription = item.WebDescription;
                WebFeatures = item.WebFeatures;
            }


        }

        /// <summary>
        /// A different source for the two web fields: a null ItemWebInfo leaves them untouched,
        /// otherwise both are overwritten, including with null values.
        /// </summary>
        private void UpdateFromItemWebInfo(ItemWebInfo itemWebInfo)
        {
            if (itemWebInfo == null)
                return;
            WebDescription = itemWebInfo.Description;
            WebFeatures = itemWebInfo.Features;
        }

        /// <summary>
        /// Backing fields for the explicit properties. Value types default to 0 or false and the
        /// reference and nullable types default to null until they are assigned.
        /// </summary>
        Int32 _id;
        String _brandItemCode;
        String _description;
        Decimal? _weight;
        Boolean _singleColour;
        Boolean _singleSize;
        String _singleColourName;
        String _singleSizeName;
        Boolean _inactive;
        Int32? _pageNo;
        String _style;
        String _catalogueName;
        Int32? _catalogueID;
        String _IDAsString;
        Int64? _customField1;
        Int64? _customField2;
        Int64? _customField3;
        Int64? _customField4;
        String _customField1AsString;
        String _customField2AsString;
        String _customField3AsString;
        String _customField4AsString;
        String _code;
        String _webDescription;
        String _webFeatures;
        String _sizeDimensionName;
        /// <summary>
        /// The list fields are created here so that a new instance, including one that protobuf-net
        /// creates through the parameterless constructor, can be read through CostCount,
        /// BarcodeCount and ActiveSizeRangeExportList without a null check.
        /// </summary>
        List<SizeExport> _sizeExportList = new List<SizeExport>();
        List<SizeRangeExport> _sizeRangeExportList = new List<SizeRangeExport>();
        List<ColourExport> _colourExportList = new List<ColourExport>();

        List<ItemCostMatrixExport> _itemCostMatrixExportList = new List<ItemCostMatrixExport>();
        List<ItemBarcodeExport> _itemBarcodeExportList = new List<ItemBarcodeExport>();
        List<MergedColour> _mergedColourList = new List<MergedColour>();
        List<MergedSize> _mergedSizeList = new List<MergedSize>();
        List<MergedSizeRange> _mergedSizeRangeList = new List<MergedSizeRange>();
    }

    /// <summary>
    /// One size row. The Sizet constructor copies Id, Name, Inactive and Measurement, the last one
    /// into SizeDimension; Range and IDAsString are left for the caller.
    /// </summary>
    [ProtoContract]
    public class SizeExport
    {
        Int32 _id;
        String _name;
        Boolean _inactive;
        String _range;
        String _IDAsString;
        Decimal? _sizeDimension;
        /// <summary>
        /// Parameterless constructor used for deserialization; all values stay at their defaults.
        /// </summary>
        public SizeExport()
        {

        }

        /// <summary>
        /// Measurement becomes SizeDimension, which is nullable, so a size with no measurement
        /// exports null rather than zero.
        /// </summary>
        public SizeExport(Sizet size)
        {
            ID = size.Id;
            Name = size.Name;
            Inactive = size.Inactive;
            SizeDimension = size.Measurement;
        }


        [ProtoMember(1)]
        [Bindable(true)]
        public Int32 ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public Boolean Inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        [ProtoMember(4)]
        [Bindable(true)]
        public String Range
        {
            get { return _range; }
            set { _range = value; }
        }

        [ProtoMember(5)]
        public String IDAsString
        {
            get { return _IDAsString; }
            set { _IDAsString = value; }
        }

        [ProtoMember(6)]
        [Bindable(true)]
        public Decimal? SizeDimension
        {
            get { return _sizeDimension; }
            set { _sizeDimension = value; }
        }
    }

    /// <summary>
    /// One size range row. It is built from the same Sizet entity type as SizeExport, but it copies
    /// only Id, Name and Inactive.
    /// </summary>
    [ProtoContract]
    public class SizeRangeExport
    {
        Int32 _id;
        String _name;
        Boolean _inactive;
        String _IDAsString;

        public SizeRangeExport()
        {

        }

        /// <summary>
        /// IDAsString is not set here; the caller must assign it if it is needed.
        /// </summary>
        public SizeRangeExport(Sizet sizeRange)
        {
            ID = sizeRange.Id;
            Name = sizeRange.Name;
            Inactive = sizeRange.Inactive;
        }


        [ProtoMember(1)]
        [Bindable(true)]
        public Int32 ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public Boolean Inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        [ProtoMember(4)]
        public String IDAsString
        {
            get { return _IDAsString; }
            set { _IDAsString = value; }
        }
    }

    /// <summary>
    /// One colour row, with optional image URLs taken from an ImageFile.
    /// </summary>
    [ProtoContract]
    public class ColourExport
    {
        Int32 _id;
        String _name;
        Boolean _inactive;
        String _IDAsString;
        string _code;
        public ColourExport()
        {

        }

        /// <summary>
        /// imageFile may be null: the three URL properties then stay null, and HasImage reports
        /// false.
        /// </summary>
        public ColourExport(Colour colour, ImageFile imageFile)
        {
            ID = colour.Id;
            Name = colour.Name;
            Inactive = colour.Inactive;
            Code = colour.Code;
            if (imageFile != null)
            {
                ThumbnailImageUrl = imageFile.ThumbnailUrl;
                FullImageUrl = imageFile.FullUrl;
                SmallImageUrl = imageFile.SmallUrl;
            }
        }


        [ProtoMember(1)]
        [Bindable(true)]
        public Int32 ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public Boolean Inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        [ProtoMember(4)]
        public String IDAsString
        {
            get { return _IDAsString; }
            set { _IDAsString = value; }
        }
        /// <summary>
        /// The tag numbers continue after IDAsString: Code is 5 and the image URLs are 6 to 8.
        /// </summary>
        [ProtoMember(5)]
        [Bindable(true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        [ProtoMember(6)]
        [Bindable(true)]
        public string ThumbnailImageUrl { get; set; }
        [ProtoMember(7)]
        [Bindable(true)]
        public string SmallImageUrl { get; set; }
        [ProtoMember(8)]
        [Bindable(true)]
        public string FullImageUrl { get; set; }

        /// <summary>
        /// True when at least one of the three URLs is non-null and non-empty. For example,
        /// thumbnail "", small null and full "a" gives true, and all three null or empty gives
        /// false. It is not serialized, so it is recomputed from the URLs after deserialization.
        /// </summary>
        public bool HasImage
        {
            get { return !String.IsNullOrEmpty(ThumbnailImageUrl) || !String.IsNullOrEmpty(SmallImageUrl) || !String.IsNullOrEmpty(FullImageUrl); }
        }

    }

    /// <summary>
    /// One cost-matrix row: a quantity break and unit cost, optionally tied to a size and colour by
    /// name, id and id string.
    /// </summary>
    [ProtoContract]
    public class ItemCostMatrixExport
    {
        Decimal? _quantity;
        Decimal? _unitCost;
        String _sizeName;
        String _colourName;
        Int32? _colourID;
        Int32? _sizeID;
        String _colourIDAsString;
        String _sizeIDAsString;

        public ItemCostMatrixExport()
        {

        }

        /// <summary>
        /// Only Quantity and UnitCost are copied. The size and colour names, ids and id strings all
        /// stay null until the caller fills them.
        /// </summary>
        public ItemCostMatrixExport(ItemCostMatrix itemCostMatrix)
        {
            Quantity = itemCostMatrix.Quantity;
            UnitCost = itemCostMatrix.UnitCost;
        }


        [ProtoMember(1)]
        [Bindable(true)]
        public String SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }


        [ProtoMember(3)]
        [Bindable(true)]
        public Decimal? Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        [ProtoMember(4)]
        [Bindable(true)]
        public Decimal? UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }

        [ProtoMember(5)]
        public Int32? SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        [ProtoMember(6)]
        public Int32? ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        [ProtoMember(7)]
        public String SizeIDAsString
        {
            get { return _sizeIDAsString; }
            set { _sizeIDAsString = value; }
        }

        [ProtoMember(8)]
        public String ColourIDAsString
        {
            get { return _colourIDAsString; }
            set { _colourIDAsString = value; }
        }
    }

    /// <summary>
    /// A custom field data row, with text helpers that produce a tab-separated line.
    /// </summary>
    [ProtoContract]
    public class CustomFieldDataExport
    {
        String _name;
        Int64 _ID;
        Int64? _linkedToID;
        Int64? _usersID;

        public CustomFieldDataExport()
        {
        }

        /// <summary>
        /// Writes the backing fields directly, which has the same effect as the property setters.
        /// UsersID is not copied and stays null.
        /// </summary>
        public CustomFieldDataExport(CustomFieldData customFieldData)
        {
            _name = customFieldData.Name;
            _ID = customFieldData.Id;
            _linkedToID = customFieldData.LinkedTo;
        }

        [ProtoMember(1)]
        [Bindable(true)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(2)]
        public Int64 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [ProtoMember(3)]
        public Int64? LinkedToID
        {
            get { return _linkedToID; }
            set { _linkedToID = value; }
        }


        [ProtoMember(4)]
        public Int64? UsersID
        {
            get { return _usersID; }
            set { _usersID = value; }
        }




        /// <summary>
        /// Column names in the same order as the values in PropertiesAsText.
        /// </summary>
        public String PropertiesHeader
        {
            get
            {
                String theHeaderString = "Name\tID\tLinkedToID\tUsersID\t";
                return theHeaderString;
            }
        }

        public String PropertiesAsText
        {
            get
            {
                // Name, ID, LinkedToID and UsersID, separated by tabs. Null values format as empty
                // text, so Name "A", ID 5, LinkedToID null and UsersID 7 give "A", tab, "5", tab,
                // nothing, tab, "7".
                String theString = String.Format("{0}\t{1}\t{2}\t{3}", Name, ID, LinkedToID, UsersID);
                return theString;
            }
        }
    }

    /// <summary>
    /// One barcode for a size and colour combination. It has only the implicit parameterless
    /// constructor, so the caller sets every value. Its properties use "Id" naming, while
    /// ItemCostMatrixExport uses "ID" for the same kind of values.
    /// </summary>
    [ProtoContract]
    public class ItemBarcodeExport
    {
        String _sizeName;
        String _colourName;
        String _barcode;
        Int32? _sizeID;
        Int32? _colourID;
        String _colourIDAsString;
        String _sizeIDAsString;

        [ProtoMember(1)]
        [Bindable(true)]
        public String SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        [ProtoMember(2)]
        [Bindable(true)]
        public String ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        [ProtoMember(3)]
        [Bindable(true)]
        public String Barcode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }

        /// <summary>
        /// The numeric ids are nullable, so a barcode can leave its size, its colour or both unset.
        /// </summary>
        [ProtoMember(4)]
        public Int32? SizeId
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        [ProtoMember(5)]
        public Int32? ColourId
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        [ProtoMember(6)]
        public String ColourIdAsString
        {
            get { return _colourIDAsString; }
            set { _colourIDAsString = value; }
        }

        [ProtoMember(7)]
        public String SizeIdAsString
        {
            get { return _sizeIDAsString; }
            set { _sizeIDAsString = value; }
        }
    }

    /// <summary>
    /// One item image with its position and main flag. All members are auto-properties with no
    /// constructor logic, so a new instance has Index 0, IsMain false and null URLs.
    /// </summary>
    [ProtoContract]
    public class ItemImageExport
    {
        [ProtoMember(1)]
        [Bindable(true)]
        public int Index { get; set; }
        /// <summary>
        /// IsMain is stored separately on each row, and nothing in this class checks how many
        /// images in a list are marked as main.
        /// </summary>
        [ProtoMember(2)]
        [Bindable(true)]
        public bool IsMain { get; set; }
        [ProtoMember(3)]
        [Bindable(true)]
        public string ThumbnailImageUrl { get; set; }
        [ProtoMember(4)]
        [Bindable(true)]
        public string SmallImageUrl { get; set; }
        [ProtoMember(5)]
        [Bindable(true)]
        public string FullImageUrl { get; set; }
    }
}
