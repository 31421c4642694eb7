/*
 * A Windows Forms window steps through a reservoir-operation simulation, running the external
 * sim.exe once per step and showing each result in the dgHR grid and on labels. Each button press
 * in start() validates the entered outflow, rewrites check.num and dh_riz in the program folder,
 * and enables mujCasovac. The tick handler then disables the timer, runs sim.exe to completion and
 * reads its dh_step output into a new grid row. The grid row count is the shared progress counter:
 * the run ends when it reaches delVyp * 12 * pocNadrz + 1, after which the score file is read and
 * shown. Files from sim.exe are normalised in place so their decimals suit the current culture,
 * while dh_riz is always written with dots.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Management;
using ZedGraph;
using System.Drawing.Imaging;

namespace Menu
{
    public partial class DH : Form
    {

        /// <summary>
        /// The first dimension is 16: rows 1 to 15 for the 15 reservoir tabs, row 0 unused.
        /// </summary>
        double[,] VD = new double[16,14];
        double[,] R1 = new double[16,14];

        /// <summary>
        /// pocNadrz sets how many tabs removeTabPage keeps and is one factor in the step count that
        /// ends the run.
        /// </summary>
        int pocNadrz;
        String pracovniCesta;
        String cestaKprogram;
        /// <summary>
        /// delVyp is the other factor, besides 12, in the row count that marks the end of the run.
        /// </summary>
        int delVyp;
        /// <summary>
        /// separator1 is the decimal mark to be replaced and separator2 the one the current culture
        /// parses; both are set once by zjistitDesOd before any parsing happens.
        /// </summary>
        String separator1;
        String separator2;
        /// <summary>
        /// podm is the go/no-go flag for a step: 0 lets start() enable the timer, and 1 blocks it
        /// after a validation error or a declined clamp prompt.
        /// </summary>
        int podm;
        /// <summary>
        /// Filled from the most recent dh_step line; fMinOdtok and fMaxOdtok are the bounds the
        /// next entered outflow is checked against, and fRizOdtok holds the last parsed entry.
        /// </summary>
        int fRok, fMesic, fNadrz;
        double fPocObj, fPritok, fMinOdtok, fRidOdtok, fMaxOdtok, fRizOdtok;

        /// <summary>
        /// a becomes pocNadrz, c the folder holding sim.exe and every exchange file, and d delVyp.
        /// zjistitDesOd runs before anything parses numbers, removeTabPage runs after
        /// InitializeComponent because it removes designer-created pages, and the labels are
        /// blanked so nothing shows before the first step.
        /// </summary>
        public DH(int a, String b, String c, int d)
        {
                InitializeComponent();
                pocNadrz = a;
                pracovniCesta = b;
                cestaKprogram = c;
                delVyp = d;
                zjistitDesOd();
                nastaveniGrafu();
                removeTabPage();
                lbRok.Text = "";
                lbMesic.Text = "";
                lbNadrz.Text = "";
                lbPocObj.Text = "";
                lbPritok.Text = "";
                lbMinOdtok.Text = "";
                lbRidOdtok.Text = "";
                lbPI.Text="";
        }

        /* Následující metoda provádí "vyhledání" desetinného oddělovače */
        private void zjistitDesOd() { 
            // Parsing "1.1" with only AllowDecimalPoint succeeds under a culture whose decimal
            // mark is a dot, and throws FormatException otherwise because group separators are not
            // allowed.
            String moje_cislo = "1.1"; //vmnezim si hodnotu, cislo s desetinou teckou
            try
            {
                // On success the culture reads dots, so a later Replace(separator1, separator2)
                // turns commas into dots.
                Double.Parse(moje_cislo, System.Globalization.NumberStyles.AllowDecimalPoint); //funkce Double.Parce attempts convert a string to a double 
                //pokud jsem ji pouzil a je pouzitelna
                separator1 = ",";
                separator2 = ".";

            }
            catch (Exception e)
            { separator1 = "."; //desetinna carka
                // In the catch the roles swap, so under a comma culture "12.5" from sim.exe
                // becomes "12,5" before Double.Parse.
                separator2 = ",";
            } 

        }


        private void mujCasovac_Tick(object sender, EventArgs e) // když uběhne tik casovace
        {

            // The timer stays off after this tick; only start() turns it on again, so each press
            // yields at most one step, and after an exception nothing more runs until the user
            // presses again.
            mujCasovac.Enabled = false; //vypni casovac na dobu vypoctu

            try
            {
                // sim.exe is started from cestaKprogram, and the handler then looks for its output
                // files in that same folder.
                ProcessStartInfo psi = new ProcessStartInfo(cestaKprogram + "\\sim.exe");
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardInput = true;
                psi.CreateNoWindow = true;
                Process p = new Process();
                p.StartInfo = psi;

                p.Start();
                // WaitForExit blocks the UI thread until sim.exe ends, so HasExited is true on the
                // next line in normal flow.
                p.WaitForExit();

                if (p.HasExited)
                {
                    // An empty grid marks the first step; readDG and vytvorGrafy run only then,
                    // before the first row is added.
                    if (dgHR.RowCount == 0) // Pokud nic neobsahuje, buď je to 1. Rrok vypočtu či nastavím vstup...
                    {
                        readDG();
                        vytvorGrafy();
                    }

                    // Without dh_step no row is added, so the step count does not advance.
                    if (File.Exists(cestaKprogram + "\\dh_step")) // pokud existuje vystup, ktery generuje sim.exe....   
                    {
                        // The row is added before the count test, so the count already includes
                        // this step. Example: delVyp = 2 and pocNadrz = 3 give a limit of 2 * 12 *
                        // 3 + 1 = 73; steps 1 to 72 are parsed, and the 73rd added row is filled
                        // with "=" instead.
                        dgHR.Rows.Add(); //zvetsi se tabulka o 1 a to pro vystupy (dg je datagrid)
 
                        if (dgHR.RowCount != delVyp * 12 * pocNadrz + 1)// ...a pokud je aktualni pocet radku ruzny od poctu vstupu, nacti dalsi krok
                        {
                            // Prvně nastavení desetinné čárky
                            String dhstep;
                            // The whole file is read first because it is rewritten in place below.
                            using (StreamReader avd = new StreamReader(cestaKprogram + "\\dh_step"))
                            {
                                dhstep = avd.ReadToEnd();

                            }

                            // Runs of 7 down to 2 spaces are collapsed in this order so Split(' ')
                            // yields one token per value; a run of 9 spaces becomes 3 after the
                            // first pass and 1 after the three-space pass.
                            String txtnormD7 = dhstep.Replace("       ", " ");
                            String txtnormD6 = txtnormD7.Replace("      ", " ");
                            String txtnormD5 = txtnormD6.Replace("     ", " ");
                            String txtnormD4 = txtnormD5.Replace("    ", " ");
                            String txtnormD3 = txtnormD4.Replace("   ", " ");
                            String txtnormD2 = txtnormD3.Replace("  ", " ");
                            // Decimal marks are swapped to the culture's own (see zjistitDesOd) so
                            // Double.Parse without a culture argument succeeds.
                            String txtnormD = txtnormD2.Replace(separator1, separator2);

                            // The normalised text replaces the file contents, so the raw output of
                            // sim.exe is not kept.
                            using (StreamWriter sw = new StreamWriter(cestaKprogram + "\\dh_step"))
                            {
                                sw.Write(txtnormD);
                                sw.Close();
                            }
                            // Konec nastavovani


                            // Pak dohledani daného souboru a jeho precteni a nacteni do datagridu
                            FileStream fs = new FileStream(cestaKprogram + "\\dh_step", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                            // Only the first line of dh_step is read.
                            StreamReader sr = new StreamReader(fs);
                            string str = sr.ReadLine();
                            string[] char_sp = str.Split(' ');
                            char[] sep = new char[1];
                            sep[0] = ' ';
                            char_sp = str.Split(sep);
                            char_sp = str.Split(sep);   //metoda split rozdeli string do jednorozmernehopole, ktere je ve svych bunkach obsahuje jednotliva slova 


                            // Values start at token 1, and token 0, the text before the first
                            // space, is ignored. A short line throws IndexOutOfRangeException and
                            // a non-number throws FormatException; both end in the catch below.
                            fRok = int.Parse(char_sp[1]);
                            fMesic = int.Parse(char_sp[2]);
                            fNadrz = int.Parse(char_sp[3]);
                            fPocObj = Double.Parse(char_sp[4]);
                            fPritok = Double.Parse(char_sp[5]);
                            fMinOdtok = Double.Parse(char_sp[6]);
                            fRidOdtok = Double.Parse(char_sp[7]);
                            fMaxOdtok = Double.Parse(char_sp[8]);



                            lbRok.Text = fRok.ToString() + ". rok,";

                            // Month index 1 shows listopad (November) and 12 říjen (October), so
                            // the sequence starts in November; any other value leaves the previous
                            // label text.
                            if (fMesic == 1) lbMesic.Text = "listopad";
                            if (fMesic == 2) lbMesic.Text = "prosinec";
                            if (fMesic == 3) lbMesic.Text = "leden";
                            if (fMesic == 4) lbMesic.Text = "únor";
                            if (fMesic == 5) lbMesic.Text = "březen";
                            if (fMesic == 6) lbMesic.Text = "duben";
                            if (fMesic == 7) lbMesic.Text = "květen";
                            if (fMesic == 8) lbMesic.Text = "červen";
                            if (fMesic == 9) lbMesic.Text = "červenec";
                            if (fMesic == 10) lbMesic.Text = "srpen";
                            if (fMesic == 11) lbMesic.Text = "září";
                            if (fMesic == 12) lbMesic.Text = "říjen";


                            lbNadrz.Text = fNadrz.ToString();

                            // Reservoir numbers start at 1 and tab indices at 0, so reservoir 1
                            // selects the first tab.
                            tabControl1.SelectedIndex = fNadrz - 1;

                            lbPocObj.Text = fPocObj.ToString() + " m3";
                            lbPritok.Text = fPritok.ToString() + " m3.s-1";
                            lbMinOdtok.Text = fMinOdtok.ToString() + " m3.s-1";
                            lbRidOdtok.Text = fRidOdtok.ToString() + " m3.s-1";

 
                            // hlavni vizualizace 
                            int row = dgHR.RowCount;
                            
                            // row is the count after Rows.Add, so row - 1 is the row just added.
                            dgHR.Rows[row - 1].Cells["A"].Value = fRok.ToString();
 
                            // Same month mapping as for the label; an out-of-range index leaves
                            // cell B empty.
                            if (fMesic == 1) dgHR.Rows[row - 1].Cells["B"].Value = "listopad";
                            if (fMesic == 2) dgHR.Rows[row - 1].Cells["B"].Value = "prosinec";
                            if (fMesic == 3) dgHR.Rows[row - 1].Cells["B"].Value = "leden";
                            if (fMesic == 4) dgHR.Rows[row - 1].Cells["B"].Value = "únor";
                            if (fMesic == 5) dgHR.Rows[row - 1].Cells["B"].Value = "březen";
                            if (fMesic == 6) dgHR.Rows[row - 1].Cells["B"].Value = "duben";
                            if (fMesic == 7) dgHR.Rows[row - 1].Cells["B"].Value = "květen";
                            if (fMesic == 8) dgHR.Rows[row - 1].Cells["B"].Value = "červen";
                            if (fMesic == 9) dgHR.Rows[row - 1].Cells["B"].Value = "červenec";
                            if (fMesic == 10) dgHR.Rows[row - 1].Cells["B"].Value = "srpen";
                            if (fMesic == 11) dgHR.Rows[row - 1].Cells["B"].Value = "září";
                            if (fMesic == 12) dgHR.Rows[row - 1].Cells["B"].Value = "říjen";


 
                            // Columns A to F receive year, month, reservoir, inflow, pocObj and
                            // Rid outflow. Column G is left for the outflow the user enters next,
                            // which vytvoreníVstupnichDat writes.
                            dgHR.Rows[row - 1].Cells["C"].Value = fNadrz.ToString();
                            dgHR.Rows[row - 1].Cells["D"].Value = fPritok.ToString();
                            dgHR.Rows[row - 1].Cells["E"].Value = fPocObj.ToString();
                            
                            dgHR.Rows[row - 1].Cells["F"].Value = fRidOdtok.ToString();

                            sr.Close();

                            dgHR.DefaultCellStyle.Alignment =
                            DataGridViewContentAlignment.MiddleCenter;

                        }
                        else
                        {
                            // The closing row carries no step data; "=" in every column marks it,
                            // and its addition is what makes the count equal the limit.
                            dgHR.Rows[dgHR.RowCount - 1].Cells["A"].Value = "=";
                            dgHR.Rows[dgHR.RowCount - 1].Cells["B"].Value = "=";
                            dgHR.Rows[dgHR.RowCount - 1].Cells["C"].Value = "=";
                            dgHR.Rows[dgHR.RowCount - 1].Cells["D"].Value = "=";
                            dgHR.Rows[dgHR.RowCount - 1].Cells["E"].Value = "=";
                            dgHR.Rows[dgHR.RowCount - 1].Cells["F"].Value = "=";

                        }
                    }
                    
                    // Reached on the same tick as the closing row; the test runs even without
                    // dh_step, but the count can only reach the limit through the row added above.
                    if (dgHR.RowCount == delVyp * 12 * pocNadrz + 1) // vypocet je dokoncen
                    {
                        // If score is absent, lbPI stays empty and the message below shows an
                        // empty value.
                        if (File.Exists(cestaKprogram + "\\score")) //pokud je hodnota score spocitana a vydana sim.exe
                        {
                            String skore;

                            using (StreamReader avd = new StreamReader(cestaKprogram + "\\score"))
                            {
                                skore = avd.ReadToEnd();
                            }

                            // Same space collapsing and decimal swap as for dh_step, written back
                            // in place.
                            String skore1 = skore.Replace("       ", " ");
                            String skore2 = skore1.Replace("      ", " ");
                            String skore3 = skore2.Replace("     ", " ");
                            String skore4 = skore3.Replace("    ", " ");
                            String skore5 = skore4.Replace("   ", " ");
                            String skore6 = skore5.Replace("  ", " ");
                            String skore7 = skore6.Replace(separator1, separator2);


                            using (StreamWriter sw = new StreamWriter(cestaKprogram + "\\score"))
                            {
                                sw.Write(skore7);
                                sw.Close();
                            }

                            FileStream fs = new FileStream(cestaKprogram + "\\score", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                            StreamReader sr = new StreamReader(fs);
                            string str = sr.ReadLine();
                            string[] char_sp = str.Split(' ');
                            char[] sep = new char[1];
                            sep[0] = ' ';
                            char_sp = str.Split(sep);
                            char_sp = str.Split(sep);


                            // The score is the second token of the first line and is shown as text
                            // without being parsed.
                            lbPI.Text = char_sp[1];


                            sr.Close();
                            fs.Close();


                        }

                        // Disabling btStart ends the session; only the reset in button2_Click
                        // enables it again.
                        btStart.Enabled = false;
                        MessageBox.Show("Vaše výsledná hodnota kritéria (score) je " + lbPI.Text + ".", "Výsledek", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
            catch
            {
                // Any exception from launching sim.exe, reading files or parsing lands here; the
                // timer is already off, so the simulation stays paused at the last good row.
                MessageBox.Show("Výpočet nelze spustit!!!", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }//konec casovace

        /// <summary>
        /// Runs on every press of the start button. On the first press tbRizenyO is still disabled,
        /// so nothing is checked and dh_riz gets "0". On later presses the entered outflow must
        /// parse after the decimal swap. The files are written even when podm is 1, but the timer,
        /// and so sim.exe, starts only if podm is still 0 after vytvoreníVstupnichDat, which can
        /// change it.
        /// </summary>
        private void start()
        {
            podm = 0;
            tbRizenyO.BackColor = System.Drawing.Color.White;
            if (tbRizenyO.Enabled)
            {
                // Blank or whitespace-only input is rejected before any parsing.
                if (tbRizenyO.Text.Trim().Length == 0)
                {
                    podm = 1;
                    tbRizenyO.BackColor = System.Drawing.Color.Red;
                    MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    try
                    {
                        // The swapped text is written back to the box, so the later Double.Parse
                        // calls in vytvoreníVstupnichDat read the same culture-correct value.
                        tbRizenyO.Text = tbRizenyO.Text.Replace(separator1, separator2);
                        tbRizenyO.BackColor = System.Drawing.Color.White;
                        fRizOdtok = Double.Parse(tbRizenyO.Text);
                    }
                    catch
                    {
                        podm = 1;
                        tbRizenyO.BackColor = System.Drawing.Color.Red;
                        MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
            }
            // The grid is empty here only on the first press, so enabling the box now makes it
            // take part in validation from the second press on.
            if (dgHR.RowCount == 0)
            {
                tbRizenyO.Enabled = true;
                btStart.Text = "Další krok";
            }
            
            // Both files must exist before the timer starts sim.exe, hence these calls come before
            // the timer is enabled.
            vytvoreniKontrolnihoSouctu();

            vytvoreníVstupnichDat();

            // Začni výpočet
            if (podm == 0)
            {
               mujCasovac.Enabled = true;
            }
        }

        /// <summary>
        /// Builds dh_riz; the existing file is deleted first because both writes use
        /// FileMode.CreateNew, which throws if the file already exists.
        /// </summary>
        private void vytvoreníVstupnichDat()
        {
            if (File.Exists(cestaKprogram + "\\dh_riz"))
            {
                File.Delete(cestaKprogram + "\\dh_riz");
            }

            // On the first step the file holds just "0".
            if (dgHR.RowCount == 0) //pokud je datagrid prazdny..
            {           
                FileStream fs2 = new FileStream(cestaKprogram + "\\dh_riz", FileMode.CreateNew);
                StreamWriter sw2 = new StreamWriter(fs2);
                sw2.Write("0");
                sw2.Close();
                
            } 
            else    //...pokud neni ...
            {
                //navazujici podminky, prepisy atp.   
                if (podm == 0 && tbRizenyO.Text.Trim().Length != 0) //pokud je vstupni policko vyplnene
                {
                    // Bounds come from the last dh_step line. Yes replaces the entry with the
                    // bound; No sets podm to 1 so start() will not enable the timer, yet the value
                    // is still stored in column G and written out. Example: fMaxOdtok 20 and entry
                    // 25: Yes stores "20"; No stores "25" and pauses.
                    if (Double.Parse(tbRizenyO.Text)>fMaxOdtok)     //a pokud vstupni hodnota presahuje 
                    {                                               //hodnotu maximalniho odtoku
                        DialogResult r1 = MessageBox.Show("Hodnota řízeného odtoku je větší než je hodnota maximálního odtoku " + fMaxOdtok.ToString() + " m3.s-1.\nChcete, aby byla hodnotu řízeného odtoku rovna hodnotě maximálního odtoku? ", "Upozornění", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (r1 == DialogResult.Yes)
                        {
                            podm = 0;
                            tbRizenyO.Text = fMaxOdtok.ToString();
                        }
                        else
                            podm = 1;
                    }

                    // The minimum is checked after a possible maximum clamp, against the possibly
                    // replaced text.
                    if (Double.Parse(tbRizenyO.Text) < fMinOdtok)
                    {
                        DialogResult r2 = MessageBox.Show("Hodnota řízeného odtoku je menší než je hodnota minimálního odtoku " + fMinOdtok.ToString() + " m3.s-1.\nChcete, aby byla hodnotu řízeného odtoku rovna hodnotě minimálního odtoku? ", "Upozornění", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (r2 == DialogResult.Yes)
                        {
                            podm = 0;
                            tbRizenyO.Text = fMinOdtok.ToString();
                        }
                        else
                            podm = 1;
                    }

                    // The entry always goes to the last row, the step sim.exe just produced.
                    int k = dgHR.RowCount;
                    dgHR.Rows[k - 1].Cells["G"].Value = tbRizenyO.Text;    
                }

                // udelam soubor, do ktereho se ulozi hodnoty rizeneho odtoku ze vsech radku datagridu
                int rows = dgHR.Rows.Count;
                // Layout: the row count on the first line, then column G of every row in grid
                // order, one per line; rows without an entry give empty lines.
                FileStream fileStrm2 = new FileStream(cestaKprogram + "\\dh_riz", FileMode.CreateNew);
                StreamWriter smw2 = new StreamWriter(fileStrm2);
                smw2.Write(rows.ToString());
                smw2.Write("\n");
                for (int i = 0; i < rows; i++)
                {
                    // Column index 6 is read here while the value was stored under the name "G";
                    // both must refer to the same column.
                    DataGridViewCell dc = dgHR[6, i];
                    String data = Convert.ToString(dc.Value);
                    smw2.Write(data);
                    smw2.Write("\n");
                }

                smw2.Close();

                // prevod koncu radku a desetinne carky

                String txtvah2;
                using (StreamReader avd2 = new StreamReader(cestaKprogram + "\\dh_riz"))
                {
                    txtvah2 = avd2.ReadToEnd();
                }
                // The second pass turns line ends into CRLF and every comma into a dot, so the
                // file uses dots whatever the culture. Example: one row holding "12,5" turns
                // "1\n12,5\n" into "1\r\n12.5\r\n".
                String txtnorm2 = txtvah2.Replace("\n", "\r\n");
                txtnorm2 = txtnorm2.Replace(",", ".");
                using (StreamWriter sw2 = new StreamWriter(cestaKprogram + "\\dh_riz"))
                {
                    sw2.Write(txtnorm2);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each click yields at most one simulation step, since the tick handler disables the
            // timer it runs under.
            start();
        }


        /// <summary>
        /// Writes check.num holding hour * 1003 + minute of the local time; at 14:25 the value is
        /// 14 * 1003 + 25 = 14067. The old file is deleted first because FileMode.CreateNew throws
        /// if it exists.
        /// </summary>
        private void vytvoreniKontrolnihoSouctu()
        {
            int check;
            int time2, time3;
 
            DateTime now = System.DateTime.Now;// ZJisK HODINY

            time2 = now.Hour;
            time3 = System.DateTime.Now.Minute;

            if (File.Exists(cestaKprogram + "\\check.num"))
            {
                 File.Delete(cestaKprogram + "\\check.num");
            } //smazat soubor pokud existuje, pokud ne nic nedelat

            check = time2 * 1003 + time3;

            FileStream fs = new FileStream(cestaKprogram + "\\check.num", FileMode.CreateNew); //vytvorit novy soubor check.num
            StreamWriter sw = new StreamWriter(fs);
            sw.Write(check.ToString());
            sw.Close();

 

        }

        /// <summary>
        /// After confirmation, restores the state before the first press: an empty grid so the next
        /// start() takes the first-step path, a disabled and blank entry box, the "Start" caption
        /// and blank labels. Files in the program folder are left as they are.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult r1 = MessageBox.Show("Opravdu chcete ukončit dispečerské hry?\nVšechny data budou ztracena.", "Upozornění", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (r1 == DialogResult.Yes)
            {
                btStart.Text = "Start";
                tbRizenyO.Enabled = false;
                tbRizenyO.Text = "";
                btStart.Enabled = true;
                dgHR.Rows.Clear();
                tbRizenyO.BackColor = System.Drawing.Color.White;
                lbRok.Text = "";
                lbMesic.Text = "";
                lbNadrz.Text = "";
                lbPocObj.Text = "";
                lbPritok.Text = "";
                lbMinOdtok.Text = "";
                lbRidOdtok.Text = "";
                lbPI.Text = "";
            }
        }

        /// <summary>
        /// Keeps tabPage1 through the tab numbered pocNadrz and removes the rest, so pocNadrz = 3
        /// leaves three tabs, 0 removes all fifteen, and 15 or any value outside 0 to 14 removes
        /// none. Kept tabs stay in order, so the tab index matches reservoir number minus one as
        /// the tick handler expects.
        /// </summary>
        private void removeTabPage()
        {
            if (pocNadrz == 0)
            {
                tabControl1.TabPages.Remove(tabPage1);
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 1)
            {
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 2)
            {
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 3)
            {
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 4)
            {
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 5)
            {
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 6)
            {
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 7)
            {
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 8)
            {
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 9)
            {
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 10)
            {
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 11)
            {
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 12)
            {
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 13)
            {
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }
            if (pocNadrz == 14)
            {
                tabControl1.TabPages.Remove(tabPage15);
            }
        }
    }
}
