/*
 * Extends a grid export column with a display caption and a typed view of its stored byte
 * DataTypeId: DataType converts between the byte and the DataTypeMngt.DataType enum, and
 * DataTypeAsString and FilterIsEditable are derived from that enum.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
    ///<summary>
    ///  The GridExportSchemaCol entity class which inherits its functionalies from GridExportSchemaColBase.
    ///</summary>
    [Serializable]
    [CLSCompliant(true)]
    public class GridExportSchemaCol : GridExportSchemaColBase
    {
        #region Variables
       
        private string _currentColumnCaption;

        /// <summary>
        /// Each instance creates its own DataTypeMngt, used only to turn DataType into a display
        /// string.
        /// </summary>
        DataTypeMngt dataTypeMngt = new DataTypeMngt();

        #endregion

        #region Constructors
        public GridExportSchemaCol()
        {
        }
        #endregion

		
		#region Properties

       
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string CurrentColumnCaption
        {
            get
            {
                return _currentColumnCaption;
            }
            set
            {               
                _currentColumnCaption = value;
            }
        }
       

        [Description("")]
        [Bindable(BindableSupport.No)]
        public DataTypeMngt.DataType DataType
        {
            get
            {
                // Enum.ToObject does not reject byte values that match no named member, so such an
                // id comes back as an unnamed enum value.
                return (DataTypeMngt.DataType)Enum.ToObject(typeof(DataTypeMngt.DataType), DataTypeId);
            }
            set
            {
                DataTypeId = (byte)value;
            }
        }


        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string DataTypeAsString
        {
            get
            {
                return dataTypeMngt.ReturnSimpleStringForDataType(DataType);
            }
           
        }


        [Description("")]
        [Bindable(BindableSupport.No)]
        public bool FilterIsEditable
        {
            get
            {
                // Only Boolean columns report an editable filter; every other data type returns
                // false.
                if (DataType == DataTypeMngt.DataType.Boolean)
                    return true;
                else
                    return false;
            }
        }       

        #endregion
    } // End  Class
} // End  Namespace
