using System;
using System.IO;
using System.Windows.Forms;

namespace CytaLia_KickStartPro
{
    public static class FileFunctions
    {
        /// <summary>
        /// Replaces the file's whole content with exactly strText, creating the file when it is
        /// missing. No newline is added, so "RUN" stays "RUN".
        /// </summary>
        public static void WriteToFile(String strFile, String strText)
        {
            try
            {
                File.WriteAllText(strFile, strText);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
