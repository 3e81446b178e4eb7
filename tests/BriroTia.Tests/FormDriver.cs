using System;
using System.Reflection;
using System.Windows.Forms;

namespace BriroTia.Tests
{
    /// <summary>
    /// The main window as a user has it open: shown, loaded, its controls and handlers reached
    /// by name.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        public readonly BriroTiaForm Form;

        public FormDriver()
        {
            Form = new BriroTiaForm();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(BriroTiaForm).GetField(name, Any).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(BriroTiaForm).GetField(name, Any).SetValue(Form, value);
        }

        /// <summary>Runs a handler as a click would, answering any message box it shows.</summary>
        public System.Collections.Generic.List<string> Click(string handler, DialogResult answer = DialogResult.OK)
        {
            return MessageBoxes.Answering(answer, () =>
            {
                try
                {
                    typeof(BriroTiaForm).GetMethod(handler, Any).Invoke(Form, new object[] { null, EventArgs.Empty });
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
            });
        }

        public void SelectProduct(string name)
        {
            ListView productList = Get<ListView>("productList");
            foreach (ListViewItem item in productList.Items)
                item.Selected = (item.Text == name);
            Application.DoEvents();
        }

        public void SelectPort(string port)
        {
            Get<ComboBox>("comPortCombo").SelectedItem = port;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
