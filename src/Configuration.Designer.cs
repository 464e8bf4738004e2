namespace CytaLia_KickStartPro
{
    partial class Configuration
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
            this.ConfigurationText = new System.Windows.Forms.TextBox();
            this.Run = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ConfigurationText
            // 
            this.ConfigurationText.Location = new System.Drawing.Point(12, 12);
            this.ConfigurationText.Multiline = true;
            this.ConfigurationText.Name = "ConfigurationText";
            this.ConfigurationText.ReadOnly = true;
            this.ConfigurationText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ConfigurationText.Size = new System.Drawing.Size(460, 200);
            this.ConfigurationText.TabIndex = 0;
            // 
            // Run
            // 
            this.Run.Location = new System.Drawing.Point(316, 224);
            this.Run.Name = "Run";
            this.Run.Size = new System.Drawing.Size(75, 28);
            this.Run.TabIndex = 1;
            this.Run.Text = "Run";
            this.Run.UseVisualStyleBackColor = true;
            this.Run.Click += new System.EventHandler(this.Run_Click);
            // 
            // Cancel
            // 
            this.Cancel.Location = new System.Drawing.Point(397, 224);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 28);
            this.Cancel.TabIndex = 2;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // Configuration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 264);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Run);
            this.Controls.Add(this.ConfigurationText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Configuration";
            this.Text = "Configuration";
            this.Load += new System.EventHandler(this.Configuration_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox ConfigurationText;
        private System.Windows.Forms.Button Run;
        private System.Windows.Forms.Button Cancel;
    }
}
