using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using BrataTo.ML;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	[CLSCompliant(true)]
	[Serializable]
	public class WebSynchLog : WebSynchLogBase
	{
		#region Declarations
		
		/// <summary>
		/// The numeric values, Message as 0 and Error as 1, are stored in the byte LogTypeId
		/// column, so members must not be reordered or renumbered.
		/// </summary>
		public enum LogTypeEnum
		{
			Message,
			Error,
		}
		#endregion

		#region Initialization
		///<summary>
		/// Creates a new <see cref="WebSynchLog"/> instance.
		///</summary>
		public WebSynchLog() 
		{
		}

        ///<summary>
        /// Creates a new <see cref="WebSynchLog"/> instance.
        ///</summary>
        public WebSynchLog(LogTypeEnum logType, string message)
        {
            this.LogType = logType;
            this.Message = message;
            // Uses local time, not UTC, for the timestamp.
            this.LogDateTime = DateTime.Now;
        }
        
		#endregion
		
		///<summary>
		/// Gets or sets the LogTypeEnum value of the LogTypeId column.
		///</summary>
		[Description("")]
		[Bindable(false)]
		public LogTypeEnum LogType
		{
			// A stored byte with no matching member still converts, and LogTypeText then returns
			// null.
			get { return (WebSynchLog.LogTypeEnum)Enum.ToObject(typeof(WebSynchLog.LogTypeEnum), this.LogTypeId); }
			set { this.LogTypeId = (byte)value; }
		}
		
		///<summary>
		/// Gets the string representation of the LogTypeEnum's value, for the LogTypeIdColumn
		///</summary>
		[Description("")]
		[Bindable(true)]
		public string LogTypeText
		{
			get { return ReturnLogTypeEnumAsString(this.LogType); }
		}

		///<summary>
		/// Returns a string representation of the LogTypeEnum based upon the passed logType.
		///</summary>
		public static string ReturnLogTypeEnumAsString(LogTypeEnum logType) 
		{
			switch(logType)
			{
				case LogTypeEnum.Message:
					return MLText.Message;
				case LogTypeEnum.Error:
					return MLText.Error;
			}
			
			// Reached for any value outside the defined members.
			return null;
		}
		
	}
}
