// Stands for the DSkin UI library, which no package registry serves: enums and the border settings the callers use.
using System.Drawing;

namespace DSkin
{
    public enum ResizeGridLocation
    {
        BottomRight
    }
}


namespace DSkin.Controls
{
    public enum ChatBoxContextMenuMode
    {
        None,
        Default,
        Normal,
        EnglishMode,
        CloseClearCopy
    }

    public enum SelectionModes
    {
        One,
        Multi
    }

    public enum ePageImagePosition
    {
        Left,
        Top
    }

    /// <summary>Border colours and widths of a DSkin control; drawing them is left to WinForms.</summary>
    public class Borders
    {
        public Color AllColor { get; set; }
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public int AllWidth { get; set; }
        public int TopWidth { get; set; }
        public int BottomWidth { get; set; }
        public int LeftWidth { get; set; }
        public int RightWidth { get; set; }
    }
}
