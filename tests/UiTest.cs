using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ntag5GUI.Tests
{
    /// <summary>
    /// Drives a form of the program as a person would: its own handlers, its own controls, the
    /// reader stand-in behind them. Modal message boxes are answered by AnswerDialogs.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        [DllImport("ntag5reader")] public static extern void stub_set_present(int present);
        [DllImport("ntag5reader")] public static extern void stub_set_ed(byte level);
        [DllImport("ntag5reader")] public static extern byte stub_get_hpd();

        protected readonly List<string> Dialogs = new List<string>();
        private readonly List<Form> forms = new List<Form>();
        private System.Windows.Forms.Timer answerer;
        private DialogResult answer;

        /// <summary>
        /// Every test starts with a blank tag in the field, and no dialog can hang it: one that
        /// the test did not ask to answer is cancelled.
        /// </summary>
        protected UiTest()
        {
            stub_set_present(1);
            Module1.device = Module1.ntag5_open();
            for (uint block = 0; block < 512; block++)
            {
                Module1.ntag5_write_block(Module1.device, block, new byte[4]);
                Module1.ntag5_write_config(Module1.device, block % 256, new byte[4]);
            }
            AnswerDialogs(DialogResult.Cancel);
        }

        protected T Open<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected MyForm OpenMain(string registerSet = "Configuration registers")
        {
            MyForm form = Open(new MyForm());
            Get<ComboBox>(form, "RegisterSelect").SelectedItem = registerSet;
            return form;
        }

        /// <summary>
        /// From now on every modal dialog is closed with the given answer, and its text kept in Dialogs.
        /// </summary>
        protected void AnswerDialogs(DialogResult result)
        {
            answer = result;
            if (answerer != null)
                return;
            answerer = new System.Windows.Forms.Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible)
                    {
                        Dialogs.Add(AllText(f));
                        f.DialogResult = answer;
                    }
            };
            answerer.Start();
        }

        private static string AllText(Control c)
        {
            string text = c.Text;
            // A message box draws its message itself: take it from the form's own string fields.
            foreach (FieldInfo field in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (field.FieldType == typeof(string))
                    text += " " + field.GetValue(c);
            foreach (Control child in c.Controls)
                text += " " + AllText(child);
            return text;
        }

        protected static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.NotNull(field);
            return (T)field.GetValue(owner);
        }

        protected static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.NotNull(method);
            return method.Invoke(owner, args);
        }

        /// <summary>
        /// Clicks a button of the form through its own Click handler.
        /// </summary>
        protected static void Click(object owner, string button)
        {
            Button control = Get<Button>(owner, button);
            SelectTabOf(control);
            control.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Brings up the register tab that holds the control, as a person would before using it.
        /// </summary>
        private static void SelectTabOf(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
        }

        /// <summary>
        /// Whether a person looking at the control's tab sees it.
        /// </summary>
        protected static bool Shown(object owner, string name)
        {
            Control control = Get<Control>(owner, name);
            SelectTabOf(control);
            return control.Visible;
        }

        protected static byte[] ConfigBlock(uint block)
        {
            byte[] data = new byte[4];
            Assert.Equal(0, Module1.ntag5_read_config(Module1.device, block, data));
            return data;
        }

        protected static void SetConfigBlock(uint block, params byte[] data)
        {
            Assert.Equal(0, Module1.ntag5_write_config(Module1.device, block, data));
        }

        protected static string Log(MyForm form)
        {
            return Get<RichTextBox>(form, "LOG_WINDOW").Text;
        }

        protected static string Status(MyForm form)
        {
            return Get<ToolStripStatusLabel>(form, "toolStripRegStatus").Text;
        }

        /// <summary>
        /// Pumps messages until the condition holds, or fails after a few seconds.
        /// </summary>
        protected static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            answerer?.Dispose();
            foreach (Form form in forms)
                if (!form.IsDisposed)
                    form.Close();
            Application.DoEvents();
            stub_set_present(1);
        }
    }
}
