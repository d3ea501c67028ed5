using System;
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
        }

        /// <summary>Opens a MainForm, runs the body on its thread and closes the form.</summary>
        public static void Run(Action<MainForm> body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (MainForm form = new MainForm())
                    {
                        form.Show();
                        Application.DoEvents();
                        body(form);
                        form.Close();
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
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
            Click(form, "button1");
            Click(form, "button2");
            WaitUntil(() => Find<GroupBox>(form, "grpBoxParamSetting").Enabled);
        }

        /// <summary>Clicks a Set or Get button and waits for the sequence's closing message.</summary>
        public static string Sequence(Form form, string button)
        {
            Click(form, button);
            WaitUntil(() => Find<GroupBox>(form, "grpBoxParamSetting").Enabled);
            return Text(form, "lblMessage");
        }
    }
}
