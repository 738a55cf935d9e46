/*
 * A settings dialog that edits the simulation fields of main.VisualizationSetting live. The
 * constructor copies the current values into the controls. Each control's handler then writes its
 * new value straight back, updates whatever depends on it, and requests a 3D redraw, so changes
 * take effect as soon as a control changes.
 */
using static Repetrel.Main;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalnotraPrinterControls;
using Cyotek.Windows.Forms;

namespace Repetrel.View
{
    public class FormSimulationSettings : Form
    {
        private Label label1;
        private NumericUpDown NudDefaultLineWidth;
        private Label label2;
        private ColorButton clrBtnMovedLineColor;
        private Label label3;
        private ColorButton clrBtnCurrentLineColor;
        private Label label4;
        private ComboBox comboBox1;
        private Label label5;
        private TrackBar trackBarFeadRate;
        private Label label6;
        private Label label7;
        private IContainer components = null;

        public FormSimulationSettings()
        {
            // The handlers are wired inside InitializeComponent, so each assignment below can fire
            // its handler, which writes the same value back and triggers a redraw.
            InitializeComponent();

            // The cast relies on the RenderMode values lining up with the combo items in order: 0
            // Simple, 1 Medium, 2 Fine, 3 Ultra Fine.
            comboBox1.SelectedIndex = (int)main.VisualizationSetting.RenderMode;
            trackBarFeadRate.Value = main.VisualizationSetting.SpeedForSimulation;
            clrBtnCurrentLineColor.CurrentColor = main.VisualizationSetting.CurrentLineColorInSimulation;
            clrBtnMovedLineColor.CurrentColor = main.VisualizationSetting.MovedLineColorInSimulation;
            NudDefaultLineWidth.Value = (decimal)main.VisualizationSetting.DefaultLineWidthInSimulation;
        }

        /// <summary>
        /// Shared by both color buttons, with sender picking the setting. Any button other than
        /// clrBtnCurrentLineColor updates the moved-line color.
        /// </summary>
        private void clrBtnColor_Click(object sender, EventArgs e)
        {
            ColorPickerDialog clrPicker = new ColorPickerDialog();
            ColorButton btnClr = (ColorButton)sender;
            clrPicker.Color = btnClr.BackColor;
            if (clrPicker.ShowDialog() == DialogResult.OK)
            {
                btnClr.CurrentColor = clrPicker.Color;
                if (btnClr == clrBtnCurrentLineColor)
                    main.VisualizationSetting.CurrentLineColorInSimulation = btnClr.BackColor;
                else
                    main.VisualizationSetting.MovedLineColorInSimulation = btnClr.BackColor;
                main.redraw3DRequest();
            }
            clrPicker.Dispose();
        }

        private void NudDefaultLineWidth_ValueChanged(object sender, EventArgs e)
        {
            main.VisualizationSetting.DefaultLineWidthInSimulation = (float)NudDefaultLineWidth.Value;
            // A width change also flags the project's VBOs for update, not just a redraw.
            main.ProjectComposerControl.GetProjectActionObject().RequestUpdateVBOs = true;
            main.redraw3DRequest();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            main.VisualizationSetting.RenderMode = (GcodeRenderMode)comboBox1.SelectedIndex;
            main.redraw3DRequest();
        }

        private void trackBarFeadRate_ValueChanged(object sender, EventArgs e)
        {
            main.VisualizationSetting.SpeedForSimulation = trackBarFeadRate.Value;
            // The track bar runs from 0 to 20, with the Fast label at the left and the Slow label
            // at the right.
            main.threedview.timerForSimulationChagned(main.VisualizationSetting.SpeedForSimulation);
            main.redraw3DRequest();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The decimal arrays use scale 1, so {5,0,0,65536} is 0.5 and {1,0,0,65536} is 0.1. That
        /// gives a width range of 0.1 to 50 in steps of 0.5.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            NudDefaultLineWidth = new NumericUpDown();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            comboBox1 = new ComboBox();
            label5 = new Label();
            trackBarFeadRate = new TrackBar();
            clrBtnCurrentLineColor = new ColorButton();
            clrBtnMovedLineColor = new ColorButton();
            label6 = new Label();
            label7 = new Label();
            ((ISupportInitialize)NudDefaultLineWidth).BeginInit();
            ((ISupportInitialize)trackBarFeadRate).BeginInit();
            SuspendLayout();

            label1.AutoSize = true;
            label1.Location = new Point(23, 20);
            label1.Name = "label1";
            label1.Size = new Size(142, 21);
            label1.TabIndex = 0;
            label1.Text = "Line Default Width:";

            NudDefaultLineWidth.DecimalPlaces = 1;
            NudDefaultLineWidth.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            NudDefaultLineWidth.Location = new Point(171, 18);
            NudDefaultLineWidth.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            NudDefaultLineWidth.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            NudDefaultLineWidth.Name = "NudDefaultLineWidth";
            NudDefaultLineWidth.Size = new Size(57, 29);
            NudDefaultLineWidth.TabIndex = 1;
            NudDefaultLineWidth.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            NudDefaultLineWidth.ValueChanged += new EventHandler(NudDefaultLineWidth_ValueChanged);

            label2.AutoSize = true;
            label2.Location = new Point(23, 57);
            label2.Name = "label2";
            label2.Size = new Size(136, 21);
            label2.TabIndex = 0;
            label2.Text = "Moved Line Color:";

            label3.AutoSize = true;
            label3.Location = new Point(23, 90);
            label3.Name = "label3";
            label3.Size = new Size(141, 21);
            label3.TabIndex = 0;
            label3.Text = "Current Line Color:";

            label4.AutoSize = true;
            label4.Location = new Point(24, 122);
            label4.Name = "label4";
            label4.Size = new Size(107, 21);
            label4.TabIndex = 0;
            label4.Text = "Render Mode:";

            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "Simple", "Medium", "Fine", "Ultra Fine" });
            comboBox1.Location = new Point(171, 117);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(121, 29);
            comboBox1.TabIndex = 3;
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);

            label5.AutoSize = true;
            label5.Location = new Point(24, 160);
            label5.Name = "label5";
            label5.Size = new Size(81, 21);
            label5.TabIndex = 0;
            label5.Text = "Fead Rate:";

            trackBarFeadRate.Location = new Point(162, 160);
            trackBarFeadRate.Maximum = 20;
            trackBarFeadRate.Name = "trackBarFeadRate";
            trackBarFeadRate.Size = new Size(138, 45);
            trackBarFeadRate.TabIndex = 4;
            trackBarFeadRate.Value = 10;
            trackBarFeadRate.ValueChanged += new EventHandler(trackBarFeadRate_ValueChanged);

            clrBtnCurrentLineColor.BackColor = Color.Aqua;
            clrBtnCurrentLineColor.BorderRadius = 0f;
            clrBtnCurrentLineColor.CurrentColor = Color.Aqua;
            clrBtnCurrentLineColor.FlatAppearance.BorderSize = 0;
            clrBtnCurrentLineColor.FlatStyle = FlatStyle.Flat;
            clrBtnCurrentLineColor.ForeFont = new Font("Arial", 10f);
            clrBtnCurrentLineColor.Location = new Point(171, 89);
            clrBtnCurrentLineColor.Name = "clrBtnCurrentLineColor";
            clrBtnCurrentLineColor.Size = new Size(57, 22);
            clrBtnCurrentLineColor.TabIndex = 2;
            clrBtnCurrentLineColor.UseVisualStyleBackColor = false;
            clrBtnCurrentLineColor.Click += new EventHandler(clrBtnColor_Click);

            clrBtnMovedLineColor.BackColor = Color.Fuchsia;
            clrBtnMovedLineColor.BorderRadius = 0f;
            clrBtnMovedLineColor.CurrentColor = Color.Fuchsia;
            clrBtnMovedLineColor.FlatAppearance.BorderSize = 0;
            clrBtnMovedLineColor.FlatStyle = FlatStyle.Flat;
            clrBtnMovedLineColor.ForeFont = new Font("Arial", 10f);
            clrBtnMovedLineColor.Location = new Point(171, 56);
            clrBtnMovedLineColor.Name = "clrBtnMovedLineColor";
            clrBtnMovedLineColor.Size = new Size(57, 22);
            clrBtnMovedLineColor.TabIndex = 2;
            clrBtnMovedLineColor.UseVisualStyleBackColor = false;
            clrBtnMovedLineColor.Click += new EventHandler(clrBtnColor_Click);

            label6.AutoSize = true;
            label6.Location = new Point(145, 184);
            label6.Name = "label6";
            label6.Size = new Size(37, 21);
            label6.TabIndex = 5;
            label6.Text = "Fast";

            label7.AutoSize = true;
            label7.Location = new Point(271, 184);
            label7.Name = "label7";
            label7.Size = new Size(44, 21);
            label7.TabIndex = 5;
            label7.Text = "Slow";

            AutoScaleDimensions = new SizeF(9f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(320, 227);
            Controls.Add(label7);
            Controls.Add(label6);
            Controls.Add(trackBarFeadRate);
            Controls.Add(comboBox1);
            Controls.Add(clrBtnCurrentLineColor);
            Controls.Add(clrBtnMovedLineColor);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(NudDefaultLineWidth);
            Controls.Add(label2);
            Controls.Add(label1);
            Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Margin = new Padding(4, 5, 4, 5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSimulationSettings";
            ShowIcon = false;
            Text = "Simulation Settings";
            ((ISupportInitialize)NudDefaultLineWidth).EndInit();
            ((ISupportInitialize)trackBarFeadRate).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
