using System;
using System.Windows.Forms;

namespace Menu
{
    /// <summary>
    /// Úvodní okno, které se po chvíli samo zavře.
    /// </summary>
    public partial class splashScreen : Form
    {
        public splashScreen()
        {
            InitializeComponent();
        }

        private void casovac_Tick(object sender, EventArgs e)
        {
            casovac.Stop();
            this.Close();
        }
    }
}
