/*
 * Infragistics draw filter that puts the colour given to its constructor onto the ForeColor of
 * each text element it is asked about, just before that element's foreground is drawn.
 */
using System.Drawing;
using Infragistics.Win;

namespace BrataTo
{
  public class DrawFilterButtonFontColour : IUIElementDrawFilter
  {
    public DrawFilterButtonFontColour(Color fontColour)
    {
      _fontColour = fontColour;
    }

    bool IUIElementDrawFilter.DrawElement(DrawPhase drawPhase,
      ref UIElementDrawParams drawParams)
    {
      if (_fontColour.HasValue)
      {
        drawParams.AppearanceData.ForeColor = _fontColour.Value;
      }
      // Returning false lets the element go on drawing normally, now with the replaced ForeColor.
      return false;
    }


    DrawPhase IUIElementDrawFilter.GetPhasesToFilter(
      ref UIElementDrawParams drawParams)
    {
      if (drawParams.Element is Infragistics.Win.TextUIElementBase)
      {
        return DrawPhase.BeforeDrawForeground;
      }
      return DrawPhase.None;
    }

    private Color? _fontColour;
  }
}
