/*
 * Reminder entity built on ReminderBase that stores its type as a byte TypeId, exposed as
 * TypeEnum. Its one nullable ReminderDatetime is edited through two views: ReminderDate sets only
 * the calendar day and ReminderTime sets only the time of day, and each setter keeps the other
 * part. Static helpers turn type and snooze lengths into localized text from MLText and MLRec.
 * PushBack reschedules the reminder from the current clock using ReturnTicksInSnoozeLength.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a Reminder object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Reminder : ReminderBase
	{
		public enum TypeEnum
		{
			None = 0,
			SalesQuote = 1,
			SalesOrder = 2,
			PurchaseOrder = 3,
			Customer = 4,
			Vendor = 5
		}

		/// <summary>
		/// The numeric values carry no duration; ReturnTicksInSnoozeLength maps each member to its
		/// actual length.
		/// </summary>
		public enum SnoozeLengthEnum
		{
			FiveMin = 0,
			FiftenMin = 1,
			ThirtyMin = 2,
			OneHour = 4,
			TwoHour = 5,
			FourHour = 6,
			EightHour = 7,
			TwentyFourHour = 8
		}

		public const string PropTypeAsText = "TypeAsText";
		public const string PropReminderTime = "ReminderTime";
		public const string PropReminderDate = "ReminderDate";
		public const string PropPartnerNameC = "PartnerNameC";

		#region Constructors
		
		public Reminder()
		{
			// SetDatetime is stamped with the local time at construction.
			this.SetDatetime = DateTime.Now;
		}
		#endregion
		
		#region Properties

		[Description("")]
		[Bindable(BindableSupport.No)]
		public TypeEnum Type
		{
			// Enum.ToObject does not validate, so a TypeId outside the declared members yields an
			// undefined TypeEnum, for which the text helpers return null.
			get { return (TypeEnum) Enum.ToObject(typeof(TypeEnum), this.TypeId); }
			set { this.TypeId = (byte) value; }
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public string TypeAsText
		{
			get { return ReturnTypeEnumAsText(this.Type); }
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public DateTime? ReminderTime
		{
			get { return this.ReminderDatetime; }
			// A null value is ignored while nothing is set; once a value is set, null resets the
			// time to midnight. Otherwise the existing day (or today if unset) is kept and hour,
			// minute and second come from value, dropping milliseconds. For example, an existing
			// 09:30 set to 14:15:00 becomes 14:15:00 on the same day.
			set
			{
				if (value == null)
				{
					if (this.ReminderDatetime == null) return;

					value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0, 0);
				}
				DateTime rt = DateTime.Today;
				if (this.ReminderDatetime != null) rt = this.ReminderDatetime.Value;
				this.ReminderDatetime = new DateTime(rt.Year, rt.Month, rt.Day, value.Value.Hour,
				                                                         value.Value.Minute, value.Value.Second);
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public DateTime? ReminderDate
		{
			get { return this.ReminderDatetime; }
			set
			{
				// Unlike ReminderTime, a null date clears the whole value, time included.
				if (value == null)
				{
					this.ReminderDatetime = null;
					return;
				}
				DateTime rt = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0, 0);
				// ReminderTime returns the full datetime, so only its hour, minute and second are
				// used here; with nothing stored, the time defaults to midnight.
				if (this.ReminderTime != null) rt = this.ReminderTime.Value;
				this.ReminderDatetime = new DateTime(value.Value.Year, value.Value.Month, value.Value.Day,
				                         rt.Hour, rt.Minute, rt.Second);
			}
		}

		public override bool IsEmpty
		{
			get
			{
				// A reminder without a description counts as empty whatever the base checks say.
				if (string.IsNullOrEmpty(this.Description)) return true;
				return base.IsEmpty;
			}
		}

		private string _partnerNameC;
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public string PartnerNameC
		{
			get { return this._partnerNameC; }
			set { this._partnerNameC = value; }
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public string PartnerTypeText
		{
			get
			{
				// None and any undefined type give null.
				switch (this.Type)
				{
					case TypeEnum.SalesOrder:
					case TypeEnum.SalesQuote:
					case TypeEnum.Customer:
						return MLRec.Customer;
					case TypeEnum.PurchaseOrder:
					case TypeEnum.Vendor:
						return MLRec.Vendor;
					default:
						return null;
				}
			}
		}

		public string ForText
		{
			get
			{
				switch (this.Type)
				{
					// Quotes and orders include the record number between the type text and the
					// partner name.
					case TypeEnum.SalesQuote:
					case TypeEnum.SalesOrder:
					case TypeEnum.PurchaseOrder:
						return string.Format("{0} {1} - {2}", this.TypeAsText, this.RecordNumber, this.PartnerNameC);
					case TypeEnum.Customer:
					case TypeEnum.Vendor:
						return string.Format("{0} {1}", this.TypeAsText, this.PartnerNameC);
					default:
						return null;
				}
			}
			
		}

		#endregion

		public void PushBack(SnoozeLengthEnum snoozeLength)
		{
			// The snooze is added to the current time, not to the previous reminder time, and
			// DisplayedDatetime is reset to null.
			this.ReminderDatetime = DateTime.Now.AddTicks(ReturnTicksInSnoozeLength(snoozeLength));
			this.DisplayedDatetime = null;
		}

		public static string ReturnTypeEnumAsText(TypeEnum typeEnum)
		{
			switch (typeEnum)
			{
				case TypeEnum.None: return MLText.None;
				case TypeEnum.Customer: return MLRec.Customer;
				case TypeEnum.PurchaseOrder: return MLText.PurchaseOrder;
				case TypeEnum.SalesOrder: return MLText.SalesOrder;
				case TypeEnum.SalesQuote:return MLText.Quote;
				case TypeEnum.Vendor: return MLRec.Vendor;
				default:
					return null;
			}
		}

		public static string ReturnSnoozeLengthEnumAsText(SnoozeLengthEnum snoozeLengthEnum)
		{
			switch (snoozeLengthEnum)
			{
				case SnoozeLengthEnum.FiveMin: return string.Format(MLText.XMinutes, 5);
				case SnoozeLengthEnum.FiftenMin: return string.Format(MLText.XMinutes, 15);
				case SnoozeLengthEnum.ThirtyMin: return string.Format(MLText.XMinutes, 30);
				case SnoozeLengthEnum.OneHour: return MLText.OneHour;
				case SnoozeLengthEnum.TwoHour: return string.Format(MLText.XHours, 2);
				case SnoozeLengthEnum.FourHour: return string.Format(MLText.XHours, 4);
				case SnoozeLengthEnum.EightHour: return string.Format(MLText.XHours, 8);
				case SnoozeLengthEnum.TwentyFourHour: return string.Format(MLText.XHours, 24);
				default:
					return null;
			}
		}

		public static long ReturnTicksInSnoozeLength(SnoozeLengthEnum snoozeLength)
		{
			// The length is measured as the tick difference from today's midnight. For FiveMin
			// that is 5 × 60 × 10,000,000 = 3,000,000,000 ticks; an undefined member leaves
			// newTime unchanged and returns 0.
			DateTime nowTime = DateTime.Today;
			DateTime newTime = nowTime;

			switch (snoozeLength)
			{
				case SnoozeLengthEnum.FiveMin: newTime = nowTime.AddMinutes(5); break;
				case SnoozeLengthEnum.FiftenMin: newTime = nowTime.AddMinutes(15); break;
				case SnoozeLengthEnum.ThirtyMin: newTime = nowTime.AddMinutes(30); break;
				case SnoozeLengthEnum.OneHour: newTime = nowTime.AddHours(1); break;
				case SnoozeLengthEnum.TwoHour: newTime = nowTime.AddHours(2); break;
				case SnoozeLengthEnum.FourHour: newTime = nowTime.AddHours(4); break;
				case SnoozeLengthEnum.EightHour: newTime = nowTime.AddHours(8); break;
				case SnoozeLengthEnum.TwentyFourHour: newTime = nowTime.AddHours(24); break;
			}
			return newTime.Ticks - nowTime.Ticks;
		}
	}
}
