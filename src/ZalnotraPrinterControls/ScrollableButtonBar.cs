using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A column of buttons, one per entry of Buttons, that scrolls when they do not fit. Clicking
    /// a button selects it: it takes the selected colours and OnChangedSelectedItem is raised.
    /// Colours set after the buttons show from the next layout.
    /// </summary>
    public class ScrollableButtonBar : UserControl
    {
        public delegate void SimpleEvent(object sender, EventArgs e);

        public event SimpleEvent OnChangedSelectedItem;

        private readonly List<Button> buttons = new List<Button>();
        private string[] buttonTexts = new string[0];
        private int selectedIndex = -1;
        private int buttonHeight = 40;

        public Color ButtonBackColor { get; set; } = Color.LightGray;
        public Color ButtonBorderColor { get; set; } = Color.Gray;
        public Color ButtonForeColor { get; set; } = Color.Black;
        public Color ButtonSelectedBackColor { get; set; } = Color.Teal;
        public Color ButtonSelectedBorderColor { get; set; } = Color.Cyan;
        public Color ButtonSelectedForeColor { get; set; } = Color.White;

        public ScrollableButtonBar()
        {
            AutoScroll = true;
        }

        public int ButtonHeight
        {
            get { return buttonHeight; }
            set
            {
                buttonHeight = value;
                PerformLayout();
            }
        }

        public string[] Buttons
        {
            get { return buttonTexts; }
            set
            {
                buttonTexts = value ?? new string[0];
                foreach (Button b in buttons)
                    b.Dispose();
                buttons.Clear();
                for (int i = 0; i < buttonTexts.Length; i++)
                {
                    int index = i;
                    Button b = new Button { Text = buttonTexts[i], FlatStyle = FlatStyle.Flat, TabStop = false };
                    b.Click += (sender, e) => SelectedIndex = index;
                    buttons.Add(b);
                    Controls.Add(b);
                }
                PerformLayout();
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex == value)
                    return;
                selectedIndex = value;
                ShowSelection();
                OnChangedSelectedItem?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ShowSelection()
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                bool selected = i == selectedIndex;
                buttons[i].BackColor = selected ? ButtonSelectedBackColor : ButtonBackColor;
                buttons[i].ForeColor = selected ? ButtonSelectedForeColor : ButtonForeColor;
                buttons[i].FlatAppearance.BorderColor = selected ? ButtonSelectedBorderColor : ButtonBorderColor;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ShowSelection();
            // The width is taken from the outer size, less the scroll bar when the buttons
            // overflow, so that they never need a horizontal scroll bar.
            int height = buttons.Count * (buttonHeight + Padding.Top) + Padding.Bottom;
            int width = Width - Padding.Horizontal - (height > Height ? SystemInformation.VerticalScrollBarWidth : 0);
            int y = AutoScrollPosition.Y + Padding.Top;
            foreach (Button b in buttons)
            {
                b.SetBounds(Padding.Left, y, Math.Max(1, width), buttonHeight);
                y += buttonHeight + Padding.Top;
            }
            Size minSize = new Size(0, height);
            if (AutoScrollMinSize != minSize)
                AutoScrollMinSize = minSize;
        }
    }
}
