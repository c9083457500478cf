/*
 * Drives the calibration screen end to end on a one-line samples file, which the stream repeats
 * every 33 ms, so every collected confidence equals that line's value. A 0.9 line leads to the
 * save offer and 0.5 to the bad-calibration label. The first test also restarts the program, to
 * check that the saved file skips the calibration prompt and that reset brings it back.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GazePointer.Tests
{
    public class CalibrationTests : AppTest
    {
        /// <summary>
        /// The prompt appears only after the first result, so the click waits for it. By the time
        /// the click returns, the calibration screen is already visible.
        /// </summary>
        static void StartCalibration(App app)
        {
            app.Until(() => app.Find("toolStripStartCalibration").Visible);
            app.Do(() => app.Item("toolStripStartCalibration", "toolStripButton1").PerformClick());

            Assert.True(app.On(() => Program.m_GazeFlowWraper.m_GUI.m_screenWin.Visible));
            app.Until(() => app.Find("LabelCalibrationRun").Visible);
        }

        [Fact]
        public void ConfidentCalibrationOffersSave_YesSavesItForTheNextStart_ResetUndoesIt()
        {
            using (App app = new App("0,0,0.9,400,300,400,300,2"))
            {
                StartCalibration(app);

                // Five targets at 700 ms each take about 3.5 s, well within the 15 s limit of
                // Until.
                app.Until(() => app.Find("panelSaveCalibration").Visible);
                Rectangle Yes = app.On(() => app.Find("buttonSaveCalibration").RectangleToScreen(app.Find("buttonSaveCalibration").ClientRectangle));
                Assert.True(Yes.Contains(app.Cursor), Yes + " does not hold the cursor " + app.Cursor);
                Assert.False(app.Shows("LabelBadCalibration"));

                app.Do(() => ((Button)app.Find("buttonSaveCalibration")).PerformClick());
                Assert.False(app.Shows("panelSaveCalibration"));
                Assert.True(app.Shows("panelHelp"));
                Assert.True(File.Exists(App.CalibrationFile));
            }

            // Start loads the file written by the first app, so this run begins calibrated.
            using (App app = new App("0,0,0.9,400,300,400,300,2"))
            {
                app.Until(() => app.Item("toolStrip", "toolStripMouseMove").Enabled);
                Assert.False(app.Shows("toolStripStartCalibration"));

                app.Do(() => ((ToolStripSplitButton)app.Item("toolStrip", "toolStripCalibrate")).DropDownItems["resetCalibrationToolStripMenuItem"].PerformClick());
                app.Until(() => app.Find("toolStripStartCalibration").Visible);
            }
        }

        [Fact]
        public void PoorCalibrationIsInvalid()
        {
            using (App app = new App("0,0,0.5,400,300,400,300,2"))
            {
                StartCalibration(app);

                app.Until(() => app.Find("LabelBadCalibration").Visible);
                Assert.False(app.Shows("panelSaveCalibration"));
            }
        }
    }
}
