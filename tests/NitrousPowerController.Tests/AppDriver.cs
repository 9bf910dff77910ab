/*
 * Runs the program's main window as Program.Main does, on a UI thread of its own, with the
 * controller stand-in plugged in or not. Message boxes, file dialogs and help windows that the
 * program opens are answered from a queue (a button text such as "Yes", or a file path); an
 * unqueued box gets its last button (No, Cancel or OK). Every text they showed is kept in Shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NitrousPowerController;
using Npc2006Stub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NitrousPowerController.Tests
{
    public sealed class AppDriver : IDisposable
    {
        public static readonly string Documents =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Nitrous Power Controller");

        public readonly Npc2006Controller Controller;
        public readonly List<string> Shown = new List<string>();
        public FormMain Form;
        readonly Queue<string> answers = new Queue<string>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Thread thread;

        /// <summary>
        /// Starts the program; keepDocuments keeps the files and config of an earlier run.
        /// </summary>
        public AppDriver(bool device = true, bool keepDocuments = false)
        {
            Assert.StartsWith(Path.GetTempPath(), Documents);
            if (!keepDocuments && Directory.Exists(Documents))
                Directory.Delete(Documents, true);
            Controller = device ? new Npc2006Controller() : null;
            Npc2006Controller.Attached = Controller;
            thread = new Thread(() =>
            {
                FormMain form = new FormMain();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += delegate { AnswerDialogs(); };
                timer.Start();
                form.Shown += delegate { Form = form; };
                Application.Run(form);
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            WaitFor(() => Form != null);
        }

        public void Answer(params string[] texts)
        {
            lock (answers)
                foreach (string text in texts)
                    answers.Enqueue(text);
        }

        public T Ui<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        public void Ui(Action action)
        {
            Form.Invoke(action);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(FormMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        /// <summary>
        /// Clicks a menu item, tool strip button or control of the main window as the user does,
        /// first bringing up the tab pages that hold it.
        /// </summary>
        public void Click(string control)
        {
            Ui(() =>
            {
                object item = Get<object>(control);
                if (item is ToolStripItem)
                {
                    ((ToolStripItem)item).PerformClick();
                    return;
                }
                for (Control parent = ((Control)item).Parent; parent != null; parent = parent.Parent)
                    if (parent is TabPage)
                        ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                if (item is Button)
                    ((Button)item).PerformClick();
                else
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
            });
        }

        public static void WaitFor(Func<bool> condition, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(50);
            }
        }

        bool WasShown(string text)
        {
            lock (Shown)
                return Shown.Any(s => s.Contains(text));
        }

        public void AssertShown(string text)
        {
            Assert.True(WasShown(text), "not shown: " + text + "; shown: " + string.Join(" | ", Shown));
        }

        public void WaitShown(string text)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !WasShown(text) && DateTime.Now < end; )
                Thread.Sleep(50);
            AssertShown(text);
        }

        void AnswerDialogs()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (dialog == Form || !dialog.Visible || answered.Contains(dialog))
                    continue;
                answered.Add(dialog);
                string answer;
                lock (answers)
                    answer = answers.Count > 0 ? answers.Dequeue() : null;
                dialog.BeginInvoke(new Action(() => AnswerDialog(dialog, answer)));
            }
            answered.RemoveWhere(dialog => dialog.IsDisposed);
        }

        static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        void AnswerDialog(Form dialog, string answer)
        {
            string type = dialog.GetType().FullName;
            if (type.EndsWith("MessageBoxForm"))
            {
                lock (Shown)
                    Shown.Add((string)Field(dialog, "msgbox_text"));
                Button[] buttons = ((Button[])Field(dialog, "buttons")).Where(b => b != null).ToArray();
                (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == answer) ?? buttons.Last()).PerformClick();
            }
            else if (type.EndsWith("DialogForm"))
            {
                object fileDialog = Field(dialog, "owner");
                if (answer == null)
                {
                    dialog.DialogResult = DialogResult.Cancel;
                    return;
                }
                // The file is chosen as the dialog's open button does it; the button itself can
                // deadlock with Mono's thumbnail thread.
                typeof(FileDialog).GetField("fileNames", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(fileDialog, new[] { answer });
                typeof(FileDialog).GetField("disable_form_closed_event", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(fileDialog, true);
                dialog.DialogResult = DialogResult.OK;
            }
            else
            {
                lock (Shown)
                    Shown.Add(string.Join("\n", dialog.Controls.Cast<Control>().Select(c => c.Text)));
                dialog.DialogResult = DialogResult.OK;
            }
        }

        public void Dispose()
        {
            // A close that arrives while a dialog is still closing can be lost, so it is asked again.
            for (int tries = 0; tries < 12 && thread.IsAlive; tries++)
            {
                if (!Form.IsDisposed)
                    Form.BeginInvoke(new Action(Form.Close));
                thread.Join(5000);
            }
            Assert.False(thread.IsAlive, "the program did not close; it showed: " + string.Join(" | ", Shown));
            Npc2006Controller.Attached = null;
        }
    }
}
