using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.ComponentModel;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// The base class provides the ability to add custom business logic
	/// to a MultiWebstoreSetup object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebstoreSetup : MultiWebstoreSetupBase
	{
		
	    private MultiWebsiteSetup _multiWebsiteSetupC;
	   	// enum for AutoDownloadFrequency     
		public enum AutoDownloadFrequencyEnum      
		{         
		     FiveMin = 0,
     TenMin = 1,
     ThirtyMin = 2,
     OneHour = 3,
     TwoHour = 4,
     ThreeHour = 5,
     FourHour = 6,
     SixHour = 7,
     TwelveHour = 8,
     Daily = 9,
		}     
		
		[Description("")]
		[Bindable(BindableSupport.No)] 
		public AutoDownloadFrequencyEnum AutoDownloadFrequency
       	{
			
			// Enum.ToObject does not check the stored id, so an id with no named member gives an
			// unnamed value. The display switches then return null for it, and the download
			// schedule falls back to the current time.
			get { return (AutoDownloadFrequencyEnum)Enum.ToObject(typeof(AutoDownloadFrequencyEnum), this.AutoDownloadFrequencyId); }
			set { this.AutoDownloadFrequencyId = (byte)(int)value; }
		}      
    
		public MultiWebsiteSetup MultiWebsiteSetupC
		{
			get { return this._multiWebsiteSetupC; }
			set { this._multiWebsiteSetupC = value; }
		}
	   	// enum for UploadExternalNotes     
		public enum UploadExternalNotesEnum      
		{         
		     No = 0,
     UploadManual = 1,
     UploadAuto = 2,
     Download = 3
		}     
		
		[Description("")]
		[Bindable(BindableSupport.No)] 
		public UploadExternalNotesEnum UploadExternalNotes
       	{
			
			get { return (UploadExternalNotesEnum)Enum.ToObject(typeof(UploadExternalNotesEnum), this.UploadExternalNotesId); }
			set { this.UploadExternalNotesId = (byte)(int)value; }
		}      
    
		public MultiWebstoreSetup()
		{
		}// End Constructor

		/// <summary>
		/// Gets the next start time for auto upload.
		/// </summary>
		/// <returns>Date and time of next run.</returns>
		public DateTime? GetNextAutoUploadStartDatetime()
		{

			DateTime dtNow;
			DateTime dtWindowEnd;
			
			if(this.AutoUpload && this.AutoUploadStartTime != null && this.AutoUploadEndTime != null)
			{
				// Despite its name, this holds today's window start time, not the current time.
				dtNow = new DateTime(
					DateTime.Today.Year,
					DateTime.Today.Month,
					DateTime.Today.Day,
					this.AutoUploadStartTime.Value.Hour,
					this.AutoUploadStartTime.Value.Minute,
					this.AutoUploadStartTime.Value.Second);

				dtWindowEnd = new DateTime(
					DateTime.Today.Year,
					DateTime.Today.Month,
					DateTime.Today.Day,
					this.AutoUploadEndTime.Value.Hour,
					this.AutoUploadEndTime.Value.Minute,
					this.AutoUploadEndTime.Value.Second);

				// An end at or before the start means the window runs past midnight. For example,
				// 22:00 to 02:00 ends at 02:00 the next day.
				if(dtWindowEnd <= dtNow)
				{
					// After midnight the window that began yesterday may still be open.
					if(dtWindowEnd > DateTime.Now)
						dtNow = dtNow.AddDays(-1);
					else
						dtWindowEnd = dtWindowEnd.AddDays(1);
				}

				// One upload per window: a start already recorded at or after the window's start time
				// pushes the next run to tomorrow.
				if(this.LastAutoUploadStartDatetime != null && this.LastAutoUploadStartDatetime >= dtNow)
				{
					// if it has already been started today then roll over to start time tomorrow
					return dtNow.AddDays(1);
				}

				if(dtWindowEnd < DateTime.Now)
				{
					// if the window has passed in the date then roll over to start time tomorrow
					return dtNow.AddDays(1);
				}
				else
				{
					// This can be a time already past when the window is still open, which tells
					// the caller the run is due now.
					return dtNow;
				}

			}
			else
			{
				return null;
			}



		}// End of Method

		/// <summary>
		/// Gets the next end time for auto upload.
		/// </summary>
		/// <returns>Date and time of the end of the current or next upload window</returns>
		public DateTime? GetNextAutoUploadEndDatetime()
		{
			if(this.AutoUpload && this.AutoUploadEndTime != null)
			{
				// The end time is compared with the clock by itself, with no start time. A 22:00
				// to 02:00 window checked at 23:00 gives 02:00 tomorrow.
				DateTime dtEnd = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, this.AutoUploadEndTime.Value.Hour, this.AutoUploadEndTime.Value.Minute, this.AutoUploadEndTime.Value.Second);

				if(dtEnd < DateTime.Now)
				{
					dtEnd = dtEnd.AddDays(1);
				}

				return dtEnd;
			}
			else
			{
				return null;
			}

		}// End of Method

		/// <summary>
		/// Gets the next start time for auto download.
		/// </summary>
		/// <returns>Date and time of next run.</returns>
		public DateTime? GetNextAutoDownloadStartDatetime()
		{
			// if no auto download flag
			if(!this.AutoDownload)
			{
				return null;
			}

			// if never been run before
			if(this.LastAutoDownloadStartDatetime == null)
			{
				// A store that has never downloaded is due at once.
				return DateTime.Now;
			}

			// This stays as the current time when the frequency has no case below. A computed time
			// can also be in the past after a missed run; the store is then overdue.
			DateTime dtDownloadTemp = DateTime.Now;

			switch(this.AutoDownloadFrequency)
			{
				case	
					AutoDownloadFrequencyEnum.Daily: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddDays(1);
					break;
				case
					AutoDownloadFrequencyEnum.FiveMin: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddMinutes(5);
					break;
				case
					AutoDownloadFrequencyEnum.FourHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(4);
					break;
				case
					AutoDownloadFrequencyEnum.OneHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(1);
					break;
				case
					AutoDownloadFrequencyEnum.SixHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(6);
					break;
				case
					AutoDownloadFrequencyEnum.TenMin: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddMinutes(10);
					break;
				case
					AutoDownloadFrequencyEnum.ThirtyMin: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddMinutes(30);
					break;
				case
					AutoDownloadFrequencyEnum.ThreeHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(3);
					break;
				case
					AutoDownloadFrequencyEnum.TwelveHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(12);
					break;
				case
					AutoDownloadFrequencyEnum.TwoHour: dtDownloadTemp = this.LastAutoDownloadStartDatetime.Value.AddHours(2);
					break;
			}
			
			return dtDownloadTemp;
		}// End of Method

		/// <summary>
		/// Iterates a list returning the next run date.
		/// </summary>
		/// <param name="entityList">TList of MultiWebstoreSetup entities.</param>
		/// <returns>DateTime? of the next run.</returns>
		public static DateTime? GetNextAutoUploadStartDatetime(TList<MultiWebstoreSetup> entityList)
		{
			DateTime? returnDate = null;

			// The result is the earliest non-null time. Stores that return null are skipped, and
			// an empty list gives null.
			entityList.ForEach(delegate(MultiWebstoreSetup entity)
				{
					DateTime? dtTemp = entity.GetNextAutoUploadStartDatetime();

					if(returnDate == null)
					{
						returnDate = dtTemp;
					}
					else
					{
						if(dtTemp != null && dtTemp.Value < returnDate.Value)
						{
							returnDate = dtTemp;
						}
					}
				});

			return returnDate;
		}// End of Method

		/// <summary>
		/// Iterates a list returning the next run date.
		/// </summary>
		/// <param name="entityList">TList of MultiWebstoreSetup entities.</param>
		/// <returns>DateTime? of the next run.</returns>
		public static DateTime? GetNextAutoDownloadStartDatetime(TList<MultiWebstoreSetup> entityList)
		{
			DateTime? returnDate = null;
			
			// The result is the earliest non-null time, with null when no store has auto download
			// on or the list is empty.
			entityList.ForEach(delegate(MultiWebstoreSetup entity)
				{
					DateTime? dtTemp = entity.GetNextAutoDownloadStartDatetime();
					
					if(returnDate == null)
					{
						returnDate = dtTemp;
					}
					else
					{
						if(dtTemp != null && dtTemp.Value < returnDate.Value)
						{
							returnDate = dtTemp;
						}
					}
				});
			
			return returnDate;
		}// End of Method

		/// <summary>
		/// Iterates a list returning the next webstore to be downloaded.
		/// </summary>
		/// <param name="entityList">TList of MultiWebstoreSetup entities.</param>
		/// <returns>The webstore with the earliest next download, or null.</returns>
		public static MultiWebstoreSetup GetNextAutoDownloadWebstore(TList<MultiWebstoreSetup> entityList)
		{
			MultiWebstoreSetup returnEntity = null;

			entityList.ForEach(delegate(MultiWebstoreSetup entity)
				{
					DateTime? dtTemp = entity.GetNextAutoDownloadStartDatetime();

					// Stores with auto download off are never chosen.
					if(dtTemp != null)
					{
						if(returnEntity == null)
						{
							returnEntity = entity;
						}
						else if(dtTemp.Value < returnEntity.GetNextAutoDownloadStartDatetime())
						{
							returnEntity = entity;
						}
					}
				});
			
			return returnEntity;
		}// End of Method

		/// <summary>
		/// Returns the display text for the auto download frequency passed in.
		/// </summary>
		/// <param name="autoDownloadFreqEnum">The auto download frequency.</param>
		/// <returns>String enum.</returns>
		public static string ReturnAutoDownloadFrequencyEnumAsString(AutoDownloadFrequencyEnum autoDownloadFreqEnum)
		{
			switch(autoDownloadFreqEnum)
			{
				case AutoDownloadFrequencyEnum.FiveMin:
					return MLText.FiveMin;
				case AutoDownloadFrequencyEnum.TenMin:
					return MLText.TenMin;
				case AutoDownloadFrequencyEnum.ThirtyMin:
					return MLText.ThirtyMin;
				case AutoDownloadFrequencyEnum.OneHour:
					return MLText.OneHour;
				case AutoDownloadFrequencyEnum.TwoHour:
					return MLText.TwoHour;
				case AutoDownloadFrequencyEnum.ThreeHour:
					return MLText.ThreeHour;
				case AutoDownloadFrequencyEnum.FourHour:
					return MLText.FourHour;
				case AutoDownloadFrequencyEnum.SixHour:
					return MLText.SixHour;
				case AutoDownloadFrequencyEnum.TwelveHour:
					return MLText.TwelveHour;
				case AutoDownloadFrequencyEnum.Daily:
					return MLText.Daily;
				default:				
					return null;
			}






		}// End of Method
		/// <summary>
		/// Returns the enumeration as a string for the enumeration passed in.
		/// </summary>
		/// <param name="uploadExternalNotesEnum">The upload external notes setting.</param>
		/// <returns>String enum.</returns>
		public static string ReturnUploadExternalNotesEnumAsString(UploadExternalNotesEnum uploadExternalNotesEnum)
		{
			switch(uploadExternalNotesEnum)
			{
				case UploadExternalNotesEnum.UploadAuto:
					return "Upload Auto";
				case UploadExternalNotesEnum.UploadManual:
					return "Upload Manual";
				case UploadExternalNotesEnum.No:
					return "No";
				case UploadExternalNotesEnum.Download:
					return "Download";
				default:				
					return null;
			}






		}// End of Method
	}// End of Class
}// End of Namespace
