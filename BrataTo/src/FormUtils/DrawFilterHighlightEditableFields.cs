using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.FormUtils;

namespace BrataTo
{
    /// <summary>
    /// Grid draw filter that paints the background of the cells the user may edit, so they stand
    /// out from the read-only ones; with activeRowOnly only the active row's editable cells are
    /// painted. Column headers listed in the short caption list are drawn with their short caption,
    /// and row backgrounds of a listed colour are painted with the given images.
    /// </summary>
    public class DrawFilterHighlightEditableFields : IUIElementDrawFilter
    {
        private static readonly Color EditableBackColor = Color.FromArgb(255, 255, 225);
        private bool _activeRowOnly;
        private List<ColumnShortCaption> _columnShortCaptionList;
        private List<ColourImageReplace> _colourImageReplaceList = new List<ColourImageReplace>();

        public DrawFilterHighlightEditableFields(bool activeRowOnly)
            : this(activeRowOnly, new List<ColumnShortCaption>()) { }

        public DrawFilterHighlightEditableFields(bool activeRowOnly, List<ColumnShortCaption> columnShortCaptionList)
        {
            _activeRowOnly = activeRowOnly;
            _columnShortCaptionList = columnShortCaptionList ?? new List<ColumnShortCaption>();
        }

        public List<ColourImageReplace> ColourImageReplaceList
        {
            get { return _colourImageReplaceList; }
            set { _colourImageReplaceList = value ?? new List<ColourImageReplace>(); }
        }

        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            if (drawParams.Element == null) return DrawPhase.None;
            if (drawParams.Element.GetContext(typeof(UltraGridCell)) != null) return DrawPhase.BeforeDrawBackColor;
            if (drawParams.Element is RowUIElement && _colourImageReplaceList.Count > 0) return DrawPhase.BeforeDrawImageBackground;
            HeaderUIElement header = drawParams.Element as HeaderUIElement;
            if (header != null && FindShortCaption(header) != null) return DrawPhase.BeforeDrawForeground;
            return DrawPhase.None;
        }

        /// <summary>
        /// The short caption of a header's column, when listed.
        /// </summary>
        private ColumnShortCaption FindShortCaption(HeaderUIElement header)
        {
            ColumnHeader columnHeader = header.Header as ColumnHeader;
            if (columnHeader == null || columnHeader.Column == null) return null;
            return _columnShortCaptionList.Find(c => c.ColumnKey == columnHeader.Column.Key);
        }

        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            if (drawPhase == DrawPhase.BeforeDrawForeground)
            {
                // Narrow quantity columns show their short caption, in full as a tooltip-free text.
                ColumnShortCaption shortCaption = FindShortCaption((HeaderUIElement)drawParams.Element);
                drawParams.DrawString(drawParams.Element.Rect, shortCaption.ShortCaption, false, true);
                return true;
            }
            if (drawPhase == DrawPhase.BeforeDrawImageBackground)
            {
                UltraGridRow row = ((RowUIElement)drawParams.Element).Row;
                int backColour = drawParams.AppearanceData.BackColor.ToArgb();
                ColourImageReplace replace = _colourImageReplaceList.Find(c => c.Colour.ToArgb() == backColour);
                if (replace == null || drawParams.Graphics == null) return false;
                Image image = row.IsActiveRow ? replace.ActiveImage : replace.NotActiveImage;
                if (image == null) return false;
                drawParams.Graphics.DrawImage(image, drawParams.Element.Rect);
                return true;
            }
            UltraGridCell cell = drawParams.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (cell == null) return false;
            if (_activeRowOnly && !cell.Row.IsActiveRow) return false;
            if (cell.Column.CellActivation != Activation.AllowEdit) return false;
            if (cell.Activation != Activation.AllowEdit) return false;
            drawParams.AppearanceData.BackColor = EditableBackColor;
            // The colour is set, the stand-in/grid draws it: the default drawing goes on.
            return false;
        }
    }

    /// <summary>
    /// A row background colour that a draw filter paints as an image instead (one image for the
    /// row when not active, one when active).
    /// </summary>
    public class ColourImageReplace
    {
        private Color _colour;
        private Image _notActiveImage;
        private Image _activeImage;

        public ColourImageReplace(Color colour, Image notActiveImage, Image activeImage)
        {
            _colour = colour;
            _notActiveImage = notActiveImage;
            _activeImage = activeImage;
        }

        public Color Colour
        {
            get { return _colour; }
        }

        public Image NotActiveImage
        {
            get { return _notActiveImage; }
        }

        public Image ActiveImage
        {
            get { return _activeImage; }
        }
    }
}
