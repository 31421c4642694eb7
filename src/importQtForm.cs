/*
 * Imports monthly flow series from a user-chosen text file into a working folder, in pocKroku = 1
 * + pocPritoku steps driven by the import button or Enter. Step 1 (importCentral) writes files
 * under Qt\CS, and each later step (importSatelit) writes the files for one tributary under
 * Qt\SS{n}. The krok field holds the current step, and the import methods report success only
 * through importOk, because they catch their own exceptions. Every step rereads the selected file
 * from the top and cuts it into numericUpDown1.Value series of delVypoctu lines each, keeping the
 * first 12 space-separated values of each line, with commas turned into dots and line ends into CR
 * LF.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class importQtForm : Form
    {
        private string programCesta = Application.StartupPath;
        /// <summary>
        /// Current step: 1 is the central import and 2..pocKroku is tributary krok-1; only ok()
        /// reads and advances it.
        /// </summary>
        private int krok = 1;
        public importQtForm(string cesta, string delVyp, string pocPrit)
        {
            InitializeComponent();
            dlgOtevřít = new System.Windows.Forms.OpenFileDialog();
            dlgOtevřít.DefaultExt = "";
            dlgOtevřít.AddExtension = true;
            dlgOtevřít.FileName = "";
            dlgOtevřít.InitialDirectory = "C:\\";
            dlgOtevřít.Title = "Vyber soubor s daty";
            dlgOtevřít.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK);
            
            zjisDesOd();

            // Int32.Parse throws on a non-numeric argument. delVypoctu is both the number of lines
            // per series and the switch between the R and U folders (100 or less gives R).
            delVypoctu = Int32.Parse(delVyp);
            pocPritoku = Int32.Parse(pocPrit);

            pracCesta = cesta + "\\Qt\\"; // \CS\R nebo \CS\U

            // One step for the central series plus one per tributary; e.g. pocPrit "2" gives 3
            // steps, and the progress bar advances once per successful step.
            pocKroku = 1 + pocPritoku;

            lbNadpis.Text = "Import reálných náhodných, nebo umělých náhodných průtokových řad průměrných měsíčních odtoků z VS (1/" + pocKroku.ToString() + ")";
            label13.Text = "1. krok z " + pocKroku.ToString() + ". kroků importování";

            progressBar1.Minimum = 0;
            progressBar1.Maximum = pocKroku;
            progressBar1.Step = 1;
        }

        private System.Windows.Forms.OpenFileDialog dlgOtevřít;
        private int delVypoctu;
        private int pocPritoku;
        int test1;
        int test2;
        string separator1;
        string separator2;
        private int pocKroku;
        private string úplnáCesta;
        private string pracCesta;
        private bool importOk;

        /// <summary>
        /// Runs only when the user confirms a file. Cancelling leaves úplnáCesta unchanged, and it
        /// is null until a first file is chosen; an import without a path fails inside its try
        /// block and shows the warning.
        /// </summary>
        private void dlgOtevřítOK(object sender, CancelEventArgs e)
        {
            úplnáCesta = dlgOtevřít.FileName;
            jménoSouboru.Text = úplnáCesta;
        }
        /// <summary>
        /// Parses "1.1" in the current culture, allowing only a decimal point. Success means the
        /// culture reads '.' as the decimal separator and sets separator1 to "," and separator2 to
        /// "."; a FormatException swaps them.
        /// </summary>
        private void zjisDesOd()
        {
            string test = "1.1";

            try
            {
                double number = Double.Parse(test, System.Globalization.NumberStyles.AllowDecimalPoint);
                separator1 = ",";
                separator2 = ".";
            }
            catch (Exception)
            {
                separator1 = ".";
                separator2 = ",";
            }
        }

        private void btKonec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void okey_Click(object sender, EventArgs e)
        {
            ok();
        }
        /// <summary>
        /// Advances at most one step per call. The tributary branch is tested before the central
        /// one, so once the central branch raises krok to 2 the call ends; in the opposite order
        /// one click would import step 2 as well. Both branches need test1 and test2 to be 0, which
        /// they are from the start.
        /// </summary>
        private void ok()
        {
            if (krok >= 2 && krok <= pocKroku
                && test1 == 0 && test2 == 0)
            {
                // Cleared first because importSatelit swallows its exceptions and sets importOk
                // only at its very end.
                importOk = false;
                importSatelit(krok - 1);
                if (!importOk)
                {
                    // importSatelit disabled the button; it is re-enabled so the user can choose
                    // another file and retry the same step, since krok is unchanged.
                    okey.Enabled = true;
                    return;
                }
                krok++;

                // Trace with pocKroku 3: after tributary 1 krok is 3, and 3-1 != 3, so the headers
                // move on to tributary 2; after tributary 2 krok is 4, 4-1 == 3, and the form
                // finishes.
                if ((krok - 1) != pocKroku)
                {
                    lbNadpis.Text = "Import reálných náhodných, nebo umělých náhodných průtokových řad průměrných měsíčních přítoků do VS - " + (krok-1).ToString() + ". přítok (" + krok.ToString() + "/" + pocKroku.ToString() + ")";
                    label13.Text = krok.ToString() + ". krok z " + pocKroku.ToString() + ". kroků importování";
                }

                // krok was already incremented, so krok-2 is the tributary just imported.
                MessageBox.Show("Průtokové řady jsou importovány (" + (krok-2).ToString() + ". přítok).", "Průběh importování", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                if ((krok - 1) != pocKroku)
                {
                    okey.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Všechny průtokové řady jsou importovány.", "Průběh importování", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
            }
            if (krok == 1
                && test1 == 0 && test2 == 0)
            {
                // Hidden during the central import and shown again only on failure; after step 1
                // the form closes by finishing every step or through the K key.
                btKonec.Visible = false;
                importOk = false;
                importCentral();
                if (!importOk)
                {
                    btKonec.Visible = true;
                    return;
                }
                krok++;
                // Locked after step 1, so every tributary gets as many files as the central
                // series.
                numericUpDown1.Enabled = false;

                lbNadpis.Text = "Import reálných náhodných, nebo umělých náhodných průtokových řad průměrných měsíčních přítoků do VS - " + (krok-1).ToString() + ". přítok (" + krok.ToString() + "/" + pocKroku.ToString() + ")";
                label13.Text = krok.ToString() + ". krok z " + pocKroku.ToString() + ". kroků importování";
                okey.Text = "Importovat průtokové řady";

                MessageBox.Show("Průtokové řady průměrných měsíčních odtoků z VS jsou importovány.", "Průběh importování", MessageBoxButtons.OK, MessageBoxIcon.Information);

                okey.Enabled = true;
            }
        }

        private void importCentral()
        {
            try
            {
                String soubor;
                System.IO.FileInfo souborInfo = new System.IO.FileInfo(úplnáCesta);
                jménoSouboru.Text = úplnáCesta;

                // Otevřeme soubor pro čtení
                System.IO.TextReader soub = souborInfo.OpenText();

                // Načteme první řádek
                String řádek = soub.ReadLine();
                char[] mezery = new char[] { ' ' };
                string[] pole = řádek.Split(mezery);

                int i;

                // Both folders are created whatever delVypoctu is, but only one of them receives
                // files.
                System.IO.Directory.CreateDirectory(pracCesta + "CS\\R");
                System.IO.Directory.CreateDirectory(pracCesta + "CS\\U");
                
                for (i = 1; i <= numericUpDown1.Value; i++)
                {
                    if (delVypoctu <= 100)
                        soubor = pracCesta + "CS\\R\\CR" + i.ToString();
                    else
                        soubor = pracCesta + "CS\\U\\CU" + i.ToString();

                    // FileMode.CreateNew throws if the file exists, so an older file is deleted
                    // first.
                    if (System.IO.File.Exists(soubor))
                        System.IO.File.Delete(soubor);

                    System.IO.FileStream fs = new System.IO.FileStream(soubor, System.IO.FileMode.CreateNew);
                    System.IO.StreamWriter m_Streamwriter = new System.IO.StreamWriter(fs);

                    int j;
                    int k;
                    for (j = 0; j < delVypoctu; j++)
                    {
                        // Splits on single spaces, so a leading or doubled space gives empty
                        // entries that count among the 12. A line with fewer than 12 entries, or
                        // running out of lines (řádek null), throws into the catch, and any files
                        // already written stay on disk.
                        pole = řádek.Split(mezery);

                        for (k = 0; k < 12; k++)
                        {
                            m_Streamwriter.Write(" ");
                            m_Streamwriter.Write(pole[k].ToString());
                        }
                        m_Streamwriter.Write("\n");

                        řádek = soub.ReadLine();
                    }
                    m_Streamwriter.Close();
                    fs.Close();

                    // Second pass over the file just written: each \n becomes \r\n and every comma
                    // becomes a dot, so decimals written with commas end up with dots.
                    System.IO.StreamReader reader = new System.IO.StreamReader(soubor);
                    String input;
                    try
                    {

                        input = reader.ReadToEnd();
                    }
                    finally
                    {
                        if (reader != null)
                            reader.Dispose();
                    }


                    string output;
                    System.IO.StreamWriter writer;

                    output = input.Replace("\n", "\r\n");
                    output = output.Replace(",", ".");


                    writer = new System.IO.StreamWriter(soubor);
                    try
                    {
                        writer.Write(output);
                    }
                    finally
                    {
                        if (writer != null)
                            writer.Dispose();
                    }
                }

                // Reached only after every series file has been written, so a partial run neither
                // advances the bar nor sets importOk.
                soub.Close();
                progressBar1.PerformStep();
                importOk = true;
            }
            catch
            {
                MessageBox.Show("Úlohu nelze provést.", "Upozornění");
            }
        }
        /// <summary>
        /// Works like importCentral, but the files go to SS{cisPri}\R\SR{i} or SS{cisPri}\U\SU{i},
        /// where ok() passes krok-1 as cisPri; e.g. cisPri 2, delVypoctu 50 and i 1 give
        /// Qt\SS2\R\SR1.
        /// </summary>
        private void importSatelit(Int32 cisPri)
        {
            // ok() enables the button again after a failure, or after a success that is not the
            // last step.
            okey.Enabled = false;
            try
            {
                String soubor;
                System.IO.FileInfo souborInfo = new System.IO.FileInfo(úplnáCesta);
                jménoSouboru.Text = úplnáCesta;

                // Otevřeme soubor pro čtení
                System.IO.TextReader soub = souborInfo.OpenText();

                // Načteme první řádek
                String řádek = soub.ReadLine();
                char[] mezery = new char[] { ' ' };
                string[] pole = řádek.Split(mezery);

                int i;

                System.IO.Directory.CreateDirectory(pracCesta + "SS" + cisPri.ToString() + "\\R");
                System.IO.Directory.CreateDirectory(pracCesta + "SS" + cisPri.ToString() + "\\U");
                
                for (i = 1; i <= numericUpDown1.Value; i++)
                {
                    if (delVypoctu <= 100)
                        soubor = pracCesta + "SS" + cisPri.ToString() + "\\R\\SR" + i.ToString();
                    else
                        soubor = pracCesta + "SS" + cisPri.ToString() + "\\U\\SU" + i.ToString();

                    if (System.IO.File.Exists(soubor))
                        System.IO.File.Delete(soubor);

                    System.IO.FileStream fs = new System.IO.FileStream(soubor, System.IO.FileMode.CreateNew);
                    System.IO.StreamWriter m_Streamwriter = new System.IO.StreamWriter(fs);

                    int j;
                    int k;
                    for (j = 0; j < delVypoctu; j++)
                    {
                        pole = řádek.Split(mezery);

                        for (k = 0; k < 12; k++)
                        {
                            m_Streamwriter.Write(" ");
                            m_Streamwriter.Write(pole[k].ToString());
                        }
                        m_Streamwriter.Write("\n");

                        řádek = soub.ReadLine();
                    }
                    m_Streamwriter.Close();
                    fs.Close();

                    System.IO.StreamReader reader = new System.IO.StreamReader(soubor);
                    String input;
                    try
                    {

                        input = reader.ReadToEnd();
                    }
                    finally
                    {
                        if (reader != null)
                            reader.Dispose();
                    }


                    string output;
                    System.IO.StreamWriter writer;

                    output = input.Replace("\n", "\r\n");
                    output = output.Replace(",", ".");


                    writer = new System.IO.StreamWriter(soubor);
                    try
                    {
                        writer.Write(output);
                    }
                    finally
                    {
                        if (writer != null)
                            writer.Dispose();
                    }
                }

                soub.Close();

                progressBar1.PerformStep();
                importOk = true;
            }
            catch
            {
                MessageBox.Show("Úlohu nelze provést.", "Upozornění");
            }
        }

        /// <summary>
        /// Enter calls ok() directly, whatever the button's Enabled state. keyData includes
        /// modifiers, so only a plain K closes the form, while Shift+K and other keys go to the
        /// base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                ok();
                return true;
            }
            if (keyData == Keys.K)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData); // send unprocessed key to default handler
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes; the chosen path arrives through dlgOtevřítOK.
        /// </summary>
        private void openFile_Click(object sender, EventArgs e)
        {
            dlgOtevřít.ShowDialog();
        }
    }
}
