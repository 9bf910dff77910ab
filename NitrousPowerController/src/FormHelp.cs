/*
 * Shows help text read-only in a scrolling multiline box that fills the window above an OK button.
 * StartPosition Manual leaves placement to the caller.
 */
using System.Windows.Forms;

namespace NitrousPowerController
{
    /// <summary>
    /// Modal window that shows one help text.
    /// </summary>
    public class FormHelp : Form
    {
        TextBox textBoxHelp = new TextBox();

        public FormHelp()
        {
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            buttonOk.Dock = DockStyle.Bottom;
            buttonOk.DialogResult = DialogResult.OK;
            textBoxHelp.Multiline = true;
            textBoxHelp.ReadOnly = true;
            textBoxHelp.ScrollBars = ScrollBars.Vertical;
            textBoxHelp.Dock = DockStyle.Fill;
            textBoxHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            // The Fill text box is added before the Bottom button, so the button is docked first
            // and the box takes the remaining space.
            Controls.Add(textBoxHelp);
            Controls.Add(buttonOk);
            AcceptButton = buttonOk;
            StartPosition = FormStartPosition.Manual;
            Text = "Help...";
        }

        public void SetText(string text)
        {
            textBoxHelp.Text = text;
            // Leaves the caret at the start of the text with nothing selected.
            textBoxHelp.Select(0, 0);
        }
    }
}
