/*
 * Draws a checkbox as a toggle switch: a rounded gray track inset by the padding, and a round knob
 * at the right end when checked, the left end when unchecked.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NorraRa.CheckBox
{
    public class ToggleSwitch : System.Windows.Forms.CheckBox
    {
        public ToggleSwitch()
        {
            // These styles make OnPaint draw the whole control in place of the stock checkbox.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Padding = new Padding(6);
            Text = "esgdbfjtnz";
            AutoSize = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            OnPaintBackground(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = new GraphicsPath())
            {
                var padding = Padding.All;
                // With Height 30 and padding 6, this gives an 18-pixel track whose two half-circle
                // arcs form its rounded ends.
                int height = Height - (2 * padding);
                path.AddArc(padding, padding, height, height, 90, 180);
                path.AddArc(Width - height - padding, padding, height, height, -90, 180);
                path.CloseFigure();
                e.Graphics.FillPath(Checked ? Brushes.DarkGray : Brushes.LightGray, path);
                // One pixel less than the height keeps the knob's circle inside the control's
                // bounds.
                height = Height - 1;
                Rectangle knobRect = Checked ? new Rectangle(Width - height - 1, 0, height, height) : new Rectangle(0, 0, height, height);
                e.Graphics.FillEllipse(Checked ? Brushes.Green : Brushes.WhiteSmoke, knobRect);
            }
        }
    }
}
