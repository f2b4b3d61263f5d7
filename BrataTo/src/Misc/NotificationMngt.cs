using BrataTo.Entities.App_Code;
using BrataTo.Inventory;
using BrataTo.Version;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Windows.Forms;
using BrataTo.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabbedMdi;
using System.Drawing;
using System.Data.SqlTypes;

namespace BrataTo.Misc
{
    /// <summary>
    /// Shows notifications as desktop alerts and opens the matching screen when an alert's link is
    /// left-clicked.
    /// </summary>
    public class NotificationMngt
    {
        UltraToolbarsManager toolbarManagerPopup;
        UltraDesktopAlert desktopAlert;

        public NotificationMngt(UltraDesktopAlert ultraDesktopAlert)
        {
            desktopAlert = ultraDesktopAlert;
            //description of popup features
            // https://www.infragistics.com/community/blogs/balaceanuae/archive/2015/03/13/winforms-ultradesktopalert-pdw4015.aspx
            toolbarManagerPopup = new UltraToolbarsManager();
            toolbarManagerPopup.ToolClick += toolbarManagerPopup_ToolClick;
            // Attached to the same alert instance that is kept in desktopAlert and used by
            // ShowNotification.
            ultraDesktopAlert.DesktopAlertLinkClicked += ultraDesktopAlert_DesktopAlertLinkClicked;
        }

        private void ultraDesktopAlert_DesktopAlertLinkClicked(object sender, DesktopAlertLinkClickedEventArgs e)
        {
            try
            {
                // Data is set in ShowNotification. Alerts carrying anything else are ignored.
                NotificationBase notificationBase = e.WindowInfo.Data as NotificationBase;

                if (notificationBase == null) return;

                switch (e.LinkClickedArgs.Button)
                {
                    case MouseButtons.Left:

                        switch (notificationBase.Type)
                        {
                            // Types not listed here do nothing on a left click.
                            case NotificationBase.NotificationTypeEnum.ItemCostFile:
                                FormMngt.ShowChildForm(new FrmItemCostImport(), false);
                                break;
                            case NotificationBase.NotificationTypeEnum.Reminder:
                                var reminerNotification = notificationBase as ReminderNotification;

                                if (reminerNotification != null)
                                    FormMngt.ShowChildForm(new FrmReminderQuery(reminerNotification.Reminder), true);

                                break;
                            case NotificationBase.NotificationTypeEnum.Version:
                                FormMngt.ShowChildForm(new FrmVerionChangeOverview(), false);
                                break;
                        }
                        break;
                    case MouseButtons.Right:
                        // A right click keeps the alert open and empties the popup toolbar's
                        // tools.
                        e.CloseWindow = false;
                        toolbarManagerPopup.Tools.Clear();

                        break;

                }
            }
            catch (Exception ex)
            {
                // Any exception while opening a screen is logged and shown to the user.
                ErrorBox.Show(ex);
                return;
            }
        }

        private void toolbarManagerPopup_ToolClick(object sender, ToolClickEventArgs e)
        {

            MessageBox.Show(e.ListToolItem.Key);
        }

        public void ShowNotification(NotificationBase notification)
        {
            // Only item-cost notifications are de-duplicated, by Key, while the alert still
            // reports a window for that key. Other types can appear more than once.
            if(notification.Type == NotificationBase.NotificationTypeEnum.ItemCostFile
               &&  notification is ItemCostDataNotification
               && desktopAlert.GetWindowInfo(notification.Key)!=null)
            {
                //avoid duplicate item cost notification
                return;
            }

            UltraDesktopAlertShowWindowInfo info = new UltraDesktopAlertShowWindowInfo(notification.Caption, notification.AlertHtml);

            // Key is what the duplicate check looks up, and Data carries the notification back to
            // the link-click handler.
            info.Key = notification.Key;
            info.Data = notification;
            info.Sound = Sounds.Notify;

            // Types not listed here are shown without an image.
            switch (notification.Type)
            {
                case NotificationBase.NotificationTypeEnum.ItemCostFile:
                    info.Image = ButtonIcons.Item_Notify;
                    break;
                case NotificationBase.NotificationTypeEnum.Reminder:
                    info.Image = ButtonIcons.Reminder_Notify;
                    break;
                case NotificationBase.NotificationTypeEnum.Version:
                    info.Image = ButtonIcons.Version_Notify;
                    break;
            }
            desktopAlert.Show(info);
        }

        /// <summary>
        /// Builds an Open/Dismiss/Close popup for reminder notifications only and shows it docked
        /// to the main form.
        /// </summary>
        private void CreateReminderPopupMenu(NotificationBase notificationBase)
        {
            if (notificationBase.Type != NotificationBase.NotificationTypeEnum.Reminder)
                return;

            var reminderNotification = notificationBase as ReminderNotification;

            PopupMenuTool popup = MenuMngt.CreatePopupMenuTool("BasePopupMenu", "Like this matters");

            toolbarManagerPopup.Tools.Add(popup);

            MenuMngt.AddButton(toolbarManagerPopup, popup, "Open", "Open", reminderNotification);
            MenuMngt.AddButton(toolbarManagerPopup, popup, "Dismiss", "Dismiss", reminderNotification);
            MenuMngt.AddButton(toolbarManagerPopup, popup, "Close", "Close", reminderNotification);

            toolbarManagerPopup.DockWithinContainer = (Control)Program.MainForm;
            toolbarManagerPopup.ShowPopup(popup.Key);            
        }
    }
}
