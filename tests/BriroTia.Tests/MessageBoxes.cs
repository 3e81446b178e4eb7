using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BriroTia.Tests
{
    /// <summary>
    /// Runs an action that may show message boxes, answers each one and records
    /// "caption: text" for every box shown.
    /// </summary>
    public static class MessageBoxes
    {
        public static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    shown.Add(box.Text + ": " + text.GetValue(box));
                    box.DialogResult = answer;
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
