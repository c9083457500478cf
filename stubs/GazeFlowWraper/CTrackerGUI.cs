// Stand-in for the eye-tracker library, which can't be had (see README): its windows.
using System.Drawing;
using System.Windows.Forms;

namespace GazeFlowWraper
{
    public class CTrackerGUI
    {
        public CCalibrationWin m_screenWin;
        public Form m_FullScreenGazeWin;
        public Form m_GazeStramForm;

        public CTrackerGUI(CGazeFlowWraper Tracker)
        {
            m_screenWin = new CCalibrationWin(Tracker);
            m_FullScreenGazeWin = new CFullScreenGazeWin(Tracker);
            m_GazeStramForm = KeepOnClose(new Form { Text = "Gaze stream" });
        }

        public void StartCalibrationWin()
        {
            m_screenWin.Run(true);
        }

        /// <summary>
        /// Like StartCalibrationWin, but keeps the results collected by the earlier calibration.
        /// </summary>
        public void StartRecalibrationWin()
        {
            m_screenWin.Run(false);
        }

        /// <summary>
        /// A user's close hides the window, so that it can be shown again.
        /// </summary>
        static Form KeepOnClose(Form Win)
        {
            Win.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Win.Hide(); } };
            return Win;
        }

        internal static void FullScreen(Form Win)
        {
            Win.FormBorderStyle = FormBorderStyle.None;
            Win.StartPosition = FormStartPosition.Manual;
            Win.Bounds = Screen.PrimaryScreen.Bounds;
            Win.BackColor = Color.Black;
            Win.TopMost = true;
            Win.ShowInTaskbar = false;
            KeepOnClose(Win);
        }
    }

    /// <summary>
    /// The calibration screen: shows its targets one after another while the tracker collects the
    /// results, then hides and asks the tracker to calibrate.
    /// </summary>
    public class CCalibrationWin : Form
    {
        static readonly PointF[] Targets = { new PointF(0.5f, 0.5f), new PointF(0.1f, 0.1f), new PointF(0.9f, 0.1f), new PointF(0.9f, 0.9f), new PointF(0.1f, 0.9f) };

        readonly CGazeFlowWraper m_Tracker;
        readonly Timer m_TargetTimer = new Timer { Interval = 700 };
        int m_Target;

        public CCalibrationWin(CGazeFlowWraper Tracker)
        {
            m_Tracker = Tracker;
            CTrackerGUI.FullScreen(this);
            m_TargetTimer.Tick += (s, e) => NextTarget();
        }

        internal void Run(bool bNew)
        {
            m_Target = 0;
            m_Tracker.BeginCollect(bNew);
            Show();
            Invalidate();
            m_TargetTimer.Start();
        }

        void NextTarget()
        {
            if (++m_Target < Targets.Length)
            {
                Invalidate();
                return;
            }

            m_TargetTimer.Stop();
            Hide();
            m_Tracker.EndCollect();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            PointF Target = Targets[m_Target];
            e.Graphics.FillEllipse(Brushes.White, Target.X * ClientSize.Width - 15, Target.Y * ClientSize.Height - 15, 30, 30);
        }
    }

    /// <summary>
    /// A full-screen window that draws the last gaze point. A click hides it.
    /// </summary>
    class CFullScreenGazeWin : Form
    {
        readonly CGazeFlowWraper m_Tracker;
        readonly Timer m_RedrawTimer = new Timer { Interval = 50 };

        public CFullScreenGazeWin(CGazeFlowWraper Tracker)
        {
            m_Tracker = Tracker;
            CTrackerGUI.FullScreen(this);
            DoubleBuffered = true;
            m_RedrawTimer.Tick += (s, e) => Invalidate();
            VisibleChanged += (s, e) => m_RedrawTimer.Enabled = Visible;
            Click += (s, e) => Hide();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            CGazeFlowResult r = m_Tracker.m_LastResult;
            if (r != null)
                e.Graphics.FillEllipse(Brushes.Red, r.GazeX - 10, r.GazeY - 10, 20, 20);
        }
    }
}
