/*
 * Runs the program calibrated and checks how each tracking result drives Form1: the recalibration
 * prompt as confidence falls and recovers, the position and opacity of the gaze marker, and when
 * mouse control moves the cursor. Record adds a second handler to the tracker and gathers, per
 * key, what it reads after each result, over several passes of the looping file.
 */
using GazeFlowWraper;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GazePointer.Tests
{
    /// <summary>
    /// Starts calibrated. Where a test records what each result shows, it reads it in its own handler,
    /// which runs after Form1's handler has processed that result, and keeps the last reading of
    /// each result of the looping samples file.
    /// </summary>
    public class TrackingTests : AppTest
    {
        public TrackingTests()
        {
            Calibrated();
        }

        /// <summary>
        /// Key must differ for every sample line, or readings of different lines overwrite each
        /// other. Count counts results, not keys, so repeats add to it.
        /// </summary>
        static Dictionary<double, T> Record<T>(App app, Func<CGazeFlowResult, double> Key, Func<T> Read, int Count)
        {
            // Form1 subscribes when shown, before it leaves camera initialization.
            app.Until(() => !app.Find("LabelInitialize").Visible);
            Dictionary<double, T> Seen = new Dictionary<double, T>();
            int Results = 0;
            // The handler runs on the stream thread while Until polls on the test thread, so both
            // take the lock. The copy that is returned keeps later results from changing it.
            Program.m_GazeFlowWraper.OnNewResult += r => { lock (Seen) { Seen[Key(r)] = Read(); Results++; } };
            app.Until(() => { lock (Seen) return Results >= Count; }, false);
            lock (Seen)
                return new Dictionary<double, T>(Seen);
        }

        [Fact]
        public void LowConfidenceAsksForRecalibration_WithHysteresis()
        {
            using (App app = new App("0,0,0.9,400,300,400,300,2", "100,0,0.55,400,300,400,300,2", "200,0,0.45,400,300,400,300,2", "300,0,0.65,400,300,400,300,2", "400,0,0.75,400,300,400,300,2"))
            {
                ToolStripItem Calibrate = app.Item("toolStrip", "toolStripCalibrate");
                Thread Ui = app.On(() => Thread.CurrentThread);
                List<bool> LabelSetOnUi = new List<bool>();
                // A Distinct result of exactly true means the label changed at least once and
                // every change ran on the UI thread.
                app.Do(() => app.Find("LabelConfidance").TextChanged += (s, a) => { lock (LabelSetOnUi) LabelSetOnUi.Add(Thread.CurrentThread == Ui); });
                Dictionary<double, string> Text = Record(app, r => r.Confidance, () => Calibrate.Text, 12);

                lock (LabelSetOnUi)
                    Assert.Equal(new[] { true }, LabelSetOnUi.Distinct());

                // After 0.9, a drop to 0.55 leaves the prompt off. 0.45 sets it, 0.65 keeps it,
                // and only 0.75 clears it.
                Assert.Equal("", Text[0.9]);
                Assert.Equal("", Text[0.55]);
                Assert.Equal("Recalibrate Gaze", Text[0.45]);
                Assert.Equal("Recalibrate Gaze", Text[0.65]);
                Assert.Equal("", Text[0.75]);
            }
        }

        [Fact]
        public void GazeMarkerIsCentredOnTheGaze_FadingInWithFixationTime()
        {
            using (App app = new App("0,0,0.9,900,700,910,690,4.5", "100,0,0.9,900,700,910,690,9", "200,0,0.9,900,700,910,690,0"))
            {
                Dictionary<double, Tuple<bool, double, Point>> Marker = Record(app, r => r.FixTime, () => Tuple.Create(Program.GazeForm.Visible, Program.GazeForm.Opacity, Program.GazeForm.Location), 9);

                // The marker is 60 by 60, so its corner sits 30 left of and 30 above the raw gaze
                // at 910, 690.
                Assert.Equal(Tuple.Create(true, 0.175, new Point(910 - 30, 690 - 30)), Tuple.Create(Marker[4.5].Item1, Math.Round(Marker[4.5].Item2, 3), Marker[4.5].Item3));
                Assert.True(Marker[9].Item1);
                Assert.Equal(0.3, Marker[9].Item2, 3);
                Assert.False(Marker[0].Item1);
            }
        }

        [Theory]
        [InlineData(5, 600, true)]
        [InlineData(3, 600, false)]
        [InlineData(3, 100, true)]
        [InlineData(-1, 100, false)]
        public void MouseControlMovesTheCursorToTheGaze_FarOnlyAfterFixation(double FixTime, int Distance, bool bMoves)
        {
            Point Start = new Point(200, 900);
            Point Gaze = new Point(Start.X + Distance, Start.Y);
            using (App app = new App(string.Format("0,0,0.9,{0},{1},{0},{1},{2}", Gaze.X, Gaze.Y, FixTime)))
            {
                app.Until(() => app.Item("toolStrip", "toolStripMouseMove").Enabled);
                app.Cursor = Start;
                app.Do(() => app.Item("toolStrip", "toolStripMouseMove").PerformClick());
                Assert.False(app.On(() => ((ToolStripButton)app.Item("toolStrip", "toolStripGazeButton")).Checked));

                if (bMoves)
                    app.Until(() => Cursor.Position == Gaze);
                else
                {
                    // The no-move cases wait 2 s, about sixty passes of the 33 ms one-line loop,
                    // before checking the cursor.
                    Thread.Sleep(2000);
                    Assert.Equal(Start, app.Cursor);
                }
            }
        }
    }
}
