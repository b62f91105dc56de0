// Stand-in for DevComponents.DotNetBar, a commercial control library that no package registry
// serves: ButtonX, LabelX and TextBoxX are the plain Button, Label and TextBox, with the extra
// properties that md5_desForm sets kept as values and not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
    }

    public class LabelX : Label
    {
        private Color singleLineColor;

        public Color SingleLineColor
        {
            get { return singleLineColor; }
            set { singleLineColor = value; }
        }
    }

    /// <summary>
    /// The border of a TextBoxX, kept as values; it is not drawn.
    /// </summary>
    public class TextBoxBorder
    {
        private eStyleBorderType borderBottom;
        private eStyleBorderType borderLeft;
        private eStyleBorderType borderRight;
        private eStyleBorderType borderTop;
        private Color borderBottomColor;
        private Color borderColor;
        private Color borderColor2;
        private Color borderColorLight;
        private Color borderColorLight2;
        private int borderBottomWidth;
        private int borderLeftWidth;
        private int borderRightWidth;
        private int borderTopWidth;
        private string className;
        private eCornerType cornerType;
        private int marginBottom;
        private int marginLeft;

        public eStyleBorderType BorderBottom
        {
            get { return borderBottom; }
            set { borderBottom = value; }
        }

        public eStyleBorderType BorderLeft
        {
            get { return borderLeft; }
            set { borderLeft = value; }
        }

        public eStyleBorderType BorderRight
        {
            get { return borderRight; }
            set { borderRight = value; }
        }

        public eStyleBorderType BorderTop
        {
            get { return borderTop; }
            set { borderTop = value; }
        }

        public Color BorderBottomColor
        {
            get { return borderBottomColor; }
            set { borderBottomColor = value; }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; }
        }

        public Color BorderColor2
        {
            get { return borderColor2; }
            set { borderColor2 = value; }
        }

        public Color BorderColorLight
        {
            get { return borderColorLight; }
            set { borderColorLight = value; }
        }

        public Color BorderColorLight2
        {
            get { return borderColorLight2; }
            set { borderColorLight2 = value; }
        }

        public int BorderBottomWidth
        {
            get { return borderBottomWidth; }
            set { borderBottomWidth = value; }
        }

        public int BorderLeftWidth
        {
            get { return borderLeftWidth; }
            set { borderLeftWidth = value; }
        }

        public int BorderRightWidth
        {
            get { return borderRightWidth; }
            set { borderRightWidth = value; }
        }

        public int BorderTopWidth
        {
            get { return borderTopWidth; }
            set { borderTopWidth = value; }
        }

        public string Class
        {
            get { return className; }
            set { className = value; }
        }

        public eCornerType CornerType
        {
            get { return cornerType; }
            set { cornerType = value; }
        }

        public int MarginBottom
        {
            get { return marginBottom; }
            set { marginBottom = value; }
        }

        public int MarginLeft
        {
            get { return marginLeft; }
            set { marginLeft = value; }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private TextBoxBorder border = new TextBoxBorder();
        private bool focusHighlightEnabled;
        private string watermarkText;

        public TextBoxBorder Border
        {
            get { return border; }
        }

        public bool FocusHighlightEnabled
        {
            get { return focusHighlightEnabled; }
            set { focusHighlightEnabled = value; }
        }

        public string WatermarkText
        {
            get { return watermarkText; }
            set { watermarkText = value; }
        }
    }
}
