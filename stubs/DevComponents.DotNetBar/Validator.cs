// Stand-in for DevComponents DotNetBar: SuperValidator, RequiredFieldValidator and Highlighter.
// When a control that has a validator loses the focus (its Validating event), SuperValidator runs
// that validator, puts its ErrorMessage on the ErrorProvider and, when its ValidationType says so,
// has the Highlighter frame the failing control in the validator's HighlightColor. A Highlighter
// draws a coloured frame around a control on the control's parent.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    /// <summary>
    /// This stub has only Red and Orange frames, while DotNetBar's eHighlightColor also offers
    /// other colours such as Blue, Green and Custom.
    /// </summary>
    public enum eHighlightColor { None, Red, Orange }

    public enum eValidationType { ValidateAll, StopAtFirstErrorAndHighlight }

    public abstract class ValidatorBase : Component
    {
        public string ErrorMessage { get; set; } = "";

        public eHighlightColor HighlightColor { get; set; } = eHighlightColor.Red;

        public abstract bool Validate(Control input);
    }

    /// <summary>Fails when nothing has been entered in the control.</summary>
    public class RequiredFieldValidator : ValidatorBase
    {
        public RequiredFieldValidator(string errorMessage)
        {
            ErrorMessage = errorMessage;
        }

        public override bool Validate(Control input)
        {
            MaskedTextBox masked = input as MaskedTextBox;
            if (masked != null && masked.MaskedTextProvider != null)
                return masked.MaskedTextProvider.AssignedEditPositionCount > 0;
            return !string.IsNullOrWhiteSpace(input.Text);
        }
    }

    public class SuperValidator : Component
    {
        private readonly Dictionary<Control, ValidatorBase> validators = new Dictionary<Control, ValidatorBase>();

        public Control ContainerControl { get; set; }

        public ErrorProvider ErrorProvider { get; set; }

        public Highlighter Highlighter { get; set; }

        public eValidationType ValidationType { get; set; }

        public void SetValidator1(Control control, ValidatorBase validator)
        {
            if (!validators.ContainsKey(control))
                control.Validating += (sender, e) => Validate(control);
            validators[control] = validator;
        }

        private void Validate(Control control)
        {
            ValidatorBase validator = validators[control];
            bool valid = validator.Validate(control);
            if (ErrorProvider != null)
                ErrorProvider.SetError(control, valid ? "" : validator.ErrorMessage);
            if (Highlighter != null)
                Highlighter.SetErrorHighlight(control, valid || ValidationType != eValidationType.StopAtFirstErrorAndHighlight ? eHighlightColor.None : validator.HighlightColor);
        }
    }

    public class Highlighter : Component
    {
        private readonly Dictionary<Control, eHighlightColor> colors = new Dictionary<Control, eHighlightColor>();
        private readonly Dictionary<Control, eHighlightColor> errors = new Dictionary<Control, eHighlightColor>();
        private readonly HashSet<Control> onFocus = new HashSet<Control>();
        private readonly HashSet<Control> hooked = new HashSet<Control>();
        private readonly HashSet<Control> hookedParents = new HashSet<Control>();

        /// <summary>Frames the control in this colour (None removes the frame).</summary>
        public void SetHighlightColor(Control control, eHighlightColor color)
        {
            colors[control] = color;
            Hook(control);
        }

        /// <summary>Shows the control's frame only while it has the focus.</summary>
        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (highlight)
                onFocus.Add(control);
            else
                onFocus.Remove(control);
            Hook(control);
        }

        internal void SetErrorHighlight(Control control, eHighlightColor color)
        {
            errors[control] = color;
            Hook(control);
        }

        private eHighlightColor Shown(Control control)
        {
            eHighlightColor color;
            if (errors.TryGetValue(control, out color) && color != eHighlightColor.None)
                return color;
            if (!colors.TryGetValue(control, out color))
                return eHighlightColor.None;
            if (onFocus.Contains(control) && !control.ContainsFocus)
                return eHighlightColor.None;
            return color;
        }

        private void Hook(Control control)
        {
            if (hooked.Add(control))
            {
                control.ParentChanged += (s, e) => Redraw(control);
                control.Enter += (s, e) => Redraw(control);
                control.Leave += (s, e) => Redraw(control);
                control.LocationChanged += (s, e) => Redraw(control);
                control.SizeChanged += (s, e) => Redraw(control);
                control.VisibleChanged += (s, e) => Redraw(control);
            }
            Redraw(control);
        }

        private void Redraw(Control control)
        {
            Control parent = control.Parent;
            if (parent == null)
                return;
            if (hookedParents.Add(parent))
                parent.Paint += PaintFrames;
            parent.Invalidate(Rectangle.Inflate(control.Bounds, 4, 4));
        }

        private void PaintFrames(object sender, PaintEventArgs e)
        {
            foreach (Control control in hooked)
            {
                if (control.Parent != sender || !control.Visible)
                    continue;
                eHighlightColor color = Shown(control);
                if (color == eHighlightColor.None)
                    continue;
                using (Pen pen = new Pen(color == eHighlightColor.Red ? Color.Red : Color.Orange, 2))
                    e.Graphics.DrawRectangle(pen, Rectangle.Inflate(control.Bounds, 2, 2));
            }
        }
    }
}
