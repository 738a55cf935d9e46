using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A graph of up to two lists of values against their index (0 to SampleDataSize), with the
    /// sample at SelectIndex marked and labelled.
    /// </summary>
    public class SampleDataGraphViewControl : GraphViewControl
    {
        private int selectIndex;

        public Color ColorChannel_01 { get; set; } = Color.Blue;
        public Color ColorChannel_02 { get; set; } = Color.Red;
        public List<int> SampleDataChannel_01 { get; set; }
        public List<int> SampleDataChannel_02 { get; set; }
        public int SampleDataSize { get; set; } = 100;

        public int SelectIndex
        {
            get { return selectIndex; }
            set
            {
                selectIndex = value;
                RequestRefresh();
            }
        }

        public SampleDataGraphViewControl()
        {
            MaxChannels = 2;
            GraphType = GRAPHDATATYPE.CURVE;
        }

        protected override void GetXRange(out double xMin, out double xMax)
        {
            xMin = 0;
            xMax = Math.Max(1, SampleDataSize - 1);
        }

        protected override string FormatX(double x)
        {
            return ((int)Math.Round(x)).ToString();
        }

        protected override void DrawData(Graphics g, double xMin, double xMax)
        {
            List<int>[] data = { SampleDataChannel_01, SampleDataChannel_02 };
            Color[] colors = { ColorChannel_01, ColorChannel_02 };
            string label = "#" + (selectIndex + 1);
            for (int c = 0; c < Math.Min(MaxChannels, data.Length); c++)
            {
                if (data[c] == null || data[c].Count == 0)
                    continue;
                int count = Math.Min(data[c].Count, SampleDataSize);
                PointF[] points = data[c].Take(count).Select((v, i) => ToScreen(i, v, xMin, xMax)).ToArray();
                using (Pen pen = new Pen(colors[c]))
                {
                    if (points.Length > 1)
                        g.DrawLines(pen, points);
                }
                if (selectIndex >= 0 && selectIndex < count)
                    label += "  " + data[c][selectIndex];
            }
            if (selectIndex >= 0 && selectIndex < SampleDataSize)
                DrawSelection(g, ToScreen(selectIndex, MinValue, xMin, xMax).X, label);
        }
    }
}
