/*
 * Checks what Form1 shows while the stream starts: camera initialization, the calibration prompt,
 * the tracking-lost and camera-error labels, and the colour of the confidence icon. It also checks
 * ColorFromHSV on its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GazePointer.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void ShowsCameraInitializationUntilTheFirstResult_ThenTheCalibrationPrompt()
        {
            // The one sample is stamped 3000 ms, so for about 3 s no result arrives and the first
            // assertions see the initialization state.
            using (App app = new App("3000,0,0.9,400,300,400,300,2"))
            {
                Assert.True(app.Shows("LabelInitialize"));
                Assert.False(app.Shows("toolStripStartCalibration"));

                app.Until(() => app.Find("toolStripStartCalibration").Visible);
                Assert.True(app.Shows("panelHelpIntro"));
                Assert.False(app.Shows("LabelInitialize"));
                Assert.Equal(" Start Gaze Calibration", app.On(() => app.Item("toolStripStartCalibration", "toolStripButton1").Text));
            }
        }

        /// <summary>
        /// An empty array leaves the samples file missing, so the stream sends only TrackerState
        /// -11; the other row sends -1.
        /// </summary>
        [Theory]
        [InlineData("labelBadHeadPhose", new[] { "0,-1,0,0,0,0,0,0" })]
        [InlineData("LabelWebCamErr", new string[0])]
        public void ShowsTheTrackingStatus(string Label, string[] Samples)
        {
            using (App app = new App(Samples))
            {
                app.Until(() => app.Find(Label).Visible);
                Assert.False(app.Shows("LabelInitialize"));
                Assert.False(app.Shows("toolStripStartCalibration"));
            }
        }

        [Fact]
        public void ConfidenceIconTakesTheColourOfTheSmoothedConfidence()
        {
            using (App app = new App("0,0,1,400,300,400,300,2"))
            {
                // HistoryConfidance climbs toward the constant 1 over several results. The value
                // and the pixel are read together in one call on the UI thread.
                app.Until(() => app.Form.HistoryConfidance > 0.7);
                Tuple<double, Color> Plotted = app.On(() =>
                {
                    Bitmap Icon = (Bitmap)((PictureBox)app.Find("pictureBoxConficance")).Image;
                    return Tuple.Create(app.Form.HistoryConfidance, Icon.GetPixel(Icon.Width / 2, Icon.Height / 2));
                });

                // Hue is confidence to the fourth power times 127.5: 0.8 gives about 52 and 1
                // gives 127.5. The margin of 2 per channel allows for rounding.
                Color Expected = Form1.ColorFromHSV(Math.Pow(Plotted.Item1, 4) * 127.5, 1, 0.8);
                Assert.InRange(Plotted.Item2.R, Expected.R - 2, Expected.R + 2);
                Assert.InRange(Plotted.Item2.G, Expected.G - 2, Expected.G + 2);
                Assert.InRange(Plotted.Item2.B, Expected.B - 2, Expected.B + 2);
                Assert.Equal(255, Plotted.Item2.A);
            }
        }

        [Theory]
        [InlineData(90, 102, 204, 0)]
        [InlineData(0, 204, 0, 0)]
        [InlineData(127.5, 0, 204, 26)]
        public void ColorFromHSVMapsHueToRgb(double Hue, int R, int G, int B)
        {
            // At value 0.8 the strongest channel is 204. Hue 90 halves red to 102, and hue 127.5
            // lifts blue to 26, which is 0.125 of 204, rounded.
            Assert.Equal(Color.FromArgb(255, R, G, B), Form1.ColorFromHSV(Hue, 1, 0.8));
        }
    }
}
