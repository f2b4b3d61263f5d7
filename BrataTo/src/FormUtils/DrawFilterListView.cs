using Infragistics.Win;

namespace BrataTo
{
    /// <summary>
    /// List view draw filter that leaves out the dotted focus rectangle, so the scheduler list
    /// shows only its own selection colours.
    /// </summary>
    public class DrawFilterListView : IUIElementDrawFilter
    {
        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            return DrawPhase.BeforeDrawFocus;
        }

        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            // True: the focus rectangle counts as drawn, so the control does not draw it.
            return drawPhase == DrawPhase.BeforeDrawFocus;
        }
    }
}
