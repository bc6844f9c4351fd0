// Stand-in for the CCWin skin library: only the members that LANVOZO_SET uses.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinClass
{
    public enum ControlState { Normal, Hover, Pressed }
}

namespace CCWin.SkinControl
{
    using CCWin.SkinClass;

    public class SkinPanel : Panel
    {
        private ControlState state;
        public ControlState ControlState { get { return state; } set { state = value; Invalidate(); } }
        public Image NormlBack { get; set; }
        public Image MouseBack { get; set; }
        public Image DownBack { get; set; }

        public SkinPanel()
        {
            MouseEnter += (s, e) => ControlState = ControlState.Hover;
            MouseDown += (s, e) => ControlState = ControlState.Pressed;
            MouseUp += (s, e) => ControlState = ControlState.Hover;
            MouseLeave += (s, e) => ControlState = ControlState.Normal;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = state == ControlState.Pressed ? DownBack : state == ControlState.Hover ? MouseBack : NormlBack;
            if (image != null) e.Graphics.DrawImage(image, ClientRectangle);
        }
    }
}
