namespace MDC20
{
    partial class RadAboutBox
    {
        private Telerik.WinControls.UI.RadLabel radLblTitle;
        private Telerik.WinControls.UI.RadLabel radLblVersion;
        private Telerik.WinControls.UI.RadLabel radLblCopyright;
        private Telerik.WinControls.UI.RadLabel radLblDescription;
        private Telerik.WinControls.UI.RadButton radBtnOk;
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
            this.radLblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radLblVersion = new Telerik.WinControls.UI.RadLabel();
            this.radLblCopyright = new Telerik.WinControls.UI.RadLabel();
            this.radLblDescription = new Telerik.WinControls.UI.RadLabel();
            this.radBtnOk = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLblTitle
            // 
            this.radLblTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLblTitle.Location = new System.Drawing.Point(12, 12);
            this.radLblTitle.Name = "radLblTitle";
            this.radLblTitle.Size = new System.Drawing.Size(360, 24);
            // 
            // radLblVersion
            // 
            this.radLblVersion.Location = new System.Drawing.Point(12, 42);
            this.radLblVersion.Name = "radLblVersion";
            this.radLblVersion.Size = new System.Drawing.Size(360, 18);
            // 
            // radLblCopyright
            // 
            this.radLblCopyright.Location = new System.Drawing.Point(12, 66);
            this.radLblCopyright.Name = "radLblCopyright";
            this.radLblCopyright.Size = new System.Drawing.Size(360, 18);
            // 
            // radLblDescription
            // 
            this.radLblDescription.Location = new System.Drawing.Point(12, 90);
            this.radLblDescription.Name = "radLblDescription";
            this.radLblDescription.Size = new System.Drawing.Size(360, 36);
            // 
            // radBtnOk
            // 
            this.radBtnOk.Location = new System.Drawing.Point(292, 132);
            this.radBtnOk.Name = "radBtnOk";
            this.radBtnOk.Size = new System.Drawing.Size(80, 24);
            this.radBtnOk.TabIndex = 0;
            this.radBtnOk.Text = "OK";
            this.radBtnOk.ThemeName = "VisualStudio2012Light";
            this.radBtnOk.Click += new System.EventHandler(this.radBtnOk_Click);
            // 
            // RadAboutBox
            // 
            this.AcceptButton = this.radBtnOk;
            this.ClientSize = new System.Drawing.Size(384, 168);
            this.Controls.Add(this.radLblTitle);
            this.Controls.Add(this.radLblVersion);
            this.Controls.Add(this.radLblCopyright);
            this.Controls.Add(this.radLblDescription);
            this.Controls.Add(this.radBtnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RadAboutBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ThemeName = "VisualStudio2012Light";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
