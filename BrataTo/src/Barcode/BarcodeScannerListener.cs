using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace BrataTo.Barcode
{
    /// <summary>
    /// Listens to the keyboard input of the program (a message filter on the UI thread, attached to the
    /// main window) and tells a barcode scan from typing: a scanner types its barcode as a quick burst
    /// of characters ended by Enter. Every character is reported (AnyKeyPressed); a burst of at least
    /// MinBarcodeLength characters, each within MaxKeyIntervalMs of the one before, ended by Enter, is
    /// reported as a scan (BarcodeScanned). Both carry a BarcodeScannedEventArgs. The input device is
    /// the keyboard stream the window receives (DeviceName "Keyboard"). Keys still reach the controls.
    /// </summary>
    public class BarcodeScannerListener : IMessageFilter
    {
        private const int WM_CHAR = 0x0102;

        /// <summary>
        /// Longest gap between two characters of one scan; people type slower.
        /// </summary>
        public int MaxKeyIntervalMs = 50;

        public int MinBarcodeLength = 3;

        public const string KeyboardDeviceName = "Keyboard";

        public event EventHandler BarcodeScanned;
        public event EventHandler AnyKeyPressed;

        private Form _form;
        private readonly StringBuilder _buffer = new StringBuilder();
        private readonly Stopwatch _sinceLastKey = new Stopwatch();
        private readonly DeviceInfo _deviceInfo = new DeviceInfo(KeyboardDeviceName);

        /// <summary>
        /// Starts listening for the form (its thread's keyboard input) until the form is closed.
        /// </summary>
        public void Attach(Form form)
        {
            Detach();
            _form = form;
            Application.AddMessageFilter(this);
            _form.FormClosed += new FormClosedEventHandler(_form_FormClosed);
        }

        public void Detach()
        {
            if (_form == null)
                return;
            Application.RemoveMessageFilter(this);
            _form.FormClosed -= new FormClosedEventHandler(_form_FormClosed);
            _form = null;
        }

        private void _form_FormClosed(object sender, FormClosedEventArgs e)
        {
            Detach();
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_CHAR)
                KeyPressed((char)(long)m.WParam);

            // The key always goes on to its control.
            return false;
        }

        /// <summary>
        /// One character typed: reported, and added to the burst or ending it.
        /// </summary>
        public void KeyPressed(char keyChar)
        {
            bool inBurst = _sinceLastKey.IsRunning && _sinceLastKey.ElapsedMilliseconds <= MaxKeyIntervalMs;
            _sinceLastKey.Restart();

            if (AnyKeyPressed != null)
                AnyKeyPressed(this, new BarcodeScannedEventArgs(keyChar.ToString(), _deviceInfo));

            if (keyChar == '\r' || keyChar == '\n')
            {
                string barcode = _buffer.ToString();
                _buffer.Length = 0;
                if (inBurst && barcode.Length >= MinBarcodeLength && BarcodeScanned != null)
                    BarcodeScanned(this, new BarcodeScannedEventArgs(barcode, _deviceInfo));
                return;
            }

            if (!inBurst)
                _buffer.Length = 0;
            if (!char.IsControl(keyChar))
                _buffer.Append(keyChar);
        }
    }
}
