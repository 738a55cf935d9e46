using System;
using System.Globalization;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Bar under the 3D view that edits what the G-code preview shows: the layers (all, or the
    /// range bar's), the render detail, the features (perimeter, infill, ... travel moves, bounding
    /// box) and the probe scaling. Each edit goes into gcodeDisplaySetting and raises
    /// StatusChanged, on which the 3D view copies the values into Main's settings; a control
    /// that comes to show the value the setting already holds (as when gcodeDisplaySetting is
    /// set) raises nothing.
    /// </summary>
    public class GcodeDisplaySettingBottomBar : UserControl
    {
        public delegate void ChangedEventHandler(object sender, EventArgs e);
        public event ChangedEventHandler StatusChanged;

        private static readonly (string Text, Func<ObjectVisualizationSettingInfo, bool> Get, Action<ObjectVisualizationSettingInfo, bool> Set)[] Toggles =
        {
            ("Perimeter", s => s.Perimeter, (s, v) => s.Perimeter = v),
            ("Infill", s => s.Infill, (s, v) => s.Infill = v),
            ("Bridge", s => s.BridgeInfill, (s, v) => s.BridgeInfill = v),
            ("Skirt", s => s.Skirt, (s, v) => s.Skirt = v),
            ("Brim", s => s.Brim, (s, v) => s.Brim = v),
            ("Support", s => s.Support, (s, v) => s.Support = v),
            ("Fiber", s => s.Fiber, (s, v) => s.Fiber = v),
            ("Travel", s => s.Travel, (s, v) => s.Travel = v),
            ("Box", s => s.BoundingBox, (s, v) => s.BoundingBox = v),
            ("Auto floor", s => s.AutoFloor, (s, v) => s.AutoFloor = v),
        };

        // Probe scaling; the levels take whole numbers only.
        private static readonly (string Text, Func<ObjectVisualizationSettingInfo, float> Get, Action<ObjectVisualizationSettingInfo, float> Set, bool Whole)[] Numbers =
        {
            ("Z scale", s => s.ProbeZScaleLevel, (s, v) => s.ProbeZScaleLevel = (int)v, true),
            ("XY scale", s => s.ProbeXYScaleLevel, (s, v) => s.ProbeXYScaleLevel = (int)v, true),
            ("Floor", s => s.ProbeZFloorLevel, (s, v) => s.ProbeZFloorLevel = v, false),
            ("Line", s => s.ProbeLineWidth, (s, v) => s.ProbeLineWidth = v, false),
        };

        private readonly ToolStrip strip = new ToolStrip();
        private readonly ToolStripComboBox comboMode = new ToolStripComboBox();
        private readonly ToolStripComboBox comboRender = new ToolStripComboBox();
        private readonly ToolStripButton[] toggleButtons = new ToolStripButton[Toggles.Length];
        private readonly ToolStripTextBox[] numberBoxes = new ToolStripTextBox[Numbers.Length];
        private ObjectVisualizationSettingInfo setting = new ObjectVisualizationSettingInfo();

        public GcodeDisplaySettingBottomBar()
        {
            strip.Dock = DockStyle.Fill;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            comboMode.DropDownStyle = comboRender.DropDownStyle = ComboBoxStyle.DropDownList;
            comboMode.Items.AddRange(new object[] { "All layers", "Layer range" });
            comboRender.Items.AddRange(new object[] { "Simple", "Medium", "Fine", "Ultra Fine" });
            comboMode.SelectedIndexChanged += (o, e) =>
            {
                if (setting.Mode != (GcodeViewMode)comboMode.SelectedIndex) Edit(s => s.Mode = (GcodeViewMode)comboMode.SelectedIndex);
            };
            comboRender.SelectedIndexChanged += (o, e) =>
            {
                if (setting.RenderMode != (GcodeRenderMode)comboRender.SelectedIndex) Edit(s => s.RenderMode = (GcodeRenderMode)comboRender.SelectedIndex);
            };
            strip.Items.Add(comboMode);
            strip.Items.Add(comboRender);
            for (int i = 0; i < Toggles.Length; i++)
            {
                var toggle = Toggles[i];
                var button = toggleButtons[i] = new ToolStripButton(toggle.Text) { CheckOnClick = true };
                button.CheckedChanged += (o, e) =>
                {
                    if (toggle.Get(setting) != button.Checked) Edit(s => toggle.Set(s, button.Checked));
                };
                strip.Items.Add(button);
            }
            for (int i = 0; i < Numbers.Length; i++)
            {
                var number = Numbers[i];
                var box = numberBoxes[i] = new ToolStripTextBox { Width = 40 };
                box.TextChanged += (o, e) =>
                {
                    float v;
                    if (float.TryParse(box.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out v) && (!number.Whole || v == (int)v) && v != number.Get(setting))
                        Edit(s => number.Set(s, v));
                };
                strip.Items.Add(new ToolStripLabel(number.Text));
                strip.Items.Add(box);
            }
            Controls.Add(strip);
            ShowSetting();
        }

        public ObjectVisualizationSettingInfo gcodeDisplaySetting
        {
            get { return setting; }
            set { setting = value; ShowSetting(); }
        }

        /// <summary>
        /// Whether travel (rapid) moves are shown; a change counts as an edit.
        /// </summary>
        public bool ShowRapidMove
        {
            get { return setting.Travel; }
            set
            {
                if (setting.Travel == value) return;
                Edit(s => s.Travel = value);
                ShowSetting();
            }
        }

        private void Edit(Action<ObjectVisualizationSettingInfo> change)
        {
            change(setting);
            StatusChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowSetting()
        {
            comboMode.SelectedIndex = (int)setting.Mode;
            comboRender.SelectedIndex = (int)setting.RenderMode;
            for (int i = 0; i < Toggles.Length; i++)
                toggleButtons[i].Checked = Toggles[i].Get(setting);
            for (int i = 0; i < Numbers.Length; i++)
                numberBoxes[i].Text = Numbers[i].Get(setting).ToString(CultureInfo.CurrentCulture);
        }
    }
}
