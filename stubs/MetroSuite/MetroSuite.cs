// Stand-in for the third-party MetroSuite control library, which no registry here serves: only the
// members that SerialMonitorForm uses, written from its calls. A button painted in the colour of its
// state, and a check box that toggles when clicked and raises CheckedChanged(this, Checked).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroSuite.Design
{
    public enum Style { Custom }
}

namespace MetroSuite
{
    /// <summary>What both controls share: the Default/Hover/Pressed colour that follows the mouse.</summary>
    public abstract class MetroControl : Control
    {
        bool hover, pressed;

        protected MetroControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Design.Style Style { get; set; }
        public Color DefaultColor { get; set; }
        public Color HoverColor { get; set; }
        public Color PressedColor { get; set; }

        protected Color StateColor => pressed ? PressedColor : hover ? HoverColor : DefaultColor;

        protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
    }

    public class MetroButton : MetroControl
    {
        public bool AutoStyle { get; set; }
        public int RoundingArc { get; set; }
        public Color BorderColor { get; set; }
        public Color DisabledColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(Enabled ? StateColor : DisabledColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            using (var pen = new Pen(BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class MetroChecker : MetroControl
    {
        public delegate void CheckedChangedEventHandler(object sender, bool e);
        public event CheckedChangedEventHandler CheckedChanged;

        bool isChecked;

        public Color CheckColor { get; set; }
        public Color CheckedBorderColor { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, isChecked);
            }
        }

        protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var box = new Rectangle(0, 0, Height - 1, Height - 1);
            using (var brush = new SolidBrush(StateColor))
                e.Graphics.FillRectangle(brush, box);
            if (isChecked)
                using (var brush = new SolidBrush(CheckColor))
                    e.Graphics.FillRectangle(brush, 3, 3, box.Width - 5, box.Height - 5);
            using (var pen = new Pen(CheckedBorderColor))
                e.Graphics.DrawRectangle(pen, box);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(Height + 4, 0), ForeColor);
        }
    }
}
