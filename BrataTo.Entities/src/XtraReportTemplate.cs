using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row of data in the 'XtraReportTemplate' table.
	/// </summary>
	/// <remarks>
	/// This class is indirectly associated
	/// with one or more implementations of the <see cref="IMappedColumnAttribute"/> interface through 
	/// the <see cref="XtraReportTemplateColumn"/> enumeration.This class
	/// supports change-tracking and the <see cref="System.ComponentModel.IEditableObject"/> interface.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class XtraReportTemplate : XtraReportTemplateBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplate"/> class.
		/// </summary>
		public XtraReportTemplate() : base() {}

		#endregion

        #region NonDefault DalProperties
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.No)]
		[System.ComponentModel.DescriptionAttribute(@"")]
        
        public XtraReportData.ReportTypeEnum Type
		{
			get
			{
			    // A TypeId with no matching enum member still converts, giving an unnamed enum
			    // value.
			    return (XtraReportData.ReportTypeEnum)Enum.ToObject(typeof(XtraReportData.ReportTypeEnum), this.TypeId);
			}
			set
			{
			    // Stored as a short, so enum values must fit that range.
			    this.TypeId = (short) value;
			}
		}
        #endregion

        #region NonDefault Properties
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.DescriptionAttribute(@"")]
        public bool CustomReportExists
		{
		    get
		    {
		        // Both null and an empty array mean there is no custom layout.
		        return ReportData != null && ReportData.Length > 0;
		    }
		}

        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.DescriptionAttribute(@"")]
        public string TypeAsText
        {
            get
            {
                //cast to enumtype
                XtraReportData.ReportTypeEnum typeEnum = (XtraReportData.ReportTypeEnum) this.TypeId;
                return XtraReportData.ReturnTextForReportTypeEnum(typeEnum);
            }
        }
        #endregion

        #region Custom Methods

        public void PopulateReportData(System.IO.MemoryStream stream)
        {
            // Rewinds first so the whole stream is read, whatever the caller's position was.
            stream.Position = 0;
            //use binaryreader to read to end of stream and maintain bytes
            System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
            long length = stream.Length;
            // Reads at most int.MaxValue bytes; the reader is not disposed, so the caller's stream
            // stays open.
            this.ReportData = reader.ReadBytes((int)length);
            
        }



        #endregion

    }
}
