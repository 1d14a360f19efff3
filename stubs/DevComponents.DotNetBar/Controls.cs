// Stand-in for DevComponents DotNetBar: the plain controls (LabelX, ButtonX, TextBoxX, DataGridViewX,
// SwitchButton), each the WinForms control it extends plus the members amlak sets.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>Base of ButtonX; the Designer sets Style through it.</summary>
    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }
    }

    public class ButtonX : PopupItemControl
    {
        public eButtonColor ColorTable { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();

        /// <summary>Swallows Enter in a single-line box, which otherwise beeps.</summary>
        public bool PreventEnterBeep { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (PreventEnterBeep && !Multiline && e.KeyChar == '\r')
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }

    /// <summary>
    /// An on/off switch: shows OnText on OnBackColor when Value is true, else OffText on
    /// OffBackColor. A click raises Click with Value unchanged; the program sets the new Value
    /// (amlak's handler reads the current state, writes the other one and sets Value to it).
    /// </summary>
    public class SwitchButton : CheckBox
    {
        private string onText = "ON";
        private string offText = "OFF";
        private Color onBackColor = Color.Empty;
        private Color offBackColor = Color.Empty;
        private Color onTextColor = Color.Empty;
        private Color offTextColor = Color.Empty;

        public SwitchButton()
        {
            Appearance = Appearance.Button;
            AutoCheck = false;
            FlatStyle = FlatStyle.Flat;
            TextAlign = ContentAlignment.MiddleCenter;
            UpdateLook();
        }

        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public eDotNetBarStyle Style { get; set; }

        public Color BorderColor
        {
            get { return FlatAppearance.BorderColor; }
            set { FlatAppearance.BorderColor = value; }
        }

        public string OnText { get { return onText; } set { onText = value; UpdateLook(); } }
        public string OffText { get { return offText; } set { offText = value; UpdateLook(); } }
        public Color OnBackColor { get { return onBackColor; } set { onBackColor = value; UpdateLook(); } }
        public Color OffBackColor { get { return offBackColor; } set { offBackColor = value; UpdateLook(); } }
        public Color OnTextColor { get { return onTextColor; } set { onTextColor = value; UpdateLook(); } }
        public Color OffTextColor { get { return offTextColor; } set { offTextColor = value; UpdateLook(); } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            UpdateLook();
        }

        private void UpdateLook()
        {
            Text = Value ? onText : offText;
            Color back = Value ? onBackColor : offBackColor;
            Color fore = Value ? onTextColor : offTextColor;
            BackColor = back.IsEmpty ? SystemColors.Control : back;
            FlatAppearance.CheckedBackColor = BackColor;
            ForeColor = fore.IsEmpty ? SystemColors.ControlText : fore;
        }
    }
}
