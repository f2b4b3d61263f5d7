/*
 * Checks that a named label in a custom report layout meets a fixed set of display rules, and
 * turns the first failure into a localised message. CheckControl stores the control and field
 * names, runs ValidateReportSecurity, which returns one CompanynameError value, and maps that
 * value through ReturnErrorMessage. The stored names fill the message placeholders.
 * ControlOutOfBounds and controlOverlaps are public helpers that the validation also uses.
 * Disposing releases an inner component and, when a non-zero one was passed in, a native handle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using DevExpress.XtraReports.UI;

namespace BrataTo.ReportMngt
{
    public class XtraReportValidator : IDisposable
    {
        #region convenience dll call
        /// <summary>
        /// Win32 CloseHandle from kernel32, called only by Dispose to close the handle passed to
        /// the constructor.
        /// </summary>
        [DllImport("Kernel32")] private static extern bool CloseHandle(IntPtr handle);
        #endregion



        /// <summary>
        /// Built lazily by AllowedFonts and released in Dispose.
        /// </summary>
        private List<string> _allowedFonts;
        /// <summary>
        /// Set by CheckControl and read by ReturnErrorMessage to fill the message.
        /// </summary>
        private string _controlName;
        private string _controlFieldName;
        private string _fieldNameEnglish;

        #region convenience props

        /// <summary>
        /// Fifteen font family names, created on first access. Contains compares them with the
        /// effective font name exactly and case-sensitively, so a name that differs only in letter
        /// case is rejected.
        /// </summary>
        private List<string> AllowedFonts
        {
            get
            {
                if (_allowedFonts == null)
                {
                    _allowedFonts = new List<string>();
                    _allowedFonts.Add("Univers");
                    _allowedFonts.Add("Arial");
                    _allowedFonts.Add("Helvetica");
                    _allowedFonts.Add("Arial Black");
                    _allowedFonts.Add("Comic Sans MS");
                    _allowedFonts.Add("Courier New");
                    _allowedFonts.Add("Georgia");
                    _allowedFonts.Add("Impact");
                    _allowedFonts.Add("Lucida Console");
                    _allowedFonts.Add("Tahoma");
                    _allowedFonts.Add("Times New Roman");
                    _allowedFonts.Add("Palatino Linotype");
                    _allowedFonts.Add("Trebuchet MS");
                    _allowedFonts.Add("Verdana");
                    _allowedFonts.Add("MS Sans Serif");
                }

                return _allowedFonts;
            }
        }
        private string AllowedFontsAsSingleString
        {
            get
            {
                // Joins the allowed names with a comma and a space, giving e.g. Univers, Arial,
                // Helvetica and so on, for the disallowed-font message.
                string _returnString = "";
                AllowedFonts.ForEach(loopString => {
                    if (_returnString.Length == 0)
                    {
                        _returnString = loopString;
                    }
                    else
                    {
                        _returnString = _returnString + ", " + loopString;
                    }
                });
                return _returnString;
            }
        }

        #endregion

        public Color BestTextColor(Color bg)
        {
            // GetBrightness gives the HSL lightness from 0 to 1, and only values above 0.5 get
            // black text. Yellow (255, 255, 0) has lightness exactly 0.5, so it gets white.
            float brightness = bg.GetBrightness();
            if (brightness > 0.5) return Color.Black;
            return Color.White;
        }

        public bool ControlOutOfBounds(XtraReport report, DevExpress.XtraReports.UI.XRControl reportControl)
        {
            // Only the left edge is tested against the printable width, which is the page width
            // minus both margins. E.g. width 850 with margins 100 and 100 leaves 650: a control at
            // Left 700 is out of bounds, while one at Left 600 that is 200 wide is not, though it
            // reaches 800.
            if ((report.PageWidth - report.Margins.Right - report.Margins.Left) < reportControl.Left)
            {
                return true;
            }
            return false;
        }

        public bool controlOverlaps(DevExpress.XtraReports.UI.XRControl reportControl)
        {

            // Every sibling in the parent's Controls is tested, so reportControl must have a
            // parent. Bounds that only touch along an edge do not intersect: a label from X 0 to
            // 100 and a sibling starting at X 100 do not overlap.
            foreach (DevExpress.XtraReports.UI.XRControl control in reportControl.Parent.Controls)
            {   //pointless to check aginst otherself
                if (control != reportControl)
                {
                    if (reportControl.Bounds.IntersectsWith(control.Bounds))
                    {   //Conflict
                        return true;
                    }
                }
            }
            return false;
        }

        public string CheckControl(XtraReport report,  XtraReportValidator.ReportBand reportBand, string controlName, string controlFieldName)
        {
            // Both names are kept for ReturnErrorMessage; the result is null when every rule
            // passes.
            _controlName = controlName;
            _controlFieldName = controlFieldName;

            CompanynameError nameError = ValidateReportSecurity(report, reportBand, controlName, controlFieldName);
            return ReturnErrorMessage(nameError);
        }

        public XtraReportValidator.CompanynameError ValidateReportSecurity(XtraReport report, XtraReportValidator.ReportBand reportBand, string controlName, string controlFieldName)
        {
            // Limits used below: a font size from 8 to 16 inclusive, and a weighted foreground
            // brightness of at most 128 on a 0 to 255 scale.
            int minFontSize = 8;
            int maxFontSize = 16;
            int maxRGBBrightness = 128;

            // The checks run in a fixed order and the first failure is returned, so a label with
            // several problems reports only the earliest, e.g. a hidden label in the wrong band
            // reports IsNotInTheCorrectBand.
            try
            {
                // A control found under that name that is not an XRLabel is treated as missing.
                XRLabel companyNameControl = report.FindControl(controlName, false) as XRLabel;
                if (companyNameControl == null)
                {
                    return CompanynameError.DoesNotExist;
                }

                // Only the binding for the label's Text property is looked up; a label without one
                // fails here.
                XRBinding bndg = companyNameControl.DataBindings["Text"];
                if (bndg == null)
                {
                    return CompanynameError.IsNotBoundToDatasource;
                }

                // DataMember must equal controlFieldName exactly, letter case included.
                if (bndg.DataMember != controlFieldName)
                {
                    return CompanynameError.IsNotBoundToRightFieldName;
                }

                // Assumes the label sits directly on a band. A label inside another container
                // is reported as not in the correct band.
                Band reportBandForLabel = companyNameControl.Parent as Band;
                if (reportBandForLabel == null)
                {
                    return XtraReportValidator.CompanynameError.IsNotInTheCorrectBand;
                }
                // Only ReportHeader, PageHeader and Detail restrict the band type;
                // ReportAndPageHeader and None accept any band.
                switch (reportBand)
                {
                    case XtraReportValidator.ReportBand.PageHeader:
                        if (!(reportBandForLabel is PageHeaderBand))
                        {
                            return XtraReportValidator.CompanynameError.IsNotInTheCorrectBand;
                        }
                        break;

                    case XtraReportValidator.ReportBand.ReportHeader:
                        if (!(reportBandForLabel is ReportHeaderBand))
                        {
                            return XtraReportValidator.CompanynameError.IsNotInTheCorrectBand;
                        }
                        break;

                    case XtraReportValidator.ReportBand.Detail:
                        if (!(reportBandForLabel is DetailBand))
                        {
                            return XtraReportValidator.CompanynameError.IsNotInTheCorrectBand;
                        }
                        break;
                }

                // Band visibility is checked before the label's own, so a hidden label in a hidden
                // band reports BandIsNotVisible.
                if (!reportBandForLabel.Visible)
                {
                    return CompanynameError.BandIsNotVisible;
                }

                if (!companyNameControl.Visible)
                {
                    return CompanynameError.IsNotVisible;
                }

                if (controlOverlaps(companyNameControl))
                {
                    return CompanynameError.OverlappingControls;
                }

                if (!AllowedFonts.Contains(companyNameControl.GetEffectiveFont().Name))
                {
                    return CompanynameError.IsDisallowedFont;
                }

                // Compared as ARGB, so alpha counts: a transparent back colour fails even when its
                // RGB parts are those of white.
                if (companyNameControl.GetEffectiveBackColor().ToArgb() != Color.White.ToArgb())
                {
                    return CompanynameError.BackColourIsNotWhite;
                }

                // Convert.ToInt32 rounds to the nearest whole number, with halves going to even,
                // before the limits apply: 7.5 becomes 8 and passes, 7.4 becomes 7 and fails, and
                // 16.5 becomes 16 and passes.
                if (Convert.ToInt32(companyNameControl.Font.Size) < minFontSize)
                {
                    return CompanynameError.FontIsToSmall;
                }

                if (Convert.ToInt32(companyNameControl.Font.Size) > maxFontSize)
                {
                    return CompanynameError.FontIsToBig;
                }

                // Weighted brightness is (30R + 59G + 11B) / 100 in integer arithmetic, and a
                // value above 128 returns FontIsToDim. Grey (128, 128, 128) gives 128 and passes,
                // (130, 130, 130) gives 130 and fails, and black gives 0 and passes.
                if ((30 * (companyNameControl.GetEffectiveForeColor().R) + 59 * (companyNameControl.GetEffectiveForeColor().G) + 11 * (companyNameControl.GetEffectiveForeColor().B)) /
                    100 > maxRGBBrightness)
                {
                    return CompanynameError.FontIsToDim;
                }

                if (!companyNameControl.CanGrow)
                {
                    return CompanynameError.CanGrowIsFalse;
                }

                if (ControlOutOfBounds(report, companyNameControl))
                {
                    return CompanynameError.ControlOutOfBounds;
                }

                int allowedMaxPadding = 5;
                // Each padding value, All included, must be 5 or less; a single larger side fails
                // the check.
                if (companyNameControl.Padding.All > allowedMaxPadding || companyNameControl.Padding.Bottom > allowedMaxPadding || companyNameControl.Padding.Left > allowedMaxPadding || companyNameControl.Padding.Right > allowedMaxPadding || companyNameControl.Padding.Top > allowedMaxPadding)
                {
                    return CompanynameError.PaddingGreaterThanAllowed;
                }

                return CompanynameError.None;
            }
            catch
            {
                throw;
            }
        }

        private string ReturnErrorMessage(XtraReportValidator.CompanynameError companyNameError)
        {
            // Every error but None formats its MLMsg text with the stored control name.
            // IsNotBoundToRightFieldName adds the expected field name, and IsDisallowedFont adds
            // the allowed font list. None, or any value outside the enum, gives null.
            switch (companyNameError)
            {
                case XtraReportValidator.CompanynameError.None:
                    return null;
                case XtraReportValidator.CompanynameError.DoesNotExist:
                    return string.Format(MLMsg.XReportError_DoesNotExist, this._controlName);
                case XtraReportValidator.CompanynameError.IsNotBoundToDatasource:
                    return string.Format(MLMsg.XReportError_IsNotBoundToDatasource, this._controlName);
                case XtraReportValidator.CompanynameError.IsNotBoundToRightFieldName:
                    return string.Format(MLMsg.XReportError_IsNotBoundToRightFieldName, this._controlName, this._controlFieldName);
                case XtraReportValidator.CompanynameError.IsNotInTheCorrectBand:
                    return string.Format(MLMsg.XReportError_IsNotInTheCorrectBand, this._controlName);
                case XtraReportValidator.CompanynameError.BandIsNotVisible:
                    return string.Format(MLMsg.XReportError_BandIsNotVisible, this._controlName);
                case XtraReportValidator.CompanynameError.IsNotVisible:
                    return string.Format(MLMsg.XReportError_IsNotVisible, this._controlName);
                case XtraReportValidator.CompanynameError.OverlappingControls:
                    return string.Format(MLMsg.XReportError_OverlappingControls, this._controlName);
                case XtraReportValidator.CompanynameError.IsDisallowedFont:
                    return string.Format(MLMsg.XReportError_IsDisallowedFont, this._controlName, this.AllowedFontsAsSingleString);
                case XtraReportValidator.CompanynameError.BackColourIsNotWhite:
                    return string.Format(MLMsg.XReportError_BackColourIsNotWhite, this._controlName);
                case XtraReportValidator.CompanynameError.FontIsToSmall:
                    return string.Format(MLMsg.XReportError_FontIsToSmall, this._controlName);
                case XtraReportValidator.CompanynameError.FontIsToBig:
                    return string.Format(MLMsg.XReportError_FontIsToBig, this._controlName);
                case XtraReportValidator.CompanynameError.FontIsToDim:
                    return string.Format(MLMsg.XReportError_FontIsToDim, this._controlName);
                case XtraReportValidator.CompanynameError.CanGrowIsFalse:
                    return string.Format(MLMsg.XReportError_CanGrowIsFalse, this._controlName);
                case XtraReportValidator.CompanynameError.ControlOutOfBounds:
                    return string.Format(MLMsg.XReportError_ControlOutOfBounds, this._controlName);
                case XtraReportValidator.CompanynameError.PaddingGreaterThanAllowed:
                    return string.Format(MLMsg.XReportError_PaddingGreaterThanFive, this._controlName);
            }
            return null;
        }

        /// <summary>
        /// Members follow the order of the checks in ValidateReportSecurity; None means every check
        /// passed.
        /// </summary>
        public enum CompanynameError
        {
            None,
            DoesNotExist,
            IsNotBoundToDatasource,
            IsNotBoundToRightFieldName,
            IsNotInTheCorrectBand,
            BandIsNotVisible,
            IsNotVisible,
            OverlappingControls,
            IsDisallowedFont,
            BackColourIsNotWhite,
            FontIsToSmall,
            FontIsToBig,
            FontIsToDim,
            CanGrowIsFalse,
            ControlOutOfBounds,
            PaddingGreaterThanAllowed
        }
        /// <summary>
        /// Band a label must sit in; ValidateReportSecurity enforces only the first three.
        /// </summary>
        public enum ReportBand
        {
            ReportHeader,
            PageHeader,
            Detail,
            ReportAndPageHeader,
            None
        }

        #region "System IDisposable code"
        /// <summary>
        /// Disposed only from Dispose(), not from the finaliser.
        /// </summary>
        private System.ComponentModel.Component component = new System.ComponentModel.Component();
        private IntPtr handle; private bool disposed = false;
        public XtraReportValidator()
        {
            // new IntPtr() is zero, so a validator built this way never calls CloseHandle.
            handle = new IntPtr();
        }

        /// <summary>
        /// The passed handle is closed by CloseHandle when this validator is disposed or finalised,
        /// unless it is zero.
        /// </summary>
        public XtraReportValidator(IntPtr handle)
        {
            this.handle = handle;
        }

        #region IDisposable Support

        public void Dispose()
        {
            // GC.SuppressFinalize skips the finaliser once cleanup has run.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes later calls do nothing, so the handle is closed at most
            // once. Managed state is released only when disposing is true, while the native handle
            // is closed on both paths.
            if (disposed == false)
            {
                if (disposing)
                {
                    component.Dispose();
                }

                if (handle != IntPtr.Zero) CloseHandle(handle);
                handle = IntPtr.Zero;

                _allowedFonts = null;
                _controlFieldName = null;
                _controlName = null;
                _fieldNameEnglish = null;
                disposed = true;
            }
        }

        ~XtraReportValidator()
        {
            // Runs only when Dispose was not called; it closes the native handle without touching
            // the managed component.
            Dispose(false);
        }

        #endregion
        #endregion
    }
}
