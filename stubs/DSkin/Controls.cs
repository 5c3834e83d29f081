// Stands for the DSkin UI library, which no package registry serves: each control is the WinForms control
// it is drawn as, with the DSkin styling members the callers set kept as plain properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    /// <summary>The base of DSkin's drawn controls; here a label, which shows text and colours and takes clicks.</summary>
    public class DSkinBaseControl : Label
    {
    }

    public class ControlHost : Panel
    {
        public Color TransparencyKey { get; set; }
    }

    public class DSkinUserControl : UserControl
    {
        private bool loaded;

        /// <summary>
        /// The window is made at once, on the thread that makes the page, so that replies to the
        /// requests a page sends from its constructor are Invoked onto that thread.
        /// </summary>
        public DSkinUserControl()
        {
            CreateHandle();
        }

        public DuiBackgroundRender DuiBackgroundRender { get; } = new DuiBackgroundRender();

        /// <summary>Load is raised once the page is placed, as when its window is made then.</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Parent != null && !loaded)
            {
                loaded = true;
                base.OnLoad(e);
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Created)
            {
                OnLoad(e);
            }
        }
    }

    /// <summary>A DSkin button is a drawn label: it shows its BaseColor and raises Click.</summary>
    public class DSkinButton : DSkinLabel, IButtonControl
    {
        private Color baseColor;

        public DSkinButton()
        {
            AutoSize = false;
            BorderStyle = BorderStyle.FixedSingle;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value)
        {
        }

        public void PerformClick()
        {
            if (Enabled)
            {
                OnClick(EventArgs.Empty);
            }
        }

        /// <summary>Draws the text centred on one line, as DSkin does, also where the font is taller than the button.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, ClientRectangle);
            }
            using (var brush = new SolidBrush(ForeColor))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap })
            {
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
        }

        /// <summary>Each click is a click, as on a button: the second of two quick clicks clicks too.</summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            OnClick(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None)
            {
                form.DialogResult = DialogResult;
            }
        }

        /// <summary>The colour the user sees: the filter pages toggle it to mark a chosen value.</summary>
        public Color BaseColor
        {
            get { return baseColor; }
            set { baseColor = value; BackColor = value.A == 0 ? SystemColors.Control : value; }
        }

        public bool AdaptImage { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public ButtonStyles ButtonStyle { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public Point ImageOffset { get; set; }
        public bool IsPureColor { get; set; }
        public Image NormalImage { get { return Image; } set { Image = value; } }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public bool SudokuDrawBackImage { get; set; }
        public int TextPadding { get; set; }
    }

    public class DSkinLabel : DSkinBaseControl
    {
        /// <summary>A DSkin label sizes itself to its text (the screens' designer code only ever writes AutoSize = false).</summary>
        public DSkinLabel()
        {
            AutoSize = true;
        }

        public Padding TextInnerPadding { get; set; }
    }

    public class DSkinPanel : Panel
    {
        public Borders Borders { get; } = new Borders();
        public DuiBackgroundRender DuiBackgroundRender { get; } = new DuiBackgroundRender();
        public Image RightBottom { get; set; }
    }

    public class DSkinGroupBox : GroupBox
    {
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Image RightBottom { get; set; }
        public ShadowStyles ShadowStyles { get; set; }
        public HorizontalAlignment TitleAlign { get; set; }
    }

    public class DSkinRadioButton : RadioButton
    {
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; }
        public CheckState CheckState { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class DSkinCheckBox : CheckBox
    {
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Color BorderColor { get; set; }
        public Color TransparencyKey { get; set; }
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    /// <summary>
    /// A rich text box that takes long text in pieces: under Mono, wrapping a line of some hundred
    /// thousand characters put in at once takes a minute and gigabytes, and so does looking for
    /// links in it; put in a piece at a time after the last it takes seconds. Not wrapping is no
    /// cure: once Mono finds the font kerns, it measures each character of a long line from the
    /// line's start. Text set shows its start, as RichTextBox's does.
    /// </summary>
    public class DSkinChatRichTextBox : RichTextBox
    {
        public DSkinChatRichTextBox()
        {
            DetectUrls = false;
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = "";
                AppendText(value ?? "");
                Select(0, 0);
                ScrollToCaret();
            }
        }

        /// <summary>Appends text 4000 characters at a time, not parting a "\r\n".</summary>
        public new void AppendText(string text)
        {
            for (int i = 0, n; i < text.Length; i += n)
            {
                n = Math.Min(4000, text.Length - i);
                n += i + n < text.Length && text[i + n - 1] == '\r' ? 1 : 0;
                base.AppendText(text.Substring(i, n));
            }
        }

        public ChatBoxContextMenuMode ContextMenuMode { get; set; }
        public bool PopoutImageWhenDoubleClick { get; set; }
        public Control SelectControl { get; set; }
        public int SelectControlIndex { get; set; }
        public Point SelectControlPoint { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color DividingLineColor { get; set; }
        public Color[] HoverBackColors { get; set; }
        public Image ItemBackgroundImage { get; set; }
        public Image ItemBackgroundImageHover { get; set; }
        public Image ItemBackgroundImageSelected { get; set; }
        public Color[] NormalBackColors { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Color UpdownBtnArrowNormalColor { get; set; }
        public Color UpdownBtnArrowPressColor { get; set; }
        public Color UpdownBtnBackColor { get; set; }
        public Color UpdownBtnBorderColor { get; set; }
    }

    public class DSkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    /// <summary>The drop-down of a DSkinComboBox.</summary>
    public class DSkinToolStripDropDown : ToolStripDropDown
    {
        public Color BorderColor { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }

    /// <summary>A drop-down list: its Items are DSkinItem entries (DuiLabel), shown by their Text.</summary>
    public class DSkinComboBox : ComboBox
    {
        public DSkinComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool AdaptImage { get; set; }
        public bool AutoDrawSelecedItem { get; set; }
        public Color BaseColor { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public ButtonStyles ButtonStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public bool IsDrawText { get; set; }
        public bool IsPureColor { get; set; }
        public Color ItemHoverBackColor { get; set; }
        public Image NormalImage { get; set; }
        public int PaddingLeft { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowArrow { get; set; }
        public bool ShowButtonBorder { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public int TextPadding { get; set; }
        public DSkinToolStripDropDown ToolStripDropDown { get; } = new DSkinToolStripDropDown();
    }

    /// <summary>Raised by DSkinListBox.ItemClick; Control is the entry that was clicked.</summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(DSkinItem control)
        {
            Control = control;
        }

        public DSkinItem Control { get; private set; }
    }

    /// <summary>A list of DSkinItem entries (DuiButton, DuiLabel) laid out as clickable rows.</summary>
    public class DSkinListBox : FlowLayoutPanel, ISupportInitialize
    {
        public DSkinListBox()
        {
            AutoScroll = true;
            Items = new DSkinItemCollection(this);
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public DSkinItemCollection Items { get; private set; }
        public Borders Borders { get; } = new Borders();
        public bool ContainerAutoSize { get; set; }
        public DuiBackgroundRender DuiBackgroundRender { get; } = new DuiBackgroundRender();
        public bool EnabledFloat { get; set; }
        public int ScrollBarWidth { get; set; }
        public SelectionModes SelectionMode { get; set; }
        public bool Ulmul { get; set; }
        public double Value { get; set; }

        internal void RaiseItemClick(DSkinItem item)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(item));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DSkinItemCollection : System.Collections.ObjectModel.Collection<DSkinItem>
    {
        private readonly DSkinListBox owner;

        internal DSkinItemCollection(DSkinListBox owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, DSkinItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Controls.Add(item.View);
            owner.Controls.SetChildIndex(item.View, index);
        }

        protected override void RemoveItem(int index)
        {
            owner.Controls.Remove(this[index].View);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (DSkinItem item in this)
            {
                owner.Controls.Remove(item.View);
            }
            base.ClearItems();
        }
    }

    /// <summary>One entry of a DSkinListBox or DSkinComboBox, drawn as a label the user can click.</summary>
    public class DSkinItem
    {
        private Color baseColor;

        public DSkinItem()
        {
            View = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleCenter };
            View.Click += (s, e) => Owner?.RaiseItemClick(this);
        }

        internal Label View { get; private set; }
        internal DSkinListBox Owner { get; set; }

        public string Text { get { return View.Text; } set { View.Text = value; } }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool IsSelected { get; set; }
        public Color ForeColor { get { return View.ForeColor; } set { View.ForeColor = value; } }
        public Font Font { get { return View.Font; } set { View.Font = value; } }
        public Size Size { get { return View.Size; } set { View.Size = value; } }
        public Padding Margin { get { return View.Margin; } set { View.Margin = value; } }
        public Cursor Cursor { get { return View.Cursor; } set { View.Cursor = value; } }
        public ContentAlignment TextAlign { get { return View.TextAlign; } set { View.TextAlign = value; } }

        public Color BaseColor
        {
            get { return baseColor; }
            set { baseColor = value; View.BackColor = value; }
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
