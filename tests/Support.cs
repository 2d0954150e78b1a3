using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialPortTerminal.Tests
{
    /// <summary>
    /// Reaches the program's controls by name, pumps its message loop and answers the modal
    /// boxes it opens, as a person at the screen would.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Raises a control's own event method, as a click or key press does.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, Any).Invoke(control, new object[] { e });
        }

        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs the action and answers each box it opens in turn: a message box with the button
        /// that has the answer's text, a file dialog with the answer as file name, or "Cancel".
        /// A box beyond the answers is cancelled. Returns what each box said (a file dialog's title).
        /// </summary>
        public static List<string> Answer(Action action, params string[] answers)
        {
            List<string> said = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    string answer = said.Count < answers.Length ? answers[said.Count] : "Cancel";
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        said.Add(Get<string>(box, "msgbox_text"));
                        Button[] buttons = Get<Button[]>(box, "buttons").Where(b => b != null).ToArray();
                        (buttons.FirstOrDefault(b => b.Text == answer) ?? buttons.Last()).PerformClick();
                        return;
                    }
                    if (box.GetType().Name == "DialogForm")
                    {
                        said.Add(box.Text);
                        FileDialog dialog = Get<FileDialog>(box, "owner");
                        if (answer == "Cancel")
                        {
                            Get<Button>(dialog, "cancelButton").PerformClick();
                            return;
                        }
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = answer;
                        Get<Button>(dialog, "openSaveButton").PerformClick();
                        return;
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
            return said;
        }
    }

    /// <summary>
    /// The serial device stand-in of stubs/ (a socat pair of pseudo-terminals): the program opens
    /// App, and what reaches the device end is read here. Needs stubs/ptyioctl.so preloaded.
    /// </summary>
    sealed class Device : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process pair;
        readonly SerialPort end;

        public string App { get { return Path.Combine(dir, "ttyAPP"); } }

        public Device()
        {
            Directory.CreateDirectory(dir);
            string dev = Path.Combine(dir, "ttyDEV");
            pair = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + App + " pty,raw,echo=0,link=" + dev) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(App) && File.Exists(dev)); i++) Thread.Sleep(50);
            end = new SerialPort(dev);
            end.Open();
        }

        /// <summary>Lets the program run for ms, then takes what reached the device.</summary>
        public byte[] Received(int ms)
        {
            Ui.Pump(ms);
            byte[] bytes = new byte[end.BytesToRead];
            if (bytes.Length > 0) end.Read(bytes, 0, bytes.Length);
            return bytes;
        }

        public void Dispose()
        {
            end.Close();
            pair.Kill();
            pair.WaitForExit();
            Directory.Delete(dir, true);
        }
    }

    /// <summary>
    /// Each test starts the main window as Program does, beside a fresh device stand-in.
    /// </summary>
    public abstract class TerminalTest : IDisposable
    {
        internal readonly Device device = new Device();
        internal readonly MainForm main = new MainForm();
        Exception thrown;

        protected TerminalTest()
        {
            Application.ThreadException += Record;
            main.Show();
        }

        /// <summary>An error in a handler fails the test instead of opening the error dialog.</summary>
        void Record(object sender, ThreadExceptionEventArgs e) { thrown = e.Exception; }

        internal CommandForm Table { get { return main.commandform; } }

        internal T Get<T>(object form, string name) { return Ui.Get<T>(form, name); }

        internal void Click(object form, string button) { Get<Button>(form, button).PerformClick(); }

        /// <summary>Types the device end into the port box, clicks 打开串口, then 指令窗口.</summary>
        internal void OpenTable()
        {
            Get<ComboBox>(main, "PortNameCB").Text = device.App;
            Click(main, "SerialBtn");
            Click(main, "CommandFormBtn");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            main.Dispose();
            device.Dispose();
            Application.ThreadException -= Record;
            Assert.Null(thrown);
        }
    }
}
