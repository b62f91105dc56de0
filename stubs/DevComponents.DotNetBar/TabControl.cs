// Stand-in for DevComponents.DotNetBar, a commercial control library that no package registry
// serves: a tab control that shows a header button for each TabItem and, when one is clicked, that
// item's panel alone. Colours, borders, gradients and fonts are kept as values and not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : Control, ISupportInitialize
    {
        private List<TabItem> tabs = new List<TabItem>();
        private TabColorScheme colorScheme = new TabColorScheme();
        private FlowLayoutPanel tabStrip = new FlowLayoutPanel();
        private int selectedTabIndex;
        private bool canReorderTabs;
        private Size fixedTabSize;
        private Font selectedTabFont;
        private eTabStripStyle style;
        private eTabLayoutType tabLayoutType;

        public TabControl()
        {
            tabStrip.Dock = DockStyle.Top;
            Controls.Add(tabStrip);
        }

        public List<TabItem> Tabs
        {
            get { return tabs; }
        }

        public TabColorScheme ColorScheme
        {
            get { return colorScheme; }
        }

        /// <summary>
        /// The index in Tabs of the item whose panel is shown; the others are hidden.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set
            {
                selectedTabIndex = value;
                ShowSelectedTab();
            }
        }

        public bool CanReorderTabs
        {
            get { return canReorderTabs; }
            set { canReorderTabs = value; }
        }

        public Size FixedTabSize
        {
            get { return fixedTabSize; }
            set { fixedTabSize = value; }
        }

        public Font SelectedTabFont
        {
            get { return selectedTabFont; }
            set { selectedTabFont = value; }
        }

        public eTabStripStyle Style
        {
            get { return style; }
            set { style = value; }
        }

        public eTabLayoutType TabLayoutType
        {
            get { return tabLayoutType; }
            set { tabLayoutType = value; }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Makes a header for each item in Tabs, with the item's Text and Image, and shows the
        /// selected item's panel.
        /// </summary>
        public void EndInit()
        {
            tabStrip.Height = fixedTabSize.Height + 6;
            for (int i = 0; i < tabs.Count; i++)
            {
                Button header = new Button();
                header.Text = tabs[i].Text;
                header.Image = tabs[i].Image;
                header.TextImageRelation = TextImageRelation.ImageAboveText;
                header.Size = fixedTabSize;
                header.Tag = i;
                header.Click += new EventHandler(header_Click);
                tabStrip.Controls.Add(header);
            }
            // Docking goes from the back, so the strip takes the top before the panels fill the rest.
            tabStrip.SendToBack();
            ShowSelectedTab();
        }

        private void header_Click(object sender, EventArgs e)
        {
            SelectedTabIndex = (int)((Control)sender).Tag;
        }

        private void ShowSelectedTab()
        {
            for (int i = 0; i < tabs.Count; i++)
            {
                if (tabs[i].AttachedControl != null)
                    tabs[i].AttachedControl.Visible = i == selectedTabIndex;
            }
        }
    }

    public class TabItem : Component
    {
        private Control attachedControl;
        private Image image;
        private string name;
        private string text;
        private string tooltip;
        private Color borderColor;
        private Color darkBorderColor;
        private Color lightBorderColor;

        public TabItem(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The panel shown while this item is selected.
        /// </summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; }
        }

        public Color DarkBorderColor
        {
            get { return darkBorderColor; }
            set { darkBorderColor = value; }
        }

        public Color LightBorderColor
        {
            get { return lightBorderColor; }
            set { lightBorderColor = value; }
        }
    }

    public class TabControlPanel : Panel
    {
        private PanelStyle style = new PanelStyle();
        private PanelStyle styleMouseDown = new PanelStyle();
        private TabItem tabItem;

        public PanelStyle Style
        {
            get { return style; }
        }

        public PanelStyle StyleMouseDown
        {
            get { return styleMouseDown; }
        }

        public TabItem TabItem
        {
            get { return tabItem; }
            set { tabItem = value; }
        }
    }

    /// <summary>
    /// The colours of a TabControl's strip, kept as values; they are not drawn.
    /// </summary>
    public class TabColorScheme
    {
        private Color tabBackground;
        private Color tabBackground2;
        private Color tabItemBackground;
        private Color tabItemBorder;
        private Color tabItemBorderDark;
        private Color tabItemBorderLight;
        private Color tabItemHotBackground;
        private Color tabItemHotBackground2;
        private Color tabItemHotBorder;
        private Color tabItemHotBorderLight;
        private Color tabItemHotText;
        private Color tabItemSelectedBackground;
        private Color tabItemSelectedBackground2;
        private int tabItemSelectedBackgroundGradientAngle;
        private Color tabItemSelectedBorder;
        private Color tabItemSelectedBorderDark;
        private Color tabItemSelectedBorderLight;
        private Color tabItemSelectedText;
        private Color tabItemText;
        private Color tabPanelBackground;

        public Color TabBackground
        {
            get { return tabBackground; }
            set { tabBackground = value; }
        }

        public Color TabBackground2
        {
            get { return tabBackground2; }
            set { tabBackground2 = value; }
        }

        public Color TabItemBackground
        {
            get { return tabItemBackground; }
            set { tabItemBackground = value; }
        }

        public Color TabItemBorder
        {
            get { return tabItemBorder; }
            set { tabItemBorder = value; }
        }

        public Color TabItemBorderDark
        {
            get { return tabItemBorderDark; }
            set { tabItemBorderDark = value; }
        }

        public Color TabItemBorderLight
        {
            get { return tabItemBorderLight; }
            set { tabItemBorderLight = value; }
        }

        public Color TabItemHotBackground
        {
            get { return tabItemHotBackground; }
            set { tabItemHotBackground = value; }
        }

        public Color TabItemHotBackground2
        {
            get { return tabItemHotBackground2; }
            set { tabItemHotBackground2 = value; }
        }

        public Color TabItemHotBorder
        {
            get { return tabItemHotBorder; }
            set { tabItemHotBorder = value; }
        }

        public Color TabItemHotBorderLight
        {
            get { return tabItemHotBorderLight; }
            set { tabItemHotBorderLight = value; }
        }

        public Color TabItemHotText
        {
            get { return tabItemHotText; }
            set { tabItemHotText = value; }
        }

        public Color TabItemSelectedBackground
        {
            get { return tabItemSelectedBackground; }
            set { tabItemSelectedBackground = value; }
        }

        public Color TabItemSelectedBackground2
        {
            get { return tabItemSelectedBackground2; }
            set { tabItemSelectedBackground2 = value; }
        }

        public int TabItemSelectedBackgroundGradientAngle
        {
            get { return tabItemSelectedBackgroundGradientAngle; }
            set { tabItemSelectedBackgroundGradientAngle = value; }
        }

        public Color TabItemSelectedBorder
        {
            get { return tabItemSelectedBorder; }
            set { tabItemSelectedBorder = value; }
        }

        public Color TabItemSelectedBorderDark
        {
            get { return tabItemSelectedBorderDark; }
            set { tabItemSelectedBorderDark = value; }
        }

        public Color TabItemSelectedBorderLight
        {
            get { return tabItemSelectedBorderLight; }
            set { tabItemSelectedBorderLight = value; }
        }

        public Color TabItemSelectedText
        {
            get { return tabItemSelectedText; }
            set { tabItemSelectedText = value; }
        }

        public Color TabItemText
        {
            get { return tabItemText; }
            set { tabItemText = value; }
        }

        public Color TabPanelBackground
        {
            get { return tabPanelBackground; }
            set { tabPanelBackground = value; }
        }
    }

    /// <summary>
    /// The look of a TabControlPanel, kept as values; it is not drawn.
    /// </summary>
    public class PanelStyle
    {
        private StringAlignment alignment;
        private eBorderType border;
        private eBorderSide borderSide;
        private int gradientAngle;
        private eBackgroundImagePosition backgroundImagePosition;
        private StyleColor backColor1 = new StyleColor();
        private StyleColor backColor2 = new StyleColor();
        private StyleColor borderColor = new StyleColor();

        public StyleColor BackColor1
        {
            get { return backColor1; }
        }

        public StyleColor BackColor2
        {
            get { return backColor2; }
        }

        public StyleColor BorderColor
        {
            get { return borderColor; }
        }

        public StringAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; }
        }

        public eBorderType Border
        {
            get { return border; }
            set { border = value; }
        }

        public eBorderSide BorderSide
        {
            get { return borderSide; }
            set { borderSide = value; }
        }

        public int GradientAngle
        {
            get { return gradientAngle; }
            set { gradientAngle = value; }
        }

        public eBackgroundImagePosition BackgroundImagePosition
        {
            get { return backgroundImagePosition; }
            set { backgroundImagePosition = value; }
        }
    }

    public class StyleColor
    {
        private Color color;

        public Color Color
        {
            get { return color; }
            set { color = value; }
        }
    }
}
