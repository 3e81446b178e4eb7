/*
 * Opens a window for a test and works it through reflection, as a user would through the UI.
 * Fields and handlers are found by name on the form's type or any base type. Get and Set read and
 * write controls and fields directly. Click runs a handler with MessageBoxes.Answering supplying
 * the box answer and file name, and returns what that call collects. WaitUntil pumps the message
 * loop so timers and device events run between checks. The driver owns the form and closes and
 * disposes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace BriroTia.Tests
{
    /// <summary>
    /// A window as a user has it open (the main window unless another is given): shown, loaded,
    /// its controls and handlers reached by name.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        /// <summary>
        /// Instance and static members of any visibility, so private designer fields and handlers
        /// are reachable.
        /// </summary>
        private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        public readonly Form Form;

        public FormDriver() : this(new BriroTiaForm())
        {
        }

        public FormDriver(Form form)
        {
            Form = form;
            Form.Show();
            // Pumps the message loop once so Load and the first Shown events have run before the
            // test touches the form.
            Application.DoEvents();
        }

        private FieldInfo Field(string name)
        {
            // GetField does not return private fields declared on a base type, so the walk climbs
            // the hierarchy itself. A name found nowhere throws MissingFieldException naming the
            // form's type.
            for (Type type = Form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null)
                    return field;
            }
            throw new MissingFieldException(Form.GetType().Name, name);
        }

        public T Get<T>(string name)
        {
            return (T)Field(name).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            Field(name).SetValue(Form, value);
        }

        public void Type(string box, string text)
        {
            Get<Control>(box).Text = text;
        }

        /// <summary>Runs a handler as a click would, answering any message box it shows.</summary>
        public System.Collections.Generic.List<string> Click(string handler, DialogResult answer = DialogResult.OK, string fileName = null)
        {
            // The test reads the returned list as the messages and dialogs the handler showed. An
            // empty list means the handler showed none.
            return MessageBoxes.Answering(answer, () =>
            {
                try
                {
                    MethodInfo method = null;
                    // Looks the handler up on the form's type and then on each base type until one
                    // declares it.
                    for (Type type = Form.GetType(); method == null; type = type.BaseType)
                        method = type.GetMethod(handler, Any);
                    // Handlers get a null sender and empty event args, so a handler run this way
                    // must not depend on its sender.
                    method.Invoke(Form, new object[] { null, EventArgs.Empty });
                }
                catch (TargetInvocationException e)
                {
                    // Rethrows the handler's own exception so a test fails with that exception
                    // instead of the reflection wrapper.
                    throw e.InnerException;
                }
            }, fileName);
        }

        /// <summary>Lets the window run (its timers and USB events) until the condition holds.</summary>
        public bool WaitUntil(Func<bool> condition, int timeoutMs = 8000)
        {
            // Polls every 50 ms, pumping events each time. The default gives up after 8000 ms. A
            // condition that is always false turns this into a plain pause that keeps the window
            // running.
            for (int waited = 0; !condition() && waited < timeoutMs; waited += 50)
            {
                System.Threading.Thread.Sleep(50);
                Application.DoEvents();
            }
            // The condition is checked once more after the loop, so one that became true on the
            // last pump still counts.
            return condition();
        }

        public void SelectProduct(string name)
        {
            ListView productList = Get<ListView>("productList");
            // Every item's Selected flag is set, so exactly the named item is left selected.
            foreach (ListViewItem item in productList.Items)
                item.Selected = (item.Text == name);
            // Pumps events so the selection-change handler has added the product's tabs before the
            // test continues.
            Application.DoEvents();
        }

        public void SelectPort(string port)
        {
            Get<ComboBox>("comPortCombo").SelectedItem = port;
        }

        public void Dispose()
        {
            // Closes before disposing so the form's closing handlers run as they would for a user.
            Form.Close();
            Form.Dispose();
        }
    }
}
