using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QRcode_Barcode_Tool;
using Xunit;

// Every test drives the one Form1, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QRcode_Barcode_Tool.Tests
{
    /// <summary>
    /// The one Form1 of the test run, made as Program.Main makes it and running its own message
    /// loop; tests drive it on that loop. Form1.form1 and dataControl's lists belong to it.
    /// </summary>
    public static class Ui
    {
        static Form1 form;
        static Exception failed;
        static readonly object gate = new object();

        public static Form1 Form
        {
            get
            {
                lock (gate)
                {
                    if (form == null && failed == null)
                    {
                        ManualResetEventSlim ready = new ManualResetEventSlim();
                        Thread thread = new Thread(() =>
                        {
                            try
                            {
                                Form1 made = new Form1();
                                made.Shown += (s, e) => { form = made; ready.Set(); };
                                Application.Run(made);
                            }
                            catch (Exception e)
                            {
                                failed = e;
                                ready.Set();
                            }
                        });
                        thread.SetApartmentState(ApartmentState.STA);
                        thread.IsBackground = true;
                        thread.Start();
                        ready.Wait(TimeSpan.FromSeconds(60));
                        if (form == null) failed = new InvalidOperationException("Form1 did not open", failed);
                    }
                    if (form == null) throw failed;
                    return form;
                }
            }
        }

        public static void Do(Action action) => Form.Invoke(action);

        public static T Get<T>(Func<T> func) => (T)Form.Invoke(func);

        /// <summary>
        /// Runs action on the form's loop and answers every message box it shows with answer;
        /// returns the texts of those boxes.
        /// </summary>
        public static List<string> Answering(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            bool running = true;
            Thread closer = new Thread(() =>
            {
                while (Volatile.Read(ref running))
                {
                    Thread.Sleep(100);
                    Form.BeginInvoke((Action)(() =>
                    {
                        foreach (Form open in new List<Form>(OpenForms()))
                        {
                            if (open.GetType().Name != "MessageBoxForm" || !open.Visible) continue;
                            FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            texts.Add((string)field?.GetValue(open) ?? open.Text);
                            open.DialogResult = answer;
                        }
                    }));
                }
            });
            closer.IsBackground = true;
            closer.Start();
            try
            {
                Do(action);
            }
            finally
            {
                Volatile.Write(ref running, false);
                closer.Join();
            }
            return texts;
        }

        /// <summary>A click on a control that has no PerformClick, such as a label.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The administrator mode, entered as a user does: on the settings page, lblDebug1,
        /// lblDebug2, lblDebug1. It shows the decode and conversion buttons.
        /// </summary>
        public static void Administrator()
        {
            Do(() =>
            {
                if (Form.Debug_Mode_High) return;
                Form.tsbtnSettings.PerformClick();
                foreach (string name in new[] { "lblDebug1", "lblDebug2", "lblDebug1" })
                    Click((Control)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form));
                Form.tsbtnSettings.PerformClick();
            });
        }

        public static IEnumerable<Form> OpenForms()
        {
            foreach (Form open in Application.OpenForms) yield return open;
        }
    }
}
