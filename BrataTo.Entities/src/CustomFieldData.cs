/*
 * Extends CustomFieldDataBase so that a record with a null or empty Name counts as empty and
 * yields a blank-field error message. It adds image-upload state and an extended name, all kept
 * only on this object. It exposes the base's byte FieldTypeId as the nested FieldTypeEnum, and
 * FieldTypeAsString turns each enum member into numbered text.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class CustomFieldData : CustomFieldDataBase
	{	
		#region Fields

        /// <summary>
        /// Upload flag and image bytes live only in this subclass, not in the base data, and their
        /// properties are marked not bindable.
        /// </summary>
        private Boolean _uploadImage = false;
        private Byte[] _imageFile = null;
        private String _extendedName;

		#endregion	

		#region Constructors

		public CustomFieldData() : base() {}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Returns true if the object is considered to be empty
		/// </summary>
		public override bool IsEmpty
		{
            // Whitespace-only names count as populated, because only null and "" are tested.
            get { return string.IsNullOrEmpty(Name); }
		}

        /// <summary>
        /// Returns an english string containing the appropriate error message
        /// if isEmpty is true, null is returned otherwise
        /// </summary>
        public override string IsNewBlankFieldError
        {
            get{
                // Uses the same test as IsEmpty, so a message comes back exactly when the Name
                // check fails, and null comes back otherwise.
                if (String.IsNullOrEmpty(Name))
                    return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
                 
                 return null;
            }
        }


        [global::System.ComponentModel.BindableAttribute(global::System.ComponentModel.BindableSupport.No)]
        public Boolean UploadImageC
        {
            get { return _uploadImage; }
            set { _uploadImage = value; }
        }

        [global::System.ComponentModel.BindableAttribute(global::System.ComponentModel.BindableSupport.No)]
        public Byte[] ImageFileC
        {
            get { return _imageFile; }
            set { _imageFile = value; }
        }

        [global::System.ComponentModel.BindableAttribute(global::System.ComponentModel.BindableSupport.No)]
        public override Byte[] Ts
        {
            // Overridden only to attach Bindable(No); reads and writes pass straight to the base.
            get { return base.Ts; }
            set { base.Ts = value; }
        }


        public string ExtendedName
        {
            get { return _extendedName; }
            set { _extendedName = value; }
        }

		[Description("")]
        [global::System.ComponentModel.BindableAttribute(global::System.ComponentModel.BindableSupport.No)]
		public FieldTypeEnum FieldType
		{
            // Enum.ToObject does not check the value, so a stored id of 7 comes back as an
            // undefined FieldTypeEnum value of 7. The setter narrows to Byte, so ItemField3 is
            // stored as 3.
            get { return (FieldTypeEnum)Enum.ToObject(typeof(FieldTypeEnum), FieldTypeId); }
			set { FieldTypeId = (Byte)value; }
		}

		#endregion Properties

        #region FieldType enum
        public enum FieldTypeEnum : int
        {
            ItemField1 = 1,
            ItemField2 = 2,
            ItemField3 = 3,
            ItemField4 = 4
        }

        public static String FieldTypeAsString(FieldTypeEnum fieldType)
        {
            switch (fieldType)
            {
                case FieldTypeEnum.ItemField1:
                    return string.Format(MLText.ItemCustomFieldNumber, "1");

                case FieldTypeEnum.ItemField2:
                    return string.Format(MLText.ItemCustomFieldNumber, "2");

                case FieldTypeEnum.ItemField3:
                    return string.Format(MLText.ItemCustomFieldNumber, "3");

                case FieldTypeEnum.ItemField4:
                    return string.Format(MLText.ItemCustomFieldNumber, "4");
            }
            // Values outside 1–4, such as 0 or 7, match no case and give null, while ItemField2
            // gives ItemCustomFieldNumber formatted with "2".
            return null;
        }
        #endregion        
	}
}
