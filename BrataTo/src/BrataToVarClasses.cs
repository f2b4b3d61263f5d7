/*
 * Small holder classes that carry values between callers and hold no logic of their own: a
 * field-name/value pair, a language string, an old/new icon pair and a print test flag. Each
 * property reads and writes its backing field directly, without checks or conversion.
 */
using System;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraPrinting;
using Infragistics.Win;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.ML;

namespace BrataTo
{
    /// <summary>
    /// Field and Value start as null and accept any value, including null or duplicates.
    /// </summary>
    public class FieldFilter
    {
        private string _field;
        private object _value;


        public FieldFilter()
        {
        }

        public string Field
        {
            get
            {
                return _field;
            }
            set
            {
                _field = value;
            }
        }

        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }

    public class LanguageChangeArgs
    {
        private string _language;

        #region Properties


        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }
        #endregion Properties

    }

    public class IconChangedArgs : EventArgs
    {

        private Icon _oldIcon;
        private Icon _newIcon;

        public Icon OldIcon
        {
            get { return _oldIcon; }
            set { _oldIcon = value; }
        }

        public Icon NewIcon
        {
            get { return _newIcon; }
            set { _newIcon = value; }
        }


        /// <summary>
        /// Both icons stay null until the caller sets them.
        /// </summary>
        public IconChangedArgs() { }



    }

    public class PrintArgs : EventArgs
    {

        private bool _test;

        public PrintArgs() { }

        /// <summary>
        /// Assigns through the property so both constructors share one backing field; the
        /// parameterless one leaves Test false.
        /// </summary>
        public PrintArgs(bool test)
        {
            Test = test;
        }

        public bool Test
        {
            get { return _test; }
            set { _test = value; }
        }
    }

}
