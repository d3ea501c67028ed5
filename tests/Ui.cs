using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Module = ModuleStub.Module;
using Xunit;

// The tests share the module stand-in's fixed ports.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FieldbusParamTool.Tests
{
    /// <summary>
    /// Drives the real MainForm the way a user does: by control name, on a UI thread of its own.
    /// </summary>
    static class Ui
    {
        public static readonly Module Module;

        static Ui()
        {
            if (Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP") == null)
            {
                Environment.SetEnvironmentVariable("FIELDBUS_MODULE_IP", "127.0.0.2");
            }
            Module = new Module(IPAddress.Parse(Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP")));
            Module.Start();
            // One UI thread for all the tests: Mono's WinForms marshals the background worker's
            // events to the thread that first made a control.
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>
        /// Opens a MainForm, runs the body on its thread and closes the form. A module address, where
        /// given, is the FIELDBUS_MODULE_IP setting that this form alone is created with.
        /// </summary>
        public static void Run(Action<MainForm> body, string moduleAddress = null)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    string setting = Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP");
                    Environment.SetEnvironmentVariable("FIELDBUS_MODULE_IP", moduleAddress ?? setting);
                    MainForm created = new MainForm();
                    Environment.SetEnvironmentVariable("FIELDBUS_MODULE_IP", setting);
                    using (MainForm form = created)
                    {
                        form.Show();
                        Application.DoEvents();
                        try
                        {
                            body(form);
                        }
                        finally
                        {
                            // Closing, not only disposing, frees the form's UDP port for the next test.
                            form.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                done.Set();
            });
            done.Wait();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        public static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>Puts a text in a combo, as picking it from the list does.</summary>
        public static void Combo(Form form, string name, string text)
        {
            Find<ComboBox>(form, name).Text = text;
        }

        /// <summary>Types into a text box and leaves it, as a user moving to the next box does.</summary>
        public static void Type(Form form, string name, string text)
        {
            TextBox box = Find<TextBox>(form, name);
            box.Focus();
            box.Text = text;
            Find<Button>(form, "btnIPWrite").Focus();
        }

        /// <summary>Pumps the form's messages until the condition holds.</summary>
        public static void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Runs the action, closing each message box it shows; returns their texts.</summary>
        public static List<string> MessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => text.DeclaringType.IsInstanceOfType(f)).ToList())
                    {
                        texts.Add((string)text.GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Start, then Connect: finds the module and waits for the setting groups.</summary>
        public static void Connect(Form form)
        {
            Click(form, "btnStart");
            Click(form, "btnConnect");
            WaitUntil(() => Find<GroupBox>(form, "grpBoxParamSetting").Enabled && !Find<Button>(form, "btnConnect").Enabled);
        }

        /// <summary>Clicks a Set or Get button and waits for the sequence's closing message.</summary>
        public static string Sequence(Form form, string button)
        {
            Click(form, button);
            Assert.False(Find<GroupBox>(form, "grpBoxParamSetting").Enabled, button + " started no sequence");
            WaitUntil(() => Find<GroupBox>(form, "grpBoxParamSetting").Enabled);
            return Text(form, "lblMessage");
        }
    }
}
