/*
 * Collects text lines for a point-of-sale print job, each numbered with an increasing SortOrder so
 * they can be put back into insertion order. AddLine and AddLines both number from a shared
 * counter, with AddLines appending copies of lines from another list. ToString sorts the lines and
 * joins their text.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class PosPrintData
    {
        public List<PosPrintDataLine> Lines { get { return _lines; } }
        private List<PosPrintDataLine> _lines = new List<PosPrintDataLine>();
        /// <summary>
        /// Last SortOrder handed out. It starts at 0, so the first line gets 1; lines added
        /// directly to Lines bypass this counter.
        /// </summary>
        private int _lastSortOrder;

        public PosPrinterSetup PosPrinterSetup { get { return _posPrinterSetup; } set { _posPrinterSetup = value; } }
        private PosPrinterSetup _posPrinterSetup;

        public void AddLine(string text)
        {
            AddLine(text, false, false, false);
        }

        public void AddLine(string text, bool bold, bool underline, bool italic)
        {
            _lastSortOrder += 1;
            PosPrintDataLine line = new PosPrintDataLine();
            line.Text = text;
            line.SortOrder = _lastSortOrder;
            line.Bold = bold;
            line.Underline = underline;
            line.Italic = italic;
            Lines.Add(line);
        }

        /// <summary>
        /// Sorts the caller's list in place, then appends copies renumbered after the current last
        /// number, keeping their relative order. With three existing lines, passed lines numbered
        /// 10 and 5 become copies numbered 4 (was 5) and 5 (was 10). List.Sort is not stable, so
        /// lines with equal SortOrder may swap.
        /// </summary>
        public void AddLines(List<PosPrintDataLine> lines)
        {
            lines.Sort((line1, line2) => line1.SortOrder.CompareTo(line2.SortOrder));
            lines.ForEach((passedLine) =>
            {
                PosPrintDataLine newLine = new PosPrintDataLine(passedLine);
                _lastSortOrder += 1;
                newLine.SortOrder = _lastSortOrder;
                this.Lines.Add(newLine);
            });
        }

        public void SortLines()
        {
            Lines.Sort((line1, line2) => line1.SortOrder.CompareTo(line2.SortOrder));
        }

        /// <summary>
        /// Each line's text is followed by a newline, the last one included, and an empty list
        /// gives an empty string. The formatting flags do not appear in the output.
        /// </summary>
        public override string ToString()
        {
            this.SortLines();
            string text = ""; 
            Lines.ForEach((line) =>
            {
                text += line.Text + System.Environment.NewLine;
            });
            return text;
        }
    }

    public class PosPrintDataLine
    {
        public PosPrintDataLine()
        {
        }

        /// <summary>
        /// Copies all seven properties, including SortOrder, which AddLines then overwrites.
        /// </summary>
        public PosPrintDataLine(PosPrintDataLine origLine)
        {
            this.Text = origLine.Text;
            this.Bold = origLine.Bold;
            this.DoubleHigh = origLine.DoubleHigh;
            this.DoubleWide = origLine.DoubleWide;
            this.SortOrder = origLine.SortOrder;
            this.Italic = origLine.Italic;
            this.Underline = origLine.Underline;
        }

        public string Text { get { return _text; } set { _text = value; } }
        private string _text;
        public bool Bold { get { return _bold; } set { _bold = value; } }
        private bool _bold;
        public int SortOrder { get { return _sortOrder; } set { _sortOrder = value; } }
        private int _sortOrder;

        public bool DoubleHigh { get { return _doubleHigh; } set { _doubleHigh = value; } }
        private bool _doubleHigh;
        public bool DoubleWide { get { return _doubleWide; } set { _doubleWide = value; } }
        private bool _doubleWide;
        public bool Underline { get { return _underline; } set { _underline = value; } }
        private bool _underline;
        public bool Italic { get { return _italic; } set { _italic = value; } }
        private bool _italic;
    }
}
