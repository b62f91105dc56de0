// Stand-in for DevComponents.DotNetBar, a commercial control library that no package registry
// serves: a balloon with a caption and a text kept per control, shown beside that control by a
// System.Windows.Forms.ToolTip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BalloonTip : Component
    {
        private Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private ToolTip toolTip = new ToolTip();
        private int autoCloseTimeOut;
        private bool showBalloonOnFocus;

        public BalloonTip()
        {
            toolTip.IsBalloon = true;
        }

        /// <summary>
        /// Seconds that a balloon stays shown.
        /// </summary>
        public int AutoCloseTimeOut
        {
            get { return autoCloseTimeOut; }
            set { autoCloseTimeOut = value; }
        }

        public bool ShowBalloonOnFocus
        {
            get { return showBalloonOnFocus; }
            set { showBalloonOnFocus = value; }
        }

        public void SetBalloonCaption(Control control, string caption)
        {
            Watch(control);
            captions[control] = caption;
        }

        public void SetBalloonText(Control control, string text)
        {
            Watch(control);
            texts[control] = text;
        }

        public void ShowBalloon(Control control)
        {
            string caption;
            string text;
            captions.TryGetValue(control, out caption);
            texts.TryGetValue(control, out text);
            toolTip.ToolTipTitle = caption == null ? "" : caption;
            toolTip.Show(text == null ? "" : text, control, new Point(control.Width / 2, control.Height),
                autoCloseTimeOut * 1000);
        }

        private void Watch(Control control)
        {
            if (!captions.ContainsKey(control) && !texts.ContainsKey(control))
                control.GotFocus += new EventHandler(control_GotFocus);
        }

        private void control_GotFocus(object sender, EventArgs e)
        {
            if (showBalloonOnFocus)
                ShowBalloon((Control)sender);
        }
    }
}
