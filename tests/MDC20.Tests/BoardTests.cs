/*
 * Tests the main window against a real serial link. Each test builds a Cable, whose constructor
 * starts the board program on one end of a pty pair and points Settings.Default at the other end,
 * then presses USB so the form opens that port. Assertions read the form's private controls
 * through Ui and the board's logged lines through Cable.Said. Where the reply comes from the
 * form's background encoder loop, the test waits with Ui.WaitFor. Dispose disconnects before the
 * cable is torn down.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using LBSoft.IndustrialCtrls.Meters;
using MDC20.Properties;
using Telerik.WinControls.UI.Gauges;
using Xunit;

namespace MDC20.Tests
{
    /// <summary>The jobs over the serial port, each through MDC20 and the board stand-in on the cable.</summary>
    public class BoardTests : IDisposable
    {
        /// <summary>
        /// A new form for every test, since xUnit creates a new instance of the class for each
        /// test.
        /// </summary>
        private readonly RadMainForm form = Ui.Open();
        /// <summary>
        /// Set by Connect or directly by a test, and left null by tests that never use a board,
        /// which Dispose allows for.
        /// </summary>
        private Cable cable;

        public void Dispose()
        {
            // The form disconnects and is disposed first, so the port closes and the encoder loop
            // stops while the board's pty still exists; only then is the cable killed.
            Ui.Close(form);
            if (cable != null) cable.Dispose();
        }

        private void Connect(Cable board)
        {
            // The cable must exist before USB is pressed, because its constructor has already
            // written the pty path into Settings.Default.PortName, which the connect reads.
            cable = board;
            Ui.ClickCommand(form, "USB");
        }

        private T Get<T>(string name)
        {
            return Ui.Get<T>(form, name);
        }

        [Fact]
        public void ConnectToADcBoardShowsItsInfoAndStartsTheEncoderLoop()
        {
            Connect(new Cable("DC"));
            // Every one of the three info boxes must carry the board's reply, and every
            // notification box the exact connect text.
            Assert.All(Ui.Texts(form, Ui.InfoBoxes), text => Assert.Contains("DC mode, address 0", text));
            Assert.All(Ui.Texts(form, Ui.NotificationBoxes), text => Assert.Equal(" USB is Connected ...\n", text));
            // Cable sets DriverMode to "No" beforehand, so this proves the connect wrote the mode
            // it found.
            Assert.Equal("DC", Settings.Default.DriverMode);
            // The encoder loop starts in the background, so the board's log is polled until it
            // shows the request.
            Assert.True(Ui.WaitFor(() => cable.Said("encoder mode -> Simple")));
        }

        [Fact]
        public void ConnectFindsAStepperBoardThatOnlyTheStepperIdBoxNames()
        {
            // The DC box holds an address the board does not answer at, while the stepper box
            // names the board's own address, 7.
            Get<TextBox>("radTxtIDDC").Text = "5";
            Get<TextBox>("radTxtIDStepper").Text = "7";
            Connect(new Cable("Stepper", 7));
            // The board logged one ignored request before the stepper address reached it.
            Assert.True(cable.Said("info 211: ignored"));
            Assert.All(Ui.Texts(form, Ui.InfoBoxes), text => Assert.Contains("Stepper mode, address 7", text));
            Assert.Equal("Stepper", Settings.Default.DriverMode);
        }

        [Fact]
        public void ConnectToABoardOnItsSettingsSwitchBringsTheDipSwitchMessage()
        {
            // The cable is set without Connect here, because the click must run inside
            // Ui.Answering so the modal message it raises gets closed.
            cable = new Cable("Settings");
            // Exactly one modal window must appear during the connect; Answering closes it, which
            // lets the click return.
            Assert.Single(Ui.Answering(() => Ui.ClickCommand(form, "USB")));
            Assert.Contains("Settings mode", Get<RichTextBox>("txtInfo0").Text);
        }

        [Fact]
        public void ConnectToAPortThatDoesNotExistLandsItsErrorInTheNotifications()
        {
            // A path with no device behind it makes the port's open fail with the operating
            // system's missing-file message.
            Settings.Default.PortName = "/tmp/mdc20-no-such-port";
            Settings.Default.BaudRate = "9600";
            Ui.ClickCommand(form, "USB");
            Assert.All(Ui.Texts(form, Ui.NotificationBoxes), text => Assert.Contains("No such file or directory", text));
            // A failed open must leave the port closed, not half connected.
            Assert.False(Get<SerialPort>("serialPort1").IsOpen);
        }

        [Fact]
        public void DisconnectStopsTheEncoderLoopAndClosesThePort()
        {
            Connect(new Cable("DC"));
            // The test waits until the loop has really talked to the board, so that its stopping
            // can be observed.
            Assert.True(Ui.WaitFor(() => cable.Said("encoder mode")));
            Ui.ClickCommand(form, "USB");

            Assert.False(Get<SerialPort>("serialPort1").IsOpen);
            Assert.All(Ui.Texts(form, Ui.NotificationBoxes), text => Assert.EndsWith(" USB is DisConnected ...\n", text));
            // Snapshot of the board's line count; if it still matches after half a second, no
            // further requests reached the board.
            int lines = cable.Lines;
            System.Threading.Thread.Sleep(500);
            Assert.Equal(lines, cable.Lines);
        }

        [Fact]
        public void AnAddressThatIsNotANumberIsReportedAndDisconnectStillClosesThePort()
        {
            Connect(new Cable("DC"));
            // With the DC page shown, the emptied DC address box is expected to produce the parse
            // error in the notifications.
            Get<TabControl>("radPageView1").SelectedTab = Get<TabPage>("radPageViewDC");
            Get<TextBox>("radTxtIDDC").Text = "";
            Assert.True(Ui.WaitFor(() => Get<RichTextBox>("txtNotifications").Text.Contains("Input string was not in a correct format")));

            // The loop reports on every pass, so a report is on its way when USB is pressed.
            System.Threading.Thread.Sleep(100);
            // USB must still disconnect even while the loop keeps failing; IsOpen is the proof.
            Ui.ClickCommand(form, "USB");
            Assert.False(Get<SerialPort>("serialPort1").IsOpen);
        }

        [Fact]
        public void DcSpeedsEnablesAndAccelerationReachTheBoardAndTheGauges()
        {
            Connect(new Cable("DC"));
            Get<CheckBox>("radCbxEnableMotor1").Checked = true;
            Get<CheckBox>("radCbxEnableMotor2").Checked = true;
            Get<TrackBar>("trackBarSpeedMotor1").Value = 255;
            // A negative trackbar value drives motor 2 backwards, and the board reports it as CCW
            // with magnitude 100.
            Get<TrackBar>("trackBarSpeedMotor2").Value = -100;
            Get<TrackBar>("trackBarAcceleration").Value = 100;

            Assert.True(Ui.WaitFor(() => cable.Said("Motor 1 CW 254 acceleration 100") && cable.Said("Motor 2 CCW 100 acceleration 100")));
            // Gauges show magnitudes, so motor 2's needle reads 100, not -100.
            Assert.Equal(255, Get<RadialGaugeNeedle>("radialGaugeNeedleM1").Value);
            Assert.Equal(100, Get<RadialGaugeNeedle>("radialGaugeNeedleM2").Value);
            Assert.Equal(100, Get<RadRadialGauge>("radAcceleration").Value);
            // The direction labels turn green for clockwise motor 1 and red for counter-clockwise
            // motor 2.
            Assert.Equal(Color.ForestGreen, Get<Label>("radLblCW1").BackColor);
            Assert.Equal(Color.Crimson, Get<Label>("radLblCCW2").BackColor);

            // Disabling motor 1 must send a zero speed while keeping the last acceleration.
            Get<CheckBox>("radCbxEnableMotor1").Checked = false;
            Assert.True(Ui.WaitFor(() => cable.Said("Motor 1 CW 0 acceleration 100")));
        }

        [Fact]
        public void EachEncoderMeterShowsItsOwnCountInGreenOrRed()
        {
            // The board runs its encoders in quadrature mode, so the counts follow the direction
            // of rotation.
            Connect(new Cable("DC", 0, "Quadrature"));
            Get<TabControl>("radPageView1").SelectedTab = Get<TabPage>("radPageViewDC");
            Get<CheckBox>("radCbxEnableMotor1").Checked = true;
            Get<CheckBox>("radCbxEnableMotor2").Checked = true;
            Get<TrackBar>("trackBarSpeedMotor1").Value = 200;
            Get<TrackBar>("trackBarSpeedMotor2").Value = -200;
            Get<CheckBox>("radCbxEncoder1").Checked = true;
            Get<CheckBox>("radCbxEncoder2").Checked = true;

            LBDigitalMeter meter1 = Get<LBDigitalMeter>("lbDigitalMeterEncoder1"), meter2 = Get<LBDigitalMeter>("lbDigitalMeterEncoder2");
            // Counts build up over several loop passes, so the test waits for motor 1 above 100
            // and motor 2 below -100; this also shows each meter gets its own encoder's count.
            Assert.True(Ui.WaitFor(() => meter1.Value > 100 && meter2.Value < -100));
            Assert.True(cable.Said("encoder 1 quadrature") && cable.Said("encoder 2 quadrature"));
            // Green marks a positive count and red a negative one.
            Assert.Equal(Color.ForestGreen, meter1.ForeColor);
            Assert.Equal(Color.Crimson, meter2.ForeColor);
            // Ui.Open sets CheckForIllegalCrossThreadCalls, so a meter updated off the UI thread
            // would throw an exception whose message contains "Cross-thread"; the notifications
            // must hold no such message.
            Assert.DoesNotContain("Cross-thread", Get<RichTextBox>("txtNotifications").Text);
        }

        [Fact]
        public void GoSendsFramesOfAtMost255StepsWithTheDriveModeSpeedAndDirection()
        {
            Connect(new Cable("Stepper"));
            Get<TabControl>("radPageView1").SelectedTab = Get<TabPage>("radPageViewStepper");
            Get<RadioButton>("radRbHalfStep").Checked = true;
            Get<TextBox>("radTxtSteps").Text = "2";
            Get<TextBox>("radTxtStepperSpeed").Text = "-200";
            // Worked example: 600 steps in frames of at most 255 go 255, 255, then 90, so the
            // position is -510 after two full frames and -600 after the last. The negative speed
            // gives CCW and is sent as 200.
            Get<TextBox>("radTxtGo").Text = "600";
            Get<Button>("radBtnGo").PerformClick();

            Assert.True(Ui.WaitFor(() => cable.Said("CCW 90 steps -> Half Step, speed 200, position -600")));
            // The second full frame, at position -510, must also have been sent.
            Assert.True(cable.Said("CCW 255 steps -> Half Step, speed 200, position -510"));
        }

        [Fact]
        public void SaveSettingSendsAddressBaudAndEncoderModeAndStoresThem()
        {
            cable = new Cable("Settings");
            Ui.Answering(() => Ui.ClickCommand(form, "USB"));
            // Per the assertions below, index 5 must save as address 5 and index 8 as 38400 baud.
            Get<ComboBox>("radDdlBoardAddress").SelectedIndex = 5;
            Get<ComboBox>("radDdlBaudRate").SelectedIndex = 8;
            Get<RadioButton>("radRbQuadrature").Checked = true;
            Get<Button>("radBtnSaveSetting").PerformClick();

            Assert.All(Ui.Texts(form, Ui.InfoBoxes), text => Assert.StartsWith("Saved: address 5, baud rate 38400, encoder Quadrature", text));
            // The values are stored as well as sent: all three must read back from
            // Settings.Default.
            Assert.Equal(new[] { "5", "38400", "Quadrature" },
                         new[] { Settings.Default.BoardAddress, Settings.Default.BaudRate, Settings.Default.EncoderMode });
        }
    }
}
