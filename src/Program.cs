using GazeFlowWraper;
using System;
using System.Windows.Forms;

namespace GazePointer
{
    static class Program
    {
        /// <summary>
        /// The eye tracker. Form1 subscribes to its results once it is shown.
        /// </summary>
        public static CGazeFlowWraper m_GazeFlowWraper;

        /// <summary>
        /// The marker window that Form1 moves to where the user looks.
        /// </summary>
        public static GazeForm GazeForm;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            m_GazeFlowWraper = new CGazeFlowWraper();
            GazeForm = new GazeForm();

            m_GazeFlowWraper.Start();
            Application.Run(new Form1());
            m_GazeFlowWraper.Stop();
        }
    }
}
