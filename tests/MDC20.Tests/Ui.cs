/*
 * Helpers shared by both test classes. Ui opens RadMainForm on the test thread and reaches its
 * private designer fields by reflection, while Cable wires a real pty link to a separate board
 * program. The assembly attribute makes tests run one at a time, because they all share
 * Settings.Default and Application.OpenForms. Waiting pumps the message loop on the test thread,
 * which is also the UI thread, so form events and timers run during WaitFor and Answering.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MDC20.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MDC20.Tests
{
    /// <summary>Opens RadMainForm as Program does and reaches its controls by their designer names.</summary>
    static class Ui
    {
        /// <summary>
        /// Same box order as InfoBoxes; Texts returns values in this order.
        /// </summary>
        public static readonly string[] NotificationBoxes = { "txtNotifications", "txtNotifications2", "txtNotifications0" };
        public static readonly string[] InfoBoxes = { "txtInfo", "txtInfo2", "txtInfo0" };

        /// <summary>A control touched from another thread throws here, as it does under a debugger.</summary>
        public static RadMainForm Open()
        {
            // This is a global setting, so any later access to a control from a worker thread
            // throws instead of passing silently.
            Control.CheckForIllegalCrossThreadCalls = true;
            RadMainForm form = new RadMainForm();
            form.Show();
            // Lets the show and load messages run before the test touches any controls.
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            // Looks up a private instance field by exact name. An unknown name makes GetField
            // return null, so the call throws NullReferenceException; a wrong T throws
            // InvalidCastException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static string[] Texts(RadMainForm form, string[] boxes)
        {
            return boxes.Select(box => Get<Control>(form, box).Text).ToArray();
        }

        public static void ClickCommand(RadMainForm form, string text)
        {
            // Single throws unless exactly one item has that text.
            Get<ToolStrip>(form, "radCommandBar1").Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
        }

        /// <summary>Pumps messages until the condition holds; false after ten seconds.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is checked before any pumping, so one that already holds returns at
            // once.
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 10000) return false;
                // Pumping runs form events and WinForms timers on this thread; the sleep keeps the
                // loop from spinning.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Runs the action; each modal window that it opens is handed to answer, or closed.</summary>
        public static List<Form> Answering(Action action, Action<Form> answer = null)
        {
            List<Form> dialogs = new List<Form>();
            // A WinForms timer ticks on this thread even while action is blocked inside a modal
            // loop, which is how dialogs that action opens get answered.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += delegate
                {
                    // ToList copies the list first because closing a dialog changes OpenForms;
                    // dialogs already recorded are skipped, so each is handled once.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open.Modal && !dialogs.Contains(open)).ToList())
                    {
                        dialogs.Add(dialog);
                        if (answer != null) answer(dialog);
                        else dialog.Close();
                    }
                };
                timer.Start();
                // The timer runs until action returns and is disposed right after, so a dialog
                // opened later is not handled.
                action();
            }
            return dialogs;
        }

        /// <summary>Disconnects as the user would, so that no encoder loop outlives its window.</summary>
        public static void Close(RadMainForm form)
        {
            // USB toggles, so it is pressed only when connected; pressing it on a closed port
            // would connect.
            if (Get<SerialPort>(form, "serialPort1").IsOpen) ClickCommand(form, "USB");
            form.Dispose();
        }
    }

    /// <summary>A socat pty pair with the board stand-in on one end and MDC20's PortName on the other.</summary>
    sealed class Cable : IDisposable
    {
        private readonly Process socat, board;
        private readonly List<string> said = new List<string>();
        /// <summary>
        /// A unique folder per cable, so its pty links cannot clash with those of another run.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mdc20-" + Guid.NewGuid().ToString("N"));

        public Cable(string mode, int address = 0, string encoderMode = "Simple")
        {
            Directory.CreateDirectory(folder);
            // socat creates two raw ptys joined together and links them as A and B in the folder;
            // raw and echo=0 pass bytes through unaltered and unechoed.
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + folder + "/A pty,raw,echo=0,link=" + folder + "/B");
            // The link appears only once socat is up, so the board is started after it exists.
            Assert.True(Ui.WaitFor(() => File.Exists(folder + "/B")));

            board = new Process();
            // Board.exe runs under mono from the test output folder, with the B path, mode,
            // address and encoder mode as arguments.
            board.StartInfo = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Board.exe") + " " + folder + "/B " +
                                                   mode + " " + address + " " + encoderMode)
            { UseShellExecute = false, RedirectStandardOutput = true };
            // Output arrives on another thread, so every access to said takes the lock; the null
            // that ends the stream is dropped.
            board.OutputDataReceived += (sender, e) => { lock (said) if (e.Data != null) said.Add(e.Data); };
            board.Start();
            board.BeginOutputReadLine();
            // Waits until the board is ready before the form can connect.
            Assert.True(Ui.WaitFor(() => Said("board ready")));

            // Points the form at the other end; DriverMode is reset so a connect test can see it
            // being written.
            Settings.Default.PortName = folder + "/A";
            Settings.Default.BaudRate = "9600";
            Settings.Default.DriverMode = "No";
        }

        public bool Said(string text)
        {
            // Matches a substring in any line logged so far, not only the latest.
            lock (said) return said.Any(line => line.Contains(text));
        }

        public int Lines
        {
            get { lock (said) return said.Count; }
        }

        public void Dispose()
        {
            // Killing socat removes both ptys; the board then gets up to five seconds to exit
            // before the folder is deleted.
            socat.Kill();
            board.WaitForExit(5000);
            Directory.Delete(folder, true);
        }
    }
}
