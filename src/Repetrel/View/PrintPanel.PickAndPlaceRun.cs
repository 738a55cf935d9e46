/*
 * Turns the print panel's pick-and-place, jog and setup controls into G-code and M-code lines,
 * queued through injectManualCommand, HotInjectManualCommand or WarmInjectCommand. Part positions
 * come from three DataGridViews (PCB placements, feeders and drill data), chosen by the selected
 * tab; X is in column 2, Y in column 3, the enable flag in column 1 and the part number in column
 * 7. A placement run is a series of PlaceCurrentComponent calls. Each call picks the matching part
 * from a feeder row, rotates it, moves to the board position plus the configured offsets, places
 * it and advances to the next enabled PCB row, setting stopFlag after the last one.
 * SendToXYLocation is the shared move step and records its target in XDeltaOffset/YDeltaOffset,
 * which the grab-offset buttons later copy into the offset fields. Grids can be saved as quoted
 * CSV with rotating backups, and rows can be copied, pasted and deleted through the bound
 * DataTable.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UsbHid;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        private void label30_Click(object sender, EventArgs e)
        {
            // Homes X and Y, then G92 declares the homed spot as X0 Y0 and G90 selects absolute
            // coordinates. This order is needed so the final move to the head master location is
            // measured from the freshly homed origin.
            injectManualCommand("G28 X0 Y0");
            injectManualCommand("G92 X0 Y0");
            injectManualCommand("G90");
            ExecuteG0(XHeadMasterLocation, YHeadMasterLocation);
        }
        private void SendM9_Click(object sender, EventArgs e)
        {
            // Both toggle indicators are cleared before the M9 line goes out, so the buttons show
            // the outputs as off.
            TBM7.STATE = false;
            TBM8.STATE = false;
            HotInjectManualCommand("M9 ; turn Off Aux Outputs");
        }
     
        private void CBFineMove_CheckedChanged(object sender, EventArgs e)
        {
            // Every jog arrow, including the Z override button, gets the same FineAdjust flag as
            // the checkbox. Invalidate then forces each arrow to repaint in its new mode.
            arrowButtonAMinus.FineAdjust = CBFineMove.Checked;
            arrowButtonAPlus.FineAdjust = CBFineMove.Checked;
            arrowButtonXMinus.FineAdjust = CBFineMove.Checked;
            arrowButtonXPlus.FineAdjust = CBFineMove.Checked;
            arrowButtonYMinus.FineAdjust = CBFineMove.Checked;
            arrowButtonYPlus.FineAdjust = CBFineMove.Checked;
            arrowButtonZMinus.FineAdjust = CBFineMove.Checked;
            arrowButtonZPlus.FineAdjust = CBFineMove.Checked;
            arrowButtonZOverRideUp.FineAdjust = CBFineMove.Checked;

            arrowButtonAMinus.Invalidate();
            arrowButtonAPlus.Invalidate();
            arrowButtonXMinus.Invalidate();
            arrowButtonXPlus.Invalidate();
            arrowButtonYMinus.Invalidate();
            arrowButtonYPlus.Invalidate();
            arrowButtonZMinus.Invalidate();
            arrowButtonZPlus.Invalidate();
            arrowButtonZOverRideUp.Invalidate();
        }


        /// <summary>
        /// Sends one G1 line with all three axes formatted by Utils.GCode.format. Only X and Y
        /// reach the absolute labels through UpdateAbsValues; Z is not shown there.
        /// </summary>
        public void ExecuteG1(float targetX, float targetY, float targetZ)
        {
            injectManualCommand("G1 X" + targetX.ToString(Utils.GCode.format) + " Y" + targetY.ToString(Utils.GCode.format) + " Z" + targetZ.ToString(Utils.GCode.format));
            UpdateAbsValues(targetX, targetY);
        }

        public void ExecuteG1(float targetX, float targetY)
        {
            injectManualCommand("G1 X" + targetX.ToString(Utils.GCode.format) + " Y" + targetY.ToString(Utils.GCode.format));
            UpdateAbsValues(targetX, targetY);
        }
        /// <summary>
        /// Rapid-move version of the three-axis G1 overload. It also passes only X and Y on to
        /// UpdateAbsValues.
        /// </summary>
        public void ExecuteG0(float targetX, float targetY, float targetZ)
        {
            injectManualCommand("G0 X" + targetX.ToString(Utils.GCode.format) + " Y" + targetY.ToString(Utils.GCode.format) + " Z" + targetZ.ToString(Utils.GCode.format));
            UpdateAbsValues(targetX, targetY);
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            HotInjectManualCommand("M41 ;Set Motor to Low speed range");
        }

        private void button5_Click_1(object sender, EventArgs e)
        {
            HotInjectManualCommand("M42 ;Set Motor to HiGh speed range");
        }

        private void button6_Click_2(object sender, EventArgs e)
        {
            HotInjectManualCommand("M44 ;turn on Motor Spindle Coolant");
        }

        private void button8_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M45 ;turn off Motor Spindle Coolant");
        }

        private void buttonG0X0Y0_Click(object sender, EventArgs e)
        {
            injectManualCommand("G0 X0 Y0");
        }

        private void ButtonSetZandMoveUP50mm_Click(object sender, EventArgs e)
        {

            // The relative Z reading is reset to 0 before the lift command is queued, so the label
            // shows the new zero at once.
            ZDeltaOffset = 0;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);

            // The lift is 50 in metric mode, or 2 when TBMMInch is in inch mode. The value is
            // negative, and its text goes into the G928 line as written by float.ToString.
            float upby = -50;
            if (TBMMInch.STATE)
                upby = -2f;

            injectManualCommand("G928 Z" + upby.ToString());
        }

        private void ButtonSetZandMoveUP250mm_Click(object sender, EventArgs e)
        {
           
            // Same steps as the 50 mm button, with a lift of 250 in metric mode or 10 in inch
            // mode.
            ZDeltaOffset = 0;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
          
            float upby = -250;
            if (TBMMInch.STATE)
                upby = -10f;

            injectManualCommand("G928 Z" + upby.ToString());
            
        }
     

        private void TBMMInch_Click(object sender, EventArgs e)
        {
            // Sends G20 when TBMMInch.STATE is set and G21 otherwise. The same STATE also picks
            // the inch distances in the two Z lift buttons above.
            if (TBMMInch.STATE)
            {
                //set to inch mode
                injectManualCommand("G20 ;switch to INCH MODE");
            }
            else
            {
                injectManualCommand("G21 ;switch to metric mm MODE");
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M868");
        }

        private void button13_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M869");
        }

        private void button14_Click(object sender, EventArgs e)
        {
            // Each row of the G54-G59 page goes to the controller as that work offset.
            NumericUpDown[,] offsets = {
                { NUDG54Xoffset, NUDG54Yoffset, NUDG54Zoffset }, { NUDG55Xoffset, NUDG55Yoffset, NUDG55Zoffset },
                { NUDG56Xoffset, NUDG56Yoffset, NUDG56Zoffset }, { NUDG57Xoffset, NUDG57Yoffset, NUDG57Zoffset },
                { NUDG58Xoffset, NUDG58Yoffset, NUDG58Zoffset }, { NUDG59Xoffset, NUDG59Yoffset, NUDG59Zoffset } };
            // Row 0 becomes "G54 X.. Y.. Z..", row 1 becomes G55, and so on up to G59 for row 5.
            // Each value is formatted with the panel's format field.
            for (int row = 0; row < 6; row++)
                injectManualCommand("G" + (54 + row) + " X" + offsets[row, 0].Value.ToString(format) + " Y" + offsets[row, 1].Value.ToString(format) + " Z" + offsets[row, 2].Value.ToString(format));
        }

        private void buttonConnectUSBPendant_Click(object sender, EventArgs e)
        {
            try
            {

                // Any device already open is disposed before it is replaced, so only one HID
                // device is held in Device at a time.
                if (Device != null)
                    Device.Dispose();

                // Vendor and product ids are passed as given. Both connect and disconnect handlers
                // are attached before Connect is called.
                Device = new UsbHidDevice(0x10CE, 0xEB93);
                Device.OnConnected += DeviceOnConnected;
                Device.OnDisConnected += DeviceOnDisConnected;

                if (Device.Connect())
                {
                    AppendText("connected");
                    // On success the log shows the product and vendor ids that the device
                    // information reports back.
                    AppendText("PID=" + Device._deviceInformation.TargetProductId.ToString() + " VID=" + Device._deviceInformation.TargetVendorId.ToString());

                }
                else
                {
                    AppendText("connection Failed");
                }


            }
            catch (Exception ex)
            {
                // Any exception during setup or connection is shown in full in a message box
                // instead of being thrown on.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same sequence as the USB pendant button; only the product id passed to UsbHidDevice is
        /// different.
        /// </summary>
        private void buttonConnectBlueToothPendant_Click(object sender, EventArgs e)
        {
            try
            {

                if (Device != null)
                    Device.Dispose();


                Device = new UsbHidDevice(0x10CE, 0xEB70);

                Device.OnConnected += DeviceOnConnected;
                Device.OnDisConnected += DeviceOnDisConnected;

                if (Device.Connect())
                {
                    AppendText("connected");
                    AppendText("PID=" + Device._deviceInformation.TargetProductId.ToString() + " VID=" + Device._deviceInformation.TargetVendorId.ToString());

                }
                else
                {
                    AppendText("connection Failed");
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void lb_read_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the read list clears every logged line.
            lb_read.Items.Clear();
        }

        private void button15_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M671 S1");
        }

        private void button16_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M671 S0");
        }

        private void button17_Click(object sender, EventArgs e)
        {

        }

        private void button18_Click(object sender, EventArgs e)
        {

        }

        private void CBEnableXYZeroCalibrate_Click(object sender, EventArgs e)
        {

        }

        private void CBToggleBottomCameraLightOnOff_CheckedChanged(object sender, EventArgs e)
        {
            // Sends M7 S100 while the box is checked and M7 S0 when it is cleared.
            if (CBToggleBottomCameraLightOnOff.Checked)
            {
                injectManualCommand("M7 S100");
            }
            else
            {
                injectManualCommand("M7 S0");
            }

        }

        /// <summary>
        /// Moves to the selected row's X/Y plus only the left and/or right head offsets, with no
        /// camera offsets. The feeder grid's row-header double-click uses it. A null X or Y cell
        /// makes it return with no move. Unlike SendToLocationfromSelectedDGV_Data, it has no
        /// try/catch and does not set lastXYLocation.
        /// </summary>
        public void SendToLocationfromSelectedDGV_DataWithHeadOffsetOnly(DataGridView WorkDGV)
        {

            int CurrentIndex = WorkDGV.CurrentCell.RowIndex;
            if (WorkDGV.Rows[CurrentIndex].Cells[2].Value == null)
                return;
            float X = Convert.ToSingle(WorkDGV.Rows[CurrentIndex].Cells[2].Value);
            if (WorkDGV.Rows[CurrentIndex].Cells[3].Value == null)
                return;
            float Y = Convert.ToSingle(WorkDGV.Rows[CurrentIndex].Cells[3].Value);


            // The two head offsets add together, so when both boxes are checked both are applied.
            if (UseLeftHeadOffset.Checked)
            {
                X += (float)NUDLeftHeadOffsetX.Value;
                Y += (float)NUDLeftHeadOffsetY.Value;
            }
            if (UseRightHeadOffset.Checked)
            {
                X += (float)NUDRightHeadOffsetX.Value;
                Y += (float)NUDRightHeadOffsetY.Value;
            }
            SendToXYLocation(X, Y);

        }

        /// <summary>
        /// Convenience overload that always updates XDeltaOffset/YDeltaOffset and their labels.
        /// </summary>
        public void SendToXYLocation(float DesiredX, float DesiredY)
        {
            SendToXYLocation(DesiredX, DesiredY, true);
        }
        public void SendToXYLocation(float DesiredX, float DesiredY, bool updatelabels)
        {


            // The move goes through WarmInjectCommand as a G0 line ending in a newline, using the
            // shared G-code number format.
            WarmInjectCommand("G0 X" + DesiredX.ToString(Utils.GCode.format) + " Y" + DesiredY.ToString(Utils.GCode.format) + "\n");
            // When updatelabels is false, only the move is queued and the recorded delta position
            // stays as it was.
            if (!updatelabels)
                return;
            // The delta fields hold the last absolute X/Y target sent. The grab-offset buttons
            // copy these values into the head and camera offset fields.
            XDeltaOffset = DesiredX;

            YDeltaOffset = DesiredY;



            // The labels read their values from the printPanel reached through Main.main.
            labelRelativeX.Text = string.Format("X={0:0.##}", Repetrel.Main.main.printPanel.XDeltaOffset);
            labelRelativeY.Text = string.Format("Y={0:0.##}", Repetrel.Main.main.printPanel.YDeltaOffset);
        }

        public void SendToLocationfromSelectedDGV_Data(DataGridView WorkDGV)
        {
            // CurrentIndex starts at 0, so if reading the current cell fails, the error message
            // reports row 0.
            int CurrentIndex = 0;
            try
            {
                CurrentIndex = WorkDGV.CurrentCell.RowIndex;
                if (WorkDGV.Rows[CurrentIndex].Cells[2].Value == null)
                    return;
                float X = Convert.ToSingle(WorkDGV.Rows[CurrentIndex].Cells[2].Value);
                if (WorkDGV.Rows[CurrentIndex].Cells[3].Value == null)
                    return;
                float Y = Convert.ToSingle(WorkDGV.Rows[CurrentIndex].Cells[3].Value);

                // The raw grid coordinates are stored before any offset is added, so
                // lastXYLocation is the CAD position, not the machine target.
                lastXYLocation = new PointF(X, Y);
                SendToLocationWithPickandPlaceOffsets(X, Y);



            }
            catch (Exception)
            {
                // A failed number conversion or a missing current cell ends up here; the grid name
                // and row are shown, and no move is sent.
                MessageBox.Show("Bad data in DGV " + WorkDGV.Name + " row " + CurrentIndex.ToString());
            }

        }

        /// <summary>
        /// Adds every checked offset to the part center and moves there. For example, a part at
        /// (10, 20) with the left head offset (1, 2) and the top camera offset (30, -5) checked
        /// gives a target of (41, 17). With all boxes clear, the raw position is used.
        /// </summary>
        public void SendToLocationWithPickandPlaceOffsets(float PartCenterX, float PartCenterY)
        {

            if (UseLeftHeadOffset.Checked)
            {
                PartCenterX += (float)NUDLeftHeadOffsetX.Value;
                PartCenterY += (float)NUDLeftHeadOffsetY.Value;
            }
            if (UseRightHeadOffset.Checked)
            {
                PartCenterX += (float)NUDRightHeadOffsetX.Value;
                PartCenterY += (float)NUDRightHeadOffsetY.Value;
            }
            if (UseTopCamera.Checked)
            {
                PartCenterX += (float)NUDMicroscopeOffsetX.Value;
                PartCenterY += (float)NUDMicroscopeOffsetY.Value;
            }
            if (UseBottomCamera.Checked)
            {
                PartCenterX += (float)NUDBottomCameraOffsetX.Value;
                PartCenterY += (float)NUDBottomCameraOffsetY.Value;
            }


            SendToXYLocation(PartCenterX, PartCenterY);
        }


        public DataGridView GetCurrentDGV()
        {
            // Tab index 1 selects the PCB grid and index 2 the feeder grid. Any other index,
            // including 0, falls back to the drill grid.
            if (GeTabControlPickandPlace.SelectedIndex == 1)
                return DGVPickNPlacePCB;
            else if (GeTabControlPickandPlace.SelectedIndex == 2)
                return DGVPickNPlaceFeeder;
            else
                return DGVDrillData;
        }
        public void JogCurrentLocation(float JogX, float JogY)
        {
            // Holding Shift multiplies the step by ten, so the 0.02 arrow buttons move 0.2
            // instead.
            if ((Control.ModifierKeys & Keys.Shift) != 0)
            {
                //jog by 10x if shift pressed
                JogX *= 10;
                JogY *= 10;
            }
            float X;
            float Y;
            int CurrentIndex = GetCurrentDGV().CurrentCell.RowIndex;
            if (GetCurrentDGV().Rows[CurrentIndex].Cells[2].Value == null)
                return;
            X = Convert.ToSingle(GetCurrentDGV().Rows[CurrentIndex].Cells[2].Value);

            // The jogged X is written back to the grid as text before Y is checked. If the Y cell
            // is null, the X cell has already changed but no move is sent.
            X += JogX;
            GetCurrentDGV().Rows[CurrentIndex].Cells[2].Value = X.ToString();


            if (GetCurrentDGV().Rows[CurrentIndex].Cells[3].Value == null)
                return;
            Y = Convert.ToSingle(GetCurrentDGV().Rows[CurrentIndex].Cells[3].Value);

            Y += JogY;
            GetCurrentDGV().Rows[CurrentIndex].Cells[3].Value = Y.ToString();
            // The move uses the updated grid values with all checked pick-and-place offsets added,
            // so the grid keeps the corrected CAD position.
            SendToLocationWithPickandPlaceOffsets(X, Y);

        }
        private void button23_Click(object sender, EventArgs e)
        {
            JogCurrentLocation(0, 0.02f);
        }

        private void button20_Click(object sender, EventArgs e)
        {
            JogCurrentLocation(-0.02f, 0);
        }

        private void button21_Click(object sender, EventArgs e)
        {
            JogCurrentLocation(0.02f, 0);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            GotoPreviousPartLocation();
        }

        /// <summary>
        /// Advances to the next row (an enabled one when skipping is on), loads that row's part
        /// properties from column 7, then moves to it. If there is no next row, nothing is sent.
        /// </summary>
        public void GotoNextPartLocation()
        {
            if (!FindNextEnabledPart())
                return;


            string pn = GetCurrentDGV().CurrentRow.Cells[7].FormattedValue.ToString();
            SetSurferBuddyPartNumber(pn);


            SendToLocationfromSelectedDGV_Data(GetCurrentDGV());
        }
        /// <summary>
        /// Mirror of GotoNextPartLocation, stepping one row back toward the top of the grid.
        /// </summary>
        public void GotoPreviousPartLocation()
        {
            if (!FindPreviousEnabledPart())
                return;


            string pn = GetCurrentDGV().CurrentRow.Cells[7].FormattedValue.ToString();
            SetSurferBuddyPartNumber(pn);


            SendToLocationfromSelectedDGV_Data(GetCurrentDGV());
        }
        /// <summary>
        /// Scans downward from the current row and makes the first acceptable row current, with its
        /// first cell selected. Example: current row 3 of 5 rows checks row 4, then stops at index
        /// 5 and returns false. When CBSkipDisAbledPart is clear, the next row is taken whatever
        /// its flag says.
        /// </summary>
        public bool FindNextEnabledPart()
        {
            string enableFlag = "TRUE";
            DataGridView dgv = GetCurrentDGV();
            // With no selected cells, the search does not run and the current row stays where it
            // is.
            if (dgv.SelectedCells.Count < 1)
            {
                return false;
            }
            else
            {
                DataGridViewCell currentCell = dgv.SelectedCells[0];

                int CurrentRowIndex = dgv.CurrentCell.RowIndex;

                while (CurrentRowIndex < dgv.Rows.Count)
                {
                    CurrentRowIndex++;
                    if (CurrentRowIndex >= dgv.Rows.Count)
                        break;
                    if (CBSkipDisAbledPart.Checked)
                    {
                        enableFlag = dgv.Rows[CurrentRowIndex].Cells[1].FormattedValue.ToString();

                        // The enable column is compared case-insensitively against its formatted
                        // text, so "True" and "TRUE" both count.
                        if (enableFlag.ToUpper() == "TRUE")
                        {
                            dgv.CurrentCell = dgv.Rows[CurrentRowIndex].Cells[0];
                            return true;
                        }
                    }
                    else
                    {
                        dgv.CurrentCell = dgv.Rows[CurrentRowIndex].Cells[0];
                        return true;
                    }
                }

                return false;
            }
        }
        /// <summary>
        /// Scans upward from the current row using the same enable rule. Reaching index -1 ends the
        /// search with false and leaves the current cell unchanged.
        /// </summary>
        public bool FindPreviousEnabledPart()
        {
            string enableFlag = "TRUE";

            int CurrentRowIndex = GetCurrentDGV().CurrentCell.RowIndex;
            while (CurrentRowIndex >= 0)
            {
                CurrentRowIndex--;
                if (CurrentRowIndex < 0 || CurrentRowIndex >= GetCurrentDGV().Rows.Count)
                    break;
                if (CBSkipDisAbledPart.Checked)
                {
                    enableFlag = GetCurrentDGV().Rows[CurrentRowIndex].Cells[1].FormattedValue.ToString();

                    if (enableFlag.ToUpper() == "TRUE")
                    {
                        GetCurrentDGV().CurrentCell = GetCurrentDGV().Rows[CurrentRowIndex].Cells[0];
                        return true;
                    }
                }
                else
                {
                    GetCurrentDGV().CurrentCell = GetCurrentDGV().Rows[CurrentRowIndex].Cells[0];
                    return true;
                }
            }

            return false;

        }
        /// <summary>
        /// Reads column 7 from whichever grid GetCurrentDGV returns, so the result depends on the
        /// selected tab.
        /// </summary>
        public string GetSelectedPartNumber()
        {
            int CurrentIndex = GetCurrentDGV().CurrentCell.RowIndex;
            string pn = GetCurrentDGV().Rows[CurrentIndex].Cells[7].FormattedValue.ToString();


            return pn;
        }
        /// <summary>
        /// Returns the rotation text from column 5 of the current grid's current row. Callers
        /// convert it to a number themselves.
        /// </summary>
        public string GetSelectedPartRotation()
        {
            int CurrentIndex = GetCurrentDGV().CurrentCell.RowIndex;
            string pn = GetCurrentDGV().Rows[CurrentIndex].Cells[5].FormattedValue.ToString();


            return pn;
        }

        /// <summary>
        /// Finds the feeder row for DesiredPartNumber, moves the head over the next part in it,
        /// picks it up and queues the row's extra commands. The first matching row that passes all
        /// checks is used. A match with a null X or Y ends the whole search with false. Disabled or
        /// empty matching rows are skipped so a later row with the same part number can be tried.
        /// </summary>
        public bool getNextAvailablePart(string DesiredPartNumber)
        {
            int qty = 0;
            int MaxInFeeder = 0;

            string enable = "true";

            string ConstantSource = "Static";
            string[] CnstSrc;
            string FeedLocation_Location;
            string[] FeedLocationLineElements;
            float FeedLocationOffsetXPerPart = 0f;
            float FeedLocationOffsetYPerPart = 0f;
            int NumStepsToIndex = 0; //negatives allowed
            string hardCodedCommands;
            string[] lines;
            foreach (DataGridViewRow WorkRow in DGVPickNPlaceFeeder.Rows)
            {
                if (WorkRow.Cells[0] == null) continue;
                if (WorkRow.Cells[0].Value == null)
                    continue;
                // Column 0 must format as "True" for the row to count; any other value is skipped
                // as a deleted row.
                if ("True" != WorkRow.Cells[0].FormattedValue.ToString())
                    continue;//deleted row

                hardCodedCommands = "";
                // Column 16 is read only when the grid has more than 16 cells. Its ':'-separated
                // entries are later queued as commands, each with " S100" appended.
                if (WorkRow.Cells.Count > 16)
                {
                    hardCodedCommands = WorkRow.Cells[16].Value.ToString();
                }
                lines = hardCodedCommands.Split(':');

                if (DesiredPartNumber == WorkRow.Cells[7].FormattedValue.ToString())
                {

                    if (WorkRow.Cells[2].Value == null) return false;
                    float FeedLocation_X = Convert.ToSingle(WorkRow.Cells[2].Value);
                    if (WorkRow.Cells[3].Value == null) return false;
                    float FeedLocation_Y = Convert.ToSingle(WorkRow.Cells[3].Value);

                    enable = WorkRow.Cells[1].Value.ToString().ToUpper();
                    if (enable == "FALSE")
                    {
                        continue;
                    }

                    //[Constant_Source]
                    ConstantSource = WorkRow.Cells[13].Value.ToString();

                    //[FeedLocationOffsetPerPart]
                    FeedLocation_Location = WorkRow.Cells[4].Value.ToString();
                    // Each ':'-separated piece of column 4 that contains an X, in either case,
                    // sets the X step per part through getValueFor. Pieces without X but with Y
                    // set the Y step. Because X is tested first, a piece containing both letters
                    // goes to X.
                    if (FeedLocation_Location != null)
                    {
                        FeedLocationLineElements = FeedLocation_Location.Split(':');
                        foreach (string wrkStr in FeedLocationLineElements)
                        {
                            if (wrkStr.ToUpper().Contains("X"))
                            {
                                FeedLocationOffsetXPerPart = getValueFor(wrkStr, "X", 0);
                            }
                            else if (wrkStr.ToUpper().Contains("Y"))
                            {
                                FeedLocationOffsetYPerPart = getValueFor(wrkStr, "Y", 0);
                            }
                            else
                            {
                                //ignore for now
                            }
                        }
                    }


                    //[ConstantSource]
                    CnstSrc = ConstantSource.Split(':');
                    // A source such as "Static:10" splits in two and sets MaxInFeeder to 10.
                    // Without a second part, MaxInFeeder keeps its earlier value, which starts at
                    // 0.
                    if (CnstSrc.Length == 2)
                    {
                        MaxInFeeder = Convert.ToInt32(CnstSrc[1]);
                    }

                    qty = Convert.ToInt32(WorkRow.Cells[12].Value);
                    // A stock count below 1 skips the row as out of stock, before any position is
                    // changed.
                    if (qty < 1) continue;//skip because OUT of stock

                    // For STATIC sources, the index is the number of parts already taken. Example:
                    // MaxInFeeder 10 and qty 7 give 3 steps, and with an X step of 2.5 the pick
                    // point moves 7.5 in X. For other sources NumStepsToIndex keeps its prior
                    // value, which starts at 0.
                    if (CnstSrc[0].ToUpper().StartsWith("STATIC"))
                    {
                        // number of misses times FeedLocationOffsetPerPart
                        NumStepsToIndex = MaxInFeeder - qty;
                    }

                    // The count is decremented only after the index has been worked out from the
                    // old value, and the grid is updated at once. In the example above, qty
                    // becomes 6.
                    qty--;
                    WorkRow.Cells[12].Value = qty.ToString();

                    FeedLocation_X += NumStepsToIndex * FeedLocationOffsetXPerPart;
                    FeedLocation_Y += NumStepsToIndex * FeedLocationOffsetYPerPart;

                    if (UseLeftHeadOffset.Checked)
                    {
                        FeedLocation_X += (float)NUDLeftHeadOffsetX.Value;
                        FeedLocation_Y += (float)NUDLeftHeadOffsetY.Value;
                    }
                    if (UseRightHeadOffset.Checked)
                    {
                        FeedLocation_X += (float)NUDRightHeadOffsetX.Value;
                        FeedLocation_Y += (float)NUDRightHeadOffsetY.Value;
                    }

                    SendToXYLocation(FeedLocation_X, FeedLocation_Y);
                    // The head number comes from NUDPnPHeadAddress and indexes Extruders directly.
                    int i = (int)NUDPnPHeadAddress.Value;

                    Extruders[i].PickUpRightPart();
                    foreach (string Cmd in lines)
                    {
                        // The extra commands are queued after the pick-up call, on Main.main's
                        // WarmInjectCommands list.
                        Repetrel.Main.main.WarmInjectCommands.AddLast(Cmd + " S100");
                    }

                    return true;
                }

            }
            return false;
        }


        private void button12_Click_1(object sender, EventArgs e)
        {
            PlaceCurrentComponent();
        }
        /// <summary>
        /// Places one part from the current PCB row, then advances. Once stopFlag is set, every
        /// later call returns at once.
        /// </summary>
        public void PlaceCurrentComponent()
        {
            if (stopFlag)
            {
                return;
            }
            int CurrentIndex = DGVPickNPlacePCB.CurrentCell.RowIndex;
            // Column 1 is compared against the exact text "True". Any other value plays the
            // warning sound and skips the pick and place, but the code still advances to the next
            // row.
            string enable = DGVPickNPlacePCB.Rows[CurrentIndex].Cells[1].FormattedValue.ToString(); //0=label 1=enabled 2=x  3=y
            if (enable == "True")
            {

                //move to feed location
                string DesiredPartNumber = GetSelectedPartNumber();

                // The head goes to the run height before the feeder move, so the travel to the
                // feeder happens at that Z.
                WarmInjectCommand("G0 Z" + NUDZPicknPlaceRun.Value.ToString(Utils.GCode.format));
                //Move Extruders[i] extruder on top of PartFeeder
                if (!getNextAvailablePart(DesiredPartNumber))
                {
                    MessageBox.Show("Could not Find available Part#" + DesiredPartNumber);
                    return;
                }

                // Extruders[i] is the Selected Head, also the Hybridizer.
                int i = (int)NUDPnPHeadAddress.Value;

                float r = 0; // cooerdinate rotation as indicated by CAD file
                lastPartRotation = 0;

                // A blank rotation cell leaves r at 0. A zero rotation sends no rotate call and
                // leaves lastPartRotation at 0.
                string str2 = GetSelectedPartRotation();
                if (!string.IsNullOrWhiteSpace(str2))
                {
                    r = Convert.ToSingle(str2);
                }

                if (r != 0)
                {
                    Extruders[i].RotatePart(r, 0);
                    lastPartRotation = r;
                }
                //use other camera for part center to head center offset calculations
                if (CBUseCameraForPartOffsetCalculation.Checked)
                {


                    UseBottomCamera.Checked = true;
                    SendToLocationWithPickandPlaceOffsets(0, 0);

                    WarmInjectCommand("M7; turn on camera light \n");
                    return;
                }

                int j = DGVPickNPlacePCB.CurrentCell.RowIndex;
                if (DGVPickNPlacePCB.Rows[j].Cells[2].Value == null)
                    return;
                float PartCenterX = Convert.ToSingle(DGVPickNPlacePCB.Rows[j].Cells[2].Value);
                if (DGVPickNPlacePCB.Rows[j].Cells[3].Value == null)
                    return;
                float PartCenterY = Convert.ToSingle(DGVPickNPlacePCB.Rows[j].Cells[3].Value);

                // The raw board position is kept in lastXYLocation before offsets are added.
                lastXYLocation = new PointF(PartCenterX, PartCenterY);

                // The microscope offset is always added here, whatever the state of UseTopCamera.
                // The right head offset is added only when its box is checked.
                PartCenterX += (float)NUDMicroscopeOffsetX.Value;
                PartCenterY += (float)NUDMicroscopeOffsetY.Value;

                if (UseRightHeadOffset.Checked)
                {
                    PartCenterX += (float)NUDRightHeadOffsetX.Value;
                    PartCenterY += (float)NUDRightHeadOffsetY.Value;
                }

                SendToXYLocation(PartCenterX, PartCenterY);

                // The place call is made only for the right head. With only the left head
                // selected, the head moves but no place call follows.
                if(UseRightHeadOffset.Checked)
                    Extruders[i].PlaceRightPart(CBChickenMode.Checked);

            }
            else
            {
                //play disabled part sound
                System.Media.SystemSounds.Exclamation.Play();
            }
            int CurrentIndex1 = DGVPickNPlacePCB.CurrentCell.RowIndex;


            // Advancing uses the grid returned by GetCurrentDGV. When no further row is found, the
            // job is announced as finished and stopFlag blocks later placements.
            if (!FindNextEnabledPart())
            {
                Main.main.TALK("PCB finished");
                MessageBox.Show("Last Enabled Part on Pcb, job finished");
                stopFlag = true;
            }
        }
        /// <summary>
        /// Sends S0 to eight output codes: M601 to M604 and M609 to M612.
        /// </summary>
        public void ClearAlloutPuts()
        {
            WarmInjectCommand("M601 S0");
            WarmInjectCommand("M602 S0");
            WarmInjectCommand("M603 S0");
            WarmInjectCommand("M604 S0");

            WarmInjectCommand("M609 S0");
            WarmInjectCommand("M610 S0");
            WarmInjectCommand("M611 S0");
            WarmInjectCommand("M612 S0");


        }
        /// <summary>
        /// Steps the PCB grid back one row and places that component again. On the first row it
        /// does nothing.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            int CurrentIndex = DGVPickNPlacePCB.CurrentCell.RowIndex;
            if (CurrentIndex < 1) return;
            CurrentIndex--;
            DGVPickNPlacePCB.CurrentCell = GetCurrentDGV().Rows[CurrentIndex].Cells[0];
            PlaceCurrentComponent();
        }
        private void button2_Click(object sender, EventArgs e)
        {

            GotoNextPartLocation();
        }

        private void button22_Click(object sender, EventArgs e)
        {

            JogCurrentLocation(0, -0.02f);
        }

        private void buttonGrabHole2Offsets_Click(object sender, EventArgs e)
        {
            // Copies the last SendToXYLocation target, not the live machine position, into the
            // camera-to-PCB offset fields. NumericUpDown raises an exception if the value is
            // outside its Minimum and Maximum.
            NUDCameraPcbOffsetX.Value = (decimal)XDeltaOffset;
            NUDCameraPcbOffsetY.Value = (decimal)YDeltaOffset;
        }
        private void buttonGrabHole1Offsets_Click(object sender, EventArgs e)
        {
            NUDZSourceSetup.Value = (decimal)ZDeltaOffset;
        }

        private void buttonGrabBottomCameraOffsets_Click(object sender, EventArgs e)
        {
            // The camera and microscope grabs use the current absolute position instead of the
            // delta target.
            NUDBottomCameraOffsetX.Value = (decimal)CurrentXAbsolutePosition;
            NUDBottomCameraOffsetY.Value = (decimal)CurrentYAbsolutePosition;

        }

        private void buttonGrabMicroScopeOffsets_Click(object sender, EventArgs e)
        {
            NUDMicroscopeOffsetX.Value = (decimal)CurrentXAbsolutePosition;
            NUDMicroscopeOffsetY.Value = (decimal)CurrentYAbsolutePosition;

            // The microscope offset is also copied into the visualization settings so both places
            // hold the same values.
            Repetrel.Main.main.VisualizationSetting.MicroscopeOffsetX = CurrentXAbsolutePosition;
            Repetrel.Main.main.VisualizationSetting.MicroscopeOffsetY = CurrentYAbsolutePosition;

        }
        private void buttonGrabRightOffsets_Click(object sender, EventArgs e)
        {
            // Both head grabs take the last commanded X/Y delta, so the head has to be moved to
            // the reference point with SendToXYLocation first.
            NUDRightHeadOffsetX.Value = (decimal)XDeltaOffset;
            NUDRightHeadOffsetY.Value = (decimal)YDeltaOffset;
        }

        private void buttonGrabLeftOffsets_Click(object sender, EventArgs e)
        {
            NUDLeftHeadOffsetX.Value = (decimal)XDeltaOffset;
            NUDLeftHeadOffsetY.Value = (decimal)YDeltaOffset;
        }

        private void button29_Click(object sender, EventArgs e)
        {
            // Moves to (0, 0) plus whatever offsets are checked, so the machine goes to the offset
            // point alone.
            SendToLocationWithPickandPlaceOffsets(0f, 0f);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // The Z move and the recorded ZDeltaOffset both come from the same source setup
            // height.
            injectManualCommand("G0 Z" + NUDZSourceSetup.Value.ToString(Utils.GCode.format));

            ZDeltaOffset = (float)NUDZSourceSetup.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", Main.main.printPanel.ZDeltaOffset);
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // The bottom camera box stays checked after this click, so later offset moves include
            // the bottom camera offset too.
            UseBottomCamera.Checked = true;
            SendToLocationWithPickandPlaceOffsets(0, 0);
        }

        private void buttonGo2Z_PicknPlaceRun_Click(object sender, EventArgs e)
        {
            // Same pattern as the source setup height button, using the run height instead.
            injectManualCommand("G0 Z" + NUDZPicknPlaceRun.Value.ToString(Utils.GCode.format));
            ZDeltaOffset = (float)NUDZPicknPlaceRun.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", Main.main.printPanel.ZDeltaOffset);
        }

        private void DGVPickNPlacePCB_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SendToLocationfromSelectedDGV_Data(DGVPickNPlacePCB);
        }

        private void DGVPickNPlaceFeeder_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            SendToLocationfromSelectedDGV_DataWithHeadOffsetOnly(DGVPickNPlaceFeeder);
        }

        /// <summary>
        /// Pre-fills the save dialog when the hint file exists. If the chosen file already exists,
        /// up to ten older versions are kept through makeBackupFiles before it is overwritten.
        /// Cancelling the dialog writes nothing.
        /// </summary>
        private void SaveCsvFileWithFileHint(DataGridView SourceDGV, string FileNameToSave, bool displaySaveFileDialog = true)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            if (File.Exists(FileNameToSave))
            {
                saveFileDialog1.FileName = FileNameToSave;
                saveFileDialog1.InitialDirectory = Path.GetFullPath(FileNameToSave);
            }

            if (displaySaveFileDialog)
            {
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            if (File.Exists(saveFileDialog1.FileName))
                makeBackupFiles(saveFileDialog1.FileName, 10);

            SaveCsvFile(SourceDGV, saveFileDialog1.FileName);

        }
        /// <summary>
        /// Keeps rotating copies in &lt;dir&gt;\Backups\&lt;name&gt;\Backup1..BackupN. With a depth
        /// of 10, Backup10 is deleted, Backup9 to Backup1 each move up by one, and the current file
        /// is copied to Backup1. The backup folders are created even when the source file is
        /// missing, in which case it returns false.
        /// </summary>
        public bool makeBackupFiles(string SourceFileName, int backupDepth)
        {

            string SourceDirectory = Path.GetDirectoryName(SourceFileName);
            string SourceNameNoExt = Path.GetFileNameWithoutExtension(SourceFileName);
            string BackupDirectory = SourceDirectory + "\\Backups\\";
            if (!Directory.Exists(BackupDirectory))
                Directory.CreateDirectory(BackupDirectory);
            string FullBackupDirectory = BackupDirectory + SourceNameNoExt.Trim();
            if (!Directory.Exists(FullBackupDirectory))
                Directory.CreateDirectory(FullBackupDirectory);
            string BackupFileName = "";

            if (!File.Exists(SourceFileName))
                return false;

            try
            {
                if (!Directory.Exists(FullBackupDirectory))
                {
                    Directory.CreateDirectory(FullBackupDirectory);
                }
                string ExistingBackup_FP_NB = FullBackupDirectory + "\\Backup";
                if (File.Exists(ExistingBackup_FP_NB + backupDepth.ToString()))
                {
                    File.Delete(ExistingBackup_FP_NB + backupDepth.ToString());
                }
                for (int j = (backupDepth - 1); j > 0; j--)
                {
                    if (File.Exists(ExistingBackup_FP_NB + j.ToString()))
                    {
                        File.Move(ExistingBackup_FP_NB + j.ToString(), ExistingBackup_FP_NB + (j + 1).ToString());
                    }

                }

                BackupFileName = ExistingBackup_FP_NB + "1";
                File.Copy(SourceFileName, BackupFileName);
            }
            catch (Exception exc)
            {
                // Any file error during the rotation is reported in a message box and the method
                // returns false; moves already made stay in place.
                MessageBox.Show("exception writing backupfile " + exc.ToString());
                return false;
            }

            return true;

        }

        private void SaveCsvFile(DataGridView SourceDGV, string FileNameToSave)
        {
            StreamWriter wr;
            try
            {
                // The writer is opened with append set to false, so any existing file is
                // overwritten. If it cannot be opened, a message is shown and nothing is written.
                wr = new StreamWriter(FileNameToSave, false);

            }
            catch (Exception ex)
            {
                MessageBox.Show("File open error: {0}", ex.ToString());
                return;
            }

            //Write header
            string[] columnNames = new string[SourceDGV.Columns.Count];
            // The header uses each column's Name, wrapped in double quotes.
            for (int i = 0; i < SourceDGV.Columns.Count; i++)
                columnNames[i] = '"' + SourceDGV.Columns[i].Name + '"';
            wr.WriteLine(string.Join(",", columnNames));

            foreach (DataGridViewRow WorkRow in SourceDGV.Rows)
            {
                // The grid's empty new-row placeholder is left out of the file.
                if (WorkRow.Index == SourceDGV.NewRowIndex)
                    continue;
                else
                {
                    //Write data
                    string[] str = new string[WorkRow.Cells.Count];
                    for (int i = 0; i < WorkRow.Cells.Count; i++)
                        str[i] = '"' + WorkRow.Cells[i].Value?.ToString() + '"';
                    wr.WriteLine(string.Join(",", str));
                }
            }
            wr.Flush();
            wr.Close();
        }

        private void saveDataGridViewToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves whichever grid the current tab shows, using the last loaded CSV path as the
            // file hint.
            SaveCsvFileWithFileHint(GetCurrentDGV(), Main.main.ProjectComposerControl.LastCSVFileLoaded);
        }

        private void autoCreatePartFeedLocationRowsInDGVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.CreateFeederDataTableFromPCBGridViewData();
        }

        private void MakePicturesOfAllPCBParts(object sender, EventArgs e)
        {
            // Does nothing when the PCB grid has no rows; otherwise it passes the grid and the
            // three category names on as they are.
            if (DGVPickNPlacePCB.Rows.Count == 0) return;
            string[] desiredCategories = { "Part", "Descripion", "Ref_Des" };

            Main.main.CreatePicBomFromDGV(DGVPickNPlacePCB, desiredCategories);
        }

        private void DGVDrillData_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SendToLocationfromSelectedDGV_Data(DGVDrillData);
        }

        private void DGVPickNPlaceFeeder_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Unlike the other ExecuteG0/ExecuteG1 overloads, this one does not update the absolute
        /// labels.
        /// </summary>
        public void ExecuteG0(float targetX, float targetY)
        {
            injectManualCommand("G0 X" + targetX.ToString(Utils.GCode.format) + " Y" + targetY.ToString(Utils.GCode.format));
        }

        /// <summary>
        /// Shows the values with plain float.ToString, not the G-code number format.
        /// </summary>
        public void UpdateAbsValues(float targetX, float targetY)
        {
            labelAbsoluteX.Text = targetX.ToString();
            labelAbsoluteY.Text = targetY.ToString();
        }
        public void SetSurferBuddyPartNumber(string partNumber)
        {
            // Opens the Hydra subkey for writing and creates it when it is missing. The root
            // directory value falls back to a built-in default when it is not set.
            Microsoft.Win32.RegistryKey hydraKey = printerKey.OpenSubKey("Hydra", true);
            if (hydraKey == null)
                hydraKey = printerKey.CreateSubKey("Hydra");
            string WorkDir = (string)hydraKey.GetValue("textBoxSurferbuddyRootDirectory", @"Y:\Master Components\");
            // The part number is appended directly, with no separator inserted, so the stored root
            // needs a trailing backslash.
            WorkDir += partNumber;
            // CurrentPart and currentPartDirectory are set even when the folder does not exist.
            CurrentPart = partNumber;
            currentPartDirectory = WorkDir;

            // With no folder or no Properties file, PartProperties keeps whatever it held before.
            if (!Directory.Exists(WorkDir))
                return;

            string PropertiesFileName = WorkDir + "\\Properties";
            if (!File.Exists(PropertiesFileName))
                return;

            PartProperties = DeSerializeArray(PropertiesFileName);
        }

        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView CurrentDGV = GetCurrentDGV();
            // The grid row index is used directly as the DataTable row index. On the new-row
            // placeholder the index equals the table's row count, so nothing is removed.
            int thisrow = CurrentDGV.CurrentCell.RowIndex;
            if (thisrow < 0)
                return;
            DataTable dt = (DataTable)CurrentDGV.DataSource;
            if (thisrow < dt.Rows.Count)
                dt.Rows.RemoveAt(thisrow);
        }

        private void copyRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView CurrentDGV = GetCurrentDGV();
            int thisrow = CurrentDGV.CurrentCell.RowIndex;
            if (thisrow < 0)
                return;
            DataTable dt = (DataTable)CurrentDGV.DataSource;
            // Keeps a reference to the DataRow itself, so a later paste uses the row's values at
            // the moment of pasting.
            ClipBoardRow = dt.Rows[thisrow];
        }

        private void pasteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ClipBoardRow == null)
                return;
            DataGridView CurrentDGV = GetCurrentDGV();
            int thisrow = CurrentDGV.CurrentCell.RowIndex;
            if (thisrow < 0)
                return;
            // Pasting is refused when the copied row's field count does not match the target
            // grid's cell count.
            if (ClipBoardRow.ItemArray.Length != CurrentDGV.Rows[thisrow].Cells.Count)
                return;
            DataTable dt = (DataTable)CurrentDGV.DataSource;

            // On the new-row placeholder, a fresh row with the copied values is added to the
            // table; on an existing row, its values are overwritten in place.
            if (thisrow == dt.Rows.Count)
            {
                DataRow dr = dt.NewRow();
                dr.ItemArray = ClipBoardRow.ItemArray;
                dt.Rows.Add(dr);
            }
            else
            {
                dt.Rows[thisrow].ItemArray = ClipBoardRow.ItemArray;
            }
        }
    }

}
