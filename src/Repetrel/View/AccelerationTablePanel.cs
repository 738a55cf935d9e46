/*
 * Edits a table of acceleration pulse values, shows each with a derived ARR value in a grid and a
 * two-channel graph, and queues the table as M305 commands for a connected device. AccPulseData
 * holds the pulses and AccArrData holds Pulse2Arr of each. Both list objects are created once and
 * handed to the graph, so cell edits, Generate and file loads change them in place and then
 * refresh. UpdateTable re-syncs the grid, the ARR list and the graph size to the pulse list, so it
 * must follow any bulk change. Tables come from the linear or S-curve generators or from CSV
 * files, and are saved as CSV plus a C array file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using static Repetrel.Main;

namespace Repetrel.View
{
    public partial class AccelerationTablePanel : UserControl
    {
        #region Property
        /// <summary>
        /// Row count of the table; UpdateTable resets it to AccPulseData.Count, so after any update
        /// the two agree.
        /// </summary>
        public int AccTableSize { set; get; } = 100;
        /// <summary>
        /// These bounds clamp edited pulses and also serve as the base and span in Pulse2Arr and
        /// both generators.
        /// </summary>
        public int MaxPulseValue { set; get; } = 4000;
        public int MinPulseValue { set; get; } = 104;
        #endregion

        #region public data
        /// <summary>
        /// Parallel to AccPulseData index for index, and must be at least as long, since
        /// UpdateTable writes into it by the pulse index.
        /// </summary>
        public List<int> AccArrData;
        public List<int> AccPulseData;
        #endregion

        public AccelerationTablePanel()
        {
            InitializeComponent();
          
            // The graph keeps these same list references, so later code clears and refills them
            // rather than assigning new lists.
            AccArrData = new List<int>();
            AccPulseData = new List<int>();

            gridAccTable.AllowUserToAddRows = false;
            gridAccTable.RowCount = AccTableSize;

            for (int i = 0; i < AccTableSize; i++)
            {
                // Seeds every row with the minimum pulse, 104 by default, whose ARR is 347.
                AccPulseData.Add(MinPulseValue);
                AccArrData.Add(Pulse2Arr(MinPulseValue));
            }

            cmbSampleSize.SelectedItem = AccTableSize;
            // Index 2 is the "100" entry, matching the default table size.
            cmbSampleSize.SelectedIndex = 2;

            sampleDataGraphViewControl.SampleDataChannel_01 = AccPulseData;
            sampleDataGraphViewControl.SampleDataChannel_02 = AccArrData;
            sampleDataGraphViewControl.RequestRefresh();

            gridAccTable.CellEndEdit += GridAccTable_CellEndEdit;
            gridAccTable.SelectionChanged += GridAccTable_SelectionChanged;

            // Index 2 is S-Curve, so Generate uses it until the user picks another mode.
            cmbAutoMode.SelectedIndex = 2;

            UpdateTable();
        }

        private void GridAccTable_SelectionChanged(object sender, EventArgs e)
        {
            // Moves the graph's highlighted sample to the row of the first selected cell.
            if (gridAccTable.SelectedCells.Count > 0)
                sampleDataGraphViewControl.SelectIndex = gridAccTable.SelectedCells[0].RowIndex;
        }

        private void GridAccTable_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int pulseValue = MinPulseValue;
            // A failed parse leaves 0, which the clamp raises to MinPulseValue; for example "abc"
            // becomes 104 and "5000" becomes 4000.
            int.TryParse(gridAccTable.Rows[e.RowIndex].Cells[1].Value.ToString(), out pulseValue);
            if (pulseValue < MinPulseValue)
                pulseValue = MinPulseValue;
            else if (pulseValue > MaxPulseValue)
                pulseValue = MaxPulseValue;

            // The clamped value is written back so the cell shows what is stored, and the ARR cell
            // and both lists follow it.
            gridAccTable.Rows[e.RowIndex].Cells[1].Value = pulseValue;
            gridAccTable.Rows[e.RowIndex].Cells[2].Value = Pulse2Arr(pulseValue);
            AccPulseData[e.RowIndex] = pulseValue;
            AccArrData[e.RowIndex] = Pulse2Arr(pulseValue);
            sampleDataGraphViewControl.RequestRefresh();
        }

        public void UpdateTable()
        {
            // The pulse list decides the size, so a loaded file whose header size differs from its
            // row count uses the row count.
            if (AccTableSize != AccPulseData.Count)
                AccTableSize = AccPulseData.Count;

            gridAccTable.RowCount = AccTableSize;
            for (int i = 0; i < AccTableSize; i++)
            {
                gridAccTable.Rows[i].Cells[0].Value = i + 1;
                gridAccTable.Rows[i].Cells[1].Value = AccPulseData[i];

                // ARR is recomputed from the pulse, replacing any ARR values read from a file.
                AccArrData[i] = Pulse2Arr(AccPulseData[i]);
                gridAccTable.Rows[i].Cells[2].Value = AccArrData[i];
            }
            sampleDataGraphViewControl.SampleDataSize = AccTableSize;
            sampleDataGraphViewControl.RequestRefresh();
        }

        public int Pulse2Arr(int pulse)
        {
            // Maps pulse to ARR inversely, the shift dividing by 16 and dropping the remainder;
            // with defaults 4000 gives 104 and 104 gives (3896 >> 4) + 104 = 243 + 104 = 347.
            return ((MaxPulseValue - pulse) >> 4) + MinPulseValue;
        }

        public void AddPulseValue(int pulse)
        {
            // Only the lists change; the grid and graph show the entry after UpdateTable.
            AccPulseData.Add(pulse);
            AccArrData.Add(Pulse2Arr(pulse));
        }

        private void btnApendToFlash_Click(object sender, EventArgs e)
        {
            DownloadAccelerationTable(2);
        }

        private void btnWriteToRam_Click(object sender, EventArgs e)
        {
            DownloadAccelerationTable(1);
        }

        /// <summary>
        /// Mode 2 prefixes every command with the flash string; modes 0 and 1 send identical
        /// commands. Commands are only queued on main.WarmInjectCommands, and the success message
        /// follows the queuing without waiting for any reply. Does nothing when not connected.
        /// </summary>
        private void DownloadAccelerationTable(int mode)
        {
            if (main.serialCommTool1.connected == false) return;

            string commandString = "";
            string commandString_Write_Flash = "M762 P666 S1;*";

            if (mode != 2)
                commandString_Write_Flash = "";

            //"Format M305 Sddd Vddd Wddd, ddd mean Decimal, Details info. refer ZalnotraFW firmware code.
            //S - Acceleration table Size, 100 - 1000
            //V - Acceleration min value, default 104
            //W - Acceleration max value, default 4000
            commandString = string.Format("{0}M305 S{1} V{2} W{3}", commandString_Write_Flash, AccTableSize, MinPulseValue, MaxPulseValue);
            // Queued ahead of the value commands, so the size and range reach the device first.
            main.WarmInjectCommands.AddLast(commandString);

            //"Format M305 I dddd X dddd[Y dddd[Z dddd[A dddd[B dddd[C dddd[D dddd[E dddd[F dddd
            //I - Acceleration table Index/Address. 0 - 1000
            //X-F - Acceleration values by index. 100 - 4000
            for (int i = 0; i < AccPulseData.Count; i += 10)
            {
                // Each command carries ten consecutive entries, X through F then P, starting at
                // table index i. The last one carries only the entries left when the table length
                // is not a multiple of ten, as a table loaded from a file may be.
                commandString = string.Format("{0}M305 I{1}", commandString_Write_Flash, i);
                for (int j = i; j < i + 10 && j < AccPulseData.Count; j++)
                    commandString += string.Format(" {0}{1}", "XYZABCDEFP"[j - i], AccPulseData[j]);
                // With 100 entries this queues ten commands, I0 through I90, each carrying X, Y,
                // Z, A, B, C, D, E, F and P values.
                main.WarmInjectCommands.AddLast(commandString);
            }

            System.Windows.Forms.MessageBox.Show("Download the acceleration table successfully.");
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            DownloadAccelerationTable(0);
        }

        private void btnReadSettings_Click(object sender, EventArgs e)
        {
            if (main.serialCommTool1.connected == false) return;

            // Only queues M304; this method does not itself change the table.
            main.WarmInjectCommands.AddLast("M304");
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog func = new OpenFileDialog();
            func.Filter = @"csv files (*.csv)|*.csv|All files (*.*)|*.*";            
            if (func.ShowDialog() == DialogResult.OK)
            {
                string[] lines = System.IO.File.ReadAllLines(func.FileName);
                int index = 0, num;
                string[] datas;
                foreach (string line in lines)
                {
                    datas = line.Split(',');
                    // The first line must be "ACC,size,min,max"; later lines are number, pulse,
                    // ARR, with the number column ignored.
                    if (index == 0)
                    {
                        // A file without the header returns before the lists are cleared, so the
                        // current table stays.
                        if (line.StartsWith("ACC") == false)
                        {
                            System.Windows.Forms.MessageBox.Show(@"This file is not for the Acceleration table.");
                            return;
                        }
                        AccPulseData.Clear();
                        AccArrData.Clear();

                        // A failed parse stores 0, and the header size lasts only until
                        // UpdateTable replaces it with the row count.
                        int.TryParse(datas[1], out num);
                        AccTableSize = num;
                        int.TryParse(datas[2], out num);
                        MinPulseValue = num;
                        int.TryParse(datas[3], out num);
                        MaxPulseValue = num;
                    }
                    else
                    {
                        int.TryParse(datas[1], out num);
                        AccPulseData.Add(num);
                        int.TryParse(datas[2], out num);
                        AccArrData.Add(num);
                    }
                    index++;
                }
                // ARR is recomputed here using the min and max just loaded.
                UpdateTable();
            }
        }

        private void WriteDefaultAccelationTable()
        {
            // A relative name, so the file lands in the process's current directory.
            string filename = "accelerationtable.c";
            StringBuilder builder = new StringBuilder();
            // Emits a C array of hex values, comma-separated, ten per line; for example 104, 200,
            // 4000 give "0x68,0xC8,0xFA0" then "};".
            builder.AppendLine($"#define ACCELERATEIONTABLE_MAX_SIZE {AccTableSize}");
            builder.AppendLine("uint16_t AccelerateTable[ACCELERATEIONTABLE_MAX_SIZE] = {");

            for(int i = 0; i < AccTableSize; i++)
            {
                if (i == AccTableSize - 1)
                    builder.Append("0x" + AccPulseData[i].ToString("X"));
                else
                    builder.Append("0x" + AccPulseData[i].ToString("X") + ",");

                // Breaks the line after the 10th, 20th, 30th entry and so on.
                if (i % 10 == 9 && i != 0)
                    builder.AppendLine();
            }
            builder.AppendLine("};");
            System.IO.File.WriteAllText(filename, builder.ToString());
        }

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog func = new SaveFileDialog();
            func.Filter = @"csv files (*.csv)|*.csv|All files (*.*)|*.*";
            StringBuilder builder = new StringBuilder();

            if (func.ShowDialog() == DialogResult.OK)
            {
                // Same header and row layout that btnLoadFile_Click reads back.
                builder.AppendLine($"ACC,{AccTableSize},{MinPulseValue},{MaxPulseValue}");

                for (int i = 0; i < AccTableSize; i++)
                {
                    builder.AppendLine($"{i + 1},{AccPulseData[i]},{AccArrData[i]}");
                }
                System.IO.File.WriteAllText(func.FileName, builder.ToString());
                System.Windows.Forms.MessageBox.Show(@"Save the file successfully.");
            }

            // Sits outside the if, so the C file is written even when the dialog is cancelled.
            WriteDefaultAccelationTable();
        }

        /// <summary>
        /// Integer math; with size 100 and defaults, x 50 gives 50 * 3896 / 100 + 104 = 2052, and
        /// the last row x 99 gives 3961, so MaxPulseValue itself is not reached.
        /// </summary>
        private int getLinearValue(int x)
        {
            // Convert to Y = mx + b
            return (int)(x * (MaxPulseValue - MinPulseValue) / AccTableSize + MinPulseValue);
        }


        private int getSCurveValue(int x)
        {
            // Position along the table, from 0 up to just below 1.
            float xx = (float)x / (float)AccTableSize;
            float m = 2.0f;
            // With m 2 this is 0.5^-1 = 2, scaling each half so both meet at 0.5 when xx is 0.5.
            float MAX = (float)Math.Pow(0.5 , (1.0 - m));
            float result = 0.0f;

            // xx of 0 takes the else branch and yields 0, so the first row is MinPulseValue.
            if (xx < 1.0f && xx > 0.0f)
            {
                if (xx < 0.5f)
                {
                    // For size 100 and x 25, 2 * 0.25^2 = 0.125 gives 104 + 0.125 * 3896 = 591; x
                    // 75 mirrors to 0.875 and gives 3513.
                    result = (float)Math.Pow(xx, m) * MAX;
                }
                else
                {
                    result = 1.0f - (float)Math.Pow(1 - xx, m) * MAX;
                }
            }
            else
            {
                result = xx;
            }

            int v = (int)(MinPulseValue + result * (MaxPulseValue - MinPulseValue));
            return v;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            AccPulseData.Clear();
            AccArrData.Clear();
            // Set before the loop because both generators divide by AccTableSize.
            AccTableSize = int.Parse(cmbSampleSize.SelectedItem.ToString());

            int value = 0;
            for (int i = 0; i < AccTableSize; i++)
            {
                switch (cmbAutoMode.SelectedIndex)
                {
                    // Reset fills every row with MaxPulseValue, whose ARR is MinPulseValue.
                    case 0:
                        AccPulseData.Add(MaxPulseValue);
                        AccArrData.Add(Pulse2Arr(MaxPulseValue));
                        break;
                    case 1:
                        value = getLinearValue(i);
                        AccPulseData.Add(value);
                        AccArrData.Add(Pulse2Arr(value));
                        break;
                    case 2:
                        value = getSCurveValue(i);
                        AccPulseData.Add(value);
                        AccArrData.Add(Pulse2Arr(value));
                        break;
                }
            }
            UpdateTable();
        }
    }
}
