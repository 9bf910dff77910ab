/*
 * Builds an About dialog in code, with a name label above a version label that SetVersion fills
 * in. The OK button closes a modally shown dialog with DialogResult.OK and also answers Enter.
 */
using System.Windows.Forms;

namespace NitrousPowerController
{
    /// <summary>
    /// The About box: program name and version.
    /// </summary>
    public class FormAbout : Form
    {
        Label labelVersion = new Label();

        public FormAbout()
        {
            Label labelName = new Label();
            labelName.Text = "NPC-2006, Nitrous Power Controller";
            labelName.Dock = DockStyle.Top;
            labelVersion.Dock = DockStyle.Top;
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            buttonOk.Dock = DockStyle.Bottom;
            buttonOk.DialogResult = DialogResult.OK;
            // Top-docked controls added later are docked first, so labelName ends up above
            // labelVersion.
            Controls.Add(labelVersion);
            Controls.Add(labelName);
            Controls.Add(buttonOk);
            AcceptButton = buttonOk;
            ClientSize = new System.Drawing.Size(300, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "About...";
        }

        public void SetVersion(string version)
        {
            labelVersion.Text = version;
        }
    }
}
