namespace CytaLia_KickStartPro
{
    partial class SI_KSP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SI_KSP));
            this.AvailableWorkbooks = new System.Windows.Forms.CheckedListBox();
            this.Update_List_Of_Workbooks = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.Remove_Workbooks = new System.Windows.Forms.Button();
            this.SelectedWorkbooksToRun = new System.Windows.Forms.CheckedListBox();
            this.Run_Tests = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.EditWorkbookBtn = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectElementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectActionsAndValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.CompanyLogo = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // AvailableWorkbooks
            // 
            this.AvailableWorkbooks.CheckOnClick = true;
            this.AvailableWorkbooks.Font = new System.Drawing.Font("Gadugi", 10.2F);
            this.AvailableWorkbooks.FormattingEnabled = true;
            this.AvailableWorkbooks.Location = new System.Drawing.Point(12, 249);
            this.AvailableWorkbooks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AvailableWorkbooks.Name = "AvailableWorkbooks";
            this.AvailableWorkbooks.Size = new System.Drawing.Size(503, 179);
            this.AvailableWorkbooks.TabIndex = 3;
            // 
            // Update_List_Of_Workbooks
            // 
            this.Update_List_Of_Workbooks.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Update_List_Of_Workbooks.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Update_List_Of_Workbooks.Location = new System.Drawing.Point(12, 449);
            this.Update_List_Of_Workbooks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Update_List_Of_Workbooks.Name = "Update_List_Of_Workbooks";
            this.Update_List_Of_Workbooks.Size = new System.Drawing.Size(199, 87);
            this.Update_List_Of_Workbooks.TabIndex = 4;
            this.Update_List_Of_Workbooks.Text = "Select Workbook(s) to Run";
            this.Update_List_Of_Workbooks.UseVisualStyleBackColor = false;
            this.Update_List_Of_Workbooks.Click += new System.EventHandler(this.Update_List_Of_Workbooks_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 224);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 22);
            this.label3.TabIndex = 8;
            this.label3.Text = "Select Workbooks to Run or Remove";
            // 
            // Remove_Workbooks
            // 
            this.Remove_Workbooks.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Remove_Workbooks.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Remove_Workbooks.Location = new System.Drawing.Point(217, 449);
            this.Remove_Workbooks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Remove_Workbooks.Name = "Remove_Workbooks";
            this.Remove_Workbooks.Size = new System.Drawing.Size(199, 87);
            this.Remove_Workbooks.TabIndex = 10;
            this.Remove_Workbooks.Text = "Select Workbook(s) to Remove";
            this.Remove_Workbooks.UseVisualStyleBackColor = false;
            this.Remove_Workbooks.Click += new System.EventHandler(this.Remove_Workbooks_Click);
            // 
            // SelectedWorkbooksToRun
            // 
            this.SelectedWorkbooksToRun.CheckOnClick = true;
            this.SelectedWorkbooksToRun.Font = new System.Drawing.Font("Gadugi", 10.2F);
            this.SelectedWorkbooksToRun.FormattingEnabled = true;
            this.SelectedWorkbooksToRun.Location = new System.Drawing.Point(523, 249);
            this.SelectedWorkbooksToRun.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SelectedWorkbooksToRun.Name = "SelectedWorkbooksToRun";
            this.SelectedWorkbooksToRun.Size = new System.Drawing.Size(502, 179);
            this.SelectedWorkbooksToRun.TabIndex = 11;
            // 
            // Run_Tests
            // 
            this.Run_Tests.AutoSize = true;
            this.Run_Tests.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Run_Tests.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Run_Tests.Location = new System.Drawing.Point(727, 449);
            this.Run_Tests.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Run_Tests.Name = "Run_Tests";
            this.Run_Tests.Size = new System.Drawing.Size(199, 87);
            this.Run_Tests.TabIndex = 13;
            this.Run_Tests.Text = "Run Tests";
            this.Run_Tests.UseVisualStyleBackColor = false;
            this.Run_Tests.Click += new System.EventHandler(this.Run_Tests_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(519, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(292, 22);
            this.label1.TabIndex = 14;
            this.label1.Text = "Selected Workbooks for Automation Run";
            // 
            // EditWorkbookBtn
            // 
            this.EditWorkbookBtn.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.EditWorkbookBtn.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditWorkbookBtn.Location = new System.Drawing.Point(521, 449);
            this.EditWorkbookBtn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EditWorkbookBtn.Name = "EditWorkbookBtn";
            this.EditWorkbookBtn.Size = new System.Drawing.Size(199, 87);
            this.EditWorkbookBtn.TabIndex = 16;
            this.EditWorkbookBtn.Text = "Edit Workbook(s)";
            this.EditWorkbookBtn.UseVisualStyleBackColor = false;
            this.EditWorkbookBtn.Click += new System.EventHandler(this.EditWorkbookBtn_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1043, 28);
            this.menuStrip1.TabIndex = 17;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(46, 24);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(116, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectElementsToolStripMenuItem,
            this.selectActionsAndValuesToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(58, 24);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // selectElementsToolStripMenuItem
            // 
            this.selectElementsToolStripMenuItem.Name = "selectElementsToolStripMenuItem";
            this.selectElementsToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.selectElementsToolStripMenuItem.Text = "Select Elements";
            this.selectElementsToolStripMenuItem.Click += new System.EventHandler(this.selectElementsToolStripMenuItem_Click);
            // 
            // selectActionsAndValuesToolStripMenuItem
            // 
            this.selectActionsAndValuesToolStripMenuItem.Name = "selectActionsAndValuesToolStripMenuItem";
            this.selectActionsAndValuesToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.selectActionsAndValuesToolStripMenuItem.Text = "Select Actions and Values";
            this.selectActionsAndValuesToolStripMenuItem.Click += new System.EventHandler(this.selectActionsAndValuesToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(998, 491);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(32, 28);
            this.button1.TabIndex = 18;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CompanyLogo
            // 
            this.CompanyLogo.Image = global::CytaLia_KickStartPro.Properties.Resources.Logo;
            this.CompanyLogo.InitialImage = ((System.Drawing.Image)(resources.GetObject("CompanyLogo.InitialImage")));
            this.CompanyLogo.Location = new System.Drawing.Point(12, 32);
            this.CompanyLogo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CompanyLogo.Name = "CompanyLogo";
            this.CompanyLogo.Size = new System.Drawing.Size(1013, 190);
            this.CompanyLogo.TabIndex = 15;
            this.CompanyLogo.TabStop = false;
            this.CompanyLogo.Click += new System.EventHandler(this.CompanyLogo_Click);
            // 
            // SI_KSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1043, 547);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.EditWorkbookBtn);
            this.Controls.Add(this.CompanyLogo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Run_Tests);
            this.Controls.Add(this.SelectedWorkbooksToRun);
            this.Controls.Add(this.Remove_Workbooks);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Update_List_Of_Workbooks);
            this.Controls.Add(this.AvailableWorkbooks);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SI_KSP";
            this.Text = "KickStart Pro";
            this.Load += new System.EventHandler(this.SI_KSP_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckedListBox AvailableWorkbooks;
        private System.Windows.Forms.Button Update_List_Of_Workbooks;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Remove_Workbooks;
        private System.Windows.Forms.CheckedListBox SelectedWorkbooksToRun;
        private System.Windows.Forms.Button Run_Tests;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox CompanyLogo;
        private System.Windows.Forms.Button EditWorkbookBtn;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectElementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectActionsAndValuesToolStripMenuItem;
        private System.Windows.Forms.Button button1;
    }
}
