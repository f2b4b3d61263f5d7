/*
 * Draws one horizontal or vertical line, either with a pen in ForeColor at LineWidth or as a 3D
 * etched edge. The pen is rebuilt whenever LineType, LineWidth or ForeColor changes, exists only
 * for the Single style, and is created on demand in OnPaint if still null. Changing Orientation or
 * LineType invalidates the control so it repaints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo
{
  public class LineControl : Control
  {
    private LineType lineType;

    private Orientation orientation;
    private Pen pen;
    private float _lineWidth = 1F;

    public LineControl()
    {
      // ResizeRedraw repaints on every resize so the centred line follows the new size; painting
      // only in WM_PAINT with double buffering reduces flicker.
      SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
        | ControlStyles.FixedHeight | ControlStyles.SupportsTransparentBackColor
        | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer,
        true);
      lineType = LineType.Single;
    }

    public override Size GetPreferredSize(Size proposedSize)
    {
      // With no proposed size the control asks for 150 by 10 pixels; otherwise it accepts the size
      // offered.
      if (proposedSize == Size.Empty)
        return new Size(150, 10);
      else
        return proposedSize;
    }

    [DefaultValue(Orientation.Horizontal)]
    public Orientation Orientation
    {
      get => orientation;
      set
      {
        if (orientation != value)
        {
          orientation = value;
          Invalidate();
        }
      }
    }

    [DefaultValue(LineType.Single)]
    public LineType LineType
    {
      get => lineType;
      set
      {
        if (lineType != value)
        {
          lineType = value;
          CreatePen();
          Invalidate();
        }
      }
    }

    public float LineWidth
    {
      get => _lineWidth;
      set
      {
        _lineWidth = value;
        CreatePen();
        // Refresh repaints at once, unlike the Invalidate used by the Orientation and LineType
        // setters.
        Refresh();
      }
    }

    public override Color ForeColor
    {
      get => base.ForeColor;
      set
      {
        base.ForeColor = value;
        CreatePen();
      }
    }

    /// <summary>
    /// Disposes the previous pen before replacing it; for Etched the pen stays null because that
    /// style is drawn by ControlPaint.
    /// </summary>
    private void CreatePen()
    {
      if (pen != null)
      {
        pen.Dispose();
        pen = null;
      }

      if (lineType == LineType.Single)
      {
        pen = new Pen(this.ForeColor);
        pen.Width = _lineWidth;
        
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && pen != null)
      {
        pen.Dispose();
        pen = null;
      }
      base.Dispose(disposing);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      bool horizontal = Orientation == Orientation.Horizontal;
      switch (this.lineType)
      {
        case LineType.Etched:
          Border3DSide sides = horizontal
            ? Border3DSide.Top
            : Border3DSide.Left;
          ControlPaint.DrawBorder3D(
            e.Graphics,
            this.ClientRectangle,
            Border3DStyle.Etched,
            sides);
          break;
        case LineType.Single:
          int x1 = 0;
          int y1 = 0;
          // Example: horizontal at 150 by 10 draws from (0,5) to (149,5), centred vertically;
          // vertical draws down the left edge from (0,0) to (0,Height-1).
          int x2 = horizontal ? this.Width - 1 : 0;
          int y2 = horizontal ? 0 : this.Height - 1;

          if (horizontal)
          {
            y2 = y1 = this.Height / 2;
          }

          if (pen == null) CreatePen();
          e.Graphics.DrawLine(pen, x1, y1, x2, y2);
          break;
      }
    }
  }
}

namespace BrataTo
{
  /// <summary>
  /// How LineControl draws its line: a plain pen line or a 3D etched edge.
  /// </summary>
  public enum LineType
  {
    Single,
    Etched
  }
}
