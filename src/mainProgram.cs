/*
 * Main window whose menus open the simulation and optimization forms of a project. Opening a
 * project copies its settings files into the temp directory, with the second line replaced by the
 * project directory. After that, every handler reads settings straight from those temp files on
 * each call, so the files, not fields, carry the shared state. The Simulace and Optimalizace menus
 * start disabled; other forms, which receive this window in their constructors, call its public
 * methods to unlock menus, lock the menu strip or open the next form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
    /// <summary>
    /// Hlavní okno programu: otevírá projekt a předává řízení mezi formuláři vstupních dat.
    /// </summary>
    public partial class mainProgram : Form
    {
        /// <summary>
        /// GetTempPath returns a path ending in a directory separator, so file names are appended
        /// to it directly.
        /// </summary>
        private string tempPatch = System.IO.Path.GetTempPath();

        public mainProgram()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Po otevření okna, je-li v temp config.set posledního projektu, pMVS zvolí model a sám se zavře;
        /// zobrazí se jen, zůstane-li otevřený.
        /// </summary>
        private void mainProgram_Load(object sender, EventArgs e)
        {
            // A config.set left in temp by an earlier run is enough to start model selection
            // without opening a project again.
            if (File.Exists(tempPatch + "config.set"))
            {
                zobrazeni(new pMVS(this));
            }
        }

        private void zobrazeni(Form f)
        {
            // A form may dispose of itself while it is being constructed, and Show on a disposed
            // form throws, so such a form is skipped.
            if (!f.IsDisposed)
            {
                f.Show();
            }
        }

        /// <summary>
        /// Vrátí řádek (číslováno od 1) nastavovacího souboru v temp.
        /// </summary>
        private string radekNastaveni(string soubor, int radek)
        {
            return File.ReadAllLines(tempPatch + soubor)[radek - 1];
        }

        private string projektPatch
        {
            get { return radekNastaveni("config.set", 2); }
        }

        private void otevritProjektToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Projekt (config.set)|config.set|Všechny soubory (*.*)|*.*";
            dlg.Title = "Otevřít projekt";
            // On Cancel the existing temp settings are left as they are.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                otevreniProjektu(dlg.FileName);
            }
        }

        /// <summary>
        /// Zapíše do temp config.set, config_copy.set a (je-li v projektu) Opt_config.set
        /// s 2. řádkem nastaveným na adresář projektu; pak pMVS zvolí model.
        /// </summary>
        private void otevreniProjektu(string config)
        {
            // The folder containing the chosen config.set becomes the project directory.
            string projekt = Path.GetDirectoryName(config);
            zapisNastaveni(config, "config.set", projekt);
            zapisNastaveni(config, "config_copy.set", projekt);
            if (File.Exists(Path.Combine(projekt, "Opt_config.set")))
            {
                zapisNastaveni(Path.Combine(projekt, "Opt_config.set"), "Opt_config.set", projekt);
            }
            zobrazeni(new pMVS(this));
        }

        private void zapisNastaveni(string zdroj, string cil, string projekt)
        {
            string[] radky = File.ReadAllLines(zdroj);
            // Only the temp copy is written, and the source file stays unchanged. A source file
            // with fewer than two lines throws here, and an existing target is overwritten.
            radky[1] = projekt;
            File.WriteAllLines(tempPatch + cil, radky);
        }

        private void konecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Vyprázdní Data1 projektu (formuláře vstupních dat do něj jen připisují) a otevře parametry nádrží.
        /// </summary>
        private void vstupniDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The file is created if it is missing, and any input data already in it is lost each
            // time this menu item is chosen.
            File.WriteAllText(projektPatch + "\\Data1", "");
            zobrazeni(new Parametry_nádrží(this));
        }

        private void dispecerskaHraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DH(Int32.Parse(radekNastaveni("config.set", 5)), projektPatch, Application.StartupPath, Int32.Parse(radekNastaveni("config.set", 3))).Show();
        }

        private void vysledkyObjemyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new vysledky_objemy(Int32.Parse(radekNastaveni("config.set", 5)), projektPatch, Int32.Parse(radekNastaveni("config.set", 3))).Show();
        }

        private void vysledkyOdberyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new vysledky_odbery(Int32.Parse(radekNastaveni("config.set", 7)), projektPatch, radekNastaveni("config.set", 3)).Show();
        }

        private void vysledkyZabezToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new vysledky_zabez_odber(Int32.Parse(radekNastaveni("config.set", 7)), projektPatch).Show();
        }

        private void pocObjemyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new pocObjemOpt(this).Show();
        }

        private void intObjemyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new intObjemOpt(this).Show();
        }

        private void turbinyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new maxMinTurbinu(this).Show();
        }

        private void vysledkyOptimalizaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Poslední parametr je délka kroku v měsících; žádný řádek nastavení ji nenese.
            new vysledky_optimalizaceOpt(projektPatch, radekNastaveni("Opt_config.set", 4), "1").Show();
        }

        public void pripojeniModVS(int model)
        {
            // Model 1 enables Simulace, model 2 enables Optimalizace, and any other value changes
            // nothing; neither menu is disabled again here.
            if (model == 1)
            {
                simulaceToolStripMenuItem.Enabled = true;
            }
            else if (model == 2)
            {
                optimalizaceToolStripMenuItem.Enabled = true;
            }
        }

        public void unlockMenuOpt()
        {
            optimalizaceToolStripMenuItem.Enabled = true;
        }

        public void lockMainProgram(bool odemknout)
        {
            // True enables the whole menu strip and false disables it, so a caller can block the
            // menus while its own form is open.
            menuStrip1.Enabled = odemknout;
        }

        public void vytvoreniHodOdberu()
        {
            new Hodnoty_odběrů(this).Show();
        }

        public void vytvoreniPritokyDoSystemu()
        {
            new Hodnoty_pritoku(this).Show();
        }

        public void startImpQt()
        {
            new importQtForm(projektPatch, radekNastaveni("config.set", 3), radekNastaveni("config.set", 6)).Show();
        }

        public void vytvoreniSchematizaceSoustavy()
        {
            new SchematizaceSoustavyOpt(this).Show();
        }

        public void vytvoreniMaxMinVH()
        {
            new maxMinVH(this).Show();
        }

        public void vytvoreniXYFce()
        {
            new xyFce(this).Show();
        }

        public void vytvoreniNastaveniOpt()
        {
            new nastaveniOpt(this).Show();
        }

        public void vytvoreniMaxMinObjemOpt()
        {
            new maxMinObjemOpt(this).Show();
        }

        public void vytvoreniZtratyOpt()
        {
            new ztratyOpt(this).Show();
        }

        public void vytvoreniOdberyOpt()
        {
            new maxMinOdberyOpt(this).Show();
        }

        public void vytvoreniPritokyDoSystemuOpt()
        {
            new pritokyDoSystemuOpt(this).Show();
        }

        public void vytvoreniHodnotyPritokuOpt()
        {
            new Hodnoty_pritokuOptVst().Show();
        }

        // Tyto kroky otevírají části, které tento program nemá.
        public void vytvoreniVykon()
        {
            // These three entry points only show a message and open no form.
            MessageBox.Show("Výpočet výkonu není součástí tohoto programu.");
        }

        public void startGenQt()
        {
            MessageBox.Show("Generování průtokových řad není součástí tohoto programu.");
        }

        public void formProm()
        {
            MessageBox.Show("Formulář proměnných není součástí tohoto programu.");
        }
    }
}
