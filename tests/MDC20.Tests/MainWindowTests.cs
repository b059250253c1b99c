/*
 * Tests the parts of the main window that need no serial link: its pages and command bar, the
 * Settings and About windows, Help, the notification menu and the stepper text boxes. Each test
 * opens a fresh form through Ui.Open, sets private controls and presses buttons, then reads the
 * result back from controls, settings or files. Modal dialogs are answered from a timer through
 * Ui.Answering. The right-click menu is raised by delivering its window message directly, since no
 * real mouse input is involved.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MDC20.Properties;
using Telerik.WinControls.UI.Gauges;
using Xunit;

namespace MDC20.Tests
{
    /// <summary>The jobs that need no board: the window, its command bar, the notifications and the stepper texts.</summary>
    public class MainWindowTests : IDisposable
    {
        private readonly RadMainForm form = Ui.Open();

        public void Dispose()
        {
            // No port is ever opened in these tests, so a plain Dispose is enough instead of
            // Ui.Close.
            form.Dispose();
        }

        [Fact]
        public void OpensWithThreePagesAndFourCommandBarButtons()
        {
            Assert.True(form.Visible);
            Assert.Equal(new[] { "Settings", "DC Motor", "Steper Motor" },
                         Ui.Get<TabControl>(form, "radPageView1").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.Equal(new[] { "USB", "Settings", "Help", "About Us" },
                         Ui.Get<ToolStrip>(form, "radCommandBar1").Items.Cast<ToolStripItem>().Select(item => item.Text));
        }

        [Fact]
        public void SettingsWindowSavesATypedPortName()
        {
            // The Settings window must open modeless, or the click would not return; it is then
            // found among the open forms.
            Ui.ClickCommand(form, "Settings");
            RadFormSettings settings = Application.OpenForms.OfType<RadFormSettings>().Single();
            Ui.Get<ComboBox>(settings, "radDdlPortName").Text = "/tmp/typed-port";
            Ui.Get<Button>(settings, "radBtnSave").PerformClick();

            // Reload drops in-memory values and reads the stored ones, so the assert proves the
            // save was persisted.
            Settings.Default.Reload();
            Assert.Equal("/tmp/typed-port", Settings.Default.PortName);
            // This throws, failing the test, unless the saved baud rate is still a number.
            int.Parse(Settings.Default.BaudRate);
            // Saving must also close the window.
            Assert.True(settings.IsDisposed);
        }

        [Fact]
        public void AboutBoxShowsTheAssemblysVersionAndClosesWithOk()
        {
            Ui.ClickCommand(form, "About Us");
            RadAboutBox about = Application.OpenForms.OfType<RadAboutBox>().Single();
            // The label is built from the main assembly's version.
            Assert.Equal("Version " + typeof(RadMainForm).Assembly.GetName().Version, Ui.Get<Label>(about, "radLblVersion").Text);

            Ui.Get<Button>(about, "radBtnOk").PerformClick();
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void HelpLooksForTheManualWhereTheBuildPutsIt()
        {
            // Mono here cannot open a document with its program, so Help ends in "Access denied".
            try { Ui.ClickCommand(form, "Help"); }
            catch (Win32Exception) { }
            // Only the manual's presence at the build output path is checked.
            Assert.True(File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Files\MDC20-Manual.pdf"));
        }

        [Fact]
        public void ClearAllEmptiesTheThreeNotificationBoxes()
        {
            // Every box is filled, so that emptying can be seen in all three.
            foreach (string box in Ui.NotificationBoxes) Ui.Get<RichTextBox>(form, box).Text = " USB is Connected ...\n";
            Ui.Get<ToolStripMenuItem>(form, "clearAllToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { "", "", "" }, Ui.Texts(form, Ui.NotificationBoxes));
        }

        [Fact]
        public void SaveAllWritesTheNotificationsOfTheBoxTheMenuWasOpenedOnUnlessCancelled()
        {
            // A fresh random temp name, so the file cannot exist before the save.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            RichTextBox box = Ui.Get<RichTextBox>(form, "txtNotifications2");
            box.Text = " USB is Connected ...\n Input string was not in a correct format. ...\n";
            ToolStripMenuItem saveAll = Ui.Get<ToolStripMenuItem>(form, "saveAllToolStripMenuItem");

            // The menu is opened on txtNotifications2 before each click, so Save All must take
            // that box's text and not the other two.
            RightClick(box);
            // Cancelling must write nothing.
            Ui.Answering(saveAll.PerformClick, dialog => Press(dialog, file, "Cancel"));
            Assert.False(File.Exists(file));

            RightClick(box);
            Ui.Answering(saveAll.PerformClick, dialog => Press(dialog, file, "Save"));
            // Saving must write the box text exactly as it stands.
            Assert.Equal(box.Text, File.ReadAllText(file));
        }

        /// <summary>Opens the box's context menu as a right click does, through its WM_CONTEXTMENU message.</summary>
        private static void RightClick(Control box)
        {
            // WM_CONTEXTMENU with the box's own handle as the source window and a zero lParam.
            Message message = Message.Create(box.Handle, 0x007B, box.Handle, IntPtr.Zero);
            // WndProc is protected, so it is invoked by reflection to deliver the message as the
            // message loop would.
            box.GetType().GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { message });
        }

        /// <summary>Types the file name into the save dialog, then presses one of its buttons.</summary>
        private static void Press(Form dialog, string file, string button)
        {
            // The file name field is the only plain ComboBox with empty text; the exact type check
            // excludes derived combo boxes, and Single throws unless the match is unique.
            dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.Text == "").Text = file;
            // Buttons are matched by caption, such as "Save" or "Cancel".
            dialog.Controls.OfType<Button>().Single(each => each.Text == button).PerformClick();
        }

        [Fact]
        public void StepperSpeedTextClampsAndMovesTheTrackbarAndStepsSetTheDialRange()
        {
            TextBox speed = Ui.Get<TextBox>(form, "radTxtStepperSpeed");
            TrackBar trackBar = Ui.Get<TrackBar>(form, "trackBarStepper");
            // Values beyond 255 in either direction are clamped in the text, and the trackbar
            // follows: 300 gives 255 and -300 gives -255.
            speed.Text = "300";
            Assert.Equal(new object[] { "255", 255 }, new object[] { speed.Text, trackBar.Value });
            speed.Text = "-300";
            Assert.Equal(new object[] { "-255", -255 }, new object[] { speed.Text, trackBar.Value });
            speed.Text = "-120";
            Assert.Equal(-120, trackBar.Value);

            // Non-numeric text is reported in all three notification boxes.
            speed.Text = "fast";
            Assert.All(Ui.Texts(form, Ui.NotificationBoxes), text => Assert.Contains("Input string was not in a correct format", text));

            // The steps count sets the end of both the stepper gauge and its arc.
            Ui.Get<TextBox>(form, "radTxtSteps").Text = "50";
            Assert.Equal(50, Ui.Get<RadRadialGauge>(form, "radRadialGaugeStepper").RangeEnd);
            Assert.Equal(50, Ui.Get<RadialGaugeArc>(form, "radialGaugeArcStepper").RangeEnd);
        }

        [Fact]
        public void ClosingTheMainWindowClosesEveryWindow()
        {
            // The About window is modeless and stays open while the main form closes.
            Ui.ClickCommand(form, "About Us");
            form.Close();
            // Closing is polled, so windows that close through later messages still count; every
            // window, About included, must be gone.
            Assert.True(Ui.WaitFor(() => Application.OpenForms.Count == 0));
        }
    }
}
