using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CytaLia_KickStartPro.Tests
{
    /// <summary>
    /// The real SI_KSP, shown in a drive laid out by stubs/layout, with its working folder made
    /// current. Each dialog that opens is answered with the next text queued (a button's text, or
    /// "Close"); its caption goes to Seen. A dialog with no answer queued is closed. The stand-ins
    /// for the outside programs are on PATH, and the drive's share links lead to stubs/share.
    /// </summary>
    public sealed class Desk : IDisposable
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../stubs"));
        public readonly string Drive = Path.Combine(Path.GetTempPath(), "ksp-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Seen = new List<string>();
        public readonly SI_KSP Form;
        readonly Queue<string> answers = new Queue<string>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly string oldFolder = Environment.CurrentDirectory;

        static Desk()
        {
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Stubs, "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        public Desk(string loadAnswer, params string[] workbooks)
        {
            Process.Start(Path.Combine(Stubs, "layout"), "'" + Drive + "'").WaitForExit();
            Environment.CurrentDirectory = Path.Combine(Drive, "C", "SI-KSP-Trial", "Tools");
            foreach (string workbook in workbooks) File.WriteAllText(Path.Combine(SI_KSP.ExcelFiles_path, workbook), "");
            timer.Tick += delegate { Answer(); };
            timer.Start();
            answers.Enqueue(loadAnswer);
            Form = new SI_KSP();
            Form.Show();
        }

        public T Find<T>(string name) where T : class
        {
            return Form.Controls.Find(name, true).FirstOrDefault() as T
                ?? Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == name) as T;
        }

        public List<string> Items(string list)
        {
            return Find<CheckedListBox>(list).Items.Cast<object>().Select(i => i.ToString()).ToList();
        }

        public void Check(string list, params string[] names)
        {
            CheckedListBox box = Find<CheckedListBox>(list);
            foreach (string name in names) box.SetItemChecked(box.Items.IndexOf(name), true);
        }

        /// <summary>Clicks a button or menu item by name, answering the dialogs it opens in turn.</summary>
        public void Click(string name, params string[] replies)
        {
            foreach (string reply in replies) answers.Enqueue(reply);
            object target = Find<object>(name);
            if (target is IButtonControl) ((IButtonControl)target).PerformClick();
            else if (target is ToolStripItem) ((ToolStripItem)target).PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
        }

        /// <summary>The lines the stand-ins logged, once there are at least count of them (or after 5 s).</summary>
        public string[] Log(int count)
        {
            for (int i = 0; i < 100 && Lines().Length < count; i++) Thread.Sleep(50);
            return Lines();
        }

        static string[] Lines()
        {
            return File.Exists("stand-ins.log") ? File.ReadAllLines("stand-ins.log") : new string[0];
        }

        void Answer()
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible);
            if (dialog == null) return;
            Seen.Add(dialog.Text);
            string reply = answers.Count > 0 ? answers.Dequeue() : "Close";
            Button button = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == reply);
            if (button != null) button.PerformClick(); else dialog.Close();
        }

        public void Dispose()
        {
            timer.Dispose();
            Form.Dispose();
            Environment.CurrentDirectory = oldFolder;
            Directory.Delete(Drive, true);
        }
    }
}
