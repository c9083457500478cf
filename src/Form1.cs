/*
 * Main window of a webcam gaze pointer. Program.m_GazeFlowWraper raises OnResult with each
 * tracking result. OnResult stores it as m_CurResult, keeps a clone of the previous one in
 * m_PrevResult, and calls Invoke so that ProcesMouse and then ProceseeResult run on the UI thread.
 * ProceseeResult turns TrackerState and confidence into a GUIState, calls UpdateGuiState only when
 * that state changes, and then places or hides Program.GazeForm. HeadDebugTimer runs separately:
 * it clears m_bNewResult and redraws the confidence icon and the head debug image. The handlers
 * are subscribed in InitGazeFlow, which runs from Form1_Shown, so the wrapper's results reach the
 * window only after it has been shown.
 */
using GazeFlowWraper;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace GazePointer
{
    /// <summary>
    /// Screen states the window can be in. ProceseeResult chooses one and UpdateGuiState maps it to
    /// overlay labels and toolbar enabling. SRecording has no case in that switch, so only the
    /// shared resets apply to it.
    /// </summary>
    public enum GUIState
    {
        /// <summary>
        /// Chosen when TrackerState is below -10.
        /// </summary>
        SErrCam,
        SInitCam,
        STrackingNoCalibrated,
        SCalibrationProcessing,
        /// <summary>
        /// TrackerState 0 with confidence at or above the hysteresis threshold; this is the only
        /// state in which ProcesMouse moves the cursor.
        /// </summary>
        STrackingCalibrated,
        /// <summary>
        /// TrackerState 0 with confidence below the threshold; the gaze and mouse toolbar buttons
        /// are disabled.
        /// </summary>
        STrackingBadConfidane,
        /// <summary>
        /// TrackerState exactly -1.
        /// </summary>
        STrackingLost,
        /// <summary>
        /// Forced while the wrapper's screen calibration window is visible.
        /// </summary>
        SCalibrationRun,
        SRecording 

    };
    public partial class Form1 : Form
    {
        /// <summary>
        /// Signature of ProceseeResult, so it can be passed to Control.Invoke.
        /// </summary>
        delegate void OnResultCallBack(CGazeFlowResult e);


        /// <summary>
        /// When true, the STrackingNoCalibrated state shows panelHelpIntro each time UpdateGuiState
        /// maps to that state.
        /// </summary>
        bool m_bShowIntro = true;

        /// <summary>
        /// GetDC and ReleaseDC are called with IntPtr.Zero to get a device context for the whole
        /// screen in PlotOnScreen and button7_Click_1.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern IntPtr GetDC(IntPtr hwnd);
        [DllImport("User32.dll")]
        public static extern void ReleaseDC(IntPtr hwnd, IntPtr dc);

        /// <summary>
        /// Used by button14_Click to bring the window stored in ActiveWindow to the front.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);


        [DllImport("user32.dll")]
        static extern IntPtr GetActiveWindow();

        /// <summary>
        /// Started in the constructor and never reset, so it measures time since the window was
        /// created. ProceseeResult compares it with CGazeFlowWraper.m_sTimeLimit.
        /// </summary>
        Stopwatch  LimitWatch;

        /// <summary>
        /// Restarted in OnResult for every result. timerSmoothOut_Tick divides its elapsed time by
        /// the timestamp gap to interpolate between results.
        /// </summary>
        Stopwatch m_NewResultWatch;
        /// <summary>
        /// Started by ShowClickInfo. HeadDebugTimer_Tick hides panelHelp and resets the watch once
        /// it passes 6000 ms.
        /// </summary>
        Stopwatch m_ClickHelptWatch;
        Stopwatch m_TrackingLostWatch;
        Stopwatch m_InitShowFormWatch;
        /// <summary>
        /// Restarted whenever ProcesMouse sees the user move the cursor and stopped 800 ms after
        /// the last move. While it runs, no gaze jump is applied, and PlotGazeWin may hide the gaze
        /// form.
        /// </summary>
        Stopwatch m_CursorWatch;

        /// <summary>
        /// Runs from the first detected user move and is stopped in a call with no move once it has
        /// run more than 500 ms.
        /// </summary>
        Stopwatch m_CursorMoveWatch;
        Stopwatch m_AddCalibrationWatch;

        Point m_LastGaze;
        /// <summary>
        /// Cursor position after ProcesMouse's own move. The next call compares against it to
        /// detect user moves.
        /// </summary>
        Point m_LastCursorPos;
        Point m_LastAddCalibrateion;

        /// <summary>
        /// Set by OnResult and cleared by HeadDebugTimer_Tick, so the confidence icon and the debug
        /// image redraw once per new result rather than on every tick.
        /// </summary>
        public bool m_bNewResult = false;

        /// <summary>
        /// Null until the first result. After that, m_PrevResult is also non-null, because OnResult
        /// assigns it before it assigns this field.
        /// </summary>
        public CGazeFlowResult m_CurResult;
        public CGazeFlowResult m_PrevResult;

        /// <summary>
        /// Created in InitGazeFlow. OnResult invokes it on the UI thread with each result.
        /// </summary>
        OnResultCallBack m_OnResultCallBack;

        public GUIState m_GUIState;
        /// <summary>
        /// Set by toolStripRecButton_Click and cleared by toolStripStopRecording_Click. While it is
        /// true, ProceseeResult forces SRecording, unless calibration processing overrides that.
        /// </summary>
        public bool m_bIsRecording;
        /// <summary>
        /// Set by OnCalibratonComplete. When it is false, UpdateGuiState shows LabelBadCalibration
        /// and keeps the debug picture visible.
        /// </summary>
        public bool m_bCalibrationOk;

        /// <summary>
        /// Whether the previous result had a positive FixTime, updated in OnResult before
        /// m_CurResult is replaced.
        /// </summary>
        bool m_bPrevFixation;


        /// <summary>
        /// Creates the stopwatches and points, builds the controls, shows the camera initialization
        /// state, and fixes the window to the left panel's size with the options tabs hidden.
        /// </summary>
        public Form1()
        {
            m_PrevMove = 0;
            m_SaveCalibration = -1;
            m_bCalibrationOk = true;
            m_bIsRecording = false;

            m_bShowIntro = true;
            m_bFristRestul = true;


            m_bNewResult = false;
            m_bIsRunigPlotGazeWin = false;

            m_NewResultWatch = new Stopwatch();

            LimitWatch = new Stopwatch();
            LimitWatch.Reset();
            LimitWatch.Start();

            m_ClickHelptWatch = new Stopwatch();

            m_TrackingLostWatch = new Stopwatch();

            m_InitShowFormWatch = new Stopwatch();
            m_CursorWatch       = new Stopwatch();

            m_CursorMoveWatch = new Stopwatch();
            m_AddCalibrationWatch = new Stopwatch();

            m_LastGaze = new Point();
            m_LastCursorPos = new Point();
            m_LastAddCalibrateion = new Point();
            

            m_InitShowFormWatch.Reset();
            m_InitShowFormWatch.Start();


            // The state is immediately overwritten. SInitCam is the value UpdateGuiState sees
            // below.
            m_GUIState = GUIState.SErrCam;
           
            m_GUIState = GUIState.SInitCam;

            // Must run before UpdateGuiState, which reads and changes the designer controls.
            InitializeComponent();


            UpdateGuiState();

             

            this.SuspendLayout();
            tabControl.Visible  = false;
            // Width becomes panelLeft's 640, so the options tabControl to the right is cut off
            // until button8_Click widens the window.
            Width = panelLeft.Width;
            MinimizeBox = true;
            Height = 580;
            this.LabelBadCalibration.Dock = DockStyle.Bottom;
            // Docking these message labels to Fill lets whichever one UpdateGuiState shows cover
            // the camera panel.
            this.LabelCalibrationRun.Dock = DockStyle.Fill;

            
            this.LabelInitialize.Dock = DockStyle.Fill;
            this.LabelWebCamErr.Dock = DockStyle.Fill;
            this.LabelCalibration.Dock = DockStyle.Fill;
           
            // Setting minimum and maximum to the current size (width 640, height 580) prevents
            // manual resizing.
            MinimumSize = Size;
            MaximumSize = Size;
            this.ResumeLayout(false);
            this.PerformLayout();

            // Selects "16 points", the third entry of the hidden calibration type combo.
            toolStripComboBox1.SelectedIndex = 2;

            // Starts the 60 ms designer interval. HeadDebugTimer_Tick later switches between 100
            // ms and 66 ms.
            HeadDebugTimer.Enabled = true;



        }

        /// <summary>
        /// Called from Form1_Shown. It subscribes the result and calibration-complete handlers,
        /// copies the click-calibration checkbox into the menu item, and sends the same flag to the
        /// wrapper as 0 or 1. Any exception is swallowed, which leaves the window without results.
        /// </summary>
        private void InitGazeFlow()
        {

            try
            {

                m_OnResultCallBack = new OnResultCallBack(this.ProceseeResult);
                Program.m_GazeFlowWraper.OnNewResult += this.OnResult;
                Program.m_GazeFlowWraper.OnCalibrationComplete += this.OnCalibratonComplete;

                useMouseCalibrationToolStripMenuItem.Checked = CBRunBackgroudClickCalibration.Checked;

                int bMouseCalibration = 0;
                if (CBRunBackgroudClickCalibration.Checked) { bMouseCalibration = 1; }

                CGazeFlowWraper.SetRunMouseCalibration(bMouseCalibration);

            }
            catch { }
            
        }
   




        /// <summary>
        /// Starts tracking. Removing OnResult before adding it keeps a single subscription even
        /// when the button is pressed repeatedly, because removing a handler that is not attached
        /// does nothing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.Start();
            Program.m_GazeFlowWraper.OnNewResult -= this.OnResult;
            Program.m_GazeFlowWraper.OnNewResult += this.OnResult;
        }
        private void textBoxLog_TextChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Stops the wrapper. Results stop arriving, but the GUI state stays as it was last set.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.Stop();

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Euclidean distance in pixels; for example (0,0) and (3,4) give 5.
        /// </summary>
        private double PointDistans(Point a, Point b)
        {
            return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
        }
        
        bool m_bFristRestul = true;

        /// <summary>
        /// Whether the last ProcesMouse call saw a user cursor move; it is passed to PlotGazeWin.
        /// </summary>
        bool m_bMouseExtendMove = false;

        /// <summary>
        /// Moves the system cursor to the gaze point. The conditions are: the state is
        /// STrackingCalibrated, the mouse toolbar toggle is on, the user has not moved the cursor
        /// within 800 ms, and FixTime is non-negative. It then jumps only if FixTime is at least 4
        /// or the cursor is already within 200 px. Gaze coordinates are truncated to ints.
        /// </summary>
        void ProcesMouse(CGazeFlowResult e)
        {
 

            Point pos;

            pos = new Point();
            pos.X = (int)e.GazeX;
            pos.Y = (int)e.GazeY;

            this.LabelConfidance.Text = e.Confidance.ToString();

            bool bExtandCursorAction = false;
            {
                Point CurCusorPos = System.Windows.Forms.Cursor.Position;
                
 

                // A user move is detected by comparing with the position stored at the end of the
                // previous call. Because it is stored after the gaze move, the program's own cursor
                // jump does not count as a user move.
                if (CurCusorPos.X != m_LastCursorPos.X || Cursor.Position.Y != m_LastCursorPos.Y)
                {
                    // start tracking cursor move
                    if (!m_CursorMoveWatch.IsRunning)
                    { m_CursorMoveWatch.Reset(); m_CursorMoveWatch.Start();  }; 

                    // Each user move restarts the 800 ms quiet window.
                    m_CursorWatch.Reset();
                    m_CursorWatch.Start();
                    bExtandCursorAction = true;
                }

                // m_CursorWatch runs only while the user moved the cursor within the last 800 ms.
                // It is stopped after that, and while it runs no gaze move is applied.
                int WaitCursorTime = 800;
                if (m_CursorWatch.ElapsedMilliseconds > WaitCursorTime)
                {
                    m_CursorWatch.Reset();
                    m_CursorWatch.Stop();

                    
                }


                // The move watch is not reset while it runs, so this checks time since the move
                // sequence began, not since the last move.
                if (!bExtandCursorAction && m_CursorMoveWatch.ElapsedMilliseconds>500)
                {
                    m_CursorMoveWatch.Reset(); m_CursorMoveWatch.Stop(); 
                }
            }

            // m_PrevMove keeps a decaying peak of 0.9 times the cursor-to-gaze distance. For
            // example, with m_PrevMove 0 and distance 100: m_PrevMove becomes 90, GazeDist becomes
            // 0.3*100+0.7*90 = 93, and m_PrevMove becomes 0.7*90+0.3*93 = 90.9.
            if (m_GUIState == GUIState.STrackingCalibrated && toolStripMouseMove.Checked  && !m_CursorWatch.IsRunning)
            {
                double Dist = PointDistans(Cursor.Position, pos);

                double GazeDist = PointDistans(Cursor.Position, pos);

                if (GazeDist*0.9  > m_PrevMove)
                    m_PrevMove = GazeDist*0.9;

                double Prc = 0.3;

                GazeDist = Prc * GazeDist + (1.0 - Prc) * m_PrevMove;
  
                Prc = 0.7;
                m_PrevMove = Prc * m_PrevMove + (1.0 - Prc) * GazeDist;

                // A negative FixTime never moves the cursor.
                if (e.FixTime >= 0)
                {
                    // Cursor at (100,100) and gaze at (400,500) gives Dist 500, so the cursor
                    // jumps only once FixTime reaches 4. A gaze point 150 px away is taken right
                    // away.
                    if (e.FixTime >= 4 || Dist < 200)
                    {
                        Cursor.Position = pos;
                    }
                }
            }

            m_LastGaze = pos;
            m_LastCursorPos = System.Windows.Forms.Cursor.Position;

            m_bMouseExtendMove = bExtandCursorAction;

          
        }
        
        /// <summary>
        /// Runs on the UI thread through m_OnResultCallBack, just after ProcesMouse. It first
        /// applies the time limit, then derives m_GUIState from m_CurResult (the same object as e,
        /// set by OnResult), and finally positions or hides the gaze window.
        /// </summary>
        private void ProceseeResult(CGazeFlowResult e)
        {


            // Once the limit passes, it appends ":Lim" to the wrapper's m_Source, shows the
            // message, and closes the window. Every later call returns here as well.
            if (LimitWatch.ElapsedMilliseconds > CGazeFlowWraper.m_sTimeLimit)
            {
                Program.m_GazeFlowWraper.m_Source = Program.m_GazeFlowWraper.m_Source + ":Lim";
                MessageBox.Show("GazeFlowAPI Non-commercial use time limit: 60 min  \n Please restart GazePointer!  ");
                this.Close();

                return;
                
            }

            // Results can still arrive after Close, and the controls below must not be touched
            // then.
            if (this.IsDisposed)
            {
                return;
            }


            // Read once so the state block and the early return below agree within one call.
            bool bIsRunigScreenCalib = Program.m_GazeFlowWraper.m_GUI.m_screenWin.Visible;

            // Kept to give the confidence test hysteresis and to detect a state change.
            GUIState OldState = m_GUIState;

            
                // TrackerState mapping: below -10 is a camera error, -1 is lost, 0 is the
                // confidence check, and 1 is not calibrated. Any other value, such as -5 or 2,
                // stays STrackingNoCalibrated.
                if (m_CurResult.TrackerState < -10)
                {
                    m_GUIState = GUIState.SErrCam;
                }
                else
                    if (m_CurResult.TrackerState == -1)   // tracking lost
                    {
                        m_GUIState = GUIState.STrackingLost;
                    }
                    else
                        {

                            m_GUIState = GUIState.STrackingNoCalibrated;

                            if (m_CurResult.TrackerState == 0)
                            {
                                // The threshold is 0.6 by default, 0.72 when coming from bad
                                // confidence or lost tracking, and 0.5 when already calibrated.
                                // For example, a confidence of 0.65 keeps a bad state bad and
                                // keeps a calibrated state calibrated, so the display does not
                                // flicker near 0.6.
                                double ConfidaneThreshold = 0.6;

                                if (OldState == GUIState.STrackingBadConfidane || OldState == GUIState.STrackingLost)
                                    ConfidaneThreshold = 0.6 + 0.12;

                                if (OldState == GUIState.STrackingCalibrated)
                                    ConfidaneThreshold = 0.6 - 0.1;



                                if (m_CurResult.Confidance < ConfidaneThreshold)
                                {
                                    m_GUIState = GUIState.STrackingBadConfidane;
                                }
                                else
                                {
                                    m_GUIState = GUIState.STrackingCalibrated;
                                }
                            }

                            if (m_CurResult.TrackerState == 1)
                                m_GUIState = GUIState.STrackingNoCalibrated;

                            // Later assignments win: recording beats calibration run, which beats
                            // the tracker-derived states.
                            if (bIsRunigScreenCalib)
                                m_GUIState = GUIState.SCalibrationRun;

                            if (m_bIsRecording)
                                m_GUIState = GUIState.SRecording;

                        }

            // Set by the wrapper while calibration is computed. It overrides every other state,
            // including SErrCam.
            if (Program.m_GazeFlowWraper.bCallRunCalibrationInMainLoop)
            {
                m_GUIState = GUIState.SCalibrationProcessing;

            }
        

            // UpdateGuiState rebuilds every overlay, so it is called only when the state actually
            // changes.
            if (OldState != m_GUIState)
                UpdateGuiState();




            if (bIsRunigScreenCalib)
            {
                // is running calibration exit
                return;
            }

            // The toolbar disables this button outside STrackingCalibrated, so the gaze window is
            // shown only in that state.
            if (toolStripGazeButton.Checked && toolStripGazeButton.Enabled )
            {

                Point pos = new Point();
                // Subtracts half the form size so the form is centered on the gaze point. For
                // example, gaze (800,450) with a 100x100 form gives location (750,400).
                pos.X = (int)(e.GazeX - Program.GazeForm.Width * 0.5);
                pos.Y = (int)(e.GazeY - Program.GazeForm.Height * 0.5);


                // hide gaze form if not stable fix
                if (e.FixTime <= 0)
                {
                    // Hides the window whenever there is no positive fixation time.
                    Program.GazeForm._hide();
                    return;
                } 

                

                // With smoothing unchecked, the raw gaze is used instead of the filtered one.
                if (!checkBoxSmooth.Checked)
                {
                    pos.X = (int)(e.RawGazeX - Program.GazeForm.Width * 0.5);
                    pos.Y = (int)(e.RawGazeY - Program.GazeForm.Height * 0.5);
                }
                

                // Opacity grows with fixation time: FixTime 3 gives 5%, 4.5 gives 17.5%, and 6 or
                // more gives 30%. Only the upper end is clamped.
                double FadeLerpFactor = (e.FixTime - 3.0) / 3.0;
                if (FadeLerpFactor > 1.0) FadeLerpFactor = 1.0;

                double Opcity = 5.0 + 25.0 * FadeLerpFactor;
                if (Opcity > 30.0) Opcity = 30.0;

                Opcity = Opcity / 100.0;
                // Assigns only when the value differs, to avoid resetting the form on every
                // result.
                if (Program.GazeForm.Opacity != Opcity)
                    Program.GazeForm.Opacity = Opcity;

                
                PlotGazeWin(pos, CBSmoothGaze.Checked, m_bMouseExtendMove);

            }
            else
            {
                

                Program.GazeForm._hide();

            }

            
        }
        

        /// <summary>
        /// Event handler for each tracking result. It keeps a clone of the previous result (the
        /// first call clones e itself, so the two start equal), records whether it was a fixation,
        /// and restarts the interval watch. It then marshals the work to the UI thread. Exceptions
        /// from Invoke, for example after disposal, are swallowed.
        /// </summary>
        private void OnResult(CGazeFlowResult e)
        {

            if(m_CurResult == null)
                m_PrevResult = (CGazeFlowResult)e.Clone();
            else
                m_PrevResult = (CGazeFlowResult)m_CurResult.Clone();


            if (m_CurResult == null)
                m_bPrevFixation = false;
            else
                m_bPrevFixation = (m_CurResult.FixTime > 0);


            m_CurResult = e;

            m_NewResultWatch.Reset();
            m_NewResultWatch.Start();

            m_bNewResult = true;
            

            
            try
            {
                if (this.IsDisposed)
                    return;

                // When timerSmoothOut is enabled, the timer drives ProcesMouse with interpolated
                // results instead of this call. It runs on the UI thread, as it sets a label.
                if (!timerSmoothOut.Enabled)
                    Invoke(new Action<CGazeFlowResult>(ProcesMouse), m_CurResult);

                // Control.Invoke waits for completion, so ProcesMouse has finished before
                // ProceseeResult runs on the same result.
                Invoke(this.m_OnResultCallBack, e);
             

            }
            catch
            {
            }

        }

        /// <summary>
        /// Called by the wrapper when calibration finishes. It first pushes the click-calibration
        /// flag again. A calibration confidence below 0.8 marks the calibration bad and skips the
        /// save prompt. The change in m_bCalibrationOk shows up at the next UpdateGuiState call.
        /// </summary>
        private void OnCalibratonComplete()
        {

            int bMouseCalibration = 0;
            if (CBRunBackgroudClickCalibration.Checked) { bMouseCalibration = 1;  }

            CGazeFlowWraper.SetRunMouseCalibration(bMouseCalibration);

            if (Program.m_GazeFlowWraper.m_CalibrationConfidane < 0.8)
            {
                m_bCalibrationOk = false;
                
                return;
            }else
            { m_bCalibrationOk = true;  }

         
            
                // Invoke runs the prompt on the UI thread, since this handler touches controls and
                // the cursor.
                Invoke(new Action(() =>
                {
                  
                  ShowSaveCalibrationWin();

                }));
              


            
        }

        /// <summary>
        /// Brings up the save prompt with the cursor already on the Yes button, so a gaze-driven
        /// user can confirm without moving far.
        /// </summary>
        private void ShowSaveCalibrationWin()
        {
            this.Focus();

            Cursor.Show();

            Point newCursorLoc = new Point();
            Point WinOff  = this.PointToScreen(Point.Empty);

            // Places the cursor on the Yes button from the designer layout. The client area's
            // screen origin plus panel (105,240) plus button (248,48) plus half size (54,21), with
            // 5 extra on Y, gives an offset of (407,314) from that origin.
            newCursorLoc.X = WinOff.X + buttonSaveCalibration.Location.X + buttonSaveCalibration.Width / 2;
            newCursorLoc.Y = WinOff.Y + buttonSaveCalibration.Location.Y + buttonSaveCalibration.Height / 2 + 5;


            // The button's Location is relative to panelSaveCalibration, so the panel offset is
            // added to reach client coordinates.
            newCursorLoc.X = newCursorLoc.X + panelSaveCalibration.Location.X;
            newCursorLoc.Y = newCursorLoc.Y + panelSaveCalibration.Location.Y;


            Cursor.Position = newCursorLoc;

            panelSaveCalibration.Visible = true;
            buttonSaveCalibration.Focus();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            

        }
        private void Form1_Click(object sender, EventArgs e)
        {

        }


        private void button3_Click(object sender, EventArgs e)
        {

            // Asks the wrapper to calibrate directly, without the on-screen calibration window.
            Program.m_GazeFlowWraper._Calibreate();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper._RestCalibration();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }




       

        /// <summary>
        /// Opens the wrapper's full-screen calibration window. While it is visible, ProceseeResult
        /// reports SCalibrationRun and skips gaze plotting.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.StartCalibrationWin();
        }

 

        private void CBSendCalibreateCurPhose_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {
           

            // Static wrapper call that starts its mouse calibration thread.
            CGazeFlowWraper.InitMouseCalibrationThread();


        }

       

        /// <summary>
        /// Raised for the duration of PlotGazeWin and lowered on each of its exits.
        /// </summary>
        bool m_bIsRunigPlotGazeWin = false;



        


        /// <summary>
        /// Fetches the head debug bitmap from the wrapper. The picture box takes the bitmap only
        /// while its Image is null; later calls only invalidate it, so the repaint shows whatever
        /// that first bitmap holds at that moment. Any exception shows a message box.
        /// </summary>
        public void PlotDebug()
        {
            try
            {
                if (!this.pictureBoxDebug.Visible)
                    this.pictureBoxDebug.Visible = true;


                Bitmap DebugBit;
                DebugBit = Program.m_GazeFlowWraper.GetHeadDebugBitmap(true);
                if (DebugBit != null)
                {
                    if (this.pictureBoxDebug.Image == null)
                        this.pictureBoxDebug.Image = DebugBit;

                    this.pictureBoxDebug.Invalidate();

                }


            }
            catch { MessageBox.Show("GetHeadDebug exeption in form!"); }

        }


        /// <summary>
        /// Loc is the gaze form's top-left corner. The form is hidden when the user is moving the
        /// cursor within one form width of Loc, or when tracking is lost. Otherwise it is shown for
        /// TrackerState above -1 and moved to Loc.
        /// </summary>
        public void PlotGazeWin(Point Loc, bool bSmooth= true, bool bMouseExtendMove=true)
        {
            m_bIsRunigPlotGazeWin = true;

            double CursorDest = PointDistans(System.Windows.Forms.Cursor.Position, Loc);

            bool bHideGaze = false;

            // For example, with a 100 px wide form and the cursor 80 px from Loc, the gaze window
            // is hidden while m_CursorWatch runs.
            if (CursorDest < Program.GazeForm.Width) bHideGaze = true;
            



            if ((bHideGaze && m_CursorWatch.IsRunning)|| m_CurResult.TrackerState == -1)
            {
                Program.GazeForm._hide();

                m_bIsRunigPlotGazeWin = false;

                return; // not need to move when mouse is   moving

            }
            else
            {
                if (this.Focused)
                {
                    if (!this.Focused)
                        this.Focus();
                }

                if (m_CurResult.TrackerState > -1)
                { Program.GazeForm._show(); }

            }

            // check if new gaze is in gaze circle

            double GazeDistans = PointDistans(Program.GazeForm.Location, Loc);
          

            bool bIsAdvacedTrackingCorrection = (m_CurResult.TrackerState == 0);

            bool bbExtendOpcitySmooth = false;

            if (Program.GazeForm.Opacity < 0.3 || bIsAdvacedTrackingCorrection)
                bbExtendOpcitySmooth = false;

            int bsize = 1;

            
            // The inner test repeats GazeDistans > bsize, so any move over 1 px is applied
            // whatever the other flags are.
            if (GazeDistans > bsize)
            {
                if (GazeDistans> bsize || bbExtendOpcitySmooth || !bIsAdvacedTrackingCorrection || !bSmooth)
                {
                    Program.GazeForm.Location = Loc;
                }
            }
            

            m_bIsRunigPlotGazeWin = false;
        



        }

        private void button7_Click(object sender, EventArgs e)
        {
            PlotDebug();
        }

        /// <summary>
        /// Paints a 200x100 white rectangle at the top-left of the screen's device context. The
        /// Graphics is disposed before the DC is released.
        /// </summary>
        private void PlotOnScreen(Point Loc)
        {
            IntPtr desktopPtr = GetDC(IntPtr.Zero);
            Graphics g = Graphics.FromHdc(desktopPtr);

            SolidBrush b = new SolidBrush(Color.White);

            g.FillRectangle(b, new Rectangle(0, 0, 200, 100));

            g.Dispose();

            ReleaseDC(IntPtr.Zero, desktopPtr);

        }

        /// <summary>
        /// Same screen drawing as PlotOnScreen, and it also disposes the brush.
        /// </summary>
        private void button7_Click_1(object sender, EventArgs e)
        {
            IntPtr desktopPtr = GetDC(IntPtr.Zero);
            Graphics g = Graphics.FromHdc(desktopPtr);

            SolidBrush b = new SolidBrush(Color.White);

            g.FillRectangle(b, new Rectangle(0, 0, 200, 100));

            b.Dispose();
            g.Dispose();

            ReleaseDC(IntPtr.Zero, desktopPtr);

           
        }

        private void panelDebug_Paint(object sender, PaintEventArgs e)
        {

        }

        private void CBFullScreenDebug_CheckedChanged(object sender, EventArgs e)
        {
             
        }

          

        private void timer1_Tick(object sender, EventArgs e)
        {
          

            
        }

        private void button9_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.m_FullScreenGazeWin.Show();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.m_FullScreenGazeWin.Hide();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Saves the calibration with argument 0. The Yes button passes -1 and the menu item
            // passes 1.
            Program.m_GazeFlowWraper._SaveCalibration(0);
        }

        /// <summary>
        /// Same help timeout and debug-image conditions as HeadDebugTimer_Tick, but it does not
        /// reset the help watch or depend on m_bNewResult.
        /// </summary>
        public void DoPlotDebug()
        {
            Cursor.Show();


            if (m_ClickHelptWatch.ElapsedMilliseconds > 6000)
            {
                panelHelp.Visible = false;
            }



 

            if (this.CBPlotDebug.Checked || this.m_GUIState == GUIState.STrackingLost || this.m_GUIState == GUIState.STrackingNoCalibrated)
            {
                if (!Program.m_GazeFlowWraper.m_GUI.m_screenWin.Visible && this.WindowState != FormWindowState.Minimized )
                { 

                    if( pictureBoxDebug.Visible )
                        PlotDebug();
                }
            }

        }

        /// <summary>
        /// UI-thread heartbeat. It shows the cursor, closes the click help after 6 s, and, once per
        /// new result, redraws the confidence icon and the head debug image.
        /// </summary>
        private void HeadDebugTimer_Tick(object sender, EventArgs e)
        {

            Cursor.Show();

            if (m_ClickHelptWatch.ElapsedMilliseconds > 6000)
            {
                panelHelp.Visible = false;
                // Resetting the stopped watch lets ShowClickInfo show the help again later.
                m_ClickHelptWatch.Reset();

            }







            if (m_bNewResult)
            {


       

                m_bNewResult = false;

                if (!Program.m_GazeFlowWraper.m_GUI.m_screenWin.Visible)
                {
                    // Skipped during screen calibration, so the icon is not redrawn while the
                    // calibration window is up.
                    PlotConficance(m_CurResult.Confidance);
                }

                

                if (this.CBPlotDebug.Checked || this.m_GUIState == GUIState.STrackingLost || this.m_GUIState == GUIState.STrackingNoCalibrated)
                {
                    // Form.ActiveForm is null when none of this application's windows has focus.
                    // The timer then slows to 100 ms, and otherwise runs at 1000/15 = 66 ms
                    // (integer division).
                    bool ActiveMainWin = Form.ActiveForm != null;
                   
                    if(!ActiveMainWin)
                        HeadDebugTimer.Interval = 100;
                    else
                        HeadDebugTimer.Interval = 1000 / 15;

                    if (!Program.m_GazeFlowWraper.m_GUI.m_screenWin.Visible && this.WindowState != FormWindowState.Minimized)
                    {

                           if (pictureBoxDebug.Visible)
                                PlotDebug();

                    }

                }
              
            }

        }

        /// <summary>
        /// Sends the checkbox state to the wrapper as 0 or 1.
        /// </summary>
        private void CBRunBackgroudClickCalibration_CheckedChanged(object sender, EventArgs e)
        {
            int bMouseCalibration = 0;
            if (CBRunBackgroudClickCalibration.Checked) { bMouseCalibration = 1; }
            CGazeFlowWraper.SetRunMouseCalibration(bMouseCalibration);
        }

        private void pictureBoxDebug_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the wrapper's recalibration window.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.StartRecalibrationWin();
        }

        private void button12_Click(object sender, EventArgs e)
        {
 
            
        
        }

        /// <summary>
        /// Toggles the options tabs. A width other than 640+221=861 is treated as collapsed, so the
        /// window widens to show them; otherwise it shrinks back to the left panel's width.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
             if (this.Width != panelLeft.Width + tabControl.Width)
             {
                tabControl.Visible = true;
                this.Width = panelLeft.Width + tabControl.Width;
                buttonSettings.Text = "<<";
             }
             else
             {
                tabControl.Visible = false;
                this.Width = panelLeft.Width;
                buttonSettings.Text = ">>";
            }
            
            this.Invalidate();

            
        }

        /// <summary>
        /// Same as the toggle in button8_Click, but sets the requested state explicitly.
        /// </summary>
        private void ShowOptions(bool bShow)
        {
            if (bShow)
            {
                tabControl.Visible = true;
                this.Width = panelLeft.Width + tabControl.Width;
                buttonSettings.Text = "<<";
            }
            else
            {
                tabControl.Visible = false;
                this.Width = panelLeft.Width;
                buttonSettings.Text = ">>";
            }

            this.Invalidate();

        }


   
        /// <summary>
        /// Hides the save prompt first, so it does not stay visible behind a new calibration.
        /// </summary>
        void StartCalibration()
        {
            this.panelSaveCalibration.Visible = false;

            Program.m_GazeFlowWraper.m_GUI.StartCalibrationWin();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            StartCalibration();
        }

        

        /// <summary>
        /// Copies the two toolbar toggles into the wrapper's m_DebugPlot flags.
        /// </summary>
        void SetOutPlot()
        {
            Program.m_GazeFlowWraper.m_DebugPlot.m_bMoveMouse = toolStripMouseMove.Checked;
            Program.m_GazeFlowWraper.m_DebugPlot.m_bShowGaze = toolStripGazeButton.Checked;
        }

        private void toolStripGazeButton_Click(object sender, EventArgs e)
        {
            SetOutPlot();
        }



        /// <summary>
        /// Subscribing here rather than in the constructor means results are marshalled only after
        /// the window handle exists, which Control.Invoke needs.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            InitGazeFlow();

        }

        /// <summary>
        /// Resets every overlay label, the toolbars and the toolbar buttons to hidden or disabled,
        /// then enables what the current state needs. Finally it hides the debug image unless
        /// PlotDebug is checked, tracking is lost or uncalibrated, or the calibration was bad.
        /// Layout is suspended so the many visibility changes cause one relayout.
        /// </summary>
        public void UpdateGuiState()
        {

            this.SuspendLayout();


            if (m_GUIState == GUIState.SInitCam || m_GUIState == GUIState.SErrCam || m_GUIState == GUIState.SCalibrationProcessing)
            {
              
               this.pictureBoxDebug.Visible = false;  
              
               
            }
            
            this.LabelWebCamErr.Visible = false;
            this.labelBadHeadPhose.Visible = false;

            this.toolStripCalibrate.Text = "";

            this.LabelInitialize.Visible = false;


            this.LabelCalibration.Visible = false;

            this.LabelCalibrationRun.Visible = false;
            labelClickInfo.Visible = false;

            toolStrip.Enabled = false;
            toolStrip.Visible = true;

          

            this.toolStripStartCalibration.Visible = false;

            panelHelpIntro.Visible = false;

            toolStripGazeButton.Enabled = false;
            toolStripMouseMove.Enabled = false;

            // A bad calibration shows its label and the debug image in every state; the final
            // check below keeps that image visible.
            if (!m_bCalibrationOk)
            {
                LabelBadCalibration.Visible = true;
                pictureBoxDebug.Visible = true;

            }
            else
            {
                LabelBadCalibration.Visible = false;

            }


            switch (m_GUIState)
            {
                case (GUIState.SErrCam):
                    {
                        this.pictureBoxDebug.Visible = false;
                        this.LabelWebCamErr.Visible = true;
                        break;
                    }
                case (GUIState.SInitCam):
                    {
                        this.LabelInitialize.Visible = true;


                        break;
                    }
                case (GUIState.STrackingNoCalibrated):
                    {
                        this.pictureBoxDebug.Visible = true;
                        
                        toolStrip.Visible = false;
                        
                        this.toolStripStartCalibration.Visible = true;

                        if (m_bShowIntro)
                        {
                            panelHelpIntro.Visible = true;
                        }



                        break;
                    }

                case (GUIState.SCalibrationRun):
                    {
                        this.pictureBoxDebug.Visible = true;

                        this.LabelCalibrationRun.Visible = true;
                        break;
                    }
                case (GUIState.SCalibrationProcessing):
                    {
                        this.LabelCalibration.Visible = true;


                        break;
                    }
                case (GUIState.STrackingCalibrated):
                    {
                        this.pictureBoxDebug.Visible = true;
                        toolStrip.Enabled = true;
                        toolStripGazeButton.Enabled = true;
                        toolStripMouseMove.Enabled = true;

                        toolStrip.Visible = true;

                        this.toolStripCalibrate.Text = "";

                        break;
                    }
                case (GUIState.STrackingBadConfidane):
                    {
                        this.pictureBoxDebug.Visible = true;
                        toolStrip.Enabled = true;
                        toolStripGazeButton.Enabled = false;
                        toolStripMouseMove.Enabled = false;
                        this.toolStripCalibrate.Text = "Recalibrate Gaze";

                        toolStrip.Visible = true;

                        break;
                    }
                case (GUIState.STrackingLost):
                    {
                        this.pictureBoxDebug.Visible = true;

                        this.labelBadHeadPhose.Visible = true;

                        // Lost tracking restores a minimized window and focuses it so the user
                        // sees the head position warning.
                        this.WindowState = FormWindowState.Normal;
                        this.Focus();
                        break;
                    }

            }


            // Applied after the switch, so it overrides the switch's pictureBoxDebug choice.
            if (!this.CBPlotDebug.Checked && m_GUIState != GUIState.STrackingLost && m_GUIState != GUIState.STrackingNoCalibrated && m_bCalibrationOk)
                pictureBoxDebug.Visible = false;
           

           this.ResumeLayout();
        }

        /// <summary>
        /// Unchecking CBPlotDebug raises CBPlotDebug_CheckedChanged when the box was checked, which
        /// reruns UpdateGuiState.
        /// </summary>
        private void toolStripRecButton_Click(object sender, EventArgs e)
        {

            CBPlotDebug.Checked = false;
            m_bIsRecording = true;
            
            ShowOptions(false);
            this.Invalidate();

        }






        /// <summary>
        /// The debug image visibility depends on this checkbox, so the whole state mapping is
        /// reapplied.
        /// </summary>
        private void CBPlotDebug_CheckedChanged(object sender, EventArgs e)
        {
           
            UpdateGuiState();
        }

        private void toolStripStopRecording_Click(object sender, EventArgs e)
        {
            m_bIsRecording = false;
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Brings the window in ActiveWindow to the front when the handle is non-zero.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (ActiveWindow != IntPtr.Zero)
            {
                SetForegroundWindow(ActiveWindow);
            }
        }

        private void LabelBadCalibration_Click(object sender, EventArgs e)
        {

        }

        IntPtr ActiveWindow;

        private void OCalibrationType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button13_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Null until the first PlotConficance call, which uses that as the signal to build the
        /// icon bitmaps once.
        /// </summary>
        public Image ConfidaneImg;

        /// <summary>
        /// Builds the confidence icon surfaces. The big bitmap is a square of 10 times the split
        /// button's height (for example, height 64 gives 640x640), and the small one has the window
        /// icon's size. Both receive the picture box's base image scaled to fit; the colour matrix
        /// is the identity with alpha factor 1, so colours are unchanged. The *Img bitmaps stay as
        /// clean overlays, and the *Plot clones are drawn on and shown.
        /// </summary>
        void InitConfidanceImg()
        {
            BigConfIconImg = new Bitmap(10 * toolStripCalibrate.Height, 10 * toolStripCalibrate.Height);
            SmallConfIconImg = new Bitmap(Icon.Width, Icon.Height);

            Image ScaleConfimg = (Image)pictureBoxConficance.Image.Clone();

            ColorMatrix colorMatrix = new ColorMatrix();
            colorMatrix.Matrix33 = 1;
            ImageAttributes imageAttributes = new ImageAttributes();
            imageAttributes.SetColorMatrix(colorMatrix);

            Graphics.FromImage(BigConfIconImg).DrawImage(ScaleConfimg, new Rectangle(0, 0, BigConfIconImg.Width, BigConfIconImg.Height), 0, 0, ScaleConfimg.Width, ScaleConfimg.Height, GraphicsUnit.Pixel, imageAttributes);
            Graphics.FromImage(SmallConfIconImg).DrawImage(ScaleConfimg, new Rectangle(0, 0, SmallConfIconImg.Width, SmallConfIconImg.Height));

            
            BigConfIconPlot = (Bitmap)BigConfIconImg.Clone();
            SmallConfIconPlot = (Bitmap)SmallConfIconImg.Clone();

            BigConfIconGrap = Graphics.FromImage(BigConfIconPlot);
            SmallConfIconGrap = Graphics.FromImage(SmallConfIconPlot);


            pictureBoxConficance.Image = BigConfIconPlot;
            toolStripCalibrate.Image = BigConfIconPlot;

            // toolStripCalibrate.Image is BigConfIconPlot, so this Graphics draws on the same
            // bitmap as before.
            BigConfIconGrap = Graphics.FromImage( toolStripCalibrate.Image);

            Hicon = SmallConfIconPlot.GetHicon();
            ConfidaneIcon = Icon.FromHandle(Hicon);
            Icon = ConfidaneIcon;
        }


       /// <summary>
       /// Exponential average of confidence used for the icon colour, starting at 0.5.
       /// </summary>
       public double HistoryConfidance = 0.5;
       /// <summary>
       /// Hue of the last drawn icon, used to skip redraws for tiny changes.
       /// </summary>
       public double PrevConfidanceHue = 0.5;

        /// <summary>
        /// Smooths confidence with factor 0.9, raises it to the fourth power, and maps the result
        /// to a hue from 0 (red) to 127.5. For example, history 0.5 and a new value of 1.0 give
        /// 0.55, then 0.0915, then hue 11.67. It then paints a coloured disc behind the base image
        /// on both icons and updates the window icon. Changes under 0.1 in hue are skipped.
        /// Exceptions are swallowed.
        /// </summary>
        void PlotConficance(double _confidane)
        {
            try
            {


                if (ConfidaneImg == null)
                {
                    ConfidaneImg = (Image)pictureBoxConficance.Image.Clone();
                    HistoryConfidance = 0.5;
                    PrevConfidanceHue = 0.5;
                    InitConfidanceImg();

                }

                double LerpFactor = 0.9;

                HistoryConfidance = HistoryConfidance * LerpFactor + _confidane * (1.0 - LerpFactor);

                double ConficanInFuel = HistoryConfidance;
               
                    ConficanInFuel = ConficanInFuel*ConficanInFuel*ConficanInFuel* ConficanInFuel;



                double Hue = ConficanInFuel;

                

                Hue = Hue * 127.5;


                double HueEror = Math.Abs(this.PrevConfidanceHue - Hue);

                if (HueEror < 0.1)
                    return;

                PrevConfidanceHue = Hue;


              

                Color a = ColorFromHSV(Hue, 1, 0.8);

                SolidBrush ConfidaneBrush = new SolidBrush(a);

                float r = BigConfIconImg.Width / 2;
                float eyeCenterX = BigConfIconImg.Width / 2;
                float eyeCenterY =  BigConfIconImg.Height / 2;

                float Rad = r / 2;

                // The disc is drawn first and the base image on top, so the colour shows through
                // the image's transparent parts. The big disc's radius is a quarter of the width.
                BigConfIconGrap.FillEllipse(ConfidaneBrush, (eyeCenterX - Rad), (eyeCenterY - Rad), (2 * Rad), (2 * Rad));
                BigConfIconGrap.DrawImage(BigConfIconImg, new Point(0, 0));

                toolStripCalibrate.Invalidate();


                float PlotSmallR = SmallConfIconImg.Width/2;
                float PlotSmallx = SmallConfIconImg.Width / 2;
                float Plotsmally = SmallConfIconImg.Height / 2;

                // The small icon's disc fills the full width before the base image is overlaid.
                SmallConfIconGrap.FillEllipse(ConfidaneBrush, (PlotSmallx - PlotSmallR), (Plotsmally - PlotSmallR), (2 * PlotSmallR), (2 * PlotSmallR));
                ConfidaneBrush.Dispose();
                SmallConfIconGrap.DrawImage(SmallConfIconImg, new Point(0, 0));


                Hicon = SmallConfIconPlot.GetHicon();

                if (ConfidaneIcon != null)
                    ConfidaneIcon.Dispose();
                ConfidaneIcon = Icon.FromHandle(Hicon);
                Icon = ConfidaneIcon;

                DestroyIcon(ConfidaneIcon.Handle);

                this.Invalidate();
            }
            catch
            {
            }
        }

        [DllImport("user32.dll", EntryPoint = "DestroyIcon", CharSet = CharSet.Auto)]
        static extern bool DestroyIcon(IntPtr handle);


        /// <summary>
        /// Converts hue in degrees with saturation and value in 0..1 to an opaque colour, using the
        /// 60-degree sector hi. For example, hue 127.5, saturation 1 and value 0.8 give hi 2 and f
        /// 0.125, with v 204, p 0 and t 26 (Convert.ToInt32 rounds 25.5 to the even 26). The result
        /// is (0,204,26). Hue 0 gives (204,0,0).
        /// </summary>
        public static Color ColorFromHSV(double hue, double saturation, double value)
        {
            int hi = Convert.ToInt32(Math.Floor(hue / 60)) % 6;
            double f = hue / 60 - Math.Floor(hue / 60);

            value = value * 255;
            int v = Convert.ToInt32(value);
            int p = Convert.ToInt32(value * (1 - saturation));
            int q = Convert.ToInt32(value * (1 - f * saturation));
            int t = Convert.ToInt32(value * (1 - (1 - f) * saturation));

            if (hi == 0)
                return Color.FromArgb(255, v, t, p);
            else if (hi == 1)
                return Color.FromArgb(255, q, v, p);
            else if (hi == 2)
                return Color.FromArgb(255, p, v, t);
            else if (hi == 3)
                return Color.FromArgb(255, p, q, v);
            else if (hi == 4)
                return Color.FromArgb(255, t, p, v);
            else
                return Color.FromArgb(255, v, p, q);
        }

        /// <summary>
        /// Shows or hides the wrapper's full-screen gaze window to match the checkbox.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (CBGazePlot.Checked)
            { 
                Program.m_GazeFlowWraper.m_GUI.m_FullScreenGazeWin.Show();
               
            }
            else
                Program.m_GazeFlowWraper.m_GUI.m_FullScreenGazeWin.Hide();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            StartCalibration();
        }

        /// <summary>
        /// Set to -1 by the Yes button and to 0 by the No button.
        /// </summary>
        public int m_SaveCalibration;
        /// <summary>
        /// Yes on the save prompt: saves with argument -1, closes the prompt, and shows the
        /// click-to-improve help.
        /// </summary>
        private void button8_Click_2(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper._SaveCalibration(-1);
            m_SaveCalibration = -1;
            panelSaveCalibration.Visible = false;

            ShowClickInfo();
        }

        /// <summary>
        /// No on the save prompt: tells the wrapper not to save, closes the prompt, and shows the
        /// same help.
        /// </summary>
        private void button7_Click_2(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper._NoSaveCalibration();
            m_SaveCalibration = 0;
            panelSaveCalibration.Visible = false;

            ShowClickInfo();
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void LabelWebCamErr_Click(object sender, EventArgs e)
        {

        }

        private void toolStripStartCalibration_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }


        /// <summary>
        /// Copies the menu check into the checkbox. When that changes the checkbox, its own
        /// CheckedChanged handler also sends the flag, so the wrapper may receive the same value
        /// twice.
        /// </summary>
        private void useMouseCalibrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            int bMouseCalibration = 0;
            CBRunBackgroudClickCalibration.Checked = useMouseCalibrationToolStripMenuItem.Checked;
            if (CBRunBackgroudClickCalibration.Checked) { bMouseCalibration = 1;  }
            CGazeFlowWraper.SetRunMouseCalibration(bMouseCalibration);
        }

        private void resetCalibrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper._RestCalibration();
        }

        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {


        }

        private void toolStripSplitButton1_ButtonClick_1(object sender, EventArgs e)
        {
            StartCalibration();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper._SaveCalibration(1);
        }

        private void toolStripComboBox1_Click(object sender, EventArgs e)
        {

        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {

        }

        /// <summary>
        /// The *Img bitmaps hold the scaled base image, the *Plot bitmaps are the drawn copies
        /// shown on screen, and the *Grap objects draw onto the *Plot bitmaps.
        /// </summary>
        Bitmap BigConfIconImg;
        Bitmap SmallConfIconImg;

        Bitmap BigConfIconPlot;
        Bitmap SmallConfIconPlot;
        Graphics BigConfIconGrap;
        Graphics SmallConfIconGrap;
        /// <summary>
        /// Handle of the last HICON created from the small icon.
        /// </summary>
        IntPtr Hicon;
        Icon ConfidaneIcon;

        private void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Turning mouse control on unchecks the gaze button. ProceseeResult then hides the gaze
        /// window, and both flags are passed to the wrapper.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (toolStripMouseMove.Checked)
            {
                toolStripGazeButton.Checked = false;

            }

            SetOutPlot();
        }

        /// <summary>
        /// Focuses the window when the pointer enters the toolbar.
        /// </summary>
        private void toolStrip_MouseEnter(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void button8_Click_3(object sender, EventArgs e)
        {
            // Sets a flag on the wrapper's static instance for its main loop.
            CGazeFlowWraper.gGazeFlowWraper.bCallRunUpdateHeadRegresorInMainLoop = true;
        }

        private void toolStripComboBox1_Click_1(object sender, EventArgs e)
        {
            
            
        }

        /// <summary>
        /// Decaying peak of cursor-to-gaze distance maintained by ProcesMouse; it starts at 0.
        /// </summary>
        double m_PrevMove;
        

        private void button9_Click_1(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.Start();
        }

        private void LabelBadCalibration_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the click-to-improve panel and starts its 6 s timeout.
        /// </summary>
        void ShowClickInfo()
        {

           
            // The panel is shown only when the watch is not already running. HeadDebugTimer_Tick
            // hides it after 6 s and resets the watch.
            if (!m_ClickHelptWatch.IsRunning)
            {
                m_ClickHelptWatch.Reset();
                m_ClickHelptWatch.Start();
                panelHelp.Visible = true;
            }
        }


        private void labelClickInfo_MouseHover(object sender, EventArgs e)
        {
            ShowClickInfo();
        }

        private void labelClickInfo_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the label closes the help only after it has been shown for more than 4 s.
            if(m_ClickHelptWatch.ElapsedMilliseconds>4000)
                 panelHelp.Visible = false;
        }

        private void button9_Click_2(object sender, EventArgs e)
        {
            // Closes the intro panel. m_bShowIntro stays true, so the panel reappears the next
            // time UpdateGuiState maps to STrackingNoCalibrated.
            panelHelpIntro.Visible = false;
        }

        private void checkBoxSmooth_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void LabelBadCalibration_Click_2(object sender, EventArgs e)
        {

        }

        private void labelBadHeadPhose_Click(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs every 13 ms while enabled and feeds ProcesMouse a result interpolated between
        /// m_PrevResult and m_CurResult. The fraction is the elapsed time since the last result
        /// divided by the gap between their TimeStamps. For example, a gap of 33 with 11 ms elapsed
        /// gives 0.333, so GazeX moving from 300 to 600 yields 400.
        /// </summary>
        private void timerSmoothOut_Tick(object sender, EventArgs e)
        {


            if (m_CurResult == null)
                return;

            double TimeStampsDist = m_CurResult.TimeStamp - m_PrevResult.TimeStamp;


            double CurentElapse = m_NewResultWatch.ElapsedMilliseconds;

            double SmoothFactor = CurentElapse / TimeStampsDist;
            // A zero or negative timestamp gap uses the current result unchanged.
            if(TimeStampsDist<=0)
                 SmoothFactor = 1;

            if (SmoothFactor > 1) SmoothFactor = 1;

            
             

            // Only the four fields ProcesMouse reads are filled.
            CGazeFlowResult NewRes = new CGazeFlowResult(); 

            NewRes.FixTime = m_CurResult.FixTime;
            NewRes.Confidance = m_CurResult.Confidance;

            NewRes.GazeX = m_CurResult.GazeX * (float)SmoothFactor + m_PrevResult.GazeX * (float)(1.0 - SmoothFactor);
            NewRes.GazeY = m_CurResult.GazeY * (float)SmoothFactor + m_PrevResult.GazeY * (float)(1.0 - SmoothFactor);

           

            ProcesMouse(NewRes);

        }

        private void button10_Click_1(object sender, EventArgs e)
        {
            // Closes the click help. The watch keeps running until the timer resets it.
            panelHelp.Visible = false;
        }

        private void button13_Click_1(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.m_FullScreenGazeWin.Show();
        }
        

        /// <summary>
        /// Opens the camera settings dialog and ignores any exception. The low-FPS panel is hidden
        /// either way.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            try
            {
                CGazeFlowWraper.ShowCamSettings();
            }
            catch
            {
            }
            panelCamSettings.Visible = false;
        }

        private void button14_Click_1(object sender, EventArgs e)
        {
            panelCamSettings.Visible = false;
        }

        /// <summary>
        /// Opens the camera settings dialog and ignores any exception.
        /// </summary>
        private void buttonCamSettings_Click(object sender, EventArgs e)
        {
            try
            {
                CGazeFlowWraper.ShowCamSettings();
            }
            catch  
            {
            }
        }

        /// <summary>
        /// Shows the wrapper's gaze stream window.
        /// </summary>
        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {
            Program.m_GazeFlowWraper.m_GUI.m_GazeStramForm.Show();
        }
    }
}
