// Stand-in for Telerik's WinForms controls (see Core.cs): the forms, pages, buttons, labels, text
// boxes, check boxes, radio buttons, drop-down lists, group boxes and status strip, each one the
// nearest Windows Forms control with the members that MDC20 calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    /// <summary>
    /// These arguments carry nothing in this stub, whereas Telerik's StateChangedEventArgs reports
    /// the new ToggleState.
    /// </summary>
    public class StateChangedEventArgs : EventArgs { }

    public class RadForm : Form, ISupportInitialize
    {
        /// <summary>
        /// ThemeName is only stored in this stub and its sibling controls; in Telerik, setting it
        /// applies that theme to the control.
        /// </summary>
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        public RadPageViewPage SelectedPage { get { return (RadPageViewPage)SelectedTab; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPageViewPage : TabPage
    {
        public SizeF ItemSize { get; set; }
    }

    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public string HeaderText { get { return Text; } set { Text = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A label that sizes itself to its text unless AutoSize is turned off.</summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RadElement RootElement { get; } = new RadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public event StateChangedEventHandler ToggleStateChanged;
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null) ToggleStateChanged(this, new StateChangedEventArgs());
        }
    }

    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public bool IsChecked { get { return Checked; } }
        public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value == CheckState.Checked; } }
        public ToggleState ToggleState { get { return Checked ? ToggleState.On : ToggleState.Off; } set { Checked = value == ToggleState.On; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A drop-down list that also takes typed text; its items show their Text.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public override string ToString() { return Text; }
    }
}
