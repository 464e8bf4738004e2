/*
 * These tests drive the shown SI_KSP window through Desk, which builds a temporary drive, answers
 * the load question with its first argument and seeds the named workbooks. Each test clicks
 * controls by name, answering any dialog they open, and then checks three things: the checked
 * lists, the files that back those lists, and the captions Desk saw, in the order the dialogs
 * opened. Passing "No" at load declines collecting, so the Tools folder keeps whatever the layout
 * put there.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace CytaLia_KickStartPro.Tests
{
    /// <summary>Start, refresh, collect, remove, select to run, exit.</summary>
    public class ListTests
    {
        [Fact]
        public void Start_OpensTheWindowAndAsksToCollect()
        {
            // "No" answers the load question. Because Seen then holds one caption, no other dialog
            // opened during start-up.
            using (Desk desk = new Desk("No"))
            {
                Assert.Equal("KickStart Pro", desk.Form.Text);
                Assert.True(desk.Form.Visible);
                Assert.Equal(new[] { "KickStart Pro" }, desk.Seen);
            }
        }

        [Fact]
        public void Refresh_ListsVisibleWorkbooksByTheTextBeforeTheFirstDot()
        {
            // The test expects ".Hidden.xls" to be skipped for its leading dot and "Notes.txt" for
            // not being a workbook. "Smoke.v2.xls" is listed as "Smoke", cut at its first dot.
            using (Desk desk = new Desk("No", "Login.xls", ".Hidden.xls", "Smoke.v2.xls", "Notes.txt"))
            {
                Assert.Equal(new[] { "Login", "Smoke" }, desk.Items("AvailableWorkbooks").OrderBy(n => n));
                // Compared in list order, unsorted: each name is followed by "\r", so a list of
                // Login then Smoke gives "Login\rSmoke\r".
                Assert.Equal(string.Concat(desk.Items("AvailableWorkbooks").Select(n => n + "\r")), File.ReadAllText(desk.Form.Workbooks_path));
            }
        }

        /// <summary>
        /// Per the check below, KickStart_Pro.jar sits at the share's root and every other file
        /// sits under its Utils folder.
        /// </summary>
        static readonly string[] ShareFiles = { "TermVBS.vbs", "Term.vbs", "KS.Config", "Actions.csv", "GenerateElementsCSVFiles.jar", "KickStart Pro.js",
            "Select Actions and Values.html", "Select Elements.html", "Utilities.js", "AddRow.js", "Logo.png", "KickStart_Pro.jar" };

        [Fact]
        public void Collect_CopiesTheShareFilesIntoTools_ThenRefreshes()
        {
            using (Desk desk = new Desk("No", "Login.xls"))
            {
                // An "old" KS.Config proves the collect overwrites a tool that already exists.
                File.WriteAllText(Path.Combine(SI_KSP.Tools_path, "KS.Config"), "old");
                // Checkout.xls arrives after load, so it can only appear if the collect is
                // followed by a refresh.
                File.WriteAllText(Path.Combine(SI_KSP.ExcelFiles_path, "Checkout.xls"), "");
                // Clicking the logo asks again whether to collect, and "Yes" accepts.
                desk.Click("CompanyLogo", "Yes");

                foreach (string file in ShareFiles)
                    Assert.Equal(File.ReadAllBytes(Path.Combine(Desk.Stubs, "share", file == "KickStart_Pro.jar" ? "" : "Utils", file)), File.ReadAllBytes(Path.Combine(SI_KSP.Tools_path, file)));
                Assert.Equal(new[] { "Checkout", "Login" }, desk.Items("AvailableWorkbooks").OrderBy(n => n));
            }
        }

        [Fact]
        public void Collect_MissingShareFile_ShowsTheErrorAndSkipsTheRefresh()
        {
            using (Desk desk = new Desk("No", "Login.xls"))
            {
                // Removing the share's Utils entry makes the copy fail partway.
                File.Delete(@"\\fileserver.example\installers\QA_Automation\Utils");
                File.WriteAllText(Path.Combine(SI_KSP.ExcelFiles_path, "Checkout.xls"), "");
                desk.Click("CompanyLogo", "Yes");

                // The two "KickStart Pro" captions are the load question and the logo question;
                // the error box follows them.
                Assert.Equal(new[] { "KickStart Pro", "KickStart Pro", "Error Message" }, desk.Seen);
                // Checkout is missing, which shows that no refresh ran after the failure.
                Assert.Equal(new[] { "Login" }, desk.Items("AvailableWorkbooks"));
                Assert.Equal("Login\r", File.ReadAllText(desk.Form.Workbooks_path));
            }
        }

        [Fact]
        public void Remove_DropsCheckedNamesFromListAndFile_KeepsTheWorkbooks()
        {
            using (Desk desk = new Desk("No", "Login.xls", "Checkout.xls"))
            {
                desk.Check("AvailableWorkbooks", "Login");
                // "Yes" confirms removing the checked Login entry.
                desk.Click("Remove_Workbooks", "Yes");

                Assert.Equal(new[] { "Checkout" }, desk.Items("AvailableWorkbooks"));
                Assert.Equal("Checkout\r", File.ReadAllText(desk.Form.Workbooks_path));
                // Removing a name only takes it out of the list and its file; the workbook stays
                // in the folder.
                Assert.True(File.Exists(Path.Combine(SI_KSP.ExcelFiles_path, "Login.xls")));

                // Even after declining the collect with "No", the list is rebuilt from the folder,
                // so Login comes back.
                desk.Click("CompanyLogo", "No");
                Assert.Equal(new[] { "Checkout", "Login" }, desk.Items("AvailableWorkbooks").OrderBy(n => n));
            }
        }

        [Fact]
        public void Remove_NothingChecked_WarnsAndChangesNothing()
        {
            using (Desk desk = new Desk("No", "Login.xls"))
            {
                // With nothing checked, a warning box opens and "OK" dismisses it.
                desk.Click("Remove_Workbooks", "OK");

                Assert.Equal("Error Removing Workbooks", desk.Seen.Last());
                Assert.Equal(new[] { "Login" }, desk.Items("AvailableWorkbooks"));
                Assert.Equal("Login\r", File.ReadAllText(desk.Form.Workbooks_path));
            }
        }

        [Fact]
        public void SelectToRun_ShowsCheckedNamesAndSavesThemWithoutTrailingSeparator()
        {
            using (Desk desk = new Desk("No", "Login.xls", "Checkout.xls", "Smoke.xls"))
            {
                // The names are taken in the list's own order, which is the same order the run
                // list and its file are expected to keep.
                string[] chosen = desk.Items("AvailableWorkbooks").Where(n => n != "Smoke").ToArray();
                desk.Check("AvailableWorkbooks", chosen);
                desk.Click("Update_List_Of_Workbooks");

                Assert.Equal(chosen, desk.Items("SelectedWorkbooksToRun"));
                // Names are joined with "\r" and have no trailing separator, so Login and Checkout
                // give "Login\rCheckout".
                Assert.Equal(string.Join("\r", chosen), File.ReadAllText(desk.Form.Selected_Tests_path));
            }
        }

        [Fact]
        public void SelectToRun_NothingChecked_WarnsAndEmptiesTheRunList()
        {
            using (Desk desk = new Desk("No", "Login.xls"))
            {
                // The file is prefilled, which proves the warning path still empties it.
                File.WriteAllText(desk.Form.Selected_Tests_path, "Login");
                desk.Click("Update_List_Of_Workbooks", "OK");

                // This path reuses the Remove button's warning caption.
                Assert.Equal("Error Removing Workbooks", desk.Seen.Last());
                Assert.Empty(desk.Items("SelectedWorkbooksToRun"));
                Assert.Equal("", File.ReadAllText(desk.Form.Selected_Tests_path));
            }
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            using (Desk desk = new Desk("No"))
            {
                // The Exit item lives in the menu strip, so Find falls back to searching the
                // menus' drop-down items.
                desk.Click("exitToolStripMenuItem");
                // A form opened with Show is disposed when it closes.
                Assert.True(desk.Form.IsDisposed);
            }
        }
    }
}
