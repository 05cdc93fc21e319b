/*
 * Fixture that starts the main form in a fresh temporary working directory, so the files it reads
 * and writes stay separate for each test. Dispose restores the old directory and deletes the
 * folder. Get, Set and Call reach private fields and handlers by reflection. The tests run without
 * Application.Run, so Pump and WaitFor drive the message loop with DoEvents to let timers and
 * events fire. Dialogs catches modal windows with a WinForms timer that ticks inside the modal
 * loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SJ_ATCTool.Tests
{
    // Runs a Main_Form, as Program.Main builds it, in a temporary working directory.
    public sealed class FormHost : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Captured when the field is initialised, before the constructor changes the directory, so
        /// Dispose can put it back.
        /// </summary>
        readonly string oldDirectory = Environment.CurrentDirectory;
        public readonly string Directory;
        public Main_Form Form;

        public FormHost(string directory = null)
        {
            // A directory passed by the caller is used as is, so a test can prepare files such as
            // settings.txt before the form starts.
            Directory = directory ?? Path.Combine(Path.GetTempPath(), "atctool-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(Directory);
            Environment.CurrentDirectory = Directory;
            Start();
        }

        /// <summary>
        /// Public so a test can build a second form in the same directory after the first one has
        /// closed.
        /// </summary>
        public void Start()
        {
            Form = new Main_Form();
            Form.Show();
            Pump(100);
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field fails here with
        /// NullReferenceException.
        /// </summary>
        public T Get<T>(string field) => (T)typeof(Main_Form).GetField(field, Any).GetValue(Form);

        public void Set(string field, object value) => typeof(Main_Form).GetField(field, Any).SetValue(Form, value);

        public object Call(string method, params object[] args) =>
            typeof(Main_Form).GetMethod(method, Any).Invoke(Form, args);

        public void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        // Runs action, which opens modal dialogs; each dialog is answered with the given result
        // and its text (caption, labels and message) is returned, one entry a dialog.
        public string[] Dialogs(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new System.Collections.Generic.List<string>();
            // Only a WinForms timer works here, because its ticks are dispatched by the dialog's
            // own message loop while action is blocked in ShowDialog.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (open == Form || !open.Visible || !open.Modal) continue;
                    seen.Add(Describe(open));
                    // Setting DialogResult on a modal form ends its ShowDialog, which hands answer
                    // back to the code under test.
                    open.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen.ToArray();
        }

        // The stand-in module's transcript (stubs/run sets MODEM_TRANSCRIPT): what the program sent.
        public static string Transcript() =>
            File.ReadAllText(Environment.GetEnvironmentVariable("MODEM_TRANSCRIPT"), System.Text.Encoding.GetEncoding(28591));

        public void Connect()
        {
            Get<ComboBox>("serial_port_select").SelectedItem = "/dev/ttyUSB0";
            Get<ComboBox>("serial_baud_select").SelectedItem = "115200";
            Get<Button>("serial_connect_btn").PerformClick();
            // Checks the form's connected flag so a failed open fails the test at this point.
            Assert.Equal(1, Get<int>("serial_enable_ind"));
        }

        public static string Describe(Form form)
        {
            var text = form.Text + "|" + form.GetType().Name;
            // Walks from the dialog's own type up to, but not including, Form and appends every
            // declared string field, so text a dialog keeps in fields appears next to its caption.
            for (var type = form.GetType(); type != typeof(Form); type = type.BaseType)
                foreach (var field in type.GetFields(Any | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(string))
                        text += "|" + field.GetValue(form);
            return text;
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                // Disconnects through the form before disposing it, so the serial device is
                // released for the next test.
                Call("serial_disconnect");
                Form.Dispose();
            }
            Environment.CurrentDirectory = oldDirectory;
            // Deletion can fail while a file is still in use; that IOException is ignored.
            try { System.IO.Directory.Delete(Directory, true); } catch (IOException) { }
        }
    }
}
