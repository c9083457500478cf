// Stand-in for the eye-tracker library, which can't be had (see README). Its camera is a text file
// of tracker results, played back on a background thread. Its calibration is the mean confidence
// of the results that arrive while the calibration screen runs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace GazeFlowWraper
{
    public class CGazeFlowWraper
    {
        public static CGazeFlowWraper gGazeFlowWraper;

        /// <summary>
        /// Non-commercial use time limit in ms: 60 minutes.
        /// </summary>
        public static readonly long m_sTimeLimit = 60 * 60 * 1000;

        /// <summary>
        /// TrackerState of the results sent when the samples file is missing or unreadable.
        /// </summary>
        const int CameraError = -11;

        /// <summary>
        /// Shortest gap in ms between two results, also the gap before a one-line file repeats.
        /// </summary>
        const double FrameTime = 33;

        public event Action<CGazeFlowResult> OnNewResult;
        public event Action OnCalibrationComplete;

        /// <summary>
        /// Path of the samples file: GAZEFLOW_SAMPLES, else samples.csv beside this DLL.
        /// </summary>
        public string m_Source;
        public CTrackerGUI m_GUI;
        public CDebugPlot m_DebugPlot = new CDebugPlot();

        public volatile bool bCallRunCalibrationInMainLoop;
        public volatile bool bCallRunUpdateHeadRegresorInMainLoop;
        public double m_CalibrationConfidane;

        static bool m_bRunMouseCalibration;
        static bool m_bMouseCalibrationThread;

        volatile bool m_bCalibrated;
        volatile bool m_bCollecting;
        readonly List<double> m_Collected = new List<double>();
        internal CGazeFlowResult m_LastResult;
        ManualResetEvent m_StopEvent;

        readonly Bitmap m_HeadBitmap = new Bitmap(640, 480);
        readonly Font m_HeadFont = new Font(FontFamily.GenericSansSerif, 14);

        static string Folder { get { return Path.GetDirectoryName(typeof(CGazeFlowWraper).Assembly.Location); } }
        static string CalibrationFile { get { return Path.Combine(Folder, "calibration.txt"); } }

        public CGazeFlowWraper()
        {
            gGazeFlowWraper = this;
            m_Source = Environment.GetEnvironmentVariable("GAZEFLOW_SAMPLES") ?? Path.Combine(Folder, "samples.csv");
            m_GUI = new CTrackerGUI(this);
        }

        /// <summary>
        /// Loads the saved calibration, if any, and starts the result stream. A second call while
        /// running changes nothing.
        /// </summary>
        public void Start()
        {
            if (m_StopEvent != null)
                return;

            double Confidance;
            if (File.Exists(CalibrationFile) && double.TryParse(File.ReadAllText(CalibrationFile), NumberStyles.Float, CultureInfo.InvariantCulture, out Confidance))
            {
                m_CalibrationConfidane = Confidance;
                m_bCalibrated = true;
            }

            m_StopEvent = new ManualResetEvent(false);
            new Thread(RunStream) { IsBackground = true }.Start(m_StopEvent);
        }

        /// <summary>
        /// Ends the stream without waiting for it, so a closing window that it is invoking never hangs.
        /// </summary>
        public void Stop()
        {
            if (m_StopEvent == null)
                return;

            m_StopEvent.Set();
            m_StopEvent = null;
        }

        List<CGazeFlowResult> ReadSamples()
        {
            List<CGazeFlowResult> Samples = new List<CGazeFlowResult>();
            try
            {
                // Header, then TimeStamp,TrackerState,Confidance,GazeX,GazeY,RawGazeX,RawGazeY,FixTime
                foreach (string Line in File.ReadLines(m_Source).Skip(1).Where(l => l.Trim().Length > 0))
                {
                    double[] v = Line.Split(',').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                    Samples.Add(new CGazeFlowResult { TimeStamp = v[0], TrackerState = (int)v[1], Confidance = v[2], GazeX = (float)v[3], GazeY = (float)v[4], RawGazeX = (float)v[5], RawGazeY = (float)v[6], FixTime = v[7] });
                }
            }
            catch (Exception)
            {
                Samples.Clear();
            }

            if (Samples.Count == 0)
                Samples.Add(new CGazeFlowResult { TrackerState = CameraError });

            return Samples;
        }

        /// <summary>
        /// Sends each sample at its TimeStamp from the start, and plays the file again from the top
        /// when it ends, one mean gap after its last line.
        /// </summary>
        void RunStream(object StopEvent)
        {
            List<CGazeFlowResult> Samples = ReadSamples();
            double First = Samples[0].TimeStamp;
            double Last = Samples[Samples.Count - 1].TimeStamp;
            double Period = Last - First + Math.Max(FrameTime, (Last - First) / Math.Max(1, Samples.Count - 1));

            Stopwatch Clock = Stopwatch.StartNew();
            for (double Offset = 0; ; Offset += Period)
            {
                foreach (CGazeFlowResult Sample in Samples)
                {
                    double At = Offset + Sample.TimeStamp;
                    if (((WaitHandle)StopEvent).WaitOne((int)Math.Max(0, At - Clock.ElapsedMilliseconds)))
                        return;

                    Send(Sample, At);
                }
            }
        }

        void Send(CGazeFlowResult Sample, double TimeStamp)
        {
            // Read before sending, so the result that is sent already shows the request.
            bool bCalibrate = bCallRunCalibrationInMainLoop;
            bool bUpdateHead = bCallRunUpdateHeadRegresorInMainLoop;

            CGazeFlowResult Result = (CGazeFlowResult)Sample.Clone();
            Result.TimeStamp = TimeStamp;
            if (!m_bCalibrated && Result.TrackerState == 0)
                Result.TrackerState = 1;

            if (m_bCollecting)
                lock (m_Collected)
                    m_Collected.Add(Result.Confidance);

            m_LastResult = Result;
            if (OnNewResult != null)
                OnNewResult(Result);

            if (bCalibrate)
            {
                lock (m_Collected)
                    m_CalibrationConfidane = m_Collected.Count == 0 ? 0 : m_Collected.Average();
                m_bCalibrated = true;
                if (OnCalibrationComplete != null)
                    OnCalibrationComplete();
                bCallRunCalibrationInMainLoop = false;
            }

            if (bUpdateHead)
                bCallRunUpdateHeadRegresorInMainLoop = false;
        }

        /// <summary>
        /// Starts collecting the results for a calibration, dropping the earlier ones when bNew.
        /// </summary>
        internal void BeginCollect(bool bNew)
        {
            lock (m_Collected)
                if (bNew)
                    m_Collected.Clear();
            m_bCollecting = true;
        }

        /// <summary>
        /// Ends collecting and asks the stream to calibrate on its next pass.
        /// </summary>
        internal void EndCollect()
        {
            m_bCollecting = false;
            bCallRunCalibrationInMainLoop = true;
        }

        public void _Calibreate()
        {
            EndCollect();
        }

        /// <summary>
        /// Writes the current calibration to a file that the next Start loads. The argument is not
        /// used by this stand-in.
        /// </summary>
        public void _SaveCalibration(int iMode)
        {
            if (m_bCalibrated)
                File.WriteAllText(CalibrationFile, m_CalibrationConfidane.ToString("R", CultureInfo.InvariantCulture));
        }

        public void _NoSaveCalibration()
        {
            // The calibration stays in use for this run and is not written.
        }

        public void _RestCalibration()
        {
            m_bCalibrated = false;
        }

        public static void SetRunMouseCalibration(int bRun)
        {
            m_bRunMouseCalibration = bRun != 0;
        }

        public static void InitMouseCalibrationThread()
        {
            m_bMouseCalibrationThread = true;
        }

        /// <summary>
        /// The head image: the same bitmap on every call, redrawn with the last result. The argument
        /// is not used by this stand-in.
        /// </summary>
        public Bitmap GetHeadDebugBitmap(bool bPlot)
        {
            CGazeFlowResult r = m_LastResult;
            string Text = r == null ? "No result yet\n" : string.Format(CultureInfo.InvariantCulture,
                "TrackerState {0}\nConfidance {1:0.00}\nGaze {2:0}, {3:0}\nRaw gaze {4:0}, {5:0}\nFixTime {6:0.0}\nTimeStamp {7:0}\n",
                r.TrackerState, r.Confidance, r.GazeX, r.GazeY, r.RawGazeX, r.RawGazeY, r.FixTime, r.TimeStamp);
            Text += "Calibrated: " + (m_bCalibrated ? "yes" : "no") + "\nClick calibration: " + (m_bRunMouseCalibration ? "on" : "off") + (m_bMouseCalibrationThread ? ", watch started" : "");

            using (Graphics g = Graphics.FromImage(m_HeadBitmap))
            {
                g.Clear(Color.FromArgb(40, 40, 40));
                g.DrawString(Text, m_HeadFont, Brushes.White, 20, 50);
            }
            return m_HeadBitmap;
        }

        /// <summary>
        /// A plain window that names the samples file in use.
        /// </summary>
        public static void ShowCamSettings()
        {
            Form Win = new Form { Text = "Camera", Size = new Size(520, 120), StartPosition = FormStartPosition.CenterScreen };
            Win.Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "Samples file: " + gGazeFlowWraper.m_Source });
            Win.Show();
        }
    }

    public class CDebugPlot
    {
        public bool m_bMoveMouse;
        public bool m_bShowGaze;
    }
}
