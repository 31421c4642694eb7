/*
 * Shows the results of an optimization run in a form. It reads the step count from Opt_config.set,
 * the row layout from solution.form and the values from SOLUTION.DAT in the working folder, and
 * fills two grids. The constructor fixes the order: separators, then the path, the tank count and
 * ut.dat, because loading needs all of them. solution.form lines with code 4 go to the right grid,
 * with one initial value each; the others go to the left grid, with one value per time step. The
 * podm array records that split so SOLUTION.DAT lines can be matched back. The print button writes
 * both grids to solution.html and opens it; the transfer button writes the right grid's values,
 * scaled by the step length, to objtosim.form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace Menu
{
    /// <summary>
    /// Results dialog with no control box; the OK button and the Enter key close it.
    /// </summary>
    public class vysledky_optimalizaceOpt : Form
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private GroupBox groupBox1;
        private Button button1;
        private GroupBox groupBox2;
        private Label lbPi;
        private Label label2;
        private Button button2;
        private DataGridView dataGridView1;
        /// <summary>
        /// Working folder; every file this form reads or writes is this path plus a backslash and a
        /// file name, so defProm must run before any file access.
        /// </summary>
        private string pracovniCesta = null;
        private double someNumber;
        /// <summary>
        /// Set by zjistiDesOddelovac: separator1 is the character replaced and separator2 its
        /// replacement when SOLUTION.DAT is normalized; separator2 also selects which zero-decimal
        /// suffix the HTML export strips.
        /// </summary>
        private string separator1 = null; //dal
        private string separator2 = null; //jen
        private string delOpt = null;     //delka optimalizace
        private string Fce = null;        //hodnota kriterialni funkce
        private int j;                   //pomocna pro pocet radku v tabulce
        /// <summary>
        /// Sample text parsed with the current culture to find out which decimal separator that
        /// culture accepts.
        /// </summary>
        private string myNumber = "1.1";
        /// <summary>
        /// One flag per solution.form line, in file order: 1 for a code-4 line (right grid), 0 for
        /// any other (left grid); only the first j entries are meaningful, and the fixed size caps
        /// the file at 1000 lines.
        /// </summary>
        private int[] podm = new int[1000];
        private DataGridViewImageColumn A;
        private DataGridViewTextBoxColumn B;
        private DataGridViewTextBoxColumn C;
        /// <summary>
        /// Stays 0 when ut.dat is missing; it decides whether the right grid gets its value column
        /// "1" and whether the HTML export adds the initial-volume rows.
        /// </summary>
        private int UT;         //Uvazovano tranzitni proudeni? 0=ne, 1=ano
        private GroupBox groupBox3;
        private DataGridView dataGridView2;
        private DataGridViewImageColumn A1;
        private DataGridViewTextBoxColumn B1;
        private DataGridViewTextBoxColumn C1;
        private Button button3;
        private GroupBox groupBox4;
        private Label label3;
        private Label label4;
        private Label label5;
        private string popis;
        /// <summary>
        /// Tank count passed to the constructor; the HTML export and objtosim.form both read
        /// exactly this many rows from the right grid.
        /// </summary>
        private int pocNadrz;
        /// <summary>
        /// Step number from the constructor's time argument, used as the multiplier when volumes
        /// are scaled in button3_Click.
        /// </summary>
        private int casStep;
        /// <summary>
        /// The four icons are loaded once into fields so the grid cells hold these exact instances;
        /// vytvoreniHTML tells row kinds apart by comparing cell values against them by reference.
        /// </summary>
        private Image Qxy;
        private Image Oxy;
        private Image Vx;
        private Image hVx;

        //konstruktor
        public vysledky_optimalizaceOpt(string pracCesta, string nadrz, string time)
        {
            InitializeComponent();
            // Separators must be known before loading, because nacteniVysledkuOptimalizace
            // rewrites SOLUTION.DAT with them.
            zjistiDesOddelovac();
            defProm(pracCesta);
            pocNadrz = Int32.Parse(nadrz); //predani poctu nadrzi
            // UT has to be read before nacteniVysledkuOptimalizace, which creates the right grid's
            // value column only when UT is 1.
            if (File.Exists(pracovniCesta + "\\ut.dat"))//kontola existence souboru s nastavenim optimalizace
            {
                FileStream fs_O = new FileStream(pracovniCesta + "\\ut.dat", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr_O = new StreamReader(fs_O);  //souboru pro cteni
                UT = Int32.Parse(sr_O.ReadLine());           //Uvazovano tranzitni proudeni? 0=ne, 1=ano
                // Width 600 cuts the form off just past the left grid and its buttons, hiding the
                // right group box at x = 589; width 935 shows it.
                if (UT == 0)
                {
                    Size = new Size(600, Size.Height);
                }
                else
                {
                    Size = new Size(935, Size.Height);
                }
                sr_O.Close();
                fs_O.Close();
            }
            nacteniVysledkuOptimalizace();
            casStep = Int32.Parse(time);
            // The label shows the step count multiplied by 30.5 × 3600 × 24; for time "2" that is
            // 2 × 2,635,200, shown as "t=5270400 s".
            label4.Text = "t=" + (Int32.Parse(time) * 30.5 * 3600 * 24) + " s";
        }

        //Metoda, která zavře formulář zadání podmínek problému a preevede data k optimalizaci
        private void zavritFormular()
        {
            this.Close();
        }

        //kliknutí na tlačítko 'OK' -- zavření formuláře
        private void button1_Click(Object sender, EventArgs e)
        {
            zavritFormular();
        }

        //Pri stisknuti klavesy Enter, zavře se formular 'okno'
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //Aktivace tlácítka při stisknutí klávesy Enter
            if (keyData == Keys.Return)
            {
                // Enter closes the form whichever control has focus; returning true marks the key
                // as handled so it goes no further.
                zavritFormular();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //definice promenne pro pracovni cestu
        private void defProm(string ces)
        {
            pracovniCesta = ces;
        }

        //Metoda, která provede načtení dat provedené optimalizace a zobrazí je v datové tabulce
        private void nacteniVysledkuOptimalizace()
        {
            //načtení délky optimalizace v časových krocích (1 krok = 1 týden)
            if (File.Exists(pracovniCesta + "\\Opt_config.set"))
            {
                // The number of time steps is taken from the third line of this file; see the loop
                // below.
                FileInfo fileInf = new FileInfo(pracovniCesta + "\\Opt_config.set");
                TextReader tr = fileInf.OpenText(); //čtecí
                String line = tr.ReadLine();

                int i = 1;
                while (line != null)
                {
                    i++;
                    line = tr.ReadLine();
                    if (i == 3) { delOpt = line; }
                }
                tr.Close();
            }

            //upravení výstupního souboru s výsledky na standardní tvar
            if (File.Exists(pracovniCesta + "\\SOLUTION.DAT"))
            {
                string text;
                //převede celý textový soubor do stringu
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\SOLUTION.DAT"))
                {
                    // SOLUTION.DAT is read whole, rewritten in place and read again line by line
                    // further down, so the later split on single spaces depends on this pass;
                    // running it again on an already normalized file changes nothing.
                    text = sr.ReadToEnd();
                }
                //převede dvě a více mezer mezi z sebe na jednu mezeru
                //postupný nahrazování násobných mezer jednou
                string mezery = text.Replace("       ", " ");
                // The shrinking replacements collapse runs of spaces: a run of 9 becomes 3 after
                // the seven-space step (1 plus 2 left over) and 1 after the three-space step.
                string mezery2 = mezery.Replace("      ", " ");
                string mezery3 = mezery2.Replace("     ", " ");
                string mezery4 = mezery3.Replace("    ", " ");
                string mezery5 = mezery4.Replace("   ", " ");
                string mezery6 = mezery5.Replace("  ", " ");
                //nahrazení desetinného oddělovače
                string upraveneDesetas = mezery6.Replace(separator1, separator2);
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\SOLUTION.DAT"))
                {
                    sw.Write(upraveneDesetas);
                    sw.Close();
                }
            }
            //vytvoření sloupců pro výpis t v datové tabulce
            for (int i = 1; i <= Int32.Parse(delOpt); i++)
            {
                //přidání sloupců
                dataGridView1.Columns.Add(i.ToString(), ("t = " + i.ToString()));
                //nastavení popisku sloupce
                dataGridView1.Columns[i.ToString()].ToolTipText = "Výsledné hodnoty průtoků v m3/s a objemů v m3/s v čase t = " + i.ToString() + ".";
                //zamezení kliknutí na záhlaví sloupce - zamezen řazení
                dataGridView1.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                //sloupce nemohou být roztaženy
                dataGridView1.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                // Time-step columns are appended after the designer columns A, B and C, so the
                // column for step t sits at index t + 2; the value loops below rely on that
                // offset.
                dataGridView1.Columns[i.ToString()].MinimumWidth = 70;
                //nastavení symbolického fontu u záhlaví sloupce
                dataGridView1.Columns[i.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridView1.Columns[i.ToString()].ReadOnly = true;//sloupce jen pro čtení
            }
            //vytvoření sloupců pro výpis t=0 v datové tabulce
            if (UT == 1)
            {
                //přidání sloupců
                dataGridView2.Columns.Add("1", "t = 0");
                //nastavení popisku sloupce
                dataGridView2.Columns["1"].ToolTipText = "Výsledné hodnoty objemů v m3/s v čase t = 0.";
                //zamezení kliknutí na záhlaví sloupce - zamezen řazení
                dataGridView2.Columns["1"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //sloupce nemohou být roztaženy
                dataGridView2.Columns["1"].Resizable = DataGridViewTriState.NotSet;
                // The right grid gets a single value column named "1", and only when UT is 1;
                // code-4 rows filled later need it to exist.
                dataGridView2.Columns["1"].MinimumWidth = 70;
                //nastavení symbolického fontu u záhlaví sloupce
                dataGridView2.Columns["1"].HeaderCell.Style.Font = new Font("Symbol", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridView2.Columns["1"].ReadOnly = true;//sloupce jen pro čtení
            }
            // aplikace pro cteni souboru
            FileStream fs3 = new FileStream(pracovniCesta + "\\solution.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            StreamReader sr3 = new StreamReader(fs3);  //souboru pro cteni
            Qxy = global::Menu.Properties.Resources.q;
            Oxy = global::Menu.Properties.Resources.o;
            Vx = global::Menu.Properties.Resources.v;
            hVx = global::Menu.Properties.Resources.vhx;
            //načtení prvního řádku a zjištění prvků adektování
            //cyklus načítání dat
            String line3 = sr3.ReadLine();
            int i1 = 0;        //pomocna pro pocet radku v tabulce Qxy, Oxy a Vx
            int i2 = 0;        //pomocna pro pocet radku v tabulce hVx
            // j counts the solution.form lines read, and so the podm entries filled; i1 and i2
            // index the next free row of the left and right grid.
            j = 0;        //pomocna pro pocet radku obou tabulek
            char[] delimiterChars = { ' ' };
            String[] words;
            while (line3 != null)
            {
                words = line3.Split(delimiterChars);
                // Code-4 lines become right-grid rows; codes 1 and 2 get the Qxy and Oxy icons,
                // and any other code falls through to Vx.
                if (words[0].ToString() == "4")
                {
                    podm[j] = 1;
                    dataGridView2.Rows.Add();
                    dataGridView2.Rows[i2].Cells["A1"].Value = hVx;
                    dataGridView2.Rows[i2].Cells["B1"].Value = words[1].ToString();
                    dataGridView2.Rows[i2].Cells["C1"].Value = words[2].ToString();
                    i2++;
                    j++;
                    line3 = sr3.ReadLine();
                }
                else
                {
                    // For codes 1, 4, 2 the loop leaves podm = {0, 1, 0}, j = 3, two left-grid
                    // rows and one right-grid row.
                    podm[j] = 0;
                    dataGridView1.Rows.Add();
                    if (words[0].ToString() == "1")
                    {
                        dataGridView1.Rows[i1].Cells["A"].Value = Qxy;
                    }
                    else
                        if (words[0].ToString() == "2")
                        {
                            dataGridView1.Rows[i1].Cells["A"].Value = Oxy;
                        }
                        else
                        {
                            dataGridView1.Rows[i1].Cells["A"].Value = Vx;
                        }
                    dataGridView1.Rows[i1].Cells["B"].Value = words[1].ToString();
                    dataGridView1.Rows[i1].Cells["C"].Value = words[2].ToString();
                    i1++;
                    j++;
                    line3 = sr3.ReadLine();
                }
            }
            sr3.Close();
            // nacteni hodnot z reseni
            {
                //pracovni cesta k souboru s vysledkem
                FileStream fs7 = new FileStream(pracovniCesta + "\\SOLUTION.DAT", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr7 = new StreamReader(fs7);  //souboru pro cteni

                Fce = sr7.ReadLine();
                //nacteni prvniho radku
                string line7 = sr7.ReadLine();

                char[] delimiterChars_7 = { ' ' };
                String[] words_7 = line7.Split(delimiterChars_7);

                i1 = 0;
                i2 = 0;        //pomocna pro pocet radku v tabulce hVx
                int i3 = 0;        //pomocna pro pocet radku v tabulce Qxy, Oxy a Vx
                //cyklus načítání dat
                while (i1 != j)
                {
                    if (podm[i1] == 1)
                    {
                        words_7 = line7.Split(delimiterChars_7);
                        dataGridView2.Rows[i2].Cells["1"].Value = words_7[1].ToString();
                        line7 = sr7.ReadLine();
                        i2++;
                        i1++;
                    }
                    else
                    {
                        for (int i = 1; i <= Int32.Parse(delOpt); i++)
                        {
                            words_7 = line7.Split(delimiterChars_7);
                            // Cells[i + 2] maps step i to the column named i.ToString(), e.g. step
                            // 1 to index 3, right after A, B and C.
                            dataGridView1.Rows[i3].Cells[i + 2].Value = words_7[1].ToString();
                            line7 = sr7.ReadLine();
                        }
                        i3++;
                        i1++;
                    }
                }
                sr7.Close();
                // Fce is the first line of SOLUTION.DAT, shown as read without parsing.
                label2.Text = "Fce=" + Fce;
            }
        }

        //metoda zjisti desetinny oddelovac pouzity v cislech
        private void zjistiDesOddelovac()
        {
            string s = myNumber;
            try
            {
                // double.Parse uses the current culture; if it accepts "1.1", commas in
                // SOLUTION.DAT are turned into dots, and if it throws, dots are turned into
                // commas.
                someNumber = double.Parse(s);
                separator1 = ","; //dal
                separator2 = "."; //jen  
            }
            catch (Exception)
            {
                separator1 = ".";
                separator2 = ",";
            }
        }//metoda zjisti desetinny oddelovac pouzity v cislech

        //Metoda, která provede vytvoření html 
        private void vytvoreniHTML()
        {
            int j = this.j; // a local count, so a second page still holds every row
            // The old page is deleted first because FileMode.CreateNew below throws when the file
            // already exists.
            if (File.Exists(pracovniCesta + "\\solution.html"))
            {
                File.Delete(pracovniCesta + "\\solution.html");
            }
            FileStream fs244 = new FileStream(pracovniCesta + "\\solution.html", FileMode.CreateNew);
            StreamWriter sw244 = new StreamWriter(fs244); //zapisovaci  
            //zápis dat z tabulky do html
            sw244.Write("<!DOCTYPE HTML PUBLIC '-//W3C//DTD HTML 4.01//EN'>"); sw244.Write("\n");
            sw244.Write("<HTML>"); sw244.Write("\n");
            sw244.Write("<HEAD>"); sw244.Write("\n");
            sw244.Write("<meta http-equiv='Content-Language' content='cs'>"); sw244.Write("\n");
            sw244.Write("<meta http-equiv='Content-Type' content='text/html; charset=UTF-8'>"); sw244.Write("\n");
            sw244.Write("<TITLE>Výsledky optimalizačního modelu</TITLE>"); sw244.Write("\n");
            sw244.Write("<!-- saved from url=(0013)about:internet -->"); sw244.Write("\n");
            sw244.Write("</HEAD>"); sw244.Write("\n");
            // The script prints the page as soon as it loads, so opening the file from
            // button2_Click starts printing.
            sw244.Write("<SCRIPT language='JavaScript'>"); sw244.Write("\n"); //tisk stranky
            sw244.Write("function tisk()"); sw244.Write("\n");
            sw244.Write("{"); sw244.Write("\n");
            sw244.Write("window.print()"); sw244.Write("\n");
            sw244.Write("}"); sw244.Write("\n");
            sw244.Write("</SCRIPT>"); sw244.Write("\n");
            sw244.Write("<BODY onLoad='tisk()'>"); sw244.Write("\n");
            sw244.Write("<CENTER><B><H1>Výsledky optimalizačního modelu</H1></B></CENTER>"); sw244.Write("\n");
            sw244.Write("<CENTER>"); sw244.Write("\n");
            sw244.Write("<TABLE border='1' cellpadding='3' cellspacing='0' bordercolor='black'>"); sw244.Write("\n");
            sw244.Write("<tr>"); sw244.Write("\n");
            sw244.Write("<th bordercolor='black'></th>"); sw244.Write("\n");
            sw244.Write("<th bordercolor='black'>X = Číslo vrcholu</th>"); sw244.Write("\n");
            sw244.Write("<th bordercolor='black'>Y = Ústí do vrcholu</th>"); sw244.Write("\n");
            // Header columns τ = 1 … delOpt line up with the grid's time columns from index 3
            // onward.
            for (int i = 0; i < Int32.Parse(delOpt); i++)
            {
                sw244.Write("<th bordercolor='black'>" + 'τ' + " = " + (i + 1) + "</th>"); sw244.Write("\n");
            }
            sw244.Write("</tr>"); sw244.Write("\n");
            if (UT == 1)
            {
                // With UT = 1 the code-4 rows live in the right grid, so the left-grid row count
                // is taken as j minus pocNadrz; e.g. j = 10 and pocNadrz = 2 gives 8 rows. This
                // holds only when solution.form has exactly pocNadrz code-4 lines.
                j -= pocNadrz;
            }
            for (int i = 0; i < j; i++)
            {
                // Value is an object, so == compares references; it matches because rows were
                // filled with the very Image instances kept in Qxy and Oxy, and anything else is
                // labelled Vx.
                if (dataGridView1.Rows[i].Cells["A"].Value == Qxy)
                {
                    popis = "Qxy";
                }
                else
                    if (dataGridView1.Rows[i].Cells["A"].Value == Oxy)
                    {
                        popis = "Oxy";
                    }
                    else
                    {
                        popis = "Vx";
                    }
                sw244.Write("<tr>"); sw244.Write("\n");
                sw244.Write("<td bordercolor='black'>"); sw244.Write(popis); sw244.Write("</td>"); sw244.Write("\n");
                Object Xz = dataGridView1.Rows[i].Cells["B"].Value;
                sw244.Write("<td bordercolor='black'>"); sw244.Write(Xz); sw244.Write("</td>"); sw244.Write("\n");
                Object Yz = dataGridView1.Rows[i].Cells["C"].Value;
                sw244.Write("<td bordercolor='black'>"); sw244.Write(Yz); sw244.Write("</td>"); sw244.Write("\n");
                // k runs from 1 to delOpt and reads Cells[k + 2], the same offset used when
                // loading.
                for (int k = 1; k <= Int32.Parse(delOpt); k++)
                {
                    sw244.Write("<td bordercolor='black'>"); sw244.Write(dataGridView1.Rows[i].Cells[k + 2].Value); sw244.Write("</td>"); sw244.Write("\n");
                }
                sw244.Write("</tr>"); sw244.Write("\n");
            }
            if (UT == 1)
            {
                // One row per tank, read from the first pocNadrz rows of the right grid.
                for (int i = 0; i < pocNadrz; i++)
                {
                    sw244.Write("<col span='2' style='text-align: center'>"); sw244.Write("\n");
                    sw244.Write("<tr>"); sw244.Write("\n");
                    sw244.Write("<td bordercolor='black'>Vox</td>"); sw244.Write("\n"); //jmeno
                    Object Xz1 = dataGridView2.Rows[i].Cells["B1"].Value;
                    sw244.Write("<td bordercolor='black'>"); sw244.Write(Xz1); sw244.Write("</td>"); sw244.Write("\n");
                    Object Yz1 = dataGridView2.Rows[i].Cells["C1"].Value;
                    sw244.Write("<td bordercolor='black'>"); sw244.Write(Yz1); sw244.Write("</td>"); sw244.Write("\n");
                    sw244.Write("<td bordercolor='black'><b>" + 'τ' + " = 0</b></td>"); sw244.Write("\n");
                    Object Zz = dataGridView2.Rows[i].Cells["1"].Value;
                    // The row spans the full table width: three cells, the τ = 0 cell and one cell
                    // spanning delOpt − 1 columns; for delOpt = 4 that is 3 + 1 + 3 = 7, matching
                    // the 3 + 4 header cells.
                    sw244.Write("<td colspan='" + (Int32.Parse(delOpt) - 1) + "' bordercolor='black'>"); sw244.Write(Zz); sw244.Write("</td>"); sw244.Write("\n");
                    sw244.Write("</tr>"); sw244.Write("\n");
                }
            }
            sw244.Write("</TABLE>"); sw244.Write("\n");
            sw244.Write("<Br>"); sw244.Write("\n");
            sw244.Write("<B>Hodnota kriteriální funkce:  Fce = " + Fce + "</B>"); sw244.Write("\n");
            sw244.Write("</CENTER>"); sw244.Write("\n");
            sw244.Write("</BODY>"); sw244.Write("\n");
            sw244.Write("</HTML>"); //konec <\table>vkladani tabulky
            sw244.Close();

            //vytvoreni pomocneho textoveho souboru
            StreamReader sr1 = new StreamReader(pracovniCesta + "\\solution.html");
            // The finished page is read back and post-processed as one string.
            string obsah;
            using (sr1)
            {
                obsah = sr1.ReadToEnd();
            }

            //pomocná verze kvůli lepší četnosti html kódu
            string upraveno1 = obsah.Replace("\n", "\r\n");
            // All single quotes become double quotes, including those in the attribute values
            // written above.
            string upraveno = upraveno1.Replace("'", "\"");
            //odstranění nulových desetinných míst
            if (separator2 == ".")
            {
                // Values ending in the separator plus seven zeros lose that suffix, so
                // "12.0000000" becomes "12" while "12.5000000" stays; the separator checked is
                // separator2, the one SOLUTION.DAT was normalized to.
                string upraveno_C5_stary = upraveno.Replace(".0000000", "");
                // StreamWriter's default encoding is UTF-8, which matches the charset named in the
                // page's meta tag.
                StreamWriter sw544 = new StreamWriter(pracovniCesta + "\\solution.html");
                using (sw544)
                {
                    sw544.Write(upraveno_C5_stary);
                }
            }
            else
            {
                string upraveno_C5_stary = upraveno.Replace(",0000000", "");
                StreamWriter sw2E = new StreamWriter(pracovniCesta + "\\solution.html");
                using (sw2E)
                {
                    sw2E.Write(upraveno_C5_stary);
                }
            }
        }//konec metody vytvoreniHTML

        //kliknutí na tlačítko 'Tisk'
        private void button2_Click(object sender, EventArgs e)
        {
            // The HTML is rebuilt from the grids on every click before it is opened.
            vytvoreniHTML();
            // Process.Start with a file path opens it in the program associated with .html files,
            // whose onLoad script then prints it.
            Process.Start(pracovniCesta + "\\solution.html");
        }

        //kliknutí na tlačítko 'Převed do simulačního modelu'
        private void button3_Click(object sender, EventArgs e)
        {
            // Deleted first because FileMode.CreateNew throws on an existing file.
            if (File.Exists(pracovniCesta + "\\objtosim.form"))
            {
                File.Delete(pracovniCesta + "\\objtosim.form");
            }
            // muj vstup do fajlu objtosim.form
            FileStream fs666 = new FileStream(pracovniCesta + "\\objtosim.form", FileMode.CreateNew);
            // Format: first line the tank count, then one line per tank with its 1-based number
            // and its scaled volume.
            StreamWriter sw666 = new StreamWriter(fs666); //zapisovaci 
            sw666.Write(pocNadrz);//pocet nadrzi
            sw666.Write("\n");
            for (int i = 0; i < pocNadrz; i++)
            {
                sw666.Write(i + 1);//cislo nadrze
                sw666.Write(" ");
                Object Vhod = dataGridView2.Rows[i].Cells["1"].Value;
                Double objem = System.Convert.ToDouble(Vhod);
                // The value is scaled by 30.5 × 24 × 3600 × casStep; e.g. 2 with casStep 1 gives 2
                // × 2,635,200 = 5,270,400.
                Double objem2 = objem * 30.5 * 24 * 3600 * casStep;
                sw666.Write(objem2);//objem v m3 v case t=0
                sw666.Write("\n");
            }
            sw666.Close();
            fs666.Close();

            //ulozi se string a nahradi se desatinna carka za tecku 
            StreamReader souborT;
            {
                // The file is read back whole and closed before the same path is reopened for
                // writing.
                using (souborT = new StreamReader(pracovniCesta + "\\objtosim.form"))
                {
                    string textovySoubor = souborT.ReadToEnd();
                    souborT.Close();
                    string soubor_zcarkou = textovySoubor.Replace("\n", "\r\n");
                    // Line ends become \r\n and every comma becomes a dot, so numbers written
                    // under a comma-decimal culture come out with dots.
                    soubor_zcarkou = soubor_zcarkou.Replace(",", ".");
                    using (StreamWriter souborC = new StreamWriter(pracovniCesta + "\\objtosim.form"))
                    {
                        souborC.Write(soubor_zcarkou);
                        souborC.Close();
                    }
                }
            }//konec bloku nahradi desetinny carky
        }//end metody button3__Click

        //domazani prostredi po provadeni programu
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout; the grids start with only the A, B, C and A1, B1, C1 columns, and
        /// nacteniVysledkuOptimalizace appends the time columns and column "1" at run time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vysledky_optimalizaceOpt));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.A = new System.Windows.Forms.DataGridViewImageColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbPi = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.A1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.B1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(13, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 29);
            this.label1.TabIndex = 4;
            this.label1.Text = "Výsledky optimalizačního modelu";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Location = new System.Drawing.Point(11, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(562, 297);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Výsledné hodnoty neznámého vektoru";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.B,
            this.C});
            this.dataGridView1.Location = new System.Drawing.Point(7, 19);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 70;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.Size = new System.Drawing.Size(548, 272);
            this.dataGridView1.TabIndex = 2;
            // 
            // A
            // 
            this.A.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.A.Frozen = true;
            this.A.HeaderText = "";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.A.Width = 96;
            // 
            // B
            // 
            this.B.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.B.Frozen = true;
            this.B.HeaderText = "X = Číslo vrcholu";
            this.B.Name = "B";
            this.B.ReadOnly = true;
            this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B.ToolTipText = "Číslo vrcholu soustavy.";
            this.B.Width = 70;
            // 
            // C
            // 
            this.C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.C.Frozen = true;
            this.C.HeaderText = "Y = Ústí do vrcholu";
            this.C.Name = "C";
            this.C.ReadOnly = true;
            this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C.ToolTipText = "Číslo vrcholu, do kterého ústí předchozí vrchol.";
            this.C.Width = 80;
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.accept_18x18;
            this.button1.Location = new System.Drawing.Point(255, 399);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 6;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbPi);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(11, 354);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(176, 39);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hodnota kriteriální funkce:";
            // 
            // lbPi
            // 
            this.lbPi.AutoSize = true;
            this.lbPi.Location = new System.Drawing.Point(53, 39);
            this.lbPi.Name = "lbPi";
            this.lbPi.Size = new System.Drawing.Size(0, 13);
            this.lbPi.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Fce=";
            // 
            // button2
            // 
            this.button2.Image = global::Menu.Properties.Resources.printer_18x18;
            this.button2.Location = new System.Drawing.Point(491, 399);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.TabIndex = 8;
            this.button2.Text = "Tisk";
            this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridView2);
            this.groupBox3.Location = new System.Drawing.Point(589, 51);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(318, 297);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Výsledné hodnoty hledaných počátečních objemů";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView2.ColumnHeadersHeight = 40;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A1,
            this.B1,
            this.C1});
            this.dataGridView2.Location = new System.Drawing.Point(6, 19);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowHeadersWidth = 70;
            this.dataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView2.RowTemplate.Height = 30;
            this.dataGridView2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView2.Size = new System.Drawing.Size(306, 272);
            this.dataGridView2.TabIndex = 9;
            // 
            // A1
            // 
            this.A1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.A1.Frozen = true;
            this.A1.HeaderText = "";
            this.A1.Name = "A1";
            this.A1.ReadOnly = true;
            this.A1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.A1.Width = 96;
            // 
            // B1
            // 
            this.B1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.B1.Frozen = true;
            this.B1.HeaderText = "X = Číslo vrcholu";
            this.B1.Name = "B1";
            this.B1.ReadOnly = true;
            this.B1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B1.ToolTipText = "Číslo vrcholu soustavy.";
            this.B1.Width = 70;
            // 
            // C1
            // 
            this.C1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.C1.Frozen = true;
            this.C1.HeaderText = "Y = Ústí do vrcholu";
            this.C1.Name = "C1";
            this.C1.ReadOnly = true;
            this.C1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C1.ToolTipText = "Číslo vrcholu, do kterého ústí předchozí vrchol.";
            this.C1.Width = 80;
            // 
            // button3
            // 
            this.button3.Image = global::Menu.Properties.Resources.book_next;
            this.button3.Location = new System.Drawing.Point(635, 354);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(230, 25);
            this.button3.TabIndex = 9;
            this.button3.Text = "Přenést objemy do simulačního modelu";
            this.button3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(216, 354);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(205, 39);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Trvání časového kroku v sekundách:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(53, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(16, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "t=";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label5.Location = new System.Drawing.Point(6, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "D";
            // 
            // vysledky_optimalizaceOpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(919, 439);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "vysledky_optimalizaceOpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Výsledky optimalizačního modelu";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
