/*
 * Lets the UI tests reach private WinForms members by reflection. Field walks the type chain to
 * read any instance field, and Raise runs Control's protected On* methods so that handlers fire as
 * they would from real input. A modal dialog opened by a click is handled by the timer's Answer
 * tick, which takes answers queued earlier in first-in, first-out order, so a test must queue an
 * answer before the click that opens its dialog. Click then blocks in Wait until the control's
 * worker thread ends. Dispose closes every open form, stops mDevice and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GRXDevice;
using PelviRel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelviRel.Tests
{
    // Starts the device stand-in on a free port and the program's main window, connects to the
    // stand-in through "Połącz", and drives the device's control as a user does. Dialogs are
    // answered by a WinForms timer; each MessageBox's text is kept in mMessages.
    public sealed class Harness : IDisposable
    {
        public readonly Device mDevice = new Device();
        public readonly FormMain mForm = new FormMain();
        public readonly List<string> mMessages = new List<string>();
        private readonly Queue<Action<Form>> mAnswers = new Queue<Action<Form>>();
        private readonly System.Windows.Forms.Timer mTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Each Harness gets a folder named by a fresh Guid, so files written by one test never
        /// meet another's; Dispose deletes the folder recursively.
        /// </summary>
        private readonly string mFolder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public Harness(int device = 0)
        {
            // Assigned before Connect, so the port returned by mDevice.Start is already in place
            // when the connect click runs.
            Scanner.mPort = mDevice.Start(0);
            // A WinForms timer ticks on the UI thread, so its ticks also fire inside a modal
            // dialog's message loop; that is how a dialog opened by a click gets answered every 50
            // ms.
            mTimer.Interval = 50;
            mTimer.Tick += Answer;
            mTimer.Start();
            mForm.Show();
            Connect("127.0.0.1", device);
            // This needs the tab that Connect created, because Control reads the selected tab.
            // Every FileDialog field then opens in this test's folder, where File writes.
            foreach (FieldInfo field in Control.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (field.GetValue(Control) is FileDialog dialog) dialog.InitialDirectory = mFolder;
        }

        public TabControl Tabs { get { return (TabControl)Field(mForm, "tabControlConnections"); } }
        /// <summary>
        /// Both this and the getters below follow whichever connection tab is currently selected.
        /// </summary>
        public Control Control { get { return Tabs.SelectedTab.Controls[0]; } }
        public Scanner Scanner { get { return (Scanner)Field(Control, "mScanner"); } }
        public string Console { get { return ((TextBox)Field(Control, "textBoxConsole")).Text; } }

        public void Connect(string ip, int device)
        {
            ((TextBox)Field(mForm, "textBoxAddress")).Text = ip;
            ((ComboBox)Field(mForm, "comboBoxDevice")).SelectedIndex = device;
            // A bad address or a failed connection is reported by MessageBox, which the tick
            // records in mMessages.
            Raise(Field(mForm, "buttonConnect"), "OnClick", EventArgs.Empty);
        }

        // The device's reply to a command, read straight from the stand-in's state.
        public string Device(string command)
        {
            // The lines are joined with CRLF, the same line end the console assertions compare
            // against.
            return string.Join("\r\n", mDevice.Execute(command));
        }

        // A path in this test's own folder; the file is written when content is given.
        public string File(string name, byte[] content = null)
        {
            string path = Path.Combine(mFolder, name);
            if (content != null) System.IO.File.WriteAllBytes(path, content);
            return path;
        }

        public T Get<T>(string name)
        {
            // A field of another type makes the cast throw InvalidCastException.
            return (T)Field(Control, name);
        }

        public void Click(string button)
        {
            Raise(Field(Control, button), "OnClick", EventArgs.Empty);
            // Click waits for the job's thread to finish; Press and Menu below do not wait.
            Wait();
        }

        public void Press(string button, MouseButtons mouse = MouseButtons.Left)
        {
            // This is one left-button (by default) release at 0,0 with no wheel delta.
            Raise(Field(Control, button), "OnMouseUp", new MouseEventArgs(mouse, 1, 0, 0, 0));
        }

        public void Menu(string item)
        {
            ((ToolStripMenuItem)Field(Control, item)).PerformClick();
        }

        // Calls a handler (with an empty sender and EventArgs) or a method without parameters.
        public void Call(string name)
        {
            MethodInfo method = Control.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Any method that has parameters is taken to be an event handler and gets a null
            // sender with EventArgs.Empty.
            method.Invoke(Control, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        // The answer to the next dialog: a MessageBox's button, or a file chosen in a file dialog.
        public void Answer(DialogResult result)
        {
            mAnswers.Enqueue(form =>
            {
                // The text is recorded before DialogResult is set, since setting DialogResult
                // closes the box; mMessages therefore keeps the order in which the dialogs
                // appeared.
                mMessages.Add((string)Field(form, "msgbox_text"));
                form.DialogResult = result;
            });
        }

        public void AnswerFile(string fileName)
        {
            mAnswers.Enqueue(form =>
            {
                // The modal form's "owner" field holds the file dialog whose file-name box and
                // open/save button are used.
                object dialog = Field(form, "owner");
                ((ComboBox)Field(dialog, "fileNameComboBox")).Text = fileName;
                // BeginInvoke makes the button click run after this tick handler returns, not
                // inside it.
                form.BeginInvoke(new Action(((Button)Field(dialog, "openSaveButton")).PerformClick));
            });
        }

        public void AnswerForm(Action<Form> answer)
        {
            mAnswers.Enqueue(answer);
        }

        private void Answer(object sender, EventArgs e)
        {
            // The last modal form in OpenForms is the most recently opened one. With no modal
            // form, the tick does nothing and queued answers keep waiting.
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.Modal);
            if (form == null) return;
            // Without a queued answer, a MessageBox is still recorded and confirmed with OK, and
            // any other modal form is cancelled, so an unexpected dialog cannot hang a test.
            if (mAnswers.Count > 0)
                mAnswers.Dequeue()(form);
            else if (form.GetType().Name == "MessageBoxForm")
            {
                mMessages.Add((string)Field(form, "msgbox_text"));
                form.DialogResult = DialogResult.OK;
            }
            else form.DialogResult = DialogResult.Cancel;
        }

        // Lets a job's worker thread finish, and the console take what it printed.
        public void Wait()
        {
            // GetField with no binding flags finds only public fields, so mThread is read as a
            // public field.
            FieldInfo field = Control.GetType().GetField("mThread");
            Thread thread = (Thread)field.GetValue(Control);
            while (thread != null && thread.IsAlive)
            {
                // Pumping messages while the thread runs lets its dialogs and the timer's ticks be
                // processed.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Clearing the field keeps a later Wait from seeing this finished thread. One more
            // DoEvents runs whatever the thread queued to the UI thread before the test asserts.
            field.SetValue(Control, null);
            Application.DoEvents();
        }

        public static object Field(object target, string name)
        {
            // DeclaredOnly together with the walk through base types also finds private fields
            // declared in base classes, such as the form's "owner" or the TextBox's
            // "context_menu".
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static void Raise(object control, string method, EventArgs args)
        {
            // The lookup is on Control, so the protected On* method declared there is found, and
            // virtual dispatch runs the target's override; for example, "OnClick" on a Button runs
            // its Click handlers.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        public void Dispose()
        {
            // The timer goes first so that no tick answers a dialog during teardown.
            mTimer.Dispose();
            // The list is copied first, since disposing a form removes it from OpenForms during
            // the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            mDevice.Stop();
            Directory.Delete(mFolder, true);
        }
    }
}
