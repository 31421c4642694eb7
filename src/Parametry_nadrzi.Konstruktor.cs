using System;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        private mainProgram main;
        private string projektPatch;
        private string tempPatch = Path.GetTempPath();
        private string keyRegValue = Application.StartupPath;
        private int pocNadrz;
        private string metodaVyp;
        private string zabezVyp;
        private string pocitejSvyparem;
        private string metVypZtrat;
        private string metVypar;
        private string separator1;
        private string separator2;
        private int set1;
        private int dataTabOK;
        private int dataAllTabOK;

        public Parametry_nádrží(mainProgram main)
        {
            this.main = main;
            InitializeComponent();

            // vyhledání desetinného oddělovače
            String moje_cislo = "1.1";
            try
            {
                double jm = Double.Parse(moje_cislo);
                separator1 = ",";
                separator2 = ".";
            }
            catch (Exception e)
            {
                separator1 = ".";
                separator2 = ",";
            }

            removeTabPage();
            nacteniDat();
            nacteniAllTab();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
