/*
 * Button that hides focus cues: it paints normally, runs a borderless border pass in its back
 * color while focused, and only requests a repaint on gaining focus.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlvaVik.Controls
{
	internal class KButton : Button
	{
		protected override bool ShowFocusCues => false;

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			if (base.Focused)
			{
				ControlPaint.DrawBorder(pevent.Graphics, base.ClientRectangle, base.BackColor, ButtonBorderStyle.None);
			}
		}

		protected override void OnGotFocus(System.EventArgs e)
		{
			this.Invalidate();
		}
	}
}
