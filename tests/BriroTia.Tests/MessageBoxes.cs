using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BriroTia.Tests
{
    /// <summary>
    /// Runs an action that may open modal windows and plays the user's part in them: answers
    /// each message box (recording "caption: text"), picks fileName in a file dialog (or
    /// cancels it when there is none), and closes any other dialog (recording
    /// "dialog: title, RS232Port").
    /// </summary>
    public static class MessageBoxes
    {
        private const BindingFlags Instance = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        private static object Field(object target, string name)
        {
            FieldInfo field = target.GetType().GetField(name, Instance) ?? target.GetType().BaseType.GetField(name, Instance);
            return field == null ? null : field.GetValue(target);
        }

        private static void Call(object target, string method)
        {
            typeof(FileDialog).GetMethod(method, Instance).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        public static List<string> Answering(DialogResult answer, Action action, string fileName = null)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    FileDialog fileDialog = Field(box, "owner") as FileDialog;
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        shown.Add(box.Text + ": " + Field(box, "msgbox_text"));
                        box.DialogResult = answer;
                    }
                    else if (fileDialog != null && box.Tag == null)
                    {
                        // pressed after this tick returns, so that a box it opens is answered too
                        box.Tag = "answered";
                        if (fileName != null)
                            ((ComboBox)Field(fileDialog, "fileNameComboBox")).Text = fileName;
                        box.BeginInvoke((MethodInvoker)(() => Call(fileDialog, fileName == null ? "OnClickCancelButton" : "OnClickOpenSaveButton")));
                    }
                    else if (fileDialog == null)
                    {
                        shown.Add("dialog: " + box.Text + ", " + Field(box, "RS232Port"));
                        box.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        public static List<string> Closing(Action action)
        {
            return Answering(DialogResult.OK, action);
        }
    }
}
