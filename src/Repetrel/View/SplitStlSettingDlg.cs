using System;
using System.IO;
using System.Windows.Forms;

namespace Repetrel.View
{
    /// <summary>
    /// Where to split the selected mesh: the axis the plane lies across and its position (mm,
    /// within the mesh), shown in the 3D view as SplitPlane while the dialog is open. Split cuts
    /// the mesh through OpenSCAD (in the 3D view's "OpenSCAD files" folder) and opens both parts.
    /// </summary>
    public partial class SplitStlSettingDlg : Form
    {
        public ThreeDControl ThreeDControl;
        public Repetrel.SplitPlane SplitPlane;
        private bool updating;

        public SplitStlSettingDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the plane, as before a split is set up.
        /// </summary>
        public void Reset()
        {
            if (SplitPlane != null)
                SplitPlane.Visible = false;
        }

        /// <summary>
        /// Shows the plane's axis and position, the position limited to the mesh.
        /// </summary>
        public new void Update()
        {
            if (SplitPlane?.ActionObject == null)
                return;
            updating = true;
            Rect3D bounds = SplitPlane.ActionObject.GetRect(true);
            comboBoxAxis.SelectedIndex = SplitPlane.Axis;
            NUDPosition.Minimum = (decimal)bounds.Min[SplitPlane.Axis];
            NUDPosition.Maximum = (decimal)bounds.Max[SplitPlane.Axis];
            NUDPosition.Value = Math.Max(NUDPosition.Minimum, Math.Min(NUDPosition.Maximum, (decimal)SplitPlane.Position));
            SplitPlane.Position = (float)NUDPosition.Value;
            updating = false;
        }

        private void comboBoxAxis_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (updating)
                return;
            SplitPlane.Axis = comboBoxAxis.SelectedIndex;
            SplitPlane.Position = SplitPlane.ActionObject.GetRect(true).Center.ToVector3()[SplitPlane.Axis];
            Update();
            ThreeDControl.RefreshGL();
        }

        private void NUDPosition_ValueChanged(object sender, EventArgs e)
        {
            if (updating)
                return;
            SplitPlane.Position = (float)NUDPosition.Value;
            ThreeDControl.RefreshGL();
        }

        private void buttonSplit_Click(object sender, EventArgs e)
        {
            STLActionObject stl = SplitPlane.ActionObject as STLActionObject;
            if (stl == null || !Main.main.ProjectComposerControl.SplitStl(stl, SplitPlane.Axis, SplitPlane.Position, Path.Combine(ThreeDControl.InstallPath, "OpenSCAD files")))
            {
                MessageBox.Show("The mesh could not be split there.");
                return;
            }
            HidePlane();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            HidePlane();
        }

        /// <summary>
        /// The dialog is kept for the next split: closing it by its window hides it and its plane.
        /// </summary>
        private void SplitStlSettingDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel = true;
            HidePlane();
        }

        private void HidePlane()
        {
            Reset();
            Hide();
            ThreeDControl.RefreshGL();
        }
    }
}
