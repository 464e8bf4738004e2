using System;
using System.IO;
using System.Windows.Forms;

namespace CytaLia_KickStartPro
{
    public partial class Configuration : Form
    {
        public Configuration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empties RUN TEST.log first, so that only a click on Run leaves "RUN" in it, then shows
        /// the run settings that LoadPage copied into the Tools folder.
        /// </summary>
        private void Configuration_Load(object sender, EventArgs e)
        {
            FileFunctions.WriteToFile(SI_KSP.Tools_path + "RUN TEST.log", "");

            try
            {
                ConfigurationText.Text = File.ReadAllText(Path.Combine(SI_KSP.Tools_path, "KS.Config"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void Run_Click(object sender, EventArgs e)
        {
            FileFunctions.WriteToFile(SI_KSP.Tools_path + "RUN TEST.log", "RUN");
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
