/*
 * Holds a single upload-type choice in a small class nested inside the sync form, set either
 * through the constructor or through the Type property.
 */
using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.NAV.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinToolTip;
using Encoding = System.Text.Encoding;

namespace BrataTo.NAV
{
    public partial class FrmNAVSynch : CForm
    {
        #region UploadDataParams Class

        class UploadDataParams
        {
            /// <summary>
            /// Each member names one kind of upload, and the class stores exactly one of them.
            /// </summary>
            public enum UploadType { All, Stocktake, BankAccounts, GLAccounts }
            private UploadType _type;

            #region Constructors

            /// <summary>
            /// Leaves _type at All, the enum's first (zero) value.
            /// </summary>
            public UploadDataParams() { }

            public UploadDataParams(UploadType type)
            {
                _type = type;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Read-write, so the type can still be changed after construction.
            /// </summary>
            public UploadType Type
            {
                get { return _type; }
                set { _type = value; }
            }
            #endregion
        }

        #endregion
    }
}
