/*
 * Runs a Windows form for choosing spreadsheet workbooks from a fixed folder and passing them to
 * external programs. On load, and again when the logo is clicked, LoadPage can copy tool files
 * from a network share, then rescans the Excel folder, rewrites Workbooks.tst with one
 * carriage-return-terminated name per workbook and fills the left list from that file. Checked
 * names move to the right list by way of Selected Tests.tst. The test run and the element
 * generation rewrite that file from the right list's checked names before they start their
 * external programs. The path fields are the state the handlers share, and the lists are refilled
 * by reading these files back rather than from names held in memory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CytaLia_KickStartPro
{
    public partial class SI_KSP : Form
    {
        /// <summary>
        /// Static initializers run in the order written, so this field must stay above the paths
        /// built from it. Those paths are computed once, so changing this value later leaves them
        /// unchanged, while the two browser URLs read it again on each click.
        /// </summary>
        public static String strBaseFolderName = "SI-KSP-Trial";
        /// <summary>
        /// Gives C:\SI-KSP-Trial\ with a trailing backslash, so the paths below append folder names
        /// with no separator of their own.
        /// </summary>
        public static String strBaseFolder = @"C:\" + strBaseFolderName + @"\";
        public static String ExcelFiles_path = strBaseFolder + @"CytaLia\KickStart Pro\Excel Files\";
        public static String Tools_path = strBaseFolder + @"Tools\";
        /// <summary>
        /// Instance fields are built from the static Excel folder when the form is created.
        /// Workbooks.tst backs the left list and Selected Tests.tst backs the right list, both as
        /// text split on carriage returns.
        /// </summary>
        public string Workbooks_path = ExcelFiles_path + "Workbooks.tst";
        public string Done_path = ExcelFiles_path + "Done.txt";
        public string Selected_Tests_path = ExcelFiles_path + "Selected Tests.tst";

        public SI_KSP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// File.CreateText creates the file or truncates an existing one to zero length, and any
        /// I/O error is shown in a message box instead of being thrown.
        /// </summary>
        public void CreateFile(string strFile)
        {
            try
            {
                using (StreamWriter sw = File.CreateText(strFile))
                {
                    if (!File.Exists(strFile))
                    {
                        sw.WriteLine("");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Reloads the left list from Workbooks.tst without rescanning the Excel folder.
        /// </summary>
        private void ViewAvailableWorkbookNames_Click(object sender, EventArgs e)
        {
            UpdateAvailableListOfWorkbooks();
        }

        /// <summary>
        /// Each name in Workbooks.tst ends with a carriage return, so "A\rB\r" splits into A, B and
        /// an empty last element that the loop skips. A single name with no separator, such as "A",
        /// takes the first branch. An empty file splits into one empty element, falls to the loop,
        /// and leaves the list empty.
        /// </summary>
        private void UpdateAvailableListOfWorkbooks()
        {
            try
            {
                String strFileContents = File.ReadAllText(Workbooks_path);

                String[] strWorkbook = strFileContents.Split('\r');

                AvailableWorkbooks.Items.Clear();

                if ((strWorkbook.Length == 1) && (strWorkbook[0].Length > 0))                                  //  See if the Workbooks.tst file is not blank
                {
                    AvailableWorkbooks.Items.Add(strWorkbook[0]);
                }
                else
                {
                    for (int rx = 0; rx < strWorkbook.Length - 1; rx++)
                    {
                        AvailableWorkbooks.Items.Add(strWorkbook[rx]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// The left list's checked names are removed from Workbooks.tst only. The workbook files on
        /// disk are not touched.
        /// </summary>
        private void Remove_Workbooks_Click(object sender, EventArgs e)
        {
            try
            {
                int row;

                String strWorkbookName;
                String strRemoveThisWorkbook = "";
                String strSaveTheseWorkbooks = "";

                int TotalCheckedCount = AvailableWorkbooks.CheckedItems.Count;

                if (TotalCheckedCount > 0)      //  Just make sure something was check in order to remove them.
                {
                    DialogResult result = MessageBox.Show("Are you sure you would like to remove the selected workbook(s) from list?\n\nYou can always click the Zalrero logo to get them back.", "Removing Workbooks", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        //  First store off the Workbooks that will be removed
                        for (row = 0; row < TotalCheckedCount; row++)
                        {
                            strWorkbookName = AvailableWorkbooks.CheckedItems[row].ToString();

                            // Names are joined with a pipe, so the split leaves one empty trailing
                            // element. That element matches nothing, because blank items are
                            // skipped below.
                            strRemoveThisWorkbook = strRemoveThisWorkbook + strWorkbookName + "|";
                        }

                        String[] RemoveTheseWorkbookNames = strRemoveThisWorkbook.Split('|');

                        foreach (var item in AvailableWorkbooks.Items)
                        {
                            // The trimmed text is used only for the blank test. The untrimmed text
                            // is what gets compared and saved. For example, with A, B and C listed
                            // and B checked, the file becomes "A\rC\r".
                            strWorkbookName = item.ToString().Trim();

                            if (strWorkbookName.Length > 0)
                            {
                                if (ItemInArray(item.ToString(), RemoveTheseWorkbookNames) == false)
                                {
                                    strSaveTheseWorkbooks = strSaveTheseWorkbooks + item.ToString() + "\r";
                                }
                            }
                        }

                        // Every kept name ends with a carriage return, matching the format
                        // UpdateAvailableListOfWorkbooks expects.
                        FileFunctions.WriteToFile(Workbooks_path, strSaveTheseWorkbooks);

                        // Rereading the file makes the left list show exactly what was saved.
                        UpdateAvailableListOfWorkbooks();
                    }
                }
                else
                {
                    MessageBox.Show("You must select at least one Workbook prior to removing them from list.\n\nSelected Workbooks will not be deleted from the Excel Files folder.", "Error Removing Workbooks", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //  This function will only check to see if a string exists within an array
        private bool ItemInArray(String strItem, String[] arrArray)
        {
            // The scan keeps going after a match. The == comparison is exact and case-sensitive,
            // and an empty array gives false.
            bool blnResults = false;

            try
            {
                for (int i = 0; i < arrArray.Length; i++)
                {
                    if (arrArray[i] == strItem)
                    {
                        blnResults = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            return blnResults;
        }

        private void Update_List_Of_Workbooks_Click(object sender, EventArgs e)
        {
            try
            {
                int row = 0;

                String strWorkbookName;
                String strSaveTheseWorkbooks = "";

                // The right list is cleared before the count check, so it ends up empty even when
                // nothing is checked.
                SelectedWorkbooksToRun.Items.Clear();

                int TotalCheckedCount = AvailableWorkbooks.CheckedItems.Count;

                if (TotalCheckedCount > 0)
                {
                    for (row = 0; row < TotalCheckedCount; row++)
                    {
                        strWorkbookName = AvailableWorkbooks.CheckedItems[row].ToString();

                        strSaveTheseWorkbooks = strSaveTheseWorkbooks + strWorkbookName + "\r";
                    }

                    // The final carriage return is dropped, so the read-back split has no empty
                    // trailing item. Every element is then added, unlike with Workbooks.tst. For
                    // example, A and C give "A\rC".
                    strSaveTheseWorkbooks = strSaveTheseWorkbooks.Substring(0, strSaveTheseWorkbooks.Length - 1);

                    FileFunctions.WriteToFile(Selected_Tests_path, strSaveTheseWorkbooks);

                    // The right list is filled from the file as read back, not from the string
                    // built above.
                    String strFileContents = File.ReadAllText(Selected_Tests_path);
                    String[] strWorkbook = strFileContents.Split('\r');

                    for (int rx = 0; rx < strWorkbook.Length; rx++)
                    {
                        SelectedWorkbooksToRun.Items.Add(strWorkbook[rx]);
                    }
                }
                else if (TotalCheckedCount == 0)
                {
                    MessageBox.Show("You must select at least one Workbook prior to moving them to Selected Workbooks for Automation Run.", "Error Removing Workbooks", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // With nothing checked, the selection file is emptied as well as the right
                    // list.
                    FileFunctions.WriteToFile(Selected_Tests_path, "");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void EditWorkbookBtn_Click(object sender, EventArgs e)
        {
            try
            {
                int row = 0;
                
                String strWorkbookName;
                String strFilepath;

                // Works on the right list's checked items, not the left list's.
                int TotalCheckedCount = SelectedWorkbooksToRun.CheckedItems.Count;

                if (TotalCheckedCount > 0)
                {
                    for (row = 0; row < TotalCheckedCount; row++)
                    {
                        String strOriginalPath = "";

                        strWorkbookName = SelectedWorkbooksToRun.CheckedItems[row].ToString();

                        // The list shows only the text before the first dot, so the workbook's own
                        // file is looked up: Smoke gives ...\Excel Files\Smoke.v2.xls.
                        strFilepath = Directory.GetFiles(ExcelFiles_path, strWorkbookName + ".*xls*")[0];

                        // Reached only when the lookup found a file. With no match, the [0] index
                        // throws, the catch shows the message, and the remaining checked workbooks
                        // are not opened.
                        String[] strPart = strFilepath.Split('\\');

                        for (int rx = 0; rx < strPart.Length; rx++)
                        {
                            strOriginalPath = strOriginalPath + strPart[rx] + @"\";
                        }

                        // ...\Excel Files\Login.xls\ becomes ...\Excel Files\Login.xls again.
                        strOriginalPath = strOriginalPath.Substring(0, strOriginalPath.Length - 1);

                        // The quotes keep a path with spaces, such as "KickStart Pro" or "Excel
                        // Files", as one argument.
                        strOriginalPath = "\"" + strOriginalPath + "\"";

                        System.Diagnostics.Process process;
                        process = new System.Diagnostics.Process();
                        process.StartInfo.FileName = "scalc.exe";
                        process.StartInfo.Arguments = strOriginalPath;
                        process.Start();
                        // Each editor must exit before the next workbook opens, and the form does
                        // not respond while it waits.
                        process.WaitForExit();
                    }
                }
                else
                {
                    MessageBox.Show("You must select at least one Workbook prior to Editing.", "Error Editing Workbook(s)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Spaces are removed and the result is uppercased. Up to 8 characters are kept whole, and
        /// 9 or more become the first 6 plus "~1". For example, "My Test Book" becomes MyTestBook
        /// (10 characters) and then "MYTEST~1", while "Login" gives "LOGIN".
        /// </summary>
        public String ShortenFileName(String strFilePathSegment)
        {
            String strReturn = "";

            // This runs before the try, so a null argument throws to the caller instead of showing
            // a message box.
            strFilePathSegment = strFilePathSegment.Replace(" ",""); 

            try
            {
                String[] strResults = SplitStringIntoArray(strFilePathSegment);

                int intOriginalLength = strResults.Length;

                int intFilenameLength = 6;

                // Exactly 8 characters are kept whole, with no suffix.
                if (strResults.Length <= 8) intFilenameLength = strResults.Length;

                for (int i = 0; i < intFilenameLength; i++)
                {
                    strReturn = strReturn + strResults[i];
                }

                strReturn = strReturn.Trim().ToUpper();

                if (intOriginalLength  > 8) strReturn = strReturn + "~1";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            return strReturn;
        }

        /// <summary>
        /// Returns one single-character string per character, so "Ab" gives { "A", "b" }. An empty
        /// string gives an empty array, and null throws before the try is entered.
        /// </summary>
        public String[] SplitStringIntoArray(String strString)
        {
            String[] arrString = new String[strString.Length];

            try
            {
                for (int i = 0; i < strString.Length; i++)
                {
                    arrString[i] = strString.Substring(i, 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            return arrString;
        }

        private void Run_Tests_Click(object sender, EventArgs e)
        {
            try
            {
                String strWorkbookName;
                String strSaveTheseWorkbooks = "";

                int TotalCheckedCount = SelectedWorkbooksToRun.CheckedItems.Count;

                if (TotalCheckedCount > 0)
                {
                    // ShowDialog is modal, so the run check below waits until the configuration
                    // dialog closes.
                    Configuration configuration = new Configuration();
                    configuration.ShowDialog();

                    System.Diagnostics.Process process;
                    process = new System.Diagnostics.Process();

                    // Only the exact text RUN continues, compared ordinally with no trimming. Any
                    // other content, including a trailing newline, ends the handler without a
                    // message. A missing log file throws and is reported.
                    String strRunOrNo = File.ReadAllText(Tools_path +  "RUN TEST.log");

                    if (strRunOrNo.Equals("RUN"))
                    {
                        // Term.vbs starts without a wait, so it runs alongside the steps that
                        // follow.
                        process.StartInfo.FileName = "Term.vbs";
                        process.StartInfo.Arguments = "";
                        process.Start();

                        for (int row = 0; row < TotalCheckedCount; row++)
                        {
                            strWorkbookName = SelectedWorkbooksToRun.CheckedItems[row].ToString();
                            strSaveTheseWorkbooks = strSaveTheseWorkbooks + strWorkbookName + "\r";
                        }

                        strSaveTheseWorkbooks = strSaveTheseWorkbooks.Substring(0, strSaveTheseWorkbooks.Length - 1);

                        // The selection file is written before SIKSP.jar starts, so it holds the
                        // current checked names when that program runs.
                        FileFunctions.WriteToFile(Selected_Tests_path, strSaveTheseWorkbooks);
                        Run_Tests.Text = "Running Tests...";
                        Run_Tests.BackColor = Color.LimeGreen;
                        // The same Process object is reused by changing StartInfo and calling
                        // Start again.
                        process.StartInfo.FileName = "SIKSP.jar";
                        process.StartInfo.Arguments = "";
                        process.Start();
                        // Blocks this handler until the jar exits. The button's text and colour
                        // are restored only after that.
                        process.WaitForExit();
                        Run_Tests.BackColor = SystemColors.ActiveCaption;
                        Run_Tests.Text = "Run Tests";

                        // TermVBS.vbs starts after the jar has finished, and is not waited on.
                        process.StartInfo.FileName = "TermVBS.vbs";
                        process.StartInfo.Arguments = "";
                        process.Start();
                    }
                }
                else
                {
                    MessageBox.Show("You must select at least one Workbook prior to running automation.", "Error Running Automation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void selectElementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process process;

                process = new System.Diagnostics.Process();

                int row;

                String strWorkbookName;
                String strSaveTheseWorkbooks = "";

                int TotalCheckedCount = SelectedWorkbooksToRun.CheckedItems.Count;

                // Element files are generated only when workbooks are checked, but the browser
                // page opens either way.
                if (TotalCheckedCount > 0)
                {
                    for (row = 0; row < TotalCheckedCount; row++)
                    {
                        strWorkbookName = SelectedWorkbooksToRun.CheckedItems[row].ToString();

                        strSaveTheseWorkbooks = strSaveTheseWorkbooks + strWorkbookName + "\r";
                    }

                    //  Remove carraige return that comes at the end of the string
                    strSaveTheseWorkbooks = strSaveTheseWorkbooks.Substring(0, strSaveTheseWorkbooks.Length - 1);

                    FileFunctions.WriteToFile(Selected_Tests_path, strSaveTheseWorkbooks);

                    process.StartInfo.FileName = "GenerateElementsCSVFiles.jar";
                    process.StartInfo.Arguments = "";
                    process.Start();
                    // Waiting here means the jar has exited before the browser opens the page.
                    process.WaitForExit();
                }

                process = new System.Diagnostics.Process();
                process.StartInfo.FileName = "Chrome.exe";
                // The URL points at the same Tools folder as Tools_path, with %20 standing in for
                // the spaces in the page name.
                process.StartInfo.Arguments = "file:///C:/" + strBaseFolderName + "/Tools/Select%20Elements.html";
                process.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rerunning LoadPage brings back the prompt and the folder rescan, which restores names
        /// taken off with the remove button.
        /// </summary>
        private void CompanyLogo_Click(object sender, EventArgs e)
        {
            LoadPage();
        }

        private void selectActionsAndValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process process;

                process = new System.Diagnostics.Process();

                process.StartInfo.FileName = "Chrome.exe";
                process.StartInfo.Arguments = "file:///C:/" + strBaseFolderName + "/Tools/Select%20Actions%20and%20Values.html";
                process.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Every form load prompts for the tool refresh and rebuilds the workbook list.
        /// </summary>
        private void SI_KSP_Load(object sender, EventArgs e)
        {
            LoadPage();
        }

        private void LoadPage()
        {
            try
            {
                // Answering No skips only the copying, and the folder rescan below still runs.
                DialogResult result = MessageBox.Show("Collect most current automation solution and configuration files?", "KickStart Pro", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    //  Replace files that end users can safely change outside of the application
                    String strUpdatePath = @"\\fileserver.example\installers\QA_Automation";

                    // Each copy overwrites its target. A missing source or an unreachable share
                    // throws at that copy, so earlier copies stay in place while later copies and
                    // the list rebuild are skipped.
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "TermVBS.vbs"), Path.Combine(Tools_path, "TermVBS.vbs"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Term.vbs"), Path.Combine(Tools_path, "Term.vbs"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "KS.Config"), Path.Combine(Tools_path, "KS.Config"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Actions.csv"), Path.Combine(Tools_path, "Actions.csv"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "GenerateElementsCSVFiles.jar"), Path.Combine(Tools_path, "GenerateElementsCSVFiles.jar"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "KickStart Pro.js"), Path.Combine(Tools_path, "KickStart Pro.js"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Select Actions and Values.html"), Path.Combine(Tools_path, "Select Actions and Values.html"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Select Elements.html"), Path.Combine(Tools_path, "Select Elements.html"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Utilities.js"), Path.Combine(Tools_path, "Utilities.js"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "AddRow.js"), Path.Combine(Tools_path, "AddRow.js"), true);
                    File.Copy(Path.Combine(strUpdatePath + @"\Utils", "Logo.png"), Path.Combine(Tools_path, "Logo.png"), true);
                    // Unlike the other files, this jar comes from the share's root folder, not its
                    // Utils subfolder.
                    File.Copy(Path.Combine(strUpdatePath, "KickStart_Pro.jar"), Path.Combine(Tools_path, "KickStart_Pro.jar"), true);
                }

                // The right list is cleared on every load, but Selected Tests.tst is left as it
                // was.
                SelectedWorkbooksToRun.Items.Clear();

                string strFiles = "";
                String strFilename;

                //  Let's get the available Workbook names
                var filePaths = Directory.GetFiles(ExcelFiles_path, "*.xls");
               
                String[] strFilenameParts;

                // A three-letter extension pattern such as *.xls also matches longer extensions
                // like .xlsx, so both kinds are listed.
                foreach (string file in filePaths)
                {
                    strFilename = Path.GetFileName(file);

                    // Names that start with a dot are skipped. Path.GetFileName never returns an
                    // empty name here, so Substring(0,1) is in range.
                    if (strFilename.Substring(0,1) != ".")  //  Skip hidden Excel sheets
                    {
                        // Only the text before the first dot is kept, so Smoke.v2.xls and
                        // Smoke.xls both list as Smoke.
                        strFilenameParts = strFilename.Split('.');

                        strFiles = strFiles + strFilenameParts[0] + "|";
                    }
                }

                // Each name ends with a carriage return, which gives the trailing-separator format
                // UpdateAvailableListOfWorkbooks expects.
                strFiles = strFiles.Replace("|", "\r");

                String strUpdateFileWithTheseFiles = "";

                // Creating the file when it is missing keeps the read below from throwing. Its
                // contents are replaced by the write further down.
                if (File.Exists(Workbooks_path) == false)
                {
                    using (FileStream fs = File.Create(Workbooks_path))
                        for (byte i = 0; i < 100; i++)
                        {
                            fs.WriteByte(i);
                        }
                }

                String strFileContents = File.ReadAllText(Workbooks_path);
                String[] strArrayFilenames = strFileContents.Split('\r');

                AvailableWorkbooks.Items.Clear();

                if (strArrayFilenames.Length == 1)                                  //  See if the Workbooks.tst file is not blank
                {
                    strUpdateFileWithTheseFiles = strArrayFilenames[0];
                }
                else
                {
                    for (int rx = 0; rx < strArrayFilenames.Length - 1; rx++)
                    {
                        strUpdateFileWithTheseFiles = strUpdateFileWithTheseFiles + strArrayFilenames[rx] + "\r";
                    }
                }

                // Workbooks.tst is replaced with the folder scan. For example, "Login|Smoke|"
                // becomes "Login\rSmoke\r", which is the trailing-separator format
                // UpdateAvailableListOfWorkbooks reads.
                FileFunctions.WriteToFile(Workbooks_path, strFiles);

                // The left list is filled from the file just written, not from strFiles.
                UpdateAvailableListOfWorkbooks();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// button1 is set not visible, so a user cannot click it on the form. When it is triggered,
        /// it shows a Grid modally.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Grid anotherscreen = new Grid();
            anotherscreen.ShowDialog();
        }
    }
}
