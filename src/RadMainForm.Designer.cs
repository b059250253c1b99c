namespace MDC20
{
    partial class RadMainForm
    {
        private Telerik.WinControls.Themes.VisualStudio2012LightTheme visualStudio2012LightTheme1;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewDC;
        private Telerik.WinControls.UI.RadCheckBox radCbxEnableMotor2;
        private Telerik.WinControls.UI.RadCheckBox radCbxEnableMotor1;
        private Telerik.WinControls.UI.Gauges.RadRadialGauge radSpeedMotor1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc4;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc5;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc6;
        private Telerik.WinControls.UI.Gauges.RadialGaugeTicks radialGaugeTicks2;
        private Telerik.WinControls.UI.Gauges.RadialGaugeLabels radialGaugeLabels2;
        private Telerik.WinControls.UI.Gauges.RadialGaugeNeedle radialGaugeNeedleM1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewStepper;
        private System.Windows.Forms.TrackBar trackBarSpeedMotor2;
        private System.Windows.Forms.TrackBar trackBarSpeedMotor1;
        private Telerik.WinControls.UI.RadLabel radLblCCW2;
        private Telerik.WinControls.UI.RadLabel radLblCW2;
        private Telerik.WinControls.UI.RadLabel radLblCW1;
        private Telerik.WinControls.UI.RadLabel radLblCCW1;
        private LBSoft.IndustrialCtrls.Meters.LBDigitalMeter lbDigitalMeterEncoder2;
        private Telerik.WinControls.UI.RadLabel radLblSpeedM1;
        private Telerik.WinControls.UI.Gauges.RadRadialGauge radAcceleration;
        private System.Windows.Forms.Label lblAcceleration;
        private LBSoft.IndustrialCtrls.Meters.LBDigitalMeter lbDigitalMeterEncoder1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc9;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc10;
        private Telerik.WinControls.UI.Gauges.RadialGaugeSingleLabel radialGaugeSingleLabel2;
        private Telerik.WinControls.UI.Gauges.RadRadialGauge radSpeedMotor2;
        private Telerik.WinControls.UI.RadLabel radLblSpeedM2;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc2;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArc3;
        private Telerik.WinControls.UI.Gauges.RadialGaugeTicks radialGaugeTicks1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeLabels radialGaugeLabels1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeNeedle radialGaugeNeedleM2;
        private System.Windows.Forms.TrackBar trackBarAcceleration;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxNotifications;
        private System.IO.Ports.SerialPort serialPort1;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
        private Telerik.WinControls.UI.CommandBarButton cmdBarBtnUsb;
        private Telerik.WinControls.UI.CommandBarButton cmdBarBtnSettings;
        private System.Windows.Forms.RichTextBox txtNotifications;
        private Telerik.WinControls.UI.RadLabel radLblID;
        private Telerik.WinControls.UI.RadTextBox radTxtIDDC;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem clearAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAllToolStripMenuItem;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxInfo;
        private Telerik.WinControls.UI.RadCheckBox radCbxEncoder1;
        private Telerik.WinControls.UI.RadCheckBox radCbxEncoder2;
        private System.Windows.Forms.RichTextBox txtInfo;
        private Telerik.WinControls.UI.Gauges.RadRadialGauge radRadialGaugeStepper;
        private Telerik.WinControls.UI.RadLabel radLblCountStep;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox radTxtIDStepper;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox radTxtGo;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxInfo2;
        private System.Windows.Forms.RichTextBox txtInfo2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxNotifications2;
        private System.Windows.Forms.RichTextBox txtNotifications2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxDriverMode;
        private Telerik.WinControls.UI.RadRadioButton radRbHalfStep;
        private Telerik.WinControls.UI.RadRadioButton radRbFullStep;
        private Telerik.WinControls.UI.RadRadioButton radRbWave;
        private Telerik.WinControls.UI.RadRadioButton radRbBipolar;
        private Telerik.WinControls.UI.RadLabel radLblCcwStepper;
        private Telerik.WinControls.UI.RadLabel radLblCwStepper;
        private System.Windows.Forms.TrackBar trackBarStepper;
        private Telerik.WinControls.UI.RadTextBox radTxtSteps;
        private Telerik.WinControls.UI.CommandBarButton cmdBarBtnHelp;
        private Telerik.WinControls.UI.CommandBarButton cmdBarBtnAboutUs;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewSettings;
        private Telerik.WinControls.UI.RadButton radBtnGo;
        private Telerik.WinControls.UI.Gauges.RadialGaugeArc radialGaugeArcStepper;
        private Telerik.WinControls.UI.Gauges.RadialGaugeTicks radialGaugeTicksSteps;
        private Telerik.WinControls.UI.Gauges.RadialGaugeTicks radialGaugeTicks4;
        private Telerik.WinControls.UI.Gauges.RadialGaugeNeedle radialGaugeNeedleStepper1;
        private Telerik.WinControls.UI.Gauges.RadialGaugeNeedle radialGaugeNeedleStepper2;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLblStepperSpeed;
        private Telerik.WinControls.UI.RadTextBox radTxtStepperSpeed;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxInfo0;
        private System.Windows.Forms.RichTextBox txtInfo0;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxNotifications0;
        private System.Windows.Forms.RichTextBox txtNotifications0;
	private Telerik.WinControls.UI.RadDropDownList radDdlBaudRate;
        private Telerik.WinControls.UI.RadDropDownList radDdlBoardAddress;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxEncoderMode;
        private Telerik.WinControls.UI.RadRadioButton radRbQuadrature;
        private Telerik.WinControls.UI.RadRadioButton radRbSimple;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton radBtnSaveSetting;
        private System.Windows.Forms.PictureBox pictureBox1;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadMainForm));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem42 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem43 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem44 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem45 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem46 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem47 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem48 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem49 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem50 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem51 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem52 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem53 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem54 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem55 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem56 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem57 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem58 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem59 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem60 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem61 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem62 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem63 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem64 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem65 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem66 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem67 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem68 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem69 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem70 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem71 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem72 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem73 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem74 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem75 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem76 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem77 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem78 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem79 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem80 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem81 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem82 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem83 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem84 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem85 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem86 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem87 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem88 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem89 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem90 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem91 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem92 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem93 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem94 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem95 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem96 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem97 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem98 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem99 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem100 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem101 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem102 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem103 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem104 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem105 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem106 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem107 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem108 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem109 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem110 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem111 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem112 = new Telerik.WinControls.UI.RadListDataItem();
            this.visualStudio2012LightTheme1 = new Telerik.WinControls.Themes.VisualStudio2012LightTheme();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewSettings = new Telerik.WinControls.UI.RadPageViewPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radBtnSaveSetting = new Telerik.WinControls.UI.RadButton();
            this.radGroupBoxEncoderMode = new Telerik.WinControls.UI.RadGroupBox();
            this.radRbQuadrature = new Telerik.WinControls.UI.RadRadioButton();
            this.radRbSimple = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radDdlBaudRate = new Telerik.WinControls.UI.RadDropDownList();
            this.radDdlBoardAddress = new Telerik.WinControls.UI.RadDropDownList();
            this.radGroupBoxInfo0 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtInfo0 = new System.Windows.Forms.RichTextBox();
            this.radGroupBoxNotifications0 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtNotifications0 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radPageViewDC = new Telerik.WinControls.UI.RadPageViewPage();
            this.radCbxEncoder1 = new Telerik.WinControls.UI.RadCheckBox();
            this.radCbxEncoder2 = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBoxInfo = new Telerik.WinControls.UI.RadGroupBox();
            this.txtInfo = new System.Windows.Forms.RichTextBox();
            this.radLblID = new Telerik.WinControls.UI.RadLabel();
            this.radTxtIDDC = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBoxNotifications = new Telerik.WinControls.UI.RadGroupBox();
            this.txtNotifications = new System.Windows.Forms.RichTextBox();
            this.radSpeedMotor2 = new Telerik.WinControls.UI.Gauges.RadRadialGauge();
            this.radLblSpeedM2 = new Telerik.WinControls.UI.RadLabel();
            this.radialGaugeArc1 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeArc2 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeArc3 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeTicks1 = new Telerik.WinControls.UI.Gauges.RadialGaugeTicks();
            this.radialGaugeLabels1 = new Telerik.WinControls.UI.Gauges.RadialGaugeLabels();
            this.radialGaugeNeedleM2 = new Telerik.WinControls.UI.Gauges.RadialGaugeNeedle();
            this.lbDigitalMeterEncoder1 = new LBSoft.IndustrialCtrls.Meters.LBDigitalMeter();
            this.lbDigitalMeterEncoder2 = new LBSoft.IndustrialCtrls.Meters.LBDigitalMeter();
            this.radAcceleration = new Telerik.WinControls.UI.Gauges.RadRadialGauge();
            this.trackBarAcceleration = new System.Windows.Forms.TrackBar();
            this.lblAcceleration = new System.Windows.Forms.Label();
            this.radialGaugeArc9 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeArc10 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeSingleLabel2 = new Telerik.WinControls.UI.Gauges.RadialGaugeSingleLabel();
            this.radLblCCW2 = new Telerik.WinControls.UI.RadLabel();
            this.radLblCW2 = new Telerik.WinControls.UI.RadLabel();
            this.radLblCW1 = new Telerik.WinControls.UI.RadLabel();
            this.radLblCCW1 = new Telerik.WinControls.UI.RadLabel();
            this.trackBarSpeedMotor2 = new System.Windows.Forms.TrackBar();
            this.trackBarSpeedMotor1 = new System.Windows.Forms.TrackBar();
            this.radCbxEnableMotor2 = new Telerik.WinControls.UI.RadCheckBox();
            this.radCbxEnableMotor1 = new Telerik.WinControls.UI.RadCheckBox();
            this.radSpeedMotor1 = new Telerik.WinControls.UI.Gauges.RadRadialGauge();
            this.radLblSpeedM1 = new Telerik.WinControls.UI.RadLabel();
            this.radialGaugeArc4 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeArc5 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeArc6 = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeTicks2 = new Telerik.WinControls.UI.Gauges.RadialGaugeTicks();
            this.radialGaugeLabels2 = new Telerik.WinControls.UI.Gauges.RadialGaugeLabels();
            this.radialGaugeNeedleM1 = new Telerik.WinControls.UI.Gauges.RadialGaugeNeedle();
            this.radPageViewStepper = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLblStepperSpeed = new Telerik.WinControls.UI.RadLabel();
            this.radTxtStepperSpeed = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radBtnGo = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radTxtIDStepper = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radTxtGo = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBoxInfo2 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtInfo2 = new System.Windows.Forms.RichTextBox();
            this.radGroupBoxNotifications2 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtNotifications2 = new System.Windows.Forms.RichTextBox();
            this.radGroupBoxDriverMode = new Telerik.WinControls.UI.RadGroupBox();
            this.radRbHalfStep = new Telerik.WinControls.UI.RadRadioButton();
            this.radRbFullStep = new Telerik.WinControls.UI.RadRadioButton();
            this.radRbWave = new Telerik.WinControls.UI.RadRadioButton();
            this.radRbBipolar = new Telerik.WinControls.UI.RadRadioButton();
            this.radLblCcwStepper = new Telerik.WinControls.UI.RadLabel();
            this.radLblCwStepper = new Telerik.WinControls.UI.RadLabel();
            this.trackBarStepper = new System.Windows.Forms.TrackBar();
            this.radTxtSteps = new Telerik.WinControls.UI.RadTextBox();
            this.radRadialGaugeStepper = new Telerik.WinControls.UI.Gauges.RadRadialGauge();
            this.radLblCountStep = new Telerik.WinControls.UI.RadLabel();
            this.radialGaugeArcStepper = new Telerik.WinControls.UI.Gauges.RadialGaugeArc();
            this.radialGaugeTicksSteps = new Telerik.WinControls.UI.Gauges.RadialGaugeTicks();
            this.radialGaugeTicks4 = new Telerik.WinControls.UI.Gauges.RadialGaugeTicks();
            this.radialGaugeNeedleStepper1 = new Telerik.WinControls.UI.Gauges.RadialGaugeNeedle();
            this.radialGaugeNeedleStepper2 = new Telerik.WinControls.UI.Gauges.RadialGaugeNeedle();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cmdBarBtnUsb = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdBarBtnSettings = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdBarBtnHelp = new Telerik.WinControls.UI.CommandBarButton();
            this.cmdBarBtnAboutUs = new Telerik.WinControls.UI.CommandBarButton();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBtnSaveSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxEncoderMode)).BeginInit();
            this.radGroupBoxEncoderMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRbQuadrature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbSimple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDdlBaudRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDdlBoardAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo0)).BeginInit();
            this.radGroupBoxInfo0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications0)).BeginInit();
            this.radGroupBoxNotifications0.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.radPageViewDC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEncoder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEncoder2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo)).BeginInit();
            this.radGroupBoxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtIDDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications)).BeginInit();
            this.radGroupBoxNotifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpeedMotor2)).BeginInit();
            this.radSpeedMotor2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblSpeedM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAcceleration)).BeginInit();
            this.radAcceleration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCCW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCCW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpeedMotor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpeedMotor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEnableMotor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEnableMotor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpeedMotor1)).BeginInit();
            this.radSpeedMotor1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblSpeedM1)).BeginInit();
            this.radPageViewStepper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblStepperSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtStepperSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBtnGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtIDStepper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo2)).BeginInit();
            this.radGroupBoxInfo2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications2)).BeginInit();
            this.radGroupBoxNotifications2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxDriverMode)).BeginInit();
            this.radGroupBoxDriverMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRbHalfStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbFullStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbWave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbBipolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCcwStepper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCwStepper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarStepper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadialGaugeStepper)).BeginInit();
            this.radRadialGaugeStepper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCountStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 541);
            this.radStatusStrip1.Name = "radStatusStrip1";
            // 
            // 
            // 
            this.radStatusStrip1.SizingGrip = false;
            this.radStatusStrip1.Size = new System.Drawing.Size(792, 26);
            this.radStatusStrip1.TabIndex = 0;
            this.radStatusStrip1.Text = "radStatusStrip1";
            this.radStatusStrip1.ThemeName = "VisualStudio2012Light";
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewSettings);
            this.radPageView1.Controls.Add(this.radPageViewDC);
            this.radPageView1.Controls.Add(this.radPageViewStepper);
            this.radPageView1.Location = new System.Drawing.Point(0, 36);
            this.radPageView1.Name = "radPageView1";
            // 
            // 
            // 
            this.radPageView1.RootElement.BindingContext = null;
            this.radPageView1.RootElement.StringValue = "";
            this.radPageView1.SelectedPage = this.radPageViewSettings;
            this.radPageView1.Size = new System.Drawing.Size(792, 505);
            this.radPageView1.TabIndex = 2;
            this.radPageView1.ThemeName = "VisualStudio2012Light";
            // 
            // radPageViewSettings
            // 
            this.radPageViewSettings.Controls.Add(this.pictureBox1);
            this.radPageViewSettings.Controls.Add(this.radBtnSaveSetting);
            this.radPageViewSettings.Controls.Add(this.radGroupBoxEncoderMode);
            this.radPageViewSettings.Controls.Add(this.radLabel2);
            this.radPageViewSettings.Controls.Add(this.radLabel1);
            this.radPageViewSettings.Controls.Add(this.radDdlBaudRate);
            this.radPageViewSettings.Controls.Add(this.radDdlBoardAddress);
            this.radPageViewSettings.Controls.Add(this.radGroupBoxInfo0);
            this.radPageViewSettings.Controls.Add(this.radGroupBoxNotifications0);
            this.radPageViewSettings.ItemSize = new System.Drawing.SizeF(52F, 24F);
            this.radPageViewSettings.Location = new System.Drawing.Point(5, 30);
            this.radPageViewSettings.Name = "radPageViewSettings";
            this.radPageViewSettings.Size = new System.Drawing.Size(782, 470);
            this.radPageViewSettings.Text = "Settings";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(380, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(395, 320);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 46;
            this.pictureBox1.TabStop = false;
            // 
            // radBtnSaveSetting
            // 
            this.radBtnSaveSetting.Location = new System.Drawing.Point(115, 185);
            this.radBtnSaveSetting.Name = "radBtnSaveSetting";
            this.radBtnSaveSetting.Size = new System.Drawing.Size(110, 24);
            this.radBtnSaveSetting.TabIndex = 45;
            this.radBtnSaveSetting.Text = "Save Setting";
            this.radBtnSaveSetting.ThemeName = "VisualStudio2012Light";
            this.radBtnSaveSetting.Click += new System.EventHandler(this.radBtnSaveSetting_Click);
            // 
            // radGroupBoxEncoderMode
            // 
            this.radGroupBoxEncoderMode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxEncoderMode.Controls.Add(this.radRbQuadrature);
            this.radGroupBoxEncoderMode.Controls.Add(this.radRbSimple);
            this.radGroupBoxEncoderMode.HeaderText = "Encoder Mode";
            this.radGroupBoxEncoderMode.Location = new System.Drawing.Point(30, 101);
            this.radGroupBoxEncoderMode.Name = "radGroupBoxEncoderMode";
            this.radGroupBoxEncoderMode.Size = new System.Drawing.Size(195, 78);
            this.radGroupBoxEncoderMode.TabIndex = 44;
            this.radGroupBoxEncoderMode.Text = "Encoder Mode";
            this.radGroupBoxEncoderMode.ThemeName = "VisualStudio2012Light";
            // 
            // radRbQuadrature
            // 
            this.radRbQuadrature.Location = new System.Drawing.Point(87, 45);
            this.radRbQuadrature.Name = "radRbQuadrature";
            this.radRbQuadrature.Size = new System.Drawing.Size(80, 18);
            this.radRbQuadrature.TabIndex = 2;
            this.radRbQuadrature.TabStop = false;
            this.radRbQuadrature.Text = "Quadrature";
            this.radRbQuadrature.ThemeName = "VisualStudio2012Light";
            // 
            // radRbSimple
            // 
            this.radRbSimple.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radRbSimple.Location = new System.Drawing.Point(87, 21);
            this.radRbSimple.Name = "radRbSimple";
            this.radRbSimple.Size = new System.Drawing.Size(57, 18);
            this.radRbSimple.TabIndex = 0;
            this.radRbSimple.Text = "Simple";
            this.radRbSimple.ThemeName = "VisualStudio2012Light";
            this.radRbSimple.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(30, 58);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(57, 18);
            this.radLabel2.TabIndex = 43;
            this.radLabel2.Text = "Baud Rate";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(30, 19);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(79, 18);
            this.radLabel1.TabIndex = 42;
            this.radLabel1.Text = "Board Address";
            // 
            // radDdlBaudRate
            // 
            radListDataItem1.Text = "300";
            radListDataItem2.Text = "600";
            radListDataItem3.Text = "1200";
            radListDataItem4.Text = "2400";
            radListDataItem5.Text = "4800";
            radListDataItem6.Text = "9600";
            radListDataItem7.Text = "14400";
            radListDataItem8.Text = "19200";
            radListDataItem9.Text = "38400";
            radListDataItem10.Text = "56000";
            radListDataItem11.Text = "57600";
            this.radDdlBaudRate.Items.Add(radListDataItem1);
            this.radDdlBaudRate.Items.Add(radListDataItem2);
            this.radDdlBaudRate.Items.Add(radListDataItem3);
            this.radDdlBaudRate.Items.Add(radListDataItem4);
            this.radDdlBaudRate.Items.Add(radListDataItem5);
            this.radDdlBaudRate.Items.Add(radListDataItem6);
            this.radDdlBaudRate.Items.Add(radListDataItem7);
            this.radDdlBaudRate.Items.Add(radListDataItem8);
            this.radDdlBaudRate.Items.Add(radListDataItem9);
            this.radDdlBaudRate.Items.Add(radListDataItem10);
            this.radDdlBaudRate.Items.Add(radListDataItem11);
            this.radDdlBaudRate.Location = new System.Drawing.Point(115, 52);
            this.radDdlBaudRate.Name = "radDdlBaudRate";
            this.radDdlBaudRate.Size = new System.Drawing.Size(110, 24);
            this.radDdlBaudRate.TabIndex = 41;
            this.radDdlBaudRate.ThemeName = "VisualStudio2012Light";
            // 
            // radDdlBoardAddress
            // 
            radListDataItem12.Text = "0";
            radListDataItem13.Text = "1";
            radListDataItem14.Text = "2";
            radListDataItem15.Text = "3";
            radListDataItem16.Text = "4";
            radListDataItem17.Text = "5";
            radListDataItem18.Text = "6";
            radListDataItem19.Text = "7";
            radListDataItem20.Text = "8";
            radListDataItem21.Text = "9";
            radListDataItem22.Text = "10";
            radListDataItem23.Text = "11";
            radListDataItem24.Text = "12";
            radListDataItem25.Text = "13";
            radListDataItem26.Text = "14";
            radListDataItem27.Text = "15";
            radListDataItem28.Text = "16";
            radListDataItem29.Text = "17";
            radListDataItem30.Text = "18";
            radListDataItem31.Text = "19";
            radListDataItem32.Text = "20";
            radListDataItem33.Text = "21";
            radListDataItem34.Text = "22";
            radListDataItem35.Text = "23";
            radListDataItem36.Text = "24";
            radListDataItem37.Text = "25";
            radListDataItem38.Text = "26";
            radListDataItem39.Text = "27";
            radListDataItem40.Text = "28";
            radListDataItem41.Text = "29";
            radListDataItem42.Text = "30";
            radListDataItem43.Text = "31";
            radListDataItem44.Text = "32";
            radListDataItem45.Text = "33";
            radListDataItem46.Text = "34";
            radListDataItem47.Text = "35";
            radListDataItem48.Text = "36";
            radListDataItem49.Text = "37";
            radListDataItem50.Text = "38";
            radListDataItem51.Text = "39";
            radListDataItem52.Text = "40";
            radListDataItem53.Text = "41";
            radListDataItem54.Text = "42";
            radListDataItem55.Text = "43";
            radListDataItem56.Text = "44";
            radListDataItem57.Text = "45";
            radListDataItem58.Text = "46";
            radListDataItem59.Text = "47";
            radListDataItem60.Text = "48";
            radListDataItem61.Text = "49";
            radListDataItem62.Text = "50";
            radListDataItem63.Text = "51";
            radListDataItem64.Text = "52";
            radListDataItem65.Text = "53";
            radListDataItem66.Text = "54";
            radListDataItem67.Text = "55";
            radListDataItem68.Text = "56";
            radListDataItem69.Text = "57";
            radListDataItem70.Text = "58";
            radListDataItem71.Text = "59";
            radListDataItem72.Text = "60";
            radListDataItem73.Text = "61";
            radListDataItem74.Text = "62";
            radListDataItem75.Text = "63";
            radListDataItem76.Text = "64";
            radListDataItem77.Text = "65";
            radListDataItem78.Text = "66";
            radListDataItem79.Text = "67";
            radListDataItem80.Text = "68";
            radListDataItem81.Text = "69";
            radListDataItem82.Text = "70";
            radListDataItem83.Text = "71";
            radListDataItem84.Text = "72";
            radListDataItem85.Text = "73";
            radListDataItem86.Text = "74";
            radListDataItem87.Text = "75";
            radListDataItem88.Text = "76";
            radListDataItem89.Text = "77";
            radListDataItem90.Text = "78";
            radListDataItem91.Text = "79";
            radListDataItem92.Text = "80";
            radListDataItem93.Text = "81";
            radListDataItem94.Text = "82";
            radListDataItem95.Text = "83";
            radListDataItem96.Text = "84";
            radListDataItem97.Text = "85";
            radListDataItem98.Text = "86";
            radListDataItem99.Text = "87";
            radListDataItem100.Text = "88";
            radListDataItem101.Text = "89";
            radListDataItem102.Text = "90";
            radListDataItem103.Text = "91";
            radListDataItem104.Text = "92";
            radListDataItem105.Text = "93";
            radListDataItem106.Text = "94";
            radListDataItem107.Text = "95";
            radListDataItem108.Text = "96";
            radListDataItem109.Text = "97";
            radListDataItem110.Text = "98";
            radListDataItem111.Text = "99";
            radListDataItem112.Text = "100";
            this.radDdlBoardAddress.Items.Add(radListDataItem12);
            this.radDdlBoardAddress.Items.Add(radListDataItem13);
            this.radDdlBoardAddress.Items.Add(radListDataItem14);
            this.radDdlBoardAddress.Items.Add(radListDataItem15);
            this.radDdlBoardAddress.Items.Add(radListDataItem16);
            this.radDdlBoardAddress.Items.Add(radListDataItem17);
            this.radDdlBoardAddress.Items.Add(radListDataItem18);
            this.radDdlBoardAddress.Items.Add(radListDataItem19);
            this.radDdlBoardAddress.Items.Add(radListDataItem20);
            this.radDdlBoardAddress.Items.Add(radListDataItem21);
            this.radDdlBoardAddress.Items.Add(radListDataItem22);
            this.radDdlBoardAddress.Items.Add(radListDataItem23);
            this.radDdlBoardAddress.Items.Add(radListDataItem24);
            this.radDdlBoardAddress.Items.Add(radListDataItem25);
            this.radDdlBoardAddress.Items.Add(radListDataItem26);
            this.radDdlBoardAddress.Items.Add(radListDataItem27);
            this.radDdlBoardAddress.Items.Add(radListDataItem28);
            this.radDdlBoardAddress.Items.Add(radListDataItem29);
            this.radDdlBoardAddress.Items.Add(radListDataItem30);
            this.radDdlBoardAddress.Items.Add(radListDataItem31);
            this.radDdlBoardAddress.Items.Add(radListDataItem32);
            this.radDdlBoardAddress.Items.Add(radListDataItem33);
            this.radDdlBoardAddress.Items.Add(radListDataItem34);
            this.radDdlBoardAddress.Items.Add(radListDataItem35);
            this.radDdlBoardAddress.Items.Add(radListDataItem36);
            this.radDdlBoardAddress.Items.Add(radListDataItem37);
            this.radDdlBoardAddress.Items.Add(radListDataItem38);
            this.radDdlBoardAddress.Items.Add(radListDataItem39);
            this.radDdlBoardAddress.Items.Add(radListDataItem40);
            this.radDdlBoardAddress.Items.Add(radListDataItem41);
            this.radDdlBoardAddress.Items.Add(radListDataItem42);
            this.radDdlBoardAddress.Items.Add(radListDataItem43);
            this.radDdlBoardAddress.Items.Add(radListDataItem44);
            this.radDdlBoardAddress.Items.Add(radListDataItem45);
            this.radDdlBoardAddress.Items.Add(radListDataItem46);
            this.radDdlBoardAddress.Items.Add(radListDataItem47);
            this.radDdlBoardAddress.Items.Add(radListDataItem48);
            this.radDdlBoardAddress.Items.Add(radListDataItem49);
            this.radDdlBoardAddress.Items.Add(radListDataItem50);
            this.radDdlBoardAddress.Items.Add(radListDataItem51);
            this.radDdlBoardAddress.Items.Add(radListDataItem52);
            this.radDdlBoardAddress.Items.Add(radListDataItem53);
            this.radDdlBoardAddress.Items.Add(radListDataItem54);
            this.radDdlBoardAddress.Items.Add(radListDataItem55);
            this.radDdlBoardAddress.Items.Add(radListDataItem56);
            this.radDdlBoardAddress.Items.Add(radListDataItem57);
            this.radDdlBoardAddress.Items.Add(radListDataItem58);
            this.radDdlBoardAddress.Items.Add(radListDataItem59);
            this.radDdlBoardAddress.Items.Add(radListDataItem60);
            this.radDdlBoardAddress.Items.Add(radListDataItem61);
            this.radDdlBoardAddress.Items.Add(radListDataItem62);
            this.radDdlBoardAddress.Items.Add(radListDataItem63);
            this.radDdlBoardAddress.Items.Add(radListDataItem64);
            this.radDdlBoardAddress.Items.Add(radListDataItem65);
            this.radDdlBoardAddress.Items.Add(radListDataItem66);
            this.radDdlBoardAddress.Items.Add(radListDataItem67);
            this.radDdlBoardAddress.Items.Add(radListDataItem68);
            this.radDdlBoardAddress.Items.Add(radListDataItem69);
            this.radDdlBoardAddress.Items.Add(radListDataItem70);
            this.radDdlBoardAddress.Items.Add(radListDataItem71);
            this.radDdlBoardAddress.Items.Add(radListDataItem72);
            this.radDdlBoardAddress.Items.Add(radListDataItem73);
            this.radDdlBoardAddress.Items.Add(radListDataItem74);
            this.radDdlBoardAddress.Items.Add(radListDataItem75);
            this.radDdlBoardAddress.Items.Add(radListDataItem76);
            this.radDdlBoardAddress.Items.Add(radListDataItem77);
            this.radDdlBoardAddress.Items.Add(radListDataItem78);
            this.radDdlBoardAddress.Items.Add(radListDataItem79);
            this.radDdlBoardAddress.Items.Add(radListDataItem80);
            this.radDdlBoardAddress.Items.Add(radListDataItem81);
            this.radDdlBoardAddress.Items.Add(radListDataItem82);
            this.radDdlBoardAddress.Items.Add(radListDataItem83);
            this.radDdlBoardAddress.Items.Add(radListDataItem84);
            this.radDdlBoardAddress.Items.Add(radListDataItem85);
            this.radDdlBoardAddress.Items.Add(radListDataItem86);
            this.radDdlBoardAddress.Items.Add(radListDataItem87);
            this.radDdlBoardAddress.Items.Add(radListDataItem88);
            this.radDdlBoardAddress.Items.Add(radListDataItem89);
            this.radDdlBoardAddress.Items.Add(radListDataItem90);
            this.radDdlBoardAddress.Items.Add(radListDataItem91);
            this.radDdlBoardAddress.Items.Add(radListDataItem92);
            this.radDdlBoardAddress.Items.Add(radListDataItem93);
            this.radDdlBoardAddress.Items.Add(radListDataItem94);
            this.radDdlBoardAddress.Items.Add(radListDataItem95);
            this.radDdlBoardAddress.Items.Add(radListDataItem96);
            this.radDdlBoardAddress.Items.Add(radListDataItem97);
            this.radDdlBoardAddress.Items.Add(radListDataItem98);
            this.radDdlBoardAddress.Items.Add(radListDataItem99);
            this.radDdlBoardAddress.Items.Add(radListDataItem100);
            this.radDdlBoardAddress.Items.Add(radListDataItem101);
            this.radDdlBoardAddress.Items.Add(radListDataItem102);
            this.radDdlBoardAddress.Items.Add(radListDataItem103);
            this.radDdlBoardAddress.Items.Add(radListDataItem104);
            this.radDdlBoardAddress.Items.Add(radListDataItem105);
            this.radDdlBoardAddress.Items.Add(radListDataItem106);
            this.radDdlBoardAddress.Items.Add(radListDataItem107);
            this.radDdlBoardAddress.Items.Add(radListDataItem108);
            this.radDdlBoardAddress.Items.Add(radListDataItem109);
            this.radDdlBoardAddress.Items.Add(radListDataItem110);
            this.radDdlBoardAddress.Items.Add(radListDataItem111);
            this.radDdlBoardAddress.Items.Add(radListDataItem112);
            this.radDdlBoardAddress.Location = new System.Drawing.Point(115, 13);
            this.radDdlBoardAddress.Name = "radDdlBoardAddress";
            this.radDdlBoardAddress.Size = new System.Drawing.Size(110, 24);
            this.radDdlBoardAddress.TabIndex = 41;
            this.radDdlBoardAddress.ThemeName = "VisualStudio2012Light";
            // 
            // radGroupBoxInfo0
            // 
            this.radGroupBoxInfo0.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxInfo0.Controls.Add(this.txtInfo0);
            this.radGroupBoxInfo0.HeaderText = "Info";
            this.radGroupBoxInfo0.Location = new System.Drawing.Point(470, 329);
            this.radGroupBoxInfo0.Name = "radGroupBoxInfo0";
            this.radGroupBoxInfo0.Size = new System.Drawing.Size(305, 141);
            this.radGroupBoxInfo0.TabIndex = 40;
            this.radGroupBoxInfo0.Text = "Info";
            this.radGroupBoxInfo0.ThemeName = "VisualStudio2012Light";
            // 
            // txtInfo0
            // 
            this.txtInfo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInfo0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo0.Location = new System.Drawing.Point(2, 18);
            this.txtInfo0.Name = "txtInfo0";
            this.txtInfo0.ReadOnly = true;
            this.txtInfo0.Size = new System.Drawing.Size(301, 121);
            this.txtInfo0.TabIndex = 1;
            this.txtInfo0.Text = "";
            // 
            // radGroupBoxNotifications0
            // 
            this.radGroupBoxNotifications0.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxNotifications0.Controls.Add(this.txtNotifications0);
            this.radGroupBoxNotifications0.HeaderText = "Notifications";
            this.radGroupBoxNotifications0.Location = new System.Drawing.Point(7, 329);
            this.radGroupBoxNotifications0.Name = "radGroupBoxNotifications0";
            this.radGroupBoxNotifications0.Size = new System.Drawing.Size(457, 143);
            this.radGroupBoxNotifications0.TabIndex = 39;
            this.radGroupBoxNotifications0.Text = "Notifications";
            this.radGroupBoxNotifications0.ThemeName = "VisualStudio2012Light";
            // 
            // txtNotifications0
            // 
            this.txtNotifications0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNotifications0.ContextMenuStrip = this.contextMenuStrip1;
            this.txtNotifications0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotifications0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNotifications0.Location = new System.Drawing.Point(2, 18);
            this.txtNotifications0.Name = "txtNotifications0";
            this.txtNotifications0.ReadOnly = true;
            this.txtNotifications0.Size = new System.Drawing.Size(453, 123);
            this.txtNotifications0.TabIndex = 0;
            this.txtNotifications0.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearAllToolStripMenuItem,
            this.saveAllToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 48);
            // 
            // clearAllToolStripMenuItem
            // 
            this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
            this.clearAllToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.clearAllToolStripMenuItem.Text = "Clear All";
            this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.clearAllToolStripMenuItem_Click);
            // 
            // saveAllToolStripMenuItem
            // 
            this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
            this.saveAllToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.saveAllToolStripMenuItem.Text = "Save All";
            this.saveAllToolStripMenuItem.Click += new System.EventHandler(this.saveAllToolStripMenuItem_Click);
            // 
            // radPageViewDC
            // 
            this.radPageViewDC.Controls.Add(this.radCbxEncoder1);
            this.radPageViewDC.Controls.Add(this.radCbxEncoder2);
            this.radPageViewDC.Controls.Add(this.radGroupBoxInfo);
            this.radPageViewDC.Controls.Add(this.radLblID);
            this.radPageViewDC.Controls.Add(this.radTxtIDDC);
            this.radPageViewDC.Controls.Add(this.radGroupBoxNotifications);
            this.radPageViewDC.Controls.Add(this.radSpeedMotor2);
            this.radPageViewDC.Controls.Add(this.lbDigitalMeterEncoder1);
            this.radPageViewDC.Controls.Add(this.lbDigitalMeterEncoder2);
            this.radPageViewDC.Controls.Add(this.radAcceleration);
            this.radPageViewDC.Controls.Add(this.radLblCCW2);
            this.radPageViewDC.Controls.Add(this.radLblCW2);
            this.radPageViewDC.Controls.Add(this.radLblCW1);
            this.radPageViewDC.Controls.Add(this.radLblCCW1);
            this.radPageViewDC.Controls.Add(this.trackBarSpeedMotor2);
            this.radPageViewDC.Controls.Add(this.trackBarSpeedMotor1);
            this.radPageViewDC.Controls.Add(this.radCbxEnableMotor2);
            this.radPageViewDC.Controls.Add(this.radCbxEnableMotor1);
            this.radPageViewDC.Controls.Add(this.radSpeedMotor1);
            this.radPageViewDC.ItemSize = new System.Drawing.SizeF(61F, 24F);
            this.radPageViewDC.Location = new System.Drawing.Point(5, 30);
            this.radPageViewDC.Name = "radPageViewDC";
            this.radPageViewDC.Size = new System.Drawing.Size(782, 470);
            this.radPageViewDC.Text = "DC Motor";
            // 
            // radCbxEncoder1
            // 
            this.radCbxEncoder1.Location = new System.Drawing.Point(67, 304);
            this.radCbxEncoder1.Name = "radCbxEncoder1";
            this.radCbxEncoder1.Size = new System.Drawing.Size(109, 18);
            this.radCbxEncoder1.TabIndex = 37;
            this.radCbxEncoder1.Text = "Enable Encoder 1";
            this.radCbxEncoder1.ThemeName = "VisualStudio2012Light";
            this.radCbxEncoder1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCbxEncoder1_ToggleStateChanged);
            // 
            // radCbxEncoder2
            // 
            this.radCbxEncoder2.Location = new System.Drawing.Point(606, 305);
            this.radCbxEncoder2.Name = "radCbxEncoder2";
            this.radCbxEncoder2.Size = new System.Drawing.Size(109, 18);
            this.radCbxEncoder2.TabIndex = 16;
            this.radCbxEncoder2.Text = "Enable Encoder 2";
            this.radCbxEncoder2.ThemeName = "VisualStudio2012Light";
            // 
            // radGroupBoxInfo
            // 
            this.radGroupBoxInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxInfo.Controls.Add(this.txtInfo);
            this.radGroupBoxInfo.HeaderText = "Info";
            this.radGroupBoxInfo.Location = new System.Drawing.Point(470, 329);
            this.radGroupBoxInfo.Name = "radGroupBoxInfo";
            this.radGroupBoxInfo.Size = new System.Drawing.Size(305, 144);
            this.radGroupBoxInfo.TabIndex = 36;
            this.radGroupBoxInfo.Text = "Info";
            this.radGroupBoxInfo.ThemeName = "VisualStudio2012Light";
            // 
            // txtInfo
            // 
            this.txtInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo.Location = new System.Drawing.Point(2, 18);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(301, 124);
            this.txtInfo.TabIndex = 1;
            this.txtInfo.Text = "";
            // 
            // radLblID
            // 
            this.radLblID.Location = new System.Drawing.Point(333, 21);
            this.radLblID.Name = "radLblID";
            this.radLblID.Size = new System.Drawing.Size(81, 18);
            this.radLblID.TabIndex = 34;
            this.radLblID.Text = "Board Address:";
            this.radLblID.ThemeName = "VisualStudio2012Light";
            // 
            // radTxtIDDC
            // 
            this.radTxtIDDC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTxtIDDC.Location = new System.Drawing.Point(420, 17);
            this.radTxtIDDC.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTxtIDDC.Name = "radTxtIDDC";
            this.radTxtIDDC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radTxtIDDC.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTxtIDDC.Size = new System.Drawing.Size(30, 24);
            this.radTxtIDDC.TabIndex = 4;
            this.radTxtIDDC.Text = "000";
            this.radTxtIDDC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radTxtIDDC.ThemeName = "VisualStudio2012Light";
            // 
            // radGroupBoxNotifications
            // 
            this.radGroupBoxNotifications.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxNotifications.Controls.Add(this.txtNotifications);
            this.radGroupBoxNotifications.HeaderText = "Notifications";
            this.radGroupBoxNotifications.Location = new System.Drawing.Point(7, 329);
            this.radGroupBoxNotifications.Name = "radGroupBoxNotifications";
            this.radGroupBoxNotifications.Size = new System.Drawing.Size(457, 144);
            this.radGroupBoxNotifications.TabIndex = 33;
            this.radGroupBoxNotifications.Text = "Notifications";
            this.radGroupBoxNotifications.ThemeName = "VisualStudio2012Light";
            // 
            // txtNotifications
            // 
            this.txtNotifications.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNotifications.ContextMenuStrip = this.contextMenuStrip1;
            this.txtNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotifications.Location = new System.Drawing.Point(2, 18);
            this.txtNotifications.Name = "txtNotifications";
            this.txtNotifications.ReadOnly = true;
            this.txtNotifications.Size = new System.Drawing.Size(453, 124);
            this.txtNotifications.TabIndex = 0;
            this.txtNotifications.Text = "";
            // 
            // radSpeedMotor2
            // 
            this.radSpeedMotor2.AutoScroll = true;
            this.radSpeedMotor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.radSpeedMotor2.Controls.Add(this.radLblSpeedM2);
            this.radSpeedMotor2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radialGaugeArc1,
            this.radialGaugeArc2,
            this.radialGaugeArc3,
            this.radialGaugeTicks1,
            this.radialGaugeLabels1,
            this.radialGaugeNeedleM2});
            this.radSpeedMotor2.Location = new System.Drawing.Point(555, 27);
            this.radSpeedMotor2.Name = "radSpeedMotor2";
            this.radSpeedMotor2.RangeEnd = 255;
            this.radSpeedMotor2.Size = new System.Drawing.Size(220, 220);
            this.radSpeedMotor2.StartAngle = 130;
            this.radSpeedMotor2.SweepAngle = 280;
            this.radSpeedMotor2.TabIndex = 32;
            this.radSpeedMotor2.Text = "radRadialGauge1";
            this.radSpeedMotor2.Value = 0;
            // 
            // radLblSpeedM2
            // 
            this.radLblSpeedM2.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLblSpeedM2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radLblSpeedM2.Location = new System.Drawing.Point(94, 184);
            this.radLblSpeedM2.Name = "radLblSpeedM2";
            this.radLblSpeedM2.Size = new System.Drawing.Size(22, 33);
            this.radLblSpeedM2.TabIndex = 24;
            this.radLblSpeedM2.Text = "0";
            // 
            // radialGaugeArc1
            // 
            this.radialGaugeArc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(206)))), ((int)(((byte)(103)))));
            this.radialGaugeArc1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(206)))), ((int)(((byte)(103)))));
            this.radialGaugeArc1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc1.Name = "radialGaugeArc1";
            this.radialGaugeArc1.RangeEnd = 120;
            this.radialGaugeArc1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc1.Width = 3;
            // 
            // radialGaugeArc2
            // 
            this.radialGaugeArc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArc2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArc2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc2.Name = "radialGaugeArc2";
            this.radialGaugeArc2.RangeEnd = 180;
            this.radialGaugeArc2.RangeStart = 120;
            this.radialGaugeArc2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc2.Width = 3;
            // 
            // radialGaugeArc3
            // 
            this.radialGaugeArc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeArc3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeArc3.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc3.Name = "radialGaugeArc3";
            this.radialGaugeArc3.RangeEnd = 280;
            this.radialGaugeArc3.RangeStart = 180;
            this.radialGaugeArc3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc3.Width = 3;
            // 
            // radialGaugeTicks1
            // 
            this.radialGaugeTicks1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeTicks1.DrawText = false;
            this.radialGaugeTicks1.Name = "radialGaugeTicks1";
            this.radialGaugeTicks1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeTicks1.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeTicks1.TicksCount = 18;
            this.radialGaugeTicks1.TicksLenghtPercentage = 4F;
            this.radialGaugeTicks1.TicksRadiusPercentage = 83F;
            this.radialGaugeTicks1.TickThickness = 1F;
            // 
            // radialGaugeLabels1
            // 
            this.radialGaugeLabels1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeLabels1.DrawText = false;
            this.radialGaugeLabels1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeLabels1.GradientStyle = Telerik.WinControls.GradientStyles.Linear;
            this.radialGaugeLabels1.LabelFontSize = 5F;
            this.radialGaugeLabels1.LabelFormat = "#,##0";
            this.radialGaugeLabels1.LabelRadiusPercentage = 68F;
            this.radialGaugeLabels1.LabelsCount = 9;
            this.radialGaugeLabels1.Name = "radialGaugeLabels1";
            this.radialGaugeLabels1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radialGaugeNeedleM2
            // 
            this.radialGaugeNeedleM2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeNeedleM2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeNeedleM2.BackLenghtPercentage = 0D;
            this.radialGaugeNeedleM2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeNeedleM2.InnerPointRadiusPercentage = 0D;
            this.radialGaugeNeedleM2.LenghtPercentage = 70D;
            this.radialGaugeNeedleM2.Name = "radialGaugeNeedleM2";
            this.radialGaugeNeedleM2.PointRadiusPercentage = 7D;
            this.radialGaugeNeedleM2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeNeedleM2.Thickness = 1.5D;
            this.radialGaugeNeedleM2.Value = 0;
            // 
            // lbDigitalMeterEncoder1
            // 
            this.lbDigitalMeterEncoder1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.lbDigitalMeterEncoder1.Enabled = false;
            this.lbDigitalMeterEncoder1.ForeColor = System.Drawing.Color.ForestGreen;
            this.lbDigitalMeterEncoder1.Format = "0000000";
            this.lbDigitalMeterEncoder1.Location = new System.Drawing.Point(7, 253);
            this.lbDigitalMeterEncoder1.Name = "lbDigitalMeterEncoder1";
            this.lbDigitalMeterEncoder1.Renderer = null;
            this.lbDigitalMeterEncoder1.Signed = false;
            this.lbDigitalMeterEncoder1.Size = new System.Drawing.Size(268, 45);
            this.lbDigitalMeterEncoder1.TabIndex = 22;
            this.lbDigitalMeterEncoder1.Value = 0;
            // 
            // lbDigitalMeterEncoder2
            // 
            this.lbDigitalMeterEncoder2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.lbDigitalMeterEncoder2.ForeColor = System.Drawing.Color.ForestGreen;
            this.lbDigitalMeterEncoder2.Format = "0000000";
            this.lbDigitalMeterEncoder2.Location = new System.Drawing.Point(507, 253);
            this.lbDigitalMeterEncoder2.Name = "lbDigitalMeterEncoder2";
            this.lbDigitalMeterEncoder2.Renderer = null;
            this.lbDigitalMeterEncoder2.Signed = false;
            this.lbDigitalMeterEncoder2.Size = new System.Drawing.Size(268, 45);
            this.lbDigitalMeterEncoder2.TabIndex = 22;
            this.lbDigitalMeterEncoder2.Value = 0;
            // 
            // radAcceleration
            // 
            this.radAcceleration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.radAcceleration.CausesValidation = false;
            this.radAcceleration.Controls.Add(this.trackBarAcceleration);
            this.radAcceleration.Controls.Add(this.lblAcceleration);
            this.radAcceleration.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radialGaugeArc9,
            this.radialGaugeArc10,
            this.radialGaugeSingleLabel2});
            this.radAcceleration.Location = new System.Drawing.Point(278, 125);
            this.radAcceleration.Name = "radAcceleration";
            this.radAcceleration.RangeEnd = 255;
            this.radAcceleration.Size = new System.Drawing.Size(226, 173);
            this.radAcceleration.StartAngle = 180;
            this.radAcceleration.SweepAngle = 180;
            this.radAcceleration.TabIndex = 24;
            this.radAcceleration.Value = 255;
            // 
            // trackBarAcceleration
            // 
            this.trackBarAcceleration.Location = new System.Drawing.Point(3, 128);
            this.trackBarAcceleration.Maximum = 255;
            this.trackBarAcceleration.Name = "trackBarAcceleration";
            this.trackBarAcceleration.Size = new System.Drawing.Size(220, 45);
            this.trackBarAcceleration.TabIndex = 30;
            this.trackBarAcceleration.TickFrequency = 8;
            this.trackBarAcceleration.Value = 255;
            this.trackBarAcceleration.ValueChanged += new System.EventHandler(this.trackBarAcceleration_ValueChanged);
            // 
            // lblAcceleration
            // 
            this.lblAcceleration.AutoSize = true;
            this.lblAcceleration.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcceleration.ForeColor = System.Drawing.Color.Brown;
            this.lblAcceleration.Location = new System.Drawing.Point(67, 104);
            this.lblAcceleration.Name = "lblAcceleration";
            this.lblAcceleration.Size = new System.Drawing.Size(95, 17);
            this.lblAcceleration.TabIndex = 29;
            this.lblAcceleration.Text = "Acceleration 1";
            // 
            // radialGaugeArc9
            // 
            this.radialGaugeArc9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.radialGaugeArc9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeArc9.BindEndRange = true;
            this.radialGaugeArc9.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc9.Name = "radialGaugeArc9";
            this.radialGaugeArc9.RangeEnd = 255;
            this.radialGaugeArc9.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc9.Width = 40;
            // 
            // radialGaugeArc10
            // 
            this.radialGaugeArc10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(193)))), ((int)(((byte)(193)))));
            this.radialGaugeArc10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.radialGaugeArc10.BindStartRange = true;
            this.radialGaugeArc10.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc10.Name = "radialGaugeArc10";
            this.radialGaugeArc10.RangeEnd = 255;
            this.radialGaugeArc10.RangeStart = 255;
            this.radialGaugeArc10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc10.Width = 40;
            // 
            // radialGaugeSingleLabel2
            // 
            this.radialGaugeSingleLabel2.BindValue = true;
            this.radialGaugeSingleLabel2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeSingleLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeSingleLabel2.LabelFontSize = 10F;
            this.radialGaugeSingleLabel2.LabelText = "Text";
            this.radialGaugeSingleLabel2.LocationPercentage = new System.Drawing.SizeF(0F, -0.1F);
            this.radialGaugeSingleLabel2.Name = "radialGaugeSingleLabel2";
            this.radialGaugeSingleLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radLblCCW2
            // 
            this.radLblCCW2.AutoSize = false;
            this.radLblCCW2.Location = new System.Drawing.Point(504, 229);
            this.radLblCCW2.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCCW2.Name = "radLblCCW2";
            this.radLblCCW2.Size = new System.Drawing.Size(45, 18);
            this.radLblCCW2.TabIndex = 21;
            this.radLblCCW2.Text = "CCW";
            this.radLblCCW2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLblCW2
            // 
            this.radLblCW2.AutoSize = false;
            this.radLblCW2.BackColor = System.Drawing.Color.Transparent;
            this.radLblCW2.ForeColor = System.Drawing.Color.Black;
            this.radLblCW2.Location = new System.Drawing.Point(507, 27);
            this.radLblCW2.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCW2.Name = "radLblCW2";
            this.radLblCW2.Size = new System.Drawing.Size(42, 18);
            this.radLblCW2.TabIndex = 20;
            this.radLblCW2.Text = "CW";
            this.radLblCW2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLblCW1
            // 
            this.radLblCW1.AutoSize = false;
            this.radLblCW1.Location = new System.Drawing.Point(230, 27);
            this.radLblCW1.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCW1.Name = "radLblCW1";
            this.radLblCW1.Size = new System.Drawing.Size(45, 18);
            this.radLblCW1.TabIndex = 19;
            this.radLblCW1.Text = "CW";
            this.radLblCW1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLblCCW1
            // 
            this.radLblCCW1.AutoSize = false;
            this.radLblCCW1.BackColor = System.Drawing.Color.Transparent;
            this.radLblCCW1.ForeColor = System.Drawing.Color.Black;
            this.radLblCCW1.Location = new System.Drawing.Point(230, 229);
            this.radLblCCW1.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCCW1.Name = "radLblCCW1";
            this.radLblCCW1.Size = new System.Drawing.Size(45, 18);
            this.radLblCCW1.TabIndex = 18;
            this.radLblCCW1.Text = "CCW";
            this.radLblCCW1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarSpeedMotor2
            // 
            this.trackBarSpeedMotor2.Location = new System.Drawing.Point(507, 45);
            this.trackBarSpeedMotor2.Margin = new System.Windows.Forms.Padding(0);
            this.trackBarSpeedMotor2.Maximum = 255;
            this.trackBarSpeedMotor2.Minimum = -255;
            this.trackBarSpeedMotor2.Name = "trackBarSpeedMotor2";
            this.trackBarSpeedMotor2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarSpeedMotor2.Size = new System.Drawing.Size(45, 184);
            this.trackBarSpeedMotor2.TabIndex = 17;
            this.trackBarSpeedMotor2.TickFrequency = 10;
            this.trackBarSpeedMotor2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarSpeedMotor2.ValueChanged += new System.EventHandler(this.trackBarSpeedMotor2_ValueChanged);
            // 
            // trackBarSpeedMotor1
            // 
            this.trackBarSpeedMotor1.Location = new System.Drawing.Point(230, 45);
            this.trackBarSpeedMotor1.Margin = new System.Windows.Forms.Padding(0);
            this.trackBarSpeedMotor1.Maximum = 255;
            this.trackBarSpeedMotor1.Minimum = -255;
            this.trackBarSpeedMotor1.Name = "trackBarSpeedMotor1";
            this.trackBarSpeedMotor1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarSpeedMotor1.Size = new System.Drawing.Size(45, 184);
            this.trackBarSpeedMotor1.TabIndex = 16;
            this.trackBarSpeedMotor1.TickFrequency = 10;
            this.trackBarSpeedMotor1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarSpeedMotor1.ValueChanged += new System.EventHandler(this.trackBarSpeedMotor1_ValueChanged);
            // 
            // radCbxEnableMotor2
            // 
            this.radCbxEnableMotor2.Location = new System.Drawing.Point(615, 3);
            this.radCbxEnableMotor2.Name = "radCbxEnableMotor2";
            this.radCbxEnableMotor2.Size = new System.Drawing.Size(100, 18);
            this.radCbxEnableMotor2.TabIndex = 15;
            this.radCbxEnableMotor2.Text = "Enable Motor 2";
            this.radCbxEnableMotor2.ThemeName = "VisualStudio2012Light";
            this.radCbxEnableMotor2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCbxEnableMotor2_ToggleStateChanged);
            // 
            // radCbxEnableMotor1
            // 
            this.radCbxEnableMotor1.Location = new System.Drawing.Point(67, 3);
            this.radCbxEnableMotor1.Name = "radCbxEnableMotor1";
            this.radCbxEnableMotor1.Size = new System.Drawing.Size(100, 18);
            this.radCbxEnableMotor1.TabIndex = 14;
            this.radCbxEnableMotor1.Text = "Enable Motor 1";
            this.radCbxEnableMotor1.ThemeName = "VisualStudio2012Light";
            this.radCbxEnableMotor1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCbxEnableMotor1_ToggleStateChanged);
            // 
            // radSpeedMotor1
            // 
            this.radSpeedMotor1.AutoScroll = true;
            this.radSpeedMotor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.radSpeedMotor1.Controls.Add(this.radLblSpeedM1);
            this.radSpeedMotor1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radialGaugeArc4,
            this.radialGaugeArc5,
            this.radialGaugeArc6,
            this.radialGaugeTicks2,
            this.radialGaugeLabels2,
            this.radialGaugeNeedleM1});
            this.radSpeedMotor1.Location = new System.Drawing.Point(7, 27);
            this.radSpeedMotor1.Name = "radSpeedMotor1";
            this.radSpeedMotor1.RangeEnd = 255;
            this.radSpeedMotor1.Size = new System.Drawing.Size(220, 220);
            this.radSpeedMotor1.StartAngle = 130;
            this.radSpeedMotor1.SweepAngle = 280;
            this.radSpeedMotor1.TabIndex = 13;
            this.radSpeedMotor1.Text = "radRadialGauge2";
            this.radSpeedMotor1.Value = 0;
            // 
            // radLblSpeedM1
            // 
            this.radLblSpeedM1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLblSpeedM1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radLblSpeedM1.Location = new System.Drawing.Point(94, 184);
            this.radLblSpeedM1.Name = "radLblSpeedM1";
            this.radLblSpeedM1.Size = new System.Drawing.Size(22, 33);
            this.radLblSpeedM1.TabIndex = 24;
            this.radLblSpeedM1.Text = "0";
            // 
            // radialGaugeArc4
            // 
            this.radialGaugeArc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(206)))), ((int)(((byte)(103)))));
            this.radialGaugeArc4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(206)))), ((int)(((byte)(103)))));
            this.radialGaugeArc4.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc4.Name = "radialGaugeArc4";
            this.radialGaugeArc4.RangeEnd = 120;
            this.radialGaugeArc4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc4.Width = 3;
            // 
            // radialGaugeArc5
            // 
            this.radialGaugeArc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArc5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArc5.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc5.Name = "radialGaugeArc5";
            this.radialGaugeArc5.RangeEnd = 180;
            this.radialGaugeArc5.RangeStart = 120;
            this.radialGaugeArc5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc5.Width = 3;
            // 
            // radialGaugeArc6
            // 
            this.radialGaugeArc6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeArc6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeArc6.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc6.Name = "radialGaugeArc6";
            this.radialGaugeArc6.RangeEnd = 280;
            this.radialGaugeArc6.RangeStart = 180;
            this.radialGaugeArc6.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeArc6.Width = 3;
            // 
            // radialGaugeTicks2
            // 
            this.radialGaugeTicks2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeTicks2.DrawText = false;
            this.radialGaugeTicks2.Name = "radialGaugeTicks2";
            this.radialGaugeTicks2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeTicks2.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeTicks2.TicksCount = 18;
            this.radialGaugeTicks2.TicksLenghtPercentage = 4F;
            this.radialGaugeTicks2.TicksRadiusPercentage = 83F;
            this.radialGaugeTicks2.TickThickness = 1F;
            // 
            // radialGaugeLabels2
            // 
            this.radialGaugeLabels2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeLabels2.DrawText = false;
            this.radialGaugeLabels2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeLabels2.GradientStyle = Telerik.WinControls.GradientStyles.Linear;
            this.radialGaugeLabels2.LabelFontSize = 5F;
            this.radialGaugeLabels2.LabelFormat = "#,##0";
            this.radialGaugeLabels2.LabelRadiusPercentage = 68F;
            this.radialGaugeLabels2.LabelsCount = 9;
            this.radialGaugeLabels2.Name = "radialGaugeLabels2";
            this.radialGaugeLabels2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radialGaugeNeedleM1
            // 
            this.radialGaugeNeedleM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeNeedleM1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.radialGaugeNeedleM1.BackLenghtPercentage = 0D;
            this.radialGaugeNeedleM1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeNeedleM1.InnerPointRadiusPercentage = 0D;
            this.radialGaugeNeedleM1.LenghtPercentage = 70D;
            this.radialGaugeNeedleM1.Name = "radialGaugeNeedleM1";
            this.radialGaugeNeedleM1.PointRadiusPercentage = 7D;
            this.radialGaugeNeedleM1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radialGaugeNeedleM1.Thickness = 1.5D;
            this.radialGaugeNeedleM1.Value = 0;
            // 
            // radPageViewStepper
            // 
            this.radPageViewStepper.Controls.Add(this.radLblStepperSpeed);
            this.radPageViewStepper.Controls.Add(this.radTxtStepperSpeed);
            this.radPageViewStepper.Controls.Add(this.radLabel7);
            this.radPageViewStepper.Controls.Add(this.radBtnGo);
            this.radPageViewStepper.Controls.Add(this.radLabel6);
            this.radPageViewStepper.Controls.Add(this.radTxtIDStepper);
            this.radPageViewStepper.Controls.Add(this.radLabel5);
            this.radPageViewStepper.Controls.Add(this.radLabel4);
            this.radPageViewStepper.Controls.Add(this.radTxtGo);
            this.radPageViewStepper.Controls.Add(this.radGroupBoxInfo2);
            this.radPageViewStepper.Controls.Add(this.radGroupBoxNotifications2);
            this.radPageViewStepper.Controls.Add(this.radGroupBoxDriverMode);
            this.radPageViewStepper.Controls.Add(this.radLblCcwStepper);
            this.radPageViewStepper.Controls.Add(this.radLblCwStepper);
            this.radPageViewStepper.Controls.Add(this.trackBarStepper);
            this.radPageViewStepper.Controls.Add(this.radTxtSteps);
            this.radPageViewStepper.Controls.Add(this.radRadialGaugeStepper);
            this.radPageViewStepper.ItemSize = new System.Drawing.SizeF(79F, 24F);
            this.radPageViewStepper.Location = new System.Drawing.Point(5, 30);
            this.radPageViewStepper.Name = "radPageViewStepper";
            this.radPageViewStepper.Size = new System.Drawing.Size(782, 470);
            this.radPageViewStepper.Text = "Steper Motor";
            // 
            // radLblStepperSpeed
            // 
            this.radLblStepperSpeed.Location = new System.Drawing.Point(53, 172);
            this.radLblStepperSpeed.Name = "radLblStepperSpeed";
            this.radLblStepperSpeed.Size = new System.Drawing.Size(37, 18);
            this.radLblStepperSpeed.TabIndex = 47;
            this.radLblStepperSpeed.Text = "Speed";
            // 
            // radTxtStepperSpeed
            // 
            this.radTxtStepperSpeed.Location = new System.Drawing.Point(96, 171);
            this.radTxtStepperSpeed.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTxtStepperSpeed.Name = "radTxtStepperSpeed";
            this.radTxtStepperSpeed.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTxtStepperSpeed.Size = new System.Drawing.Size(66, 24);
            this.radTxtStepperSpeed.TabIndex = 46;
            this.radTxtStepperSpeed.Text = "253";
            this.radTxtStepperSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radTxtStepperSpeed.ThemeName = "VisualStudio2012Light";
            this.radTxtStepperSpeed.TextChanged += new System.EventHandler(this.radTxtStepperSpeed_TextChanged);
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(168, 207);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(39, 18);
            this.radLabel7.TabIndex = 42;
            this.radLabel7.Text = "] steps";
            // 
            // radBtnGo
            // 
            this.radBtnGo.Location = new System.Drawing.Point(213, 201);
            this.radBtnGo.Name = "radBtnGo";
            this.radBtnGo.Size = new System.Drawing.Size(36, 24);
            this.radBtnGo.TabIndex = 44;
            this.radBtnGo.Text = "GO";
            this.radBtnGo.ThemeName = "VisualStudio2012Light";
            this.radBtnGo.Click += new System.EventHandler(this.radBtnGo_Click);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(9, 20);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(81, 18);
            this.radLabel6.TabIndex = 43;
            this.radLabel6.Text = "Board Address:";
            this.radLabel6.ThemeName = "VisualStudio2012Light";
            // 
            // radTxtIDStepper
            // 
            this.radTxtIDStepper.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTxtIDStepper.Location = new System.Drawing.Point(96, 19);
            this.radTxtIDStepper.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTxtIDStepper.Name = "radTxtIDStepper";
            this.radTxtIDStepper.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radTxtIDStepper.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTxtIDStepper.Size = new System.Drawing.Size(66, 24);
            this.radTxtIDStepper.TabIndex = 42;
            this.radTxtIDStepper.Text = "000";
            this.radTxtIDStepper.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radTxtIDStepper.ThemeName = "VisualStudio2012Light";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(63, 207);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(27, 18);
            this.radLabel5.TabIndex = 41;
            this.radLabel5.Text = "Go [";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(547, 21);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(81, 18);
            this.radLabel4.TabIndex = 40;
            this.radLabel4.Text = "Steps of motor";
            // 
            // radTxtGo
            // 
            this.radTxtGo.Location = new System.Drawing.Point(96, 201);
            this.radTxtGo.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTxtGo.Name = "radTxtGo";
            this.radTxtGo.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTxtGo.Size = new System.Drawing.Size(66, 24);
            this.radTxtGo.TabIndex = 39;
            this.radTxtGo.Text = "100";
            this.radTxtGo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radTxtGo.ThemeName = "VisualStudio2012Light";
            // 
            // radGroupBoxInfo2
            // 
            this.radGroupBoxInfo2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxInfo2.Controls.Add(this.txtInfo2);
            this.radGroupBoxInfo2.HeaderText = "Info";
            this.radGroupBoxInfo2.Location = new System.Drawing.Point(470, 329);
            this.radGroupBoxInfo2.Name = "radGroupBoxInfo2";
            this.radGroupBoxInfo2.Size = new System.Drawing.Size(305, 141);
            this.radGroupBoxInfo2.TabIndex = 38;
            this.radGroupBoxInfo2.Text = "Info";
            this.radGroupBoxInfo2.ThemeName = "VisualStudio2012Light";
            // 
            // txtInfo2
            // 
            this.txtInfo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo2.Location = new System.Drawing.Point(2, 18);
            this.txtInfo2.Name = "txtInfo2";
            this.txtInfo2.ReadOnly = true;
            this.txtInfo2.Size = new System.Drawing.Size(301, 121);
            this.txtInfo2.TabIndex = 1;
            this.txtInfo2.Text = "";
            // 
            // radGroupBoxNotifications2
            // 
            this.radGroupBoxNotifications2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxNotifications2.Controls.Add(this.txtNotifications2);
            this.radGroupBoxNotifications2.HeaderText = "Notifications";
            this.radGroupBoxNotifications2.Location = new System.Drawing.Point(7, 329);
            this.radGroupBoxNotifications2.Name = "radGroupBoxNotifications2";
            this.radGroupBoxNotifications2.Size = new System.Drawing.Size(457, 143);
            this.radGroupBoxNotifications2.TabIndex = 37;
            this.radGroupBoxNotifications2.Text = "Notifications";
            this.radGroupBoxNotifications2.ThemeName = "VisualStudio2012Light";
            // 
            // txtNotifications2
            // 
            this.txtNotifications2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNotifications2.ContextMenuStrip = this.contextMenuStrip1;
            this.txtNotifications2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotifications2.Location = new System.Drawing.Point(2, 18);
            this.txtNotifications2.Name = "txtNotifications2";
            this.txtNotifications2.ReadOnly = true;
            this.txtNotifications2.Size = new System.Drawing.Size(453, 123);
            this.txtNotifications2.TabIndex = 0;
            this.txtNotifications2.Text = "";
            // 
            // radGroupBoxDriverMode
            // 
            this.radGroupBoxDriverMode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxDriverMode.Controls.Add(this.radRbHalfStep);
            this.radGroupBoxDriverMode.Controls.Add(this.radRbFullStep);
            this.radGroupBoxDriverMode.Controls.Add(this.radRbWave);
            this.radGroupBoxDriverMode.Controls.Add(this.radRbBipolar);
            this.radGroupBoxDriverMode.HeaderText = "Mode of Drive";
            this.radGroupBoxDriverMode.Location = new System.Drawing.Point(9, 49);
            this.radGroupBoxDriverMode.Name = "radGroupBoxDriverMode";
            this.radGroupBoxDriverMode.Size = new System.Drawing.Size(164, 116);
            this.radGroupBoxDriverMode.TabIndex = 25;
            this.radGroupBoxDriverMode.Text = "Mode of Drive";
            this.radGroupBoxDriverMode.ThemeName = "VisualStudio2012Light";
            // 
            // radRbHalfStep
            // 
            this.radRbHalfStep.Location = new System.Drawing.Point(87, 93);
            this.radRbHalfStep.Name = "radRbHalfStep";
            this.radRbHalfStep.Size = new System.Drawing.Size(69, 18);
            this.radRbHalfStep.TabIndex = 3;
            this.radRbHalfStep.TabStop = false;
            this.radRbHalfStep.Text = "Half Step";
            this.radRbHalfStep.ThemeName = "VisualStudio2012Light";
            // 
            // radRbFullStep
            // 
            this.radRbFullStep.Location = new System.Drawing.Point(87, 69);
            this.radRbFullStep.Name = "radRbFullStep";
            this.radRbFullStep.Size = new System.Drawing.Size(66, 18);
            this.radRbFullStep.TabIndex = 2;
            this.radRbFullStep.TabStop = false;
            this.radRbFullStep.Text = "Full Step";
            this.radRbFullStep.ThemeName = "VisualStudio2012Light";
            // 
            // radRbWave
            // 
            this.radRbWave.Location = new System.Drawing.Point(87, 45);
            this.radRbWave.Name = "radRbWave";
            this.radRbWave.Size = new System.Drawing.Size(51, 18);
            this.radRbWave.TabIndex = 1;
            this.radRbWave.TabStop = false;
            this.radRbWave.Text = "Wave";
            this.radRbWave.ThemeName = "VisualStudio2012Light";
            // 
            // radRbBipolar
            // 
            this.radRbBipolar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radRbBipolar.Location = new System.Drawing.Point(87, 21);
            this.radRbBipolar.Name = "radRbBipolar";
            this.radRbBipolar.Size = new System.Drawing.Size(58, 18);
            this.radRbBipolar.TabIndex = 0;
            this.radRbBipolar.Text = "Bipolar";
            this.radRbBipolar.ThemeName = "VisualStudio2012Light";
            this.radRbBipolar.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLblCcwStepper
            // 
            this.radLblCcwStepper.AutoSize = false;
            this.radLblCcwStepper.Location = new System.Drawing.Point(419, 302);
            this.radLblCcwStepper.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCcwStepper.Name = "radLblCcwStepper";
            this.radLblCcwStepper.Size = new System.Drawing.Size(45, 18);
            this.radLblCcwStepper.TabIndex = 24;
            this.radLblCcwStepper.Text = "CCW";
            this.radLblCcwStepper.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLblCwStepper
            // 
            this.radLblCwStepper.AutoSize = false;
            this.radLblCwStepper.BackColor = System.Drawing.Color.ForestGreen;
            this.radLblCwStepper.ForeColor = System.Drawing.Color.White;
            this.radLblCwStepper.Location = new System.Drawing.Point(419, 3);
            this.radLblCwStepper.Margin = new System.Windows.Forms.Padding(0);
            this.radLblCwStepper.Name = "radLblCwStepper";
            this.radLblCwStepper.Size = new System.Drawing.Size(42, 18);
            this.radLblCwStepper.TabIndex = 23;
            this.radLblCwStepper.Text = "CW";
            this.radLblCwStepper.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarStepper
            // 
            this.trackBarStepper.Location = new System.Drawing.Point(419, 21);
            this.trackBarStepper.Margin = new System.Windows.Forms.Padding(0);
            this.trackBarStepper.Maximum = 255;
            this.trackBarStepper.Minimum = -255;
            this.trackBarStepper.Name = "trackBarStepper";
            this.trackBarStepper.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarStepper.Size = new System.Drawing.Size(45, 281);
            this.trackBarStepper.TabIndex = 22;
            this.trackBarStepper.TickFrequency = 10;
            this.trackBarStepper.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarStepper.Value = 253;
            this.trackBarStepper.ValueChanged += new System.EventHandler(this.trackBarStepper_ValueChanged);
            // 
            // radTxtSteps
            // 
            this.radTxtSteps.Location = new System.Drawing.Point(634, 20);
            this.radTxtSteps.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTxtSteps.Name = "radTxtSteps";
            this.radTxtSteps.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTxtSteps.Size = new System.Drawing.Size(51, 24);
            this.radTxtSteps.TabIndex = 16;
            this.radTxtSteps.Text = "100";
            this.radTxtSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radTxtSteps.ThemeName = "VisualStudio2012Light";
            this.radTxtSteps.TextChanged += new System.EventHandler(this.radTxtSteps_TextChanged);
            // 
            // radRadialGaugeStepper
            // 
            this.radRadialGaugeStepper.AutoScroll = true;
            this.radRadialGaugeStepper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.radRadialGaugeStepper.Controls.Add(this.radLblCountStep);
            this.radRadialGaugeStepper.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radialGaugeArcStepper,
            this.radialGaugeTicksSteps,
            this.radialGaugeTicks4,
            this.radialGaugeNeedleStepper1,
            this.radialGaugeNeedleStepper2});
            this.radRadialGaugeStepper.Location = new System.Drawing.Point(464, 50);
            this.radRadialGaugeStepper.Name = "radRadialGaugeStepper";
            this.radRadialGaugeStepper.Size = new System.Drawing.Size(311, 270);
            this.radRadialGaugeStepper.StartAngle = 0;
            this.radRadialGaugeStepper.SweepAngle = 360;
            this.radRadialGaugeStepper.TabIndex = 6;
            this.radRadialGaugeStepper.Text = "radRadialGauge1";
            this.radRadialGaugeStepper.Value = 10;
            // 
            // radLblCountStep
            // 
            this.radLblCountStep.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLblCountStep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radLblCountStep.Location = new System.Drawing.Point(142, 195);
            this.radLblCountStep.Name = "radLblCountStep";
            this.radLblCountStep.Size = new System.Drawing.Size(22, 33);
            this.radLblCountStep.TabIndex = 24;
            this.radLblCountStep.Text = "0";
            // 
            // radialGaugeArcStepper
            // 
            this.radialGaugeArcStepper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArcStepper.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeArcStepper.Name = "radialGaugeArcStepper";
            this.radialGaugeArcStepper.RangeEnd = 100;
            this.radialGaugeArcStepper.Width = 1;
            // 
            // radialGaugeTicksSteps
            // 
            this.radialGaugeTicksSteps.BorderGradientAngle = 270F;
            this.radialGaugeTicksSteps.DrawText = false;
            this.radialGaugeTicksSteps.Name = "radialGaugeTicksSteps";
            this.radialGaugeTicksSteps.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeTicksSteps.TicksCount = 100;
            this.radialGaugeTicksSteps.TicksLenghtPercentage = 2F;
            this.radialGaugeTicksSteps.TicksOffset = 6;
            this.radialGaugeTicksSteps.TickStartIndexVisibleRange = new System.Nullable<float>(((float)(0)));
            this.radialGaugeTicksSteps.TickThickness = 1F;
            // 
            // radialGaugeTicks4
            // 
            this.radialGaugeTicks4.DrawText = false;
            this.radialGaugeTicks4.Name = "radialGaugeTicks4";
            this.radialGaugeTicks4.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.radialGaugeTicks4.TicksCount = 0;
            this.radialGaugeTicks4.TicksLenghtPercentage = 1F;
            this.radialGaugeTicks4.TicksOffset = 1;
            this.radialGaugeTicks4.TickThickness = 1F;
            // 
            // radialGaugeNeedleStepper1
            // 
            this.radialGaugeNeedleStepper1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(112)))), ((int)(((byte)(164)))));
            this.radialGaugeNeedleStepper1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(112)))), ((int)(((byte)(164)))));
            this.radialGaugeNeedleStepper1.BackLenghtPercentage = 0D;
            this.radialGaugeNeedleStepper1.InnerPointRadiusPercentage = 0D;
            this.radialGaugeNeedleStepper1.LenghtPercentage = 70D;
            this.radialGaugeNeedleStepper1.Name = "radialGaugeNeedleStepper1";
            this.radialGaugeNeedleStepper1.PointRadiusPercentage = 4D;
            this.radialGaugeNeedleStepper1.Value = 10;
            // 
            // radialGaugeNeedleStepper2
            // 
            this.radialGaugeNeedleStepper2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.radialGaugeNeedleStepper2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.radialGaugeNeedleStepper2.BackLenghtPercentage = -55D;
            this.radialGaugeNeedleStepper2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.radialGaugeNeedleStepper2.InnerPointRadiusPercentage = 0D;
            this.radialGaugeNeedleStepper2.LenghtPercentage = 70D;
            this.radialGaugeNeedleStepper2.Name = "radialGaugeNeedleStepper2";
            this.radialGaugeNeedleStepper2.PointRadiusPercentage = 0D;
            this.radialGaugeNeedleStepper2.Thickness = 8D;
            this.radialGaugeNeedleStepper2.Value = 0;
            // 
            // serialPort1
            // 
            this.serialPort1.ReadTimeout = 0;
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.Location = new System.Drawing.Point(5, 21);
            this.radTextBox1.MinimumSize = new System.Drawing.Size(0, 24);
            this.radTextBox1.Multiline = true;
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.RootElement.MinSize = new System.Drawing.Size(0, 24);
            this.radTextBox1.Size = new System.Drawing.Size(762, 118);
            this.radTextBox1.TabIndex = 0;
            this.radTextBox1.ThemeName = "VisualStudio2012Light";
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(792, 55);
            this.radCommandBar1.TabIndex = 3;
            this.radCommandBar1.Text = "radCommandBar1";
            this.radCommandBar1.ThemeName = "VisualStudio2012Light";
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement2});
            // 
            // 
            // 
            this.commandBarRowElement1.TextBox.ContentElement.StringValue = "";
            this.commandBarRowElement1.TextBox.RootElement.BindingContext = null;
            this.commandBarRowElement1.TextBox.StringValue = "";
            // 
            // commandBarStripElement2
            // 
            this.commandBarStripElement2.DisplayName = "commandBarStripElement2";
            this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cmdBarBtnUsb,
            this.cmdBarBtnSettings,
            this.cmdBarBtnHelp,
            this.cmdBarBtnAboutUs});
            this.commandBarStripElement2.Name = "commandBarStripElement2";
            // 
            // 
            // 
            this.commandBarStripElement2.OverflowButton.ContentElement.StringValue = "";
            this.commandBarStripElement2.OverflowButton.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.commandBarStripElement2.OverflowButton.Padding = new System.Windows.Forms.Padding(0);
            this.commandBarStripElement2.OverflowButton.VerticalTextAlignment = Telerik.WinControls.VerticalTextAlignment.Bottom;
            // 
            // cmdBarBtnUsb
            // 
            this.cmdBarBtnUsb.DisplayName = "USB";
            this.cmdBarBtnUsb.Image = global::MDC20.Properties.Resources.Serial_Connect_16;
            this.cmdBarBtnUsb.Name = "cmdBarBtnUsb";
            this.cmdBarBtnUsb.Padding = new System.Windows.Forms.Padding(3);
            // 
            // 
            // 
            this.cmdBarBtnUsb.PopupContent.ContentElement.StringValue = "";
            this.cmdBarBtnUsb.Text = "USB";
            this.cmdBarBtnUsb.ToolTipText = "Connect";
            this.cmdBarBtnUsb.Click += new System.EventHandler(this.cmdBarBtnUsb_Click);
            // 
            // cmdBarBtnSettings
            // 
            this.cmdBarBtnSettings.DisplayName = "Settings";
            this.cmdBarBtnSettings.Image = global::MDC20.Properties.Resources.Settings_16;
            this.cmdBarBtnSettings.Name = "cmdBarBtnSettings";
            this.cmdBarBtnSettings.Padding = new System.Windows.Forms.Padding(3);
            // 
            // 
            // 
            this.cmdBarBtnSettings.PopupContent.ContentElement.StringValue = "";
            this.cmdBarBtnSettings.Text = "Settings";
            this.cmdBarBtnSettings.ToolTipText = "Setting";
            this.cmdBarBtnSettings.Click += new System.EventHandler(this.cmdBarBtnSettings_Click);
            // 
            // cmdBarBtnHelp
            // 
            this.cmdBarBtnHelp.DisplayName = "Help";
            this.cmdBarBtnHelp.Image = ((System.Drawing.Image)(resources.GetObject("cmdBarBtnHelp.Image")));
            this.cmdBarBtnHelp.Name = "cmdBarBtnHelp";
            this.cmdBarBtnHelp.Padding = new System.Windows.Forms.Padding(3);
            // 
            // 
            // 
            this.cmdBarBtnHelp.PopupContent.ContentElement.StringValue = "";
            this.cmdBarBtnHelp.Text = "Help";
            this.cmdBarBtnHelp.ToolTipText = "Help";
            this.cmdBarBtnHelp.Click += new System.EventHandler(this.cmdBarBtnHelp_Click);
            // 
            // cmdBarBtnAboutUs
            // 
            this.cmdBarBtnAboutUs.DisplayName = "About Us";
            this.cmdBarBtnAboutUs.Image = global::MDC20.Properties.Resources.Info_icon_16;
            this.cmdBarBtnAboutUs.Name = "cmdBarBtnAboutUs";
            this.cmdBarBtnAboutUs.Padding = new System.Windows.Forms.Padding(3);
            // 
            // 
            // 
            this.cmdBarBtnAboutUs.PopupContent.ContentElement.StringValue = "";
            this.cmdBarBtnAboutUs.Text = "About Us";
            this.cmdBarBtnAboutUs.ToolTipText = "About Us";
            this.cmdBarBtnAboutUs.Click += new System.EventHandler(this.cmdBarBtnAboutUs_Click);
            // 
            // RadMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 567);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radStatusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RadMainForm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MDC20";
            this.ThemeName = "VisualStudio2012Light";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RadMainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewSettings.ResumeLayout(false);
            this.radPageViewSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBtnSaveSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxEncoderMode)).EndInit();
            this.radGroupBoxEncoderMode.ResumeLayout(false);
            this.radGroupBoxEncoderMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRbQuadrature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbSimple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDdlBaudRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDdlBoardAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo0)).EndInit();
            this.radGroupBoxInfo0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications0)).EndInit();
            this.radGroupBoxNotifications0.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.radPageViewDC.ResumeLayout(false);
            this.radPageViewDC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEncoder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEncoder2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo)).EndInit();
            this.radGroupBoxInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLblID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtIDDC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications)).EndInit();
            this.radGroupBoxNotifications.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSpeedMotor2)).EndInit();
            this.radSpeedMotor2.ResumeLayout(false);
            this.radSpeedMotor2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblSpeedM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAcceleration)).EndInit();
            this.radAcceleration.ResumeLayout(false);
            this.radAcceleration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCCW2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCW2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCCW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpeedMotor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSpeedMotor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEnableMotor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCbxEnableMotor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpeedMotor1)).EndInit();
            this.radSpeedMotor1.ResumeLayout(false);
            this.radSpeedMotor1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblSpeedM1)).EndInit();
            this.radPageViewStepper.ResumeLayout(false);
            this.radPageViewStepper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblStepperSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtStepperSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBtnGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtIDStepper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxInfo2)).EndInit();
            this.radGroupBoxInfo2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxNotifications2)).EndInit();
            this.radGroupBoxNotifications2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxDriverMode)).EndInit();
            this.radGroupBoxDriverMode.ResumeLayout(false);
            this.radGroupBoxDriverMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRbHalfStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbFullStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbWave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRbBipolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCcwStepper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCwStepper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarStepper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTxtSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadialGaugeStepper)).EndInit();
            this.radRadialGaugeStepper.ResumeLayout(false);
            this.radRadialGaugeStepper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLblCountStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
