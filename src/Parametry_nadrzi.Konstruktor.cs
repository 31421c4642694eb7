/*
 * Builds the tank parameters window. After the designer controls exist, the constructor picks the
 * decimal separators from the current culture and runs removeTabPage, nacteniDat and
 * nacteniAllTab. It then calls zobrazeniZtrat for tanks 1 to pocNadrz. zobrazeniZtrat reads the
 * shared strings metVypZtrat, metVypar and pocitejSvyparem to choose which loss tables of a tank
 * are visible and where its loss parameters sit. separator1 and separator2 are shared with the
 * table save methods, which replace the first with the second in the cells they write.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        private mainProgram main;
        /// <summary>
        /// Project folder; the table file paths in this class are built as projektPatch plus a
        /// backslash and the file name.
        /// </summary>
        private string projektPatch;
        private string tempPatch = Path.GetTempPath();
        private string keyRegValue = Application.StartupPath;
        /// <summary>
        /// Tank count; 0 or less arranges no tank, and anything above 15 acts as 15.
        /// </summary>
        private int pocNadrz;
        private string metodaVyp;
        private string zabezVyp;
        private string pocitejSvyparem;
        private string metVypZtrat;
        private string metVypar;
        /// <summary>
        /// The save methods look for this character in cell text and replace it with separator2.
        /// </summary>
        private string separator1;
        private string separator2;
        private int set1;
        private int dataTabOK;
        private int dataAllTabOK;

        public Parametry_nádrží(mainProgram main)
        {
            this.main = main;
            // Must come first, since it creates the radio buttons, tab controls and text boxes
            // used below.
            InitializeComponent();

            // vyhledání desetinného oddělovače
            String moje_cislo = "1.1";
            // Parses "1.1" with the current culture. Where "." is the decimal point this succeeds,
            // giving separator1 "," and separator2 "."; otherwise FormatException leads to the
            // catch.
            try
            {
                Double.Parse(moje_cislo, System.Globalization.NumberStyles.AllowDecimalPoint);
                separator1 = ",";
                separator2 = ".";
            }
            catch (Exception e)
            {
                // Comma culture: a typed "2.5" is saved as "2,5" in the grid and the .dat files.
                separator1 = ".";
                separator2 = ",";
            }

            removeTabPage();
            nacteniDat();
            nacteniAllTab();
            // Runs after the three calls above; with pocNadrz = 3, only tanks 1 to 3 are arranged.
            if (pocNadrz >= 1) zobrazeniZtrat(rbNN1, rbNN1_CheckedChanged, tabCelkZ1, tabConZ1, tbZprus1, tbVyparLis1);
            if (pocNadrz >= 2) zobrazeniZtrat(rbNN2, rbNN2_CheckedChanged, tabCelkZ2, tabConZ2, tbZprus2, tbVyparLis2);
            if (pocNadrz >= 3) zobrazeniZtrat(rbNN3, rbNN3_CheckedChanged, tabCelkZ3, tabConZ3, tbZprus3, tbVyparLis3);
            if (pocNadrz >= 4) zobrazeniZtrat(rbNN4, rbNN4_CheckedChanged, tabCelkZ4, tabConZ4, tbZprus4, tbVyparLis4);
            if (pocNadrz >= 5) zobrazeniZtrat(rbNN5, rbNN5_CheckedChanged, tabCelkZ5, tabConZ5, tbZprus5, tbVyparLis5);
            if (pocNadrz >= 6) zobrazeniZtrat(rbNN6, rbNN6_CheckedChanged, tabCelkZ6, tabConZ6, tbZprus6, tbVyparLis6);
            if (pocNadrz >= 7) zobrazeniZtrat(rbNN7, rbNN7_CheckedChanged, tabCelkZ7, tabConZ7, tbZprus7, tbVyparLis7);
            if (pocNadrz >= 8) zobrazeniZtrat(rbNN8, rbNN8_CheckedChanged, tabCelkZ8, tabConZ8, tbZprus8, tbVyparLis8);
            if (pocNadrz >= 9) zobrazeniZtrat(rbNN9, rbNN9_CheckedChanged, tabCelkZ9, tabConZ9, tbZprus9, tbVyparLis9);
            if (pocNadrz >= 10) zobrazeniZtrat(rbNN10, rbNN10_CheckedChanged, tabCelkZ10, tabConZ10, tbZprus10, tbVyparLis10);
            if (pocNadrz >= 11) zobrazeniZtrat(rbNN11, rbNN11_CheckedChanged, tabCelkZ11, tabConZ11, tbZprus11, tbVyparLis11);
            if (pocNadrz >= 12) zobrazeniZtrat(rbNN12, rbNN12_CheckedChanged, tabCelkZ12, tabConZ12, tbZprus12, tbVyparLis12);
            if (pocNadrz >= 13) zobrazeniZtrat(rbNN13, rbNN13_CheckedChanged, tabCelkZ13, tabConZ13, tbZprus13, tbVyparLis13);
            if (pocNadrz >= 14) zobrazeniZtrat(rbNN14, rbNN14_CheckedChanged, tabCelkZ14, tabConZ14, tbZprus14, tbVyparLis14);
            if (pocNadrz >= 15) zobrazeniZtrat(rbNN15, rbNN15_CheckedChanged, tabCelkZ15, tabConZ15, tbZprus15, tbVyparLis15);
        }

        /// <summary>
        /// Ukáže u nádrže to, co tlačítko OK kontroluje: tabulky Bat/Prus/Netes jen při metVypar "2"
        /// (před tabulkou celkových ztrát, kterou může ukázat pozdější přepnutí stavu), tabulku
        /// celkových ztrát jen při "1" (u metody ztrát "1" jen Navrhované nádrži). Pravidlo
        /// stavu nádrže (metoda ztrát "1") se tu uplatní na Navrhovanou nádrž; Stávající je uplatnila
        /// už při načtení. Parametry ztrát, které se kontrolují při výparu, leží pod tabulkami:
        /// je-li tabulka, přesunou se pod rozdělení výparu a záložka nádrže se dá posouvat.
        /// </summary>
        private void zobrazeniZtrat(RadioButton rbNN, EventHandler pravidloStavu, TabControl tabCelkZ, TabControl tabConZ, TextBox tbZprus, TextBox tbVyparLis)
        {
            if (metVypZtrat == "1" && rbNN.Checked)
            {
                // Invokes the handler directly with rbNN as sender, so its rule applies without
                // any change of the radio button.
                pravidloStavu(rbNN, EventArgs.Empty);
            }
            // Example: with metVypar "1", metVypZtrat "1" and rbNN unchecked, the table is hidden;
            // with metVypZtrat "2" it is shown.
            tabCelkZ.Visible = metVypar == "1" && (rbNN.Checked || metVypZtrat != "1");
            tabConZ.Visible = metVypar == "2";
            tabConZ.BringToFront();
            if (pocitejSvyparem == "ANO" && (metVypar == "1" || metVypar == "2"))
            {
                // Puts the parameter panel 6 pixels under the evaporation panel: a Bottom of 240
                // gives a Top of 246. The cast below requires tabConZ to sit directly on a
                // TabPage.
                tbZprus.Parent.Top = tbVyparLis.Parent.Bottom + 6;
                ((TabPage)tabConZ.Parent).AutoScroll = true;
            }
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
