using System;
using System.Reflection;

namespace MDC20
{
    /// <summary>
    /// Shows the program's title, version, copyright and description from its assembly.
    /// </summary>
    public partial class RadAboutBox : Telerik.WinControls.UI.RadForm
    {
        public RadAboutBox()
        {
            // The labels must exist before the lines below set their text.
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            radLblTitle.Text = assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            radLblVersion.Text = "Version " + assembly.GetName().Version;
            radLblCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            radLblDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
            // The caption reuses the title label, so this line must follow it.
            this.Text = "About " + radLblTitle.Text;
        }

        private void radBtnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
