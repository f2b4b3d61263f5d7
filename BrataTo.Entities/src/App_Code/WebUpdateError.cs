/*
 * Records one failed web update: the kind of record, whether it was an upload, modify or delete,
 * the record's name and a message. The bindable properties let the errors be shown through data
 * binding. RecordTypeAsString and UpdateTypeAsSTring turn the enums into text from MLRec and
 * MLText through the two static lookup methods.
 */
using System;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Object for holding web update errors 
    /// </summary>
    public class WebUpdateError
    {
        
        /// <summary>
        /// The switch in ReturnStringForRecordTypeEnum has a case for each of these 13 members; a
        /// member added here without a matching case there displays as null.
        /// </summary>
        public enum RecordTypeEnum {Item, Size, Colour, Design, Brand, DesignColour, DesignType, DesignTypeColour, WebsiteIndex, WebsiteItemIndex, Setup, SizeRange, WebItemPriceBreak };
        public enum UpdateTypeEnum { Upload, Modify, Delete};
        
        RecordTypeEnum _recordType;
        UpdateTypeEnum _updateType;
        string _recordName;
        string _message;

        /// <summary>
        /// Leaves the enums at their first members, Item and Upload, and both strings null.
        /// </summary>
        public WebUpdateError()
        {
        
        }
    
        public WebUpdateError(RecordTypeEnum recordType, UpdateTypeEnum updateType, string recordName, string message)
        {
            this._recordType = recordType;
            this._updateType = updateType;
            this._recordName = recordName;
            this._message = message;
        }
        
        [Bindable(true)]
        public RecordTypeEnum RecordType
        {
            get { return this._recordType; }
            set { this._recordType = value; }
        }

        [Bindable(true)]
        public UpdateTypeEnum UpdateType
        {
            get { return this._updateType; }
            set { this._updateType = value; }
        }

        [Bindable(true)]
        public string RecordName
        {
            get { return this._recordName; }
            set { this._recordName = value; }
        }

        [Bindable(true)]
        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        [Bindable(true)]
        public string RecordTypeAsString
        {
            get { return ReturnStringForRecordTypeEnum(this._recordType); }
        }

        [Bindable(true)]
        public string UpdateTypeAsSTring
        {
            get { return ReturnStringForUpdateTypeEnum(this._updateType); }
        }

        /// <summary>
        /// The enum names and the text keys differ in places: Design uses MLRec.Decoration and
        /// Setup uses MLRec.WebsiteSetup. Only a value cast from an integer outside the enum
        /// reaches the default, which returns null.
        /// </summary>
        public static String ReturnStringForRecordTypeEnum(RecordTypeEnum recordTypeEnum)
        {
            switch (recordTypeEnum)
            {
                case RecordTypeEnum.Brand:
                    return MLRec.Brand;
                case RecordTypeEnum.Colour:
                    return MLRec.Colour;
                case RecordTypeEnum.Design:
                    return MLRec.Decoration;
                case RecordTypeEnum.DesignColour:
                    return MLRec.DecWebColour;
                case RecordTypeEnum.DesignType:
                    return MLRec.DecType;
                case RecordTypeEnum.DesignTypeColour:
                    return MLRec.DecTypeWebColour;
                case RecordTypeEnum.Item:
                    return MLRec.Item;
                case RecordTypeEnum.Setup:
                    return MLRec.WebsiteSetup;
                case RecordTypeEnum.Size:
                    return MLRec.Size;
                case RecordTypeEnum.WebsiteIndex:
                    return MLRec.WebIndexData;
                case RecordTypeEnum.WebsiteItemIndex:
                    return MLRec.ItemWebIndex;
                case RecordTypeEnum.SizeRange:
                    return MLRec.SizeRange;
                case RecordTypeEnum.WebItemPriceBreak:
                    return MLRec.WebItemPriceBreak;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers all three update types; only an out-of-range cast value reaches the default and
        /// yields null.
        /// </summary>
        public static String ReturnStringForUpdateTypeEnum(UpdateTypeEnum updateType)
        {
            switch (updateType)
            {
                case UpdateTypeEnum.Delete:
                    return MLText.Delete;
                case UpdateTypeEnum.Modify:
                    return MLText.Modify;
                case UpdateTypeEnum.Upload:
                    return MLText.Upload;
                default:
                    return null;
            }
        }
    }
}
