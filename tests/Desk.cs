using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CytaLia_KickStartPro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CytaLia_KickStartPro.Tests
{
    /// <summary>
    /// The real SI_KSP, shown in a drive laid out by stubs/layout, with its working folder made
    /// current. Each dialog that opens is answered with the next text queued (a button's text, or
    /// "Close"); its caption goes to Seen. A dialog with no answer queued is closed.
    /// </summary>
    public sealed class Desk : IDisposable
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../stubs"));
        public readonly string Drive = Path.Combine(Path.GetTempPath(), "ksp-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Seen = new List<string>();
        public readonly SI_KSP Form;
        readonly Queue<string> answers = new Queue<string>();
        readonly Timer timer = new Timer { Interval = 50 };
        readonly string oldFolder = Environment.CurrentDirectory;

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
            return Form.Controls.Find(name, true).FirstOrDefault() as T ?? Form.MainMenuStrip.Items.Find(name, true)[0] as T;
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
            if (target is Button) ((Button)target).PerformClick(); else ((ToolStripItem)target).PerformClick();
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
