using System.Drawing;
using System.Windows.Forms;

namespace GazePointer
{
    /// <summary>
    /// The gaze marker: a small borderless top-most window that takes no focus. Form1 centres it on
    /// the gaze point and sets its Opacity from the fixation time.
    /// </summary>
    public class GazeForm : Form
    {
        public GazeForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            BackColor = Color.Blue;
            Size = new Size(60, 60);
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        public void _show()
        {
            if (!Visible)
                Show();
        }

        public void _hide()
        {
            if (Visible)
                Hide();
        }
    }
}
