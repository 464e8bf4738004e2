/*
 * These tests check the buttons and menus that pass workbooks and pages to the programs on PATH,
 * each of which appends its call to the log that Desk.Log reads. RunList collects the share's
 * tools at load, checks every available workbook, moves them into the run list and checks them all
 * there. The tests then assert which commands were logged and in what order, and what the run-list
 * file holds.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Xunit;

namespace CytaLia_KickStartPro.Tests
{
    /// <summary>The buttons and menus that hand workbooks and pages to outside programs.</summary>
    public class RunTests
    {
        /// <summary>Collects the share's tools at load and puts the given workbooks, checked, in the run list.</summary>
        static Desk RunList(params string[] workbooks)
        {
            // "Yes" collects at load, so Tools holds KS.Config, which the Configuration dialog
            // reads.
            Desk desk = new Desk("Yes", workbooks);
            desk.Check("AvailableWorkbooks", desk.Items("AvailableWorkbooks").ToArray());
            desk.Click("Update_List_Of_Workbooks");
            // Edit and Run act on the workbooks checked in the run list, so every one is checked.
            desk.Check("SelectedWorkbooksToRun", desk.Items("SelectedWorkbooksToRun").ToArray());
            return desk;
        }

        [Fact]
        public void Edit_OpensEachCheckedWorkbookInTurn()
        {
            using (Desk desk = RunList("Login.xls", "Smoke.v2.xls"))
            {
                desk.Click("EditWorkbookBtn");
                // Each logged line is the program name, a space, and the file path; the prefix is
                // cut off.
                string[] opened = desk.Log(2).Select(l => l.Substring("scalc.exe ".Length)).ToArray();
                // Each name opens its own file, extra dots and all, in the list's order.
                Assert.Equal(desk.Items("SelectedWorkbooksToRun"), opened.Select(f => Path.GetFileName(f).Split('.')[0]));
                // Each path is checked to exist.
                Assert.All(opened, f => Assert.True(File.Exists(f), f));
            }
        }

        [Fact]
        public void Run_WritesTheRunListAndRunsTheRunnerBetweenTheScripts()
        {
            using (Desk desk = RunList("Login.xls"))
            {
                // Clicking "Run" in the Configuration dialog writes "RUN" into RUN TEST.log before
                // the dialog closes.
                desk.Click("Run_Tests", "Run");

                Assert.Equal("Configuration", desk.Seen[desk.Seen.Count - 1]);
                Assert.Equal("RUN", File.ReadAllText(SI_KSP.Tools_path + "RUN TEST.log"));
                Assert.Equal("Login", File.ReadAllText(desk.Form.Selected_Tests_path));
                // Four lines are expected. Term.vbs may land anywhere among them, so it is checked
                // alone, and the other three must keep their order.
                string[] log = desk.Log(4);
                Assert.Contains("Term.vbs ", log);
                Assert.Equal(new[] { "SIKSP.jar ", "SIKSP.jar runs Login", "TermVBS.vbs " }, System.Array.FindAll(log, l => l != "Term.vbs "));
                Button run = desk.Find<Button>("Run_Tests");
                Assert.Equal("Run Tests", run.Text);
                // After the run, the button's text and colour are back to their resting values.
                Assert.Equal(SystemColors.ActiveCaption, run.BackColor);
            }
        }

        [Fact]
        public void Run_CancelOrClosingTheDialog_StartsNothing_EvenAfterAnEarlierRun()
        {
            using (Desk desk = RunList("Login.xls"))
            {
                desk.Click("Run_Tests", "Cancel");
                File.WriteAllText(SI_KSP.Tools_path + "RUN TEST.log", "RUN");
                // Each time the dialog loads it empties RUN TEST.log, so the "RUN" written by hand
                // is wiped and closing the dialog starts nothing.
                desk.Click("Run_Tests", "Close");

                Assert.Equal(new[] { "Configuration", "Configuration" }, desk.Seen.GetRange(desk.Seen.Count - 2, 2));
                // Log(0) reads the log once without waiting.
                Assert.Empty(desk.Log(0));
            }
        }

        [Fact]
        public void EditAndRun_NothingChecked_Warn()
        {
            using (Desk desk = new Desk("No", "Login.xls"))
            {
                desk.Click("EditWorkbookBtn", "OK");
                desk.Click("Run_Tests", "OK");

                // The first caption comes from load; then each click shows its own warning.
                Assert.Equal(new[] { "KickStart Pro", "Error Editing Workbook(s)", "Error Running Automation" }, desk.Seen);
                Assert.Empty(desk.Log(0));
            }
        }

        [Fact]
        public void SelectElements_GeneratesForCheckedWorkbooks_ThenOpensThePageEitherWay()
        {
            using (Desk desk = RunList("Login.xls"))
            {
                // The page path is written as a file URL, with each space encoded as %20.
                const string page = "Chrome.exe file:///C:/SI-KSP-Trial/Tools/Select%20Elements.html";
                desk.Click("selectElementsToolStripMenuItem");
                // The generator starts, then runs for each checked workbook, and only then is the
                // page opened.
                Assert.Equal(new[] { "GenerateElementsCSVFiles.jar ", "GenerateElementsCSVFiles.jar elements of Login", page }, desk.Log(3));
                Assert.Equal("Login", File.ReadAllText(desk.Form.Selected_Tests_path));

                // With nothing checked, the generator is skipped but the page still opens, giving
                // a fourth line.
                desk.Find<CheckedListBox>("SelectedWorkbooksToRun").SetItemChecked(0, false);
                desk.Click("selectElementsToolStripMenuItem");
                Assert.Equal(page, desk.Log(4)[3]);
            }
        }

        [Fact]
        public void SelectActionsAndValues_OpensItsPage()
        {
            using (Desk desk = new Desk("No"))
            {
                desk.Click("selectActionsAndValuesToolStripMenuItem");
                // The page opens even with no workbook present.
                Assert.Equal(new[] { "Chrome.exe file:///C:/SI-KSP-Trial/Tools/Select%20Actions%20and%20Values.html" }, desk.Log(1));
            }
        }
    }
}
