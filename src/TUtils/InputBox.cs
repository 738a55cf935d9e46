using System.Drawing;
using System.Windows.Forms;

namespace TUtils
{
    /// <summary>
    /// Small modal dialog that asks the user for one line of text.
    /// </summary>
    public static class InputBox
    {
        public enum Icon
        {
            Information,
        }

        public enum Buttons
        {
            OkCancel,
        }

        public enum Type
        {
            TextBox,
        }

        /// <summary>
        /// The text entered in the last dialog.
        /// </summary>
        public static string ResultValue = "";

        /// <summary>
        /// Shows the message with an input line under it and returns the button pressed; the
        /// text is left in ResultValue. formFont, when given, is the dialog's font.
        /// </summary>
        public static DialogResult ShowDialog(string message, string title, Icon icon, Buttons buttons, Type type, string[] listItems, bool showInTaskBar, Font formFont)
        {
            using (Form form = new Form())
            {
                PictureBox picture = new PictureBox { Image = SystemIcons.Information.ToBitmap(), Location = new Point(12, 12), Size = new Size(32, 32) };
                Label label = new Label { Text = message, Location = new Point(56, 12), Size = new Size(320, 36) };
                TextBox textBox = new TextBox { Location = new Point(56, 52), Size = new Size(320, 20) };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(220, 84) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(301, 84) };
                form.Controls.AddRange(new Control[] { picture, label, textBox, ok, cancel });
                form.Text = title;
                form.ClientSize = new Size(388, 118);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ShowInTaskbar = showInTaskBar;
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (formFont != null)
                    form.Font = formFont;
                DialogResult result = form.ShowDialog();
                ResultValue = textBox.Text;
                return result;
            }
        }
    }
}
