// Stands for the DSkin UI library, which no package registry serves: the direct-drawn list entries.
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;

namespace DSkin.DirectUI
{
    public class DuiButton : DSkinItem
    {
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public Color HoverColor { get; set; }
        public bool IsPureColor { get; set; }
        public int Radius { get; set; }
        public Padding TextInnerPadding { get; set; }
    }

    public class DuiLabel : DSkinItem
    {
    }

    /// <summary>Background settings of a DSkin container.</summary>
    public class DuiBackgroundRender
    {
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public int Radius { get; set; }
        public bool RenderBorders { get; set; }
    }
}
