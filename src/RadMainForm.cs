/*
 * Drives a serial motor-control board from a tabbed form. Connecting opens serialPort1 using the
 * saved settings and asks the board for an info text. If that text mentions DC or Stepper, the
 * matching page is enabled, and for DC readEncoders starts as a background task. UI handlers only
 * store speeds and acceleration in fields; that loop keeps sending them through motorsSpeed and
 * polling the two encoder counters until disconnect cancels it. The stepper page instead sends one
 * batch of command frames per GO click on its own task, and every exchange is a short byte frame,
 * a timed sleep and a read.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO.Ports;

namespace MDC20
{
    public partial class RadMainForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Connection state kept beside the port itself. motorsSpeed writes and reads only while it
        /// is Connected, and cmdBarBtnUsb_Click uses it to choose between connecting and
        /// disconnecting.
        /// </summary>
        public enum Serial
        {
            Connected,
            Disconnected
        }

        /// <summary>
        /// The speed and encoder loop started when a DC board connects. Disconnect cancels it
        /// through ctsEncoders and waits for it before closing the port.
        /// </summary>
        private Task taskEncoders; 
        /// <summary>
        /// Holds the last stepper run started by GO; each click replaces it with a new task.
        /// </summary>
        private Task taskStepper;
        private CancellationTokenSource ctsEncoders;

        /// <summary>
        /// Written by the UI handlers and read on every pass of readEncoders. Speeds are signed
        /// trackbar values from -255 to 255, with the sign giving direction. Acceleration starts at
        /// 255 to match trackBarAcceleration's initial value.
        /// </summary>
        private int speedMotor1 = 0, speedMotor2 = 0, accelerationMotors = 255;
        private Serial SerialState = Serial.Disconnected;

        public RadMainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends the two-byte query {id, regInfo} and returns the reply as text. It blocks the
        /// calling thread about 600 ms: 450 ms for the board to answer before Read takes what has
        /// arrived, then 150 ms more. The whole 450-byte buffer is decoded, so bytes the board did
        /// not send stay as zero characters in the string; callers search it with IndexOf or show
        /// it as is.
        /// </summary>
        private string getInfo(int id, byte regInfo)
        {
            byte[] sendData = { (byte)id, regInfo };
            byte[] receiveData = new byte[450];

            serialPort1.Write(sendData, 0, 2);
            Thread.Sleep(450);
            serialPort1.Read(receiveData, 0, 450);
            Thread.Sleep(150);
            return System.Text.Encoding.UTF8.GetString(receiveData);
        }

        /// <summary>
        /// Runs on taskStepper. It builds the mode byte from the drive radio buttons and the
        /// direction byte from the trackbar sign, then splits the requested move into frames whose
        /// ninth byte is at most 255. Example: Go = 600 gives count = 2 and last = 90, so two
        /// frames ending 0xff are sent, each followed by a needle sweep, then one frame ending 90.
        /// With the default Go = 100, count is 0 and only the final frame, ending 100, is sent.
        /// </summary>
        private void stepperStep()
        {
            try
            {
                int Id = int.Parse(radTxtIDStepper.Text);
                int steps = int.Parse(radTxtSteps.Text);
                byte writeMode = 0x01;
                byte dir = 0xc9;
                int speed = 0;

                // This method runs off the UI thread, so the trackbar is read through Invoke;
                // speed stays 0 if no invoke is needed.
                if(trackBarStepper.InvokeRequired)
                    trackBarStepper.Invoke((MethodInvoker)delegate
                    {
                        speed = trackBarStepper.Value;
                    });

                int go = int.Parse(radTxtGo.Text);
                
                // Bipolar is checked by default; if no button is checked, writeMode keeps 0x01.
                if (radRbBipolar.IsChecked) writeMode = 0x01;
                else if (radRbWave.IsChecked) writeMode = 0x02;
                else if (radRbFullStep.IsChecked) writeMode = 0x03;
                else if (radRbHalfStep.IsChecked) writeMode = 0x04;

                // Positive speed keeps 0xc9, and negative switches to 0xca and sends the
                // magnitude, so -120 becomes dir 0xca with speed 120. Zero also keeps 0xc9.
                if (speed > 0) dir = 0xc9;
                if (speed < 0)
                {
                    dir = 0xca;
                    speed *= -1;
                }

                int count = go / 255;
                int last = go % 255;	//last steps
                for (int i = 0; i < count; i++)
                {
                    // Nine-byte frame: three {id, code, value} triplets for mode, speed and
                    // direction, then a final byte that is 0xff here and the remainder in the last
                    // frame.
                    byte[] sendData = { (byte)Id, 0xcb, writeMode, (byte)Id,
                                0xcc, (byte)speed, (byte)Id,
                                dir, 0xff
                              };
                    serialPort1.Write(sendData, 0, 9);

                    // Moves the blue needle from 0 to steps-1 across the dial sized by
                    // radTxtSteps_TextChanged. Each step waits 255 minus the speed box value in
                    // ms, so speed 253 gives 2 ms and 55 gives 200 ms.
                    for (int j = 0; j < steps; j++)
                    {
                        if (radRadialGaugeStepper.InvokeRequired)
                            radRadialGaugeStepper.Invoke((MethodInvoker)delegate
                            {
                                radialGaugeNeedleStepper1.Value = j;
                            });
                        // A negative speed value lengthens the delay, e.g. -100 gives 355 ms.
                        Thread.Sleep(255 - int.Parse(radTxtStepperSpeed.Text));
                    }
                }
                // Remainder frame with the same layout as above and last in the ninth byte. It is
                // sent even when last is 0, as with Go = 510.
                byte[] sendData3 = new byte[9];
                {
                    sendData3[0] = (byte)Id;
                    sendData3[1] = 0xcb;
                    sendData3[2] = writeMode;
                    sendData3[3] = (byte)Id;
                    sendData3[4] = 0xcc;
                    sendData3[5] = (byte)speed;
                    sendData3[6] = (byte)Id;
                    sendData3[7] = dir;
                    sendData3[8] = (byte)last;
                }
                serialPort1.Write(sendData3, 0, 9);           
            }
            catch (Exception ex)
            {
                // A parse or port error ends the run, and the message goes to the stepper page's
                // notification box.
                if (txtNotifications.InvokeRequired)
                    txtNotifications.Invoke((MethodInvoker)delegate
                    {
                        txtNotifications2.Text += " " + ex.Message + " ...\n";
                    });
            }
        }

        /// <summary>
        /// Background loop for a DC board. obj is the CancellationToken passed as the task's state,
        /// checked once at the top of each pass. Returning there instead of letting the exception
        /// escape ends the task as RanToCompletion, which the disconnect code waits for. Each pass
        /// sends both motor speeds, refreshes the encoder mode, then reads each enabled encoder.
        /// Each stage has its own catch, so a failure only writes to txtNotifications and the loop
        /// goes on.
        /// </summary>
        private void readEncoders(object obj)
        {
            // Declared outside the loop, so a pass whose mode reply names neither mode keeps the
            // previous pass's query bytes.
            byte encoder1Query = 0x69, encoder2Query = 0x6b;
            CancellationToken token = (CancellationToken)obj;

            while (true)
            {
                // Reset each pass so a skipped or failed read cannot reuse an earlier count.
                bool res1 = false, res2 = false;
                int returnValue1 = 0, returnValue2 = 0;
                try { token.ThrowIfCancellationRequested(); }
                catch (OperationCanceledException) { return; }

                // Every pass resends both motor speeds. The sign picks the direction byte:
                // 0x64/0x66 for motor 1 and 0x65/0x67 for motor 2. A zero speed passes
                // checkEnabled = false so the stop frame skips the enable check.
                try
                {
                    if (speedMotor1 > 0)
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x64, speedMotor1, true);
                    else if (speedMotor1 < 0)
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x66, -speedMotor1, true);
                    else
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x64, 0, false);

                    if (speedMotor2 > 0)
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x65, speedMotor2, true);
                    else if (speedMotor2 < 0)
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x67, -speedMotor2, true);
                    else
                        motorsSpeed(int.Parse(radTxtIDDC.Text), accelerationMotors, 0x65, 0, false);
                }
                catch (Exception ex)
                {
                    if (txtNotifications.InvokeRequired)
                        txtNotifications.BeginInvoke((MethodInvoker)delegate
                        {
                            txtNotifications.Text = ex.Message;
                        });
                }

                #region get Encoder mode
                try
                {
                    // Asks for the mode with 0x75 and reads 35 bytes after 50 ms. "Simple" is
                    // tested before "Quadrature", so a reply containing both selects the simple
                    // query bytes.
                    int Id = int.Parse(radTxtIDDC.Text);
                    byte[] sendData = new byte[2] { (byte)Id, 0x75 };
                    byte[] receiveData = new byte[35];

                    serialPort1.Write(sendData, 0, 2);
                    Thread.Sleep(50);

                    serialPort1.Read(receiveData, 0, 35);
                    Thread.Sleep(50);
                    string info = System.Text.Encoding.UTF8.GetString(receiveData, 0, 35);

                    int Quadrature = info.IndexOf("Quadrature");
                    int Simple = info.IndexOf("Simple");

                    if (Simple > -1)
                    {
                        encoder1Query = 0x69;
                        encoder2Query = 0x6b;
                    }
                    else if (Quadrature > -1)
                    {
                        encoder1Query = 0x6d;
                        encoder2Query = 0x6e;
                    }
                }
                catch (Exception ex)
                {

                    if (txtNotifications.InvokeRequired)
                        txtNotifications.BeginInvoke((MethodInvoker)delegate
                        {
                            txtNotifications.Text = ex.Message;
                        });
                }
                #endregion

                Thread.Sleep(5);
                if (radCbxEncoder1.Checked)
                {
                    try
                    {
                        int Id = int.Parse(radTxtIDDC.Text);
                        byte[] sendData = new byte[2] { (byte)Id, encoder1Query };
                        serialPort1.Write(sendData, 0, 2);
                        Thread.Sleep(5);
                        // The count comes back as a text line. If it is not an integer, res1 is
                        // false and the meter keeps its last value.
                        res1 = int.TryParse(serialPort1.ReadLine(), out returnValue1);
                        Thread.Sleep(5);

                        // BeginInvoke queues the update without waiting, so the loop is not held
                        // by the UI thread. Non-negative counts show green and negative ones
                        // crimson, so -42 shows in crimson.
                        if (lbDigitalMeterEncoder1.InvokeRequired)
                            lbDigitalMeterEncoder1.BeginInvoke((MethodInvoker)delegate
                            {
                                if (returnValue1 >= 0 && res1 == true)
                                    lbDigitalMeterEncoder1.ForeColor = Color.ForestGreen;
                                else if (returnValue1 < 0 && res1 == true)
                                    lbDigitalMeterEncoder1.ForeColor = Color.Crimson;
                                if (res1) lbDigitalMeterEncoder1.Value = returnValue1;
                            });
                    }
                    catch  (Exception ex)
                    {
                        if (txtNotifications.InvokeRequired)
                            txtNotifications.BeginInvoke((MethodInvoker)delegate
                            {
                                txtNotifications.Text = ex.Message;
                            });
                    }
                }
                Thread.Sleep(5);

                // Same exchange as encoder 1, using encoder2Query and updating the second meter.
                if (radCbxEncoder2.Checked)
                {
                    try
                    {
                        int Id = int.Parse(radTxtIDDC.Text);
                        byte[] sendData = new byte[2] { (byte)Id, encoder2Query };
                        serialPort1.Write(sendData, 0, 2);
                        Thread.Sleep(5);
                        res2 = int.TryParse(serialPort1.ReadLine(), out returnValue2);
                        Thread.Sleep(5);

                        if (lbDigitalMeterEncoder2.InvokeRequired)
                            lbDigitalMeterEncoder2.BeginInvoke((MethodInvoker)delegate
                            {
                                if (returnValue2 >= 0 && res2 == true)
                                    lbDigitalMeterEncoder2.ForeColor = Color.ForestGreen;
                                else if (returnValue2 < 0 && res2 == true)
                                    lbDigitalMeterEncoder2.ForeColor = Color.Crimson;
                                if (res2) lbDigitalMeterEncoder2.Value = returnValue2;
                            });

                    }
                    catch (Exception ex)
                    {
                        if (txtNotifications.InvokeRequired)
                            txtNotifications.BeginInvoke((MethodInvoker)delegate
                            {
                                txtNotifications.Text = ex.Message;
                            });
                    }
                }
            }
        }

        /// <summary>
        /// Sends one six-byte speed frame {id, 0x68, acceleration, id, dir, speed} and discards the
        /// board's two reply lines. speed is clamped to 0..254, so a trackbar value of 255 goes out
        /// as 254. acceleration is cast to a byte and comes from the 0..255 trackbar. Nothing is
        /// written or read unless SerialState is Connected.
        /// </summary>
        private void motorsSpeed(int id,int acceleration, byte dir , int speed,bool checkEnabled=true) 
        {
            if (speed < 0) speed = 0;
            else if (speed > 254) speed = 254;

            byte[] sendData = { (byte)id, 0x68, (byte)acceleration, (byte)id, dir, (byte)speed };

            Thread.Sleep(5);
            // With checkEnabled true, frames for a disabled motor are dropped here. The
            // enable-toggle handlers also set the speed to 0, so the next pass sends a stop with
            // checkEnabled false.
            if ((dir == 0x64 || dir == 0x66) && !(radCbxEnableMotor1.Checked) && checkEnabled)
                return;
            else if ((dir == 0x65 || dir == 0x67) && !(radCbxEnableMotor2.Checked) && checkEnabled)
                return;

            try
            {
                Thread.Sleep(1);
                if (SerialState == Serial.Connected)
                    serialPort1.Write(sendData, 0, 6);

                Thread.Sleep(2);
                if (SerialState == Serial.Connected)
                {
                    // Two lines are read to consume the board's reply before the next frame; a
                    // read failure lands in the catch below.
                    serialPort1.ReadLine();
                    serialPort1.ReadLine();
                }
            }
            catch (Exception ex)
            {
                if (txtNotifications.InvokeRequired)
                    txtNotifications.BeginInvoke((MethodInvoker)delegate
                    {
                        txtNotifications.Text = ex.Message;
                    });
            }
        }

        /// <summary>
        /// Mirrors the trackbar on the acceleration gauge and stores the value for the next pass of
        /// readEncoders.
        /// </summary>
        private void trackBarAcceleration_ValueChanged(object sender, EventArgs e)
        {
            radAcceleration.Value = trackBarAcceleration.Value;
            accelerationMotors = trackBarAcceleration.Value;
        }

        /// <summary>
        /// Stores the signed speed for readEncoders and redraws motor 1's gauge, whose range is
        /// 0..255, using the magnitude. For example, -120 puts the needle at 120 and highlights
        /// CCW, while the label keeps showing -120. Zero clears both direction labels.
        /// </summary>
        private void trackBarSpeedMotor1_ValueChanged(object sender, EventArgs e)
        {
            // Stored even while the enable box is unchecked; motorsSpeed then drops the frame.
            speedMotor1 = trackBarSpeedMotor1.Value;
            if (trackBarSpeedMotor1.Value > 0)
            {
                radialGaugeNeedleM1.Value = trackBarSpeedMotor1.Value;

                radLblCW1.BackColor = Color.ForestGreen;
                radLblCW1.ForeColor = Color.White;

                radLblCCW1.BackColor = Color.FromArgb(246, 246, 246);
                radLblCCW1.ForeColor = Color.Black;
            }
            else if (trackBarSpeedMotor1.Value < 0)
            {
                radialGaugeNeedleM1.Value = -trackBarSpeedMotor1.Value;

                radLblCCW1.BackColor = Color.Crimson;
                radLblCCW1.ForeColor = Color.White;

                radLblCW1.BackColor = Color.FromArgb(246, 246, 246);
                radLblCW1.ForeColor = Color.Black;
            }
            else
            {
                radialGaugeNeedleM1.Value = trackBarSpeedMotor1.Value;
                radLblCW1.BackColor = Color.FromArgb(246, 246, 246);
                radLblCW1.ForeColor = Color.Black;

                radLblCCW1.BackColor = Color.FromArgb(246, 246, 246);
                radLblCCW1.ForeColor = Color.Black;
            }

            radLblSpeedM1.Text = trackBarSpeedMotor1.Value.ToString();
        }

        /// <summary>
        /// Same as the motor 1 handler, for the second trackbar, gauge and labels.
        /// </summary>
        private void trackBarSpeedMotor2_ValueChanged(object sender, EventArgs e)
        {
            speedMotor2 = trackBarSpeedMotor2.Value;
            if (trackBarSpeedMotor2.Value > 0)
            {
                radialGaugeNeedleM2.Value = trackBarSpeedMotor2.Value;

                radLblCW2.BackColor = Color.ForestGreen;
                radLblCW2.ForeColor = Color.White;

                radLblCCW2.BackColor = Color.FromArgb(246, 246, 246);
                radLblCCW2.ForeColor = Color.Black;
            }
            else if (trackBarSpeedMotor2.Value < 0)
            {
                radialGaugeNeedleM2.Value = -trackBarSpeedMotor2.Value;

                radLblCCW2.BackColor = Color.Crimson;
                radLblCCW2.ForeColor = Color.White;

                radLblCW2.BackColor = Color.FromArgb(246, 246, 246);
                radLblCW2.ForeColor = Color.Black;
            }
            else
            {
                radialGaugeNeedleM2.Value = trackBarSpeedMotor2.Value;

                radLblCW2.BackColor = Color.FromArgb(246, 246, 246);
                radLblCW2.ForeColor = Color.Black;

                radLblCCW2.BackColor = Color.FromArgb(246, 246, 246);
                radLblCCW2.ForeColor = Color.Black;
            }

            radLblSpeedM2.Text = trackBarSpeedMotor2.Value.ToString();
        }

        /// <summary>
        /// Toggles the connection. Connecting opens the port with the saved baud rate and port
        /// name, then identifies the board by trying getInfo with register 120 and then 211, first
        /// at the DC page's address and then at the stepper page's. The first call that does not
        /// throw fills all three info boxes. If all four throw, DriverMode becomes "No" and info
        /// stays empty.
        /// </summary>
        private void cmdBarBtnUsb_Click(object sender, EventArgs e)
        {
            string info = "";

            if (SerialState == Serial.Disconnected)
            {
                // Parsed before the try, so a non-numeric saved baud rate throws out of this
                // handler rather than reaching the notification boxes.
                serialPort1.BaudRate = int.Parse(MDC20.Properties.Settings.Default.BaudRate);
                serialPort1.PortName = MDC20.Properties.Settings.Default.PortName;

                try
                {
                    // A failed Open is caught below, reported in all three notification boxes, and
                    // returns before any page is enabled.
                    serialPort1.Open();
                    SerialState = Serial.Connected;

                    cmdBarBtnUsb.Image = MDC20.Properties.Resources.Serial_Disconnect_16;
                    cmdBarBtnUsb.ToolTipText = "Disconnect";

                    txtNotifications.Text += " USB is Connected ...\n";
                    txtNotifications2.Text += " USB is Connected ...\n";
                    txtNotifications0.Text += " USB is Connected ...\n";

                    try
                    {
                        info = getInfo(int.Parse(radTxtIDDC.Text), 120);
                        txtInfo.Text = info;
                        txtInfo2.Text = info;
                        txtInfo0.Text = info;
                    }
                    catch (Exception)
                    {
                        try
                        {
                            info = getInfo(int.Parse(radTxtIDDC.Text), 211);
                            txtInfo.Text = info;
                            txtInfo2.Text = info;
                            txtInfo0.Text = info;
                        }
                        catch (Exception)
                        {
                            try
                            {
                                info = getInfo(int.Parse(radTxtIDStepper.Text), 120);
                                txtInfo.Text = info;
                                txtInfo2.Text = info;
                                txtInfo0.Text = info;
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    info = getInfo(int.Parse(radTxtIDStepper.Text), 211);
                                    txtInfo.Text = info;
                                    txtInfo2.Text = info;
                                    txtInfo0.Text = info;
                                }
                                catch (Exception)
                                {
                                    MDC20.Properties.Settings.Default.DriverMode = "No";
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    txtNotifications.Text += " " + ex.Message+"\n";
                    txtNotifications2.Text += " " + ex.Message + "\n";
                    txtNotifications0.Text += " " + ex.Message + "\n";
                    return;
                }

                // "DC" is checked first, so a reply containing both words is treated as DC. Only
                // the DC case starts the speed and encoder loop. An empty or unrecognised reply
                // leaves the port open and enables the settings page.
                int DC = info.IndexOf("DC");
                int Step = info.IndexOf("Stepper");

                if (DC > -1)
                {
                    ctsEncoders = new CancellationTokenSource();
                    // Passing the token as the task state is what lets readEncoders cast obj back
                    // to a CancellationToken.
                    taskEncoders = new Task(readEncoders, ctsEncoders.Token);
                    taskEncoders.Start();

                    MDC20.Properties.Settings.Default.DriverMode = "DC";
                    radPageViewDC.Enabled = true;
                }
                else if (Step > -1)
                {
                    MDC20.Properties.Settings.Default.DriverMode = "Stepper";
                    radPageViewStepper.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Perhaps DIP switch on Settings Mode Or factory reset is set ... plz check dip switch ...");
                    radPageViewSettings.Enabled = true;
                }
            }

            else if (SerialState == Serial.Connected)
            {
                try
                {
                    // The loop is stopped before the port closes because it writes to and reads
                    // from the port. It only exists when DriverMode is DC.
                    if (MDC20.Properties.Settings.Default.DriverMode == "DC")
                    {
                        ctsEncoders.Cancel();
                        taskEncoders.Wait();

                        // Spins until the status reads RanToCompletion, which readEncoders' return
                        // on cancellation produces.
                        do { } while (taskEncoders.Status != TaskStatus.RanToCompletion);
                        taskEncoders.Dispose();
                    }

                    // Closed in both modes. Switching SerialState to Disconnected also stops
                    // motorsSpeed from touching the port.
                    serialPort1.Close();
                    SerialState = Serial.Disconnected;

                    cmdBarBtnUsb.Image = MDC20.Properties.Resources.Serial_Connect_16;
                    cmdBarBtnUsb.ToolTipText = "Connect";

                    txtNotifications.Text += " USB is DisConnected ...\n";
                    txtNotifications2.Text += " USB is DisConnected ...\n";
                    txtNotifications0.Text += " USB is DisConnected ...\n";
                }
                catch (Exception ex)
                {
                    txtNotifications.Text += " " + ex.Message + "\n";
                    txtNotifications2.Text += " " + ex.Message + "\n";
                    txtNotifications0.Text += " " + ex.Message + "\n";
                }
            }
        }

        /// <summary>
        /// Opens the settings window without blocking, 20 px right of and below this form.
        /// </summary>
        private void cmdBarBtnSettings_Click(object sender, EventArgs e)
        {
            RadFormSettings radFormSettings = new RadFormSettings();
            radFormSettings.Location = new Point(Location.X+20,Location.Y+20);
            radFormSettings.Show();
        }
        
        /// <summary>
        /// Clears the notification boxes of all three pages at once, whichever one the menu was
        /// opened on.
        /// </summary>
        private void clearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNotifications.Text = "";
            txtNotifications2.Text = "";
            txtNotifications0.Text = "";
        }

        private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the notifications of the box that the menu was opened on. Cancel writes nothing.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Text files (*.txt)|*.txt";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                System.IO.File.WriteAllText(saveFileDialog.FileName, contextMenuStrip1.SourceControl.Text);
        }

        /// <summary>
        /// Checking resynchronises speedMotor2 and the gauge with the trackbar. Unchecking zeroes
        /// speedMotor2, so readEncoders next sends a stop frame, while the trackbar and gauge keep
        /// their positions.
        /// </summary>
        private void radCbxEnableMotor2_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            speedMotor2 = trackBarSpeedMotor2.Value;
            if (radCbxEnableMotor2.Checked)
            {
                if (trackBarSpeedMotor2.Value > 0)
                {
                    radialGaugeNeedleM2.Value = trackBarSpeedMotor2.Value;

                    radLblCW2.BackColor = Color.ForestGreen;
                    radLblCW2.ForeColor = Color.White;

                    radLblCCW2.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCCW2.ForeColor = Color.Black;
                }
                else if (trackBarSpeedMotor2.Value < 0)
                {
                    radialGaugeNeedleM2.Value = -trackBarSpeedMotor2.Value;

                    radLblCCW2.BackColor = Color.Crimson;
                    radLblCCW2.ForeColor = Color.White;

                    radLblCW2.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCW2.ForeColor = Color.Black;
                }
                else
                {
                    radialGaugeNeedleM2.Value = trackBarSpeedMotor2.Value;

                    radLblCW2.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCW2.ForeColor = Color.Black;

                    radLblCCW2.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCCW2.ForeColor = Color.Black;
                }

                radLblSpeedM2.Text = trackBarSpeedMotor2.Value.ToString();
            }
            else if (!radCbxEnableMotor2.Checked)
            {
                speedMotor2 = 0;
            }
        }

        /// <summary>
        /// Same as the motor 2 handler, for motor 1.
        /// </summary>
        private void radCbxEnableMotor1_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            speedMotor1 = trackBarSpeedMotor1.Value;
            if (radCbxEnableMotor1.Checked)
            {
                if (trackBarSpeedMotor1.Value > 0)
                {
                    radialGaugeNeedleM1.Value = trackBarSpeedMotor1.Value;

                    radLblCW1.BackColor = Color.ForestGreen;
                    radLblCW1.ForeColor = Color.White;

                    radLblCCW1.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCCW1.ForeColor = Color.Black;
                }
                else if (trackBarSpeedMotor1.Value < 0)
                {
                    radialGaugeNeedleM1.Value = -trackBarSpeedMotor1.Value;

                    radLblCCW1.BackColor = Color.Crimson;
                    radLblCCW1.ForeColor = Color.White;

                    radLblCW1.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCW1.ForeColor = Color.Black;
                }
                else
                {
                    radialGaugeNeedleM1.Value = trackBarSpeedMotor1.Value;

                    radLblCW1.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCW1.ForeColor = Color.Black;

                    radLblCCW1.BackColor = Color.FromArgb(246, 246, 246);
                    radLblCCW1.ForeColor = Color.Black;
                }

                radLblSpeedM1.Text = trackBarSpeedMotor1.Value.ToString();
            }
            else if (!radCbxEnableMotor1.Checked)
            {
                speedMotor1 = 0;
            }
        }

        private void radCbxEncoder1_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            
        }

        private void RadMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Exiting the application also closes the settings and about windows opened with Show.
            // Exit closes this window again with ApplicationExitCall, which must not exit again.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        private void cmdBarBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the manual in the file's default viewer from a Files folder beside the
            // executable.
            System.Diagnostics.Process.Start(AppDomain.CurrentDomain.BaseDirectory + @"\Files\MDC20-Manual.pdf");
        }

        private void cmdBarBtnAboutUs_Click(object sender, EventArgs e)
        {
            // Shown modeless, so each click opens another window.
            RadAboutBox radAboutBox = new RadAboutBox();
            radAboutBox.Show();
        }

        /// <summary>
        /// Runs stepperStep on a pool thread so its sleeps do not freeze the form; each click
        /// starts a separate run.
        /// </summary>
        private void radBtnGo_Click(object sender, EventArgs e)
        {
            taskStepper = new Task(stepperStep);
            taskStepper.Start();
        }

        /// <summary>
        /// Copies the signed value into the speed box, which stepperStep reads for its delay, and
        /// moves the blue needle. The sign lights CW green or CCW crimson, and zero clears both.
        /// </summary>
        private void trackBarStepper_ValueChanged(object sender, EventArgs e)
        {
            radTxtStepperSpeed.Text = trackBarStepper.Value.ToString();
            radialGaugeNeedleStepper1.Value = trackBarStepper.Value;
            if (trackBarStepper.Value > 0)
            {
                radLblCwStepper.BackColor = Color.ForestGreen;
                radLblCwStepper.ForeColor = Color.White;

                radLblCcwStepper.BackColor = Color.FromArgb(246, 246, 246);
                radLblCcwStepper.ForeColor = Color.Black;
            }
            else if (trackBarStepper.Value < 0)
            {
                radLblCcwStepper.BackColor = Color.Crimson;
                radLblCcwStepper.ForeColor = Color.White;

                radLblCwStepper.BackColor = Color.FromArgb(246, 246, 246);
                radLblCwStepper.ForeColor = Color.Black;
            }
            else
            {
                radLblCwStepper.BackColor = Color.FromArgb(246, 246, 246);
                radLblCwStepper.ForeColor = Color.Black;

                radLblCcwStepper.BackColor = Color.FromArgb(246, 246, 246);
                radLblCcwStepper.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Clamps typed values to -255..255 and moves the trackbar, whose handler writes the text
        /// back. The cycle stops because the trackbar raises ValueChanged only when its value
        /// changes. Example: typing 300 resets the text to 255, which re-enters this handler and
        /// sets the trackbar to 255. Empty or non-numeric text throws and is reported on all three
        /// pages.
        /// </summary>
        private void radTxtStepperSpeed_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(radTxtStepperSpeed.Text) > 255) radTxtStepperSpeed.Text = "255";
                if (int.Parse(radTxtStepperSpeed.Text) < -255) radTxtStepperSpeed.Text = "-255";

                trackBarStepper.Value = int.Parse(radTxtStepperSpeed.Text);
            }
            catch (Exception ex)
            {
                txtNotifications.Text += " " + ex.Message + " ...\n";
                txtNotifications2.Text += " " + ex.Message + " ...\n";
                txtNotifications0.Text += " " + ex.Message + " ...\n";
            }
        }

        /// <summary>
        /// Sizes the stepper dial to one tick per motor step. A value of 200 gives 200 ticks and a
        /// gauge and arc range of 0..200, so stepperStep's needle values 0..199 go once round the
        /// 360° dial. Non-numeric text is reported on all three pages and leaves the dial
        /// unchanged.
        /// </summary>
        private void radTxtSteps_TextChanged(object sender, EventArgs e)
        {
            try
            {
                radialGaugeTicksSteps.TicksCount  = int.Parse(radTxtSteps.Text);
                radRadialGaugeStepper.RangeEnd    = radialGaugeTicksSteps.TicksCount;
                radialGaugeArcStepper.RangeEnd    = radialGaugeTicksSteps.TicksCount; 
            }
            catch (Exception ex)
            {
                txtNotifications.Text += " " + ex.Message + " ...\n";
                txtNotifications2.Text += " " + ex.Message + " ...\n";
                txtNotifications0.Text += " " + ex.Message + " ...\n";
            }
        }

        /// <summary>
        /// Sends the settings frame {address index, baud index, mode} and shows the 150-byte reply
        /// in all three info boxes. It then stores the chosen texts in the application settings.
        /// The board receives indexes, not texts: baud 9600 is index 5, while for addresses index
        /// and text match because the list runs 0..100. With nothing selected, SelectedIndex is -1,
        /// which the byte cast turns into 255 in the default unchecked context.
        /// </summary>
        private void radBtnSaveSetting_Click(object sender, EventArgs e)
        {   
            try
            {
                int ID   = radDdlBoardAddress.SelectedIndex;
                int Baud = radDdlBaudRate.SelectedIndex;
                int Mode = 0;
                
			if(radRbSimple.IsChecked)
				Mode = 0;
			else if(radRbQuadrature.IsChecked)
				Mode = 1;

                byte[] sendData = { (byte)ID, (byte)Baud, (byte)Mode };
                byte[] receiveData = new byte[150];

                serialPort1.Write(sendData, 0, 3);
                Thread.Sleep(150);
                serialPort1.Read(receiveData, 0, 150);
                Thread.Sleep(150);

                txtInfo.Text = System.Text.Encoding.UTF8.GetString(receiveData);
                txtInfo2.Text = System.Text.Encoding.UTF8.GetString(receiveData);
                txtInfo0.Text = System.Text.Encoding.UTF8.GetString(receiveData);

                // Changed in memory; the stored baud rate is what the next connect in
                // cmdBarBtnUsb_Click parses.
                MDC20.Properties.Settings.Default.BoardAddress = radDdlBoardAddress.Text;
                MDC20.Properties.Settings.Default.BaudRate = radDdlBaudRate.Text;

                if (radRbSimple.IsChecked)
			{
				MDC20.Properties.Settings.Default.EncoderMode="Simple";
			}
			else if (radRbQuadrature.IsChecked)
			{
				MDC20.Properties.Settings.Default.EncoderMode="Quadrature";
			}
            }
            catch (Exception ex)
            {
                txtNotifications.Text += " " + ex.Message + " ...\n";
                txtNotifications2.Text += " " + ex.Message + " ...\n";
                txtNotifications0.Text += " " + ex.Message + " ...\n";
            }
        }
    }
}
