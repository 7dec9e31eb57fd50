using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALLARO.Forms
{
    /// <summary>
    /// Base of the program's windows: the shared font colour, the error box and the binding of a
    /// control property to a model property.
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// Sets the fore colour of the control and of every control inside it, at any depth.
        /// </summary>
        public void ChangeFontColorControls(Control root, Color color)
        {
            root.ForeColor = color;
            foreach (Control control in root.Controls)
            {
                ChangeFontColorControls(control, color);
            }
        }

        /// <summary>
        /// Shows the exception's message, and the inner one when there is one, in an error box.
        /// </summary>
        public void ShowMessageError(Exception ex)
        {
            string message = ex.InnerException == null ? ex.Message : ex.Message + Environment.NewLine + ex.InnerException.Message;
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Ties a property of the control to a property of the model, both ways: the model is
        /// written as soon as the control's value changes, and the control shows the model's value.
        /// </summary>
        public void Bind(Control control, string controlProperty, object model, string modelProperty)
        {
            control.DataBindings.Add(new Binding(controlProperty, model, modelProperty, true, DataSourceUpdateMode.OnPropertyChanged));
        }
    }
}
