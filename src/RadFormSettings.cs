using System;
using System.IO.Ports;

namespace MDC20
{
    /// <summary>
    /// Picks the serial port that Connect opens: one of this machine's ports, or a typed name.
    /// </summary>
    public partial class RadFormSettings : Telerik.WinControls.UI.RadForm
    {
        public RadFormSettings()
        {
            InitializeComponent();

            foreach (string portName in SerialPort.GetPortNames())
                radDdlPortName.Items.Add(portName);
            radDdlPortName.Text = MDC20.Properties.Settings.Default.PortName;
        }

        private void radBtnSave_Click(object sender, EventArgs e)
        {
            MDC20.Properties.Settings.Default.PortName = radDdlPortName.Text;
            MDC20.Properties.Settings.Default.Save();
            Close();
        }
    }
}
