namespace MDC20
{
    partial class RadFormSettings
    {
        private Telerik.WinControls.UI.RadLabel radLblPortName;
        private Telerik.WinControls.UI.RadDropDownList radDdlPortName;
        private Telerik.WinControls.UI.RadButton radBtnSave;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.radLblPortName = new Telerik.WinControls.UI.RadLabel();
            this.radDdlPortName = new Telerik.WinControls.UI.RadDropDownList();
            this.radBtnSave = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLblPortName
            // 
            this.radLblPortName.Location = new System.Drawing.Point(12, 15);
            this.radLblPortName.Name = "radLblPortName";
            this.radLblPortName.Size = new System.Drawing.Size(70, 18);
            this.radLblPortName.Text = "Serial Port";
            // 
            // radDdlPortName
            // 
            this.radDdlPortName.Location = new System.Drawing.Point(88, 12);
            this.radDdlPortName.Name = "radDdlPortName";
            this.radDdlPortName.Size = new System.Drawing.Size(140, 24);
            this.radDdlPortName.TabIndex = 0;
            this.radDdlPortName.ThemeName = "VisualStudio2012Light";
            // 
            // radBtnSave
            // 
            this.radBtnSave.Location = new System.Drawing.Point(118, 48);
            this.radBtnSave.Name = "radBtnSave";
            this.radBtnSave.Size = new System.Drawing.Size(110, 24);
            this.radBtnSave.TabIndex = 1;
            this.radBtnSave.Text = "Save";
            this.radBtnSave.ThemeName = "VisualStudio2012Light";
            this.radBtnSave.Click += new System.EventHandler(this.radBtnSave_Click);
            // 
            // RadFormSettings
            // 
            this.ClientSize = new System.Drawing.Size(244, 86);
            this.Controls.Add(this.radLblPortName);
            this.Controls.Add(this.radDdlPortName);
            this.Controls.Add(this.radBtnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RadFormSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Settings";
            this.ThemeName = "VisualStudio2012Light";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
