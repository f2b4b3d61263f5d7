// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Namespaces the app names in "using" lines that hold nothing the app calls: each gets one internal marker so it exists.
namespace Infragistics.Win.CalcEngine { internal static class NamespaceMarker { } }
namespace Infragistics.Win.IGControls { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Printing { internal static class NamespaceMarker { } }
namespace Infragistics.Win.SupportDialogs { internal static class NamespaceMarker { } }
namespace Infragistics.Win.SupportDialogs.MsgBox { internal static class NamespaceMarker { } }
namespace Infragistics.Win.SupportDialogs.SimpleVisualEditor { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinCalcManager.FormulaAnalysis { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinDock { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinFormattedText { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinListView.Events { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth, IncludeLiteralsWithPadding }
}
namespace Infragistics.Win.UltraWinSchedule.ScheduleListResourceCalendar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabbedMdi { internal static class NamespaceMarker { } }
namespace Infragistics.Practices.EnterpriseLibrary.Logging.Extras { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Resources { internal static class NamespaceMarker { } }
namespace Infragistics.Win.AppStyling { internal static class NamespaceMarker { } }
namespace Infragistics.Win.FormattedLinkLabel { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraActivityIndicator { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinChart { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinFormattedText.WordWriter { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinToolTip { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Resources.Appearance { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Shared.Styles { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Excel { internal static class NamespaceMarker { } }
namespace Infragistics.Shared { internal static class NamespaceMarker { } }
namespace Infragistics.Win { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Misc { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinCalcManager { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinDataSource { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinEditors { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinExplorerBar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinGrid { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinGrid.ExcelExport { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinListView { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinProgressBar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinSchedule { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinStatusBar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabControl { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinToolbars { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTree { internal static class NamespaceMarker { } }
