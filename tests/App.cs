using GazeFlowWraper;
using GazePointer;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GazePointer.Tests
{
    /// <summary>
    /// Starts the program through its entry point on its own UI thread, with a samples file of the
    /// test's own, and reaches Form1 through Invoke.
    /// </summary>
    sealed class App : IDisposable
    {
        public static readonly string CalibrationFile = Path.Combine(Path.GetDirectoryName(typeof(CGazeFlowWraper).Assembly.Location), "calibration.txt");

        public Form1 Form;
        readonly Thread m_UiThread;
        readonly string m_Samples = Path.GetTempFileName();

        /// <summary>
        /// Lines are TimeStamp,TrackerState,Confidance,GazeX,GazeY,RawGazeX,RawGazeY,FixTime; none
        /// leaves the samples file missing.
        /// </summary>
        public App(params string[] Lines)
        {
            if (Lines.Length == 0)
                File.Delete(m_Samples);
            else
                File.WriteAllLines(m_Samples, new[] { "TimeStamp,TrackerState,Confidance,GazeX,GazeY,RawGazeX,RawGazeY,FixTime" }.Concat(Lines));
            Environment.SetEnvironmentVariable("GAZEFLOW_SAMPLES", m_Samples);

            m_UiThread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            m_UiThread.SetApartmentState(ApartmentState.STA);
            m_UiThread.Start();

            Until(() => (Form = Application.OpenForms.OfType<Form1>().FirstOrDefault()) != null, false);
            Until(() => Form.Visible);
        }

        public T On<T>(Func<T> Get)
        {
            return (T)Form.Invoke(Get);
        }

        public void Do(Action Act)
        {
            Form.Invoke(Act);
        }

        /// <summary>
        /// Waits for the condition, read on the UI thread unless bOnUi is false.
        /// </summary>
        public void Until(Func<bool> Condition, bool bOnUi = true, int TimeoutMs = 15000)
        {
            DateTime End = DateTime.Now.AddMilliseconds(TimeoutMs);
            while (!(bOnUi ? On(Condition) : Condition()))
            {
                Assert.True(DateTime.Now < End, "timed out");
                Thread.Sleep(50);
            }
        }

        public Control Find(string Name)
        {
            return Form.Controls.Find(Name, true).Single();
        }

        public ToolStripItem Item(string Strip, string Name)
        {
            return ((ToolStrip)Find(Strip)).Items[Name];
        }

        /// <summary>
        /// Whether the user sees the control: it and all its parents are visible.
        /// </summary>
        public bool Shows(string Name)
        {
            return On(() => Find(Name).Visible);
        }

        public Point Cursor
        {
            get { return On(() => System.Windows.Forms.Cursor.Position); }
            set { Do(() => System.Windows.Forms.Cursor.Position = value); }
        }

        public void Dispose()
        {
            Do(() => Form.Close());
            m_UiThread.Join();
            File.Delete(m_Samples);
        }
    }

    /// <summary>
    /// Leaves no calibration file behind; Calibrated() starts the next App calibrated.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        protected AppTest()
        {
            File.Delete(App.CalibrationFile);
        }

        protected static void Calibrated()
        {
            File.WriteAllText(App.CalibrationFile, "0.9");
        }

        public void Dispose()
        {
            File.Delete(App.CalibrationFile);
        }
    }
}
