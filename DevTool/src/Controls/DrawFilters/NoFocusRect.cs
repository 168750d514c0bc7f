using Infragistics.Win;

namespace DevTool.Controls.DrawFilters
{
    /// <summary>
    /// Draw filter that suppresses the dotted focus rectangle of any element it is set on
    /// (buttons, grids, tabs); everything else draws as normal.
    /// </summary>
    public class NoFocusRect : IUIElementDrawFilter
    {
        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            return DrawPhase.BeforeDrawFocus;
        }

        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            // Returning true tells the control the focus has been drawn, so it draws none.
            return true;
        }
    }
}
