/*
 * Models alerts as a small class hierarchy: a base type whose virtual members default to empty
 * text, and three subclasses for new item cost data, reminders and new versions. Each subclass is
 * filled from a domain object, through its constructor or its properties. It then builds a
 * caption, plain alert text and an HTML fragment from localized strings in MLText and MLRec. The
 * HTML fragments are spans of inline-styled text, most of them separated by line breaks. Key
 * returns a string identifying what the notification is about.
 */
using System;
using System.Net;
using System.Xml.Serialization;

using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Base notification whose members return neutral defaults: Type reports ItemCostFile and every
    /// text member returns an empty string, so a subclass overrides only what it needs. None of the
    /// subclasses here overrides Description.
    /// </summary>
    public class NotificationBase
    {
        public NotificationBase()
        {
        }

        public enum NotificationTypeEnum
        {
            ItemCostFile,
            Reminder,
            Version
        }

        public virtual NotificationTypeEnum Type
        {
            get { return NotificationTypeEnum.ItemCostFile; }
        }
        public virtual string Description
        {
            get { return ""; }
        }
        public virtual string Caption
        {
            get { return ""; } 
        }
        public virtual string AlertText
        {
            get { return ""; }
        }
        public virtual string AlertHtml
        {
            get { return ""; }
        }

        /// <summary>
        /// Escapes the four characters &amp;, &lt;, &gt; and the double quote for use in markup.
        /// '&amp;' is replaced first, because replacing it later would turn the '&amp;' of the
        /// entities just written into '&amp;amp;'; for example "A&amp;B&lt;C" becomes
        /// "A&amp;amp;B&amp;lt;C". The input must not be null, since Replace is called on it
        /// directly.
        /// </summary>
        protected string FixStringForXML(string inputString)
        {
            inputString = inputString.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
            return inputString;
        }

        /// <summary>
        /// The base class and VersionNotification return an empty string; the other subclasses
        /// build the key from their own data.
        /// </summary>
        public virtual string Key
        {
            get { return ""; }
        }
    }


    /// <summary>
    /// Notification that new item cost data is available for one vendor and brand, copied field by
    /// field out of a UserAvailableItemData.
    /// </summary>
    public class ItemCostDataNotification : NotificationBase
    {
        public ItemCostDataNotification()
        {
        }
        public ItemCostDataNotification(UserAvailableItemData userAvailItemData)
        {
            VendorId = userAvailItemData.VendorId;
            BrandId = userAvailItemData.BrandId;
            VendorName = userAvailItemData.VendorName;
            BrandName = userAvailItemData.BrandName;
            ValidAtDate = userAvailItemData.ValidAtDate;
            ItemCostFileId = userAvailItemData.ItemCostFileId;
        }

        /// <summary>
        /// Built only from vendor and brand, so VendorId 12 and BrandId 7 give "ItemCost_12_7". Two
        /// notifications for the same pair but with different cost files or dates get the same key.
        /// </summary>
        public override string Key
        {
            get { return string.Format("ItemCost_{0}_{1}", VendorId, BrandId); }
        }


        public int VendorId { get { return _vendorId; } set { _vendorId = value; } }
        private int _vendorId;
        public int BrandId { get { return _brandId; } set { _brandId = value; } }
        private int _brandId;
        public string VendorName { get { return _vendorName; } set { _vendorName = value; } }
        private string _vendorName;
        public string BrandName { get { return _brandName; } set { _brandName = value; } }
        private string _brandName;
        public DateTime ValidAtDate { get { return _validAtDate; } set { _validAtDate = value; } }
        private DateTime _validAtDate;
        public long ItemCostFileId { get { return _itemCostFileId; } set { _itemCostFileId = value; } }
        private long _itemCostFileId;

        public override NotificationTypeEnum Type
        {
            get { return NotificationTypeEnum.ItemCostFile; }
        }
        public override string Caption
        {
            get { return MLText.NewItemDataAvailableCaption; }
        }
        public override string AlertText
        {
            get
            {
                // The date is formatted day, month, year with a two-digit day and month. In a
                // custom format string '/' is replaced by the current culture's date separator.
                return string.Format(MLText.NewItemDataAvailableText, BrandName, VendorName, ValidAtDate.ToString("dd/MM/yyyy"));
            }
        }
        public override string AlertHtml
        {
            get
            {
                string dateString = ValidAtDate.ToString("dd/MM/yyyy");
                string template = @"<span style=""font-weight:normal;""> {0}</span><br/>" + 
                                  @"<span style=""font-weight:normal;"">{1}: </span><span style=""font-weight:bold;"">{2}</span><br/>" +
                                  @"<span style=""font-weight:normal;"">{3}: </span><span style=""font-weight:bold;"">{4}</span><br/>" +
                                  @"<span style=""font-weight:normal;"">{5}: </span><span style=""font-weight:bold;"">{6}</span><br/>";

                // Produces four lines: the localized heading, then a label and a bold value each
                // for brand, vendor and validity date. Brand and vendor names pass through
                // FixStringForXML, while the labels and the formatted date are inserted as they
                // are.
                return string.Format(
                    template,
                    MLText.NewItemDataAvailableFor,
                    MLRec.Brand, FixStringForXML(BrandName),
                    MLRec.Vendor, FixStringForXML(VendorName),
                    MLText.ValidAt, dateString
                );
            }
        }
    }


    /// <summary>
    /// Notification wrapping a Reminder. Key, AlertText and AlertHtml all read the Reminder
    /// property, so it must be set before any of them is used.
    /// </summary>
    public class ReminderNotification : NotificationBase
    {
        public ReminderNotification()
        {
        }
        public ReminderNotification(Reminder reminder)
        {
            Reminder = reminder;
        }

        public override string Key
        {
            // The key depends only on the reminder's Id; for example, Id 42 gives "Reminder_42".
            get { return string.Format("Reminder_{0}", Reminder.Id); }
        }


        public Reminder Reminder { get { return _reminder; } set { _reminder = value; } }
        private Reminder _reminder;

        /// <summary>
        /// Converts any value with Convert.ToString and HTML-encodes the result. A null object
        /// converts to an empty string, so the output is then empty rather than an exception.
        /// </summary>
        private static string HtmlText(object value)
        {
            return WebUtility.HtmlEncode(Convert.ToString(value));
        }

        public override NotificationTypeEnum Type
        {
            get { return NotificationTypeEnum.Reminder; }
        }
        public override string Caption
        {
            get { return MLText.ReminderNotificationCaption; }
        }
        public override string AlertText
        {
            get
            {
                // Document reminders (sales order, sales quote, purchase order) name the document
                // and its partner, and partner reminders (customer, vendor) name only the partner.
                // Any other type falls back to the caption text.
                switch (Reminder.Type)
                {
                    case Reminder.TypeEnum.SalesOrder:
                    case Reminder.TypeEnum.SalesQuote:
                    case Reminder.TypeEnum.PurchaseOrder:
                        {
                            return string.Format(MLText.AlertTextDocumentReminder, Reminder.TypeAsText, Reminder.RecordNumber, Reminder.PartnerTypeText, Reminder.PartnerNameC);
                        }
                    case Reminder.TypeEnum.Customer:
                    case Reminder.TypeEnum.Vendor:
                        {
                            return string.Format(MLText.AlertTextPartnerReminder, Reminder.PartnerTypeText, Reminder.PartnerNameC);
                        }
                    default:
                        return MLText.ReminderNotificationCaption;
                }
            }
        }
        public override string AlertHtml
        {
            get
            {
                // Without a reminder date and time the HTML is an empty string, before the type is
                // looked at.
                if (!Reminder.ReminderDatetime.HasValue) return "";
                string dateString = Reminder.ReminderDatetime.Value.ToString("dd/MM/yyyy");
                // "HH:mm" gives 24-hour time, so half past two in the afternoon becomes "14:30".
                string timeString = Reminder.ReminderDatetime.Value.ToString("HH:mm");

                switch (Reminder.Type)
                {
                    case Reminder.TypeEnum.SalesOrder:
                    case Reminder.TypeEnum.SalesQuote:
                    case Reminder.TypeEnum.PurchaseOrder:
                        {
                            string template = @"<span style=""font-weight:normal;"">{0}: </span><span style=""font-weight:bold;"">{1}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{2}: </span><span style=""font-weight:bold;"">{3}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{4}: </span><span style=""font-weight:bold;"">{5} - {6}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{7}</span>";
                            // The last span holds the encoded description, and the record number
                            // and partner name are HTML-encoded too. The type and partner-type
                            // labels go in as they are.
                            return string.Format(template,
                                Reminder.TypeAsText, HtmlText(Reminder.RecordNumber),
                                Reminder.PartnerTypeText, HtmlText(Reminder.PartnerNameC),
                                MLText.DateTime, dateString, timeString,
                                HtmlText(Reminder.Description), ""
                            );
                        }
                    case Reminder.TypeEnum.Customer:
                    case Reminder.TypeEnum.Vendor:
                        {
                            string template = @"<span style=""font-weight:normal;"">{0}: </span><span style=""font-weight:bold;"">{1}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{2}: </span><span style=""font-weight:bold;"">{3} - {4}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{5}</span>";
                            // For customer and vendor reminders the type text labels the partner
                            // name, followed by the date and time and the encoded description.
                            return string.Format(template,
                                Reminder.TypeAsText, HtmlText(Reminder.PartnerNameC),
                                MLText.DateTime, dateString, timeString,
                                HtmlText(Reminder.Description)
                            );
                        }
                    // Reminders of type None show only the date, the time and the description.
                    case Reminder.TypeEnum.None:
                        {
                            string template = @"<span style=""font-weight:normal;"">{0}: </span><span style=""font-weight:bold;"">{1} - {2}</span><br/>" +
                                              @"<span style=""font-weight:normal;"">{3}</span>";
                            return string.Format(template,
                                MLText.DateTime, dateString, timeString,
                                HtmlText(Reminder.Description)
                            );
                        }
                }
                // Reached for a type matched by none of the cases above. The caller then gets
                // null, unlike the empty string returned when no date is set.
                return null;
            }
        }
    }

    /// <summary>
    /// Notification that a new version is available. It holds a VersionObject and keeps the base
    /// class's empty Key. The parameterless constructor leaves the version object null, and
    /// AlertText and AlertHtml need it set.
    /// </summary>
    public class VersionNotification : NotificationBase
    {
        public VersionNotification()
        {
        }
        public VersionNotification(VersionObject versionObject)
        {
            _versionObject = versionObject;
        }
        /// <summary>
        /// Wraps the BrataToVersionObj in a new VersionObject, so both constructors leave the same
        /// kind of field state.
        /// </summary>
        public VersionNotification(BrataToVersionObj deVersionObject)
        {
            VersionObject v = new VersionObject(deVersionObject);
            _versionObject = v;
        }

        private VersionObject _versionObject;

        public override NotificationTypeEnum Type
        {
            get { return NotificationTypeEnum.Version; }
        }
        public override string Caption
        {
            get { return MLText.VersionNotificationCaption; }
        }
        public override string AlertText
        {
            get
            {
                // MLText.NewVersionXAvailable is used as a format string whose {0} receives the
                // version text.
                return string.Format(MLText.NewVersionXAvailable, _versionObject.VersionAsString);
            }
        }
        public override string AlertHtml
        {
            get
            {
                // The bold version number sits between fixed text, as a single line with no
                // trailing line break.
                string template = "" +
                                  @"<span style=""font-weight:normal;"">Version </span><span style=""font-weight:bold;"">{0}</span>" +
                                  @"<span style=""font-weight:normal;""> is now available.</span>";

                return string.Format(
                    template,
                    _versionObject.VersionAsString
                );
            }
        }
    }
}
