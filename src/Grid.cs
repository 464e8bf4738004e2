/*
 * A blank window whose designer sets only its size and title.
 */
using System.Windows.Forms;

namespace CytaLia_KickStartPro
{
    public partial class Grid : Form
    {
        public Grid()
        {
            InitializeComponent();
        }
    }
}
