/*
 * Shows the per-odběr results stored in the text file OUT_O in the working folder, either as a
 * twelve-month table or as a ZedGraph line chart, and can print the table through a generated HTML
 * page. The constructor stores the count of odběry, the working path and the number of rows per
 * odběr, then fills both tree views with one node per odběr. Selecting a node in treeView1 fills
 * the grid, and selecting one in treeView2 redraws the chart. Before reading, both readers
 * normalise OUT_O in place: they collapse runs of spaces, switch its decimal separator to the one
 * the current culture parses, and then seek to the chosen odběr's block of lines. The print button
 * turns whatever the grid currently holds into OUT_O.html and opens it.
 */
namespace Menu
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Windows.Forms;
    using System.Diagnostics;
    using ZedGraph;

    public partial class vysledky_odbery : System.Windows.Forms.Form
    {
        //Global variables
        string tempPatch = System.IO.Path.GetTempPath();
        /// <summary>
        /// Number of odběry; each tree view gets one node per value from 1 to pocetOdberu.
        /// </summary>
        private int pocetOdberu;
        /// <summary>
        /// Folder holding OUT_O and OUT_O.html; every file path in this class is built by appending
        /// a backslash and a file name to it.
        /// </summary>
        private string pracovniCesta;
        /// <summary>
        /// Current line of OUT_O, shared by the seek loop and the row loop in both readers; the
        /// seek leaves it holding the first row of the chosen block.
        /// </summary>
        private string řádek;
        /// <summary>
        /// Rows per odběr block in OUT_O, which is also the number of grid rows filled and of chart
        /// years drawn.
        /// </summary>
        private int delkaVypoctu;
        /// <summary>
        /// Number of the odběr last loaded into the grid; it stays 0 until the table tab is used,
        /// and it goes into the HTML title and heading.
        /// </summary>
        private int cVrch;
        /// <summary>
        /// Startup folder of the application, where help.chm is looked for.
        /// </summary>
        private string keyRegValue = Application.StartupPath;
        /// <summary>
        /// Only receives the result of the test parse in zjistiDesOddelovac.
        /// </summary>
        private double someNumber;
        /// <summary>
        /// Probe text for zjistiDesOddelovac; with only AllowDecimalPoint it parses only where the
        /// culture's decimal separator is a dot.
        /// </summary>
        private string myNumber = "1.1";
        /// <summary>
        /// Character replaced throughout OUT_O: the one the current culture does not use as its
        /// decimal separator.
        /// </summary>
        private string separator1;
        /// <summary>
        /// Replacement character, matching the culture's decimal separator so that Double.Parse in
        /// sepisVysledGraf can read the values.
        /// </summary>
        private string separator2;

        //Constructors, destructors, interface implementations
        public vysledky_odbery(int cislo, string pracCesta, string delVyp)
        {
            // The controls must exist before the trees and the chart pane are filled below.
            InitializeComponent();
            // Runs before anything else that reads data, so the separators are set before any tree
            // selection can trigger a reader.
            zjistiDesOddelovac();                   //zjistí desetinný oddelovač
            // The count must be stored before the tree views are filled, because their loops run
            // up to pocetOdberu.
            defPocVrcholu (cislo);                  //načte data do globální proměnné s počtem vršků
            defPracCesty(pracCesta);                //načte data do globální proměnné s aktualní pracovní cestou
            // If delVyp is not a whole number, int.Parse throws FormatException here and
            // construction stops.
            defDelVyp(delVyp);                  //načte data do globální proměnné s aktualní délkou výpočtu
            vlozeniProfiluDoStromovehoSeznamu1();
            vlozeniProfiluDoStromovehoSeznamu2();
            // Styles the chart pane so the Graf tab looks finished before any odběr is chosen.
            Graf();
            // Clears the designer's placeholder text so no coordinates show until the mouse is
            // over the chart.
            toolStripStatusXY.Text = "";            
        }

        //Methods
        #region vstupníhodnoty
        public void defPocVrcholu(int cislo) //načte do private proměnné, která je v globálním zásobníku, počet vršků - inicializuje se ve vstupním dialogového okna
        {
            this.pocetOdberu = cislo;
        }
        public void defPracCesty(string pracCesta) //načte do private proměnné, která je v globálním zásobníku, cestu k adresáři, ve kterém se bude pracovat - inicializuje se ve vstupním dialogového okna
        {
            this.pracovniCesta = pracCesta;
        }
        public void defDelVyp(string delVyp) //načte do private proměnné, která je v globálním zásobníku, délka výpočtu - inicializuje se ve vstupním dialogového okna
        {
            this.delkaVypoctu = int.Parse(delVyp);
        }

        #endregion
        private void zavritFormular()
        {
            this.Close();       //zavření okna			
        }

        /// <summary>
        /// Enter is caught for the whole form, including the year box. Typing a year and pressing
        /// Enter therefore closes the window instead of redrawing; a new year only takes effect
        /// when a node in treeView2 is selected.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            
            // v případě, že se stiskne ENTER zavře se okno
            if (keyData == (Keys.Return))
            {
                zavritFormular();
                // Returning true marks the key as handled, so it is not passed on to the focused
                // control.
                return true;
            }
            // v ostatních případech se klávesa zpracuje standardně
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            zavritFormular();
        }

        #region zobrazvýsledky
        /// <summary>
        /// Each node's Name holds the bare number, which sepisVysledkyTab parses back into the
        /// odběr index; Text is only the visible label. For example, with pocetOdberu = 3 the names
        /// are "1", "2" and "3".
        /// </summary>
        public void vlozeniProfiluDoStromovehoSeznamu1() //načte do treeview1 potřebné pojmenování uzlů
        {
            for (int i = 1; i <= pocetOdberu; i++)              //vygenerování názvu uzlu podle aktuálního čísla iterace
            {
                TreeNode myNode = new TreeNode(i.ToString());
                myNode.Name = i.ToString();           
                myNode.Text = "Odběr č. " + i.ToString();       //do uzlu se vloží text Odběr č. + aktuální číslo iterace
                treeView1.Nodes.Add(myNode);                        //vloží se do stromu uzel
            }
        }

        /// <summary>
        /// Builds the same nodes for the chart tab. Having a separate tree keeps the table
        /// selection and the chart selection independent.
        /// </summary>
        public void vlozeniProfiluDoStromovehoSeznamu2() //načte do treeview2 potřebné pojmenování uzlů
        {
            for (int i = 1; i <= pocetOdberu; i++)              //vygenerování názvu uzlu podle aktuálního čísla iterace
            {
                TreeNode myNode = new TreeNode(i.ToString());
                myNode.Name = i.ToString();
                myNode.Text = "Odběr č. " + i.ToString();       //do uzlu se vloží text Odběr č. + aktuální číslo iterace
                treeView2.Nodes.Add(myNode);                        //vloží se do stromu uzel
            }
        }
        void sepisVysledkyTab() //načtení výsledků do tabulky
        {
            // Node names are the numbers set by vlozeniProfiluDoStromovehoSeznamu1, so this yields
            // a value from 1 to pocetOdberu.
            int i = int.Parse(treeView1.SelectedNode.Name);
            sepisVysledTab(i);                            
        }

        void zobrazVysledkyGraf() //načtení výsledků do grafu
        {
            // Parses the number stored as the node name by vlozeniProfiluDoStromovehoSeznamu2.
            int i = int.Parse(treeView2.SelectedNode.Name);
            sepisVysledGraf(i);
        }

        /// <summary>
        /// Sets titles, fonts, grid, borders and fills on the pane. No curve is added to the pane
        /// here, and sepisVysledGraf repeats the same styling each time it draws.
        /// </summary>
        void Graf() //první generování grafu
        {
            GraphPane myPane = this.zg1.GraphPane;

            // nastavení popisků grafu
            myPane.Title.Text = "Průměrné měsíční odběry";
            myPane.Title.FontSpec.Size = 20.0f;
            myPane.Title.FontSpec.IsBold = true;
            myPane.Title.FontSpec.FontColor = Color.DarkBlue;
            myPane.XAxis.Title.Text = "Datum, Čas";
            myPane.YAxis.Title.Text = "O [m3/s]";

            // vytvoření pole pro vstupní hodnoty do grafu
            PointPairList list = new PointPairList();
            for (int i = 0; i < 36; i++)
            {
                double x = new XDate(1995, i + 1, 1);
                double y = Math.Sin((double)i * Math.PI / 15.0);
                list.Add(x, y);
            }

            // skrytí legendy grafu
            myPane.Legend.IsVisible = false;

            // Chám vidět borders
            myPane.Border.IsVisible = true;
            myPane.Border.Width = 1.0f;

            // použije se format input na obou osách X a Y
            myPane.IsBoundedRanges = false;
            myPane.X2Axis.IsAxisSegmentVisible = false;
            myPane.Y2Axis.IsAxisSegmentVisible = false;

            //parametry os
            myPane.XAxis.Title.FontSpec.IsBold = true;
            myPane.XAxis.Title.FontSpec.Size = 15.0f;
            myPane.XAxis.Title.FontSpec.FontColor = Color.DarkBlue;
            myPane.YAxis.Title.FontSpec.IsBold = true;
            myPane.YAxis.Title.FontSpec.Size = 15.0f;
            myPane.YAxis.Title.FontSpec.FontColor = Color.DarkBlue;
            myPane.XAxis.Color = Color.DarkBlue;

            //major (velké) čáry;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.MajorGrid.PenWidth = 1.0f;
            myPane.XAxis.MajorGrid.Color = Color.Gray;
            myPane.YAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.MajorGrid.PenWidth = 1.0f;
            myPane.YAxis.MajorGrid.Color = Color.Gray;

            // parametry grafu
            myPane.Chart.Border.Width = 2.0f;
            myPane.Chart.Border.Color = Color.DarkBlue;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
            myPane.XAxis.Scale.FontSpec.Size = 10.0f;
            myPane.YAxis.Scale.FontSpec.Size = 10.0f;
            // A date axis reads X values as XDate day numbers, which is how sepisVysledGraf builds
            // them.
            myPane.XAxis.Type = AxisType.Date;
            myPane.Chart.Fill = new Fill(Color.White, Color.WhiteSmoke, 45.0f);
            myPane.Fill = new Fill(Color.White, Color.SlateGray, 45.0f);
            // AxisChange recalculates the axis scales after these settings.
            zg1.AxisChange();
        }

        /// <summary>
        /// AfterSelect fires once a node is chosen, so SelectedNode is set by the time
        /// sepisVysledkyTab reads it.
        /// </summary>
        private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            sepisVysledkyTab();
        }

        private void treeView2_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            zobrazVysledkyGraf();
        }

        /// <summary>
        /// Loads the block of odběr vrchol from OUT_O into the grid, one line per row and twelve
        /// month values per line. Nothing happens if OUT_O is missing.
        /// </summary>
        private void sepisVysledTab(int vrchol)  //zobrazuje výsledky do tabulky
        {
            if (File.Exists(pracovniCesta + "\\OUT_O")) //kontrola, zda existuje výsledný soubor OUT_O
            {
                int radkyPocet = dataGridView1.RowCount;
                cVrch = vrchol;
                if (radkyPocet > 0)                         //kontrola, zda je v gridview nějaký soubor
                {
                    // Clearing first makes row indexes start at 0 to match iterace below.
                    // AllowUserToAddRows is off, so no placeholder row shifts them.
                    dataGridView1.Rows.Clear();              //smaže se gridview
                }
                string radek;
                using (System.IO.StreamReader sr = new System.IO.StreamReader(pracovniCesta + "\\OUT_O"))
                {
                    radek = sr.ReadToEnd();         
                }
                // This cascade shrinks runs of spaces so fields can be split on a single space.
                // Example: a run of 10 spaces becomes 1+3 = 4 spaces after the 7-space pass, and
                // the 4-space pass then turns it into 1.
                string temp1 = radek.Replace("       ", " ");
                string temp2 = temp1.Replace("      ", " ");
                string temp3 = temp2.Replace("     ", " ");
                string temp4 = temp3.Replace("    ", " ");
                string temp5 = temp4.Replace("   ", " ");
                string temp6 = temp5.Replace("  ", " ");
                // Example: on a culture with a dot separator, separator1 is ",", so "0,25" becomes
                // "0.25".
                string temp7 = temp6.Replace(separator1, separator2);   //nahrazení řetězce
                // The normalised text is written back over OUT_O, so the file on disk changes;
                // running this again on the same file changes nothing further.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(pracovniCesta + "\\OUT_O"))
                {
                    sw.Write(temp7);
                    sw.Close();
                }
                // The file is reopened read-only with FileShare.ReadWrite after the writer above
                // has been disposed.
                using (System.IO.FileStream fs = new System.IO.FileStream(pracovniCesta + "\\OUT_O", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    using (System.IO.StreamReader sr1 = new System.IO.StreamReader(fs))
                    {
                        int i = 0;
                        int delkaVV;
                        int next;

                        // Block k starts at line (k-1)*delkaVypoctu+1. For k = 1 nothing is
                        // skipped; for k > 1 the loop reads lines up to and including that first
                        // line.
                        if (vrchol == 1)
                        {
                            delkaVV = 1;
                            next = 0;
                        }
                        else
                        {
                            delkaVV = delkaVypoctu;
                            next = 1;
                        }

                        while (i != (vrchol - 1) * delkaVV + next) //posune se na řádek vybraného odběru
                        {
                            řádek = sr1.ReadLine();
                            i = i + 1;
                        }
                        if (vrchol == 1)
                        {
                            řádek = sr1.ReadLine();
                        }

                        string řádek1 = řádek;
                        char[] znak = { ' ' };
                        string[] serad = řádek1.Split(znak);
                        int iterace; 
                        // Each line splits on a single space. Field 0 is skipped and fields 1 to
                        // 12 go to the November to October columns, so every line in the block
                        // must hold at least 13 fields.
                        for (iterace = 0; iterace != delkaVypoctu; iterace = iterace + 1) //načtení hodnot do dat.gridview
                        {
                            dataGridView1.Rows.Add();
                            serad = řádek.Split(znak);
                            dataGridView1.Rows[iterace].Cells["A"].Value = serad[1].ToString();
                            dataGridView1.Rows[iterace].Cells["B"].Value = serad[2].ToString();
                            dataGridView1.Rows[iterace].Cells["C"].Value = serad[3].ToString();
                            dataGridView1.Rows[iterace].Cells["D"].Value = serad[4].ToString();
                            dataGridView1.Rows[iterace].Cells["E"].Value = serad[5].ToString();
                            dataGridView1.Rows[iterace].Cells["F"].Value = serad[6].ToString();
                            dataGridView1.Rows[iterace].Cells["G"].Value = serad[7].ToString();
                            dataGridView1.Rows[iterace].Cells["H"].Value = serad[8].ToString();
                            dataGridView1.Rows[iterace].Cells["CH"].Value = serad[9].ToString();
                            dataGridView1.Rows[iterace].Cells["I"].Value = serad[10].ToString();
                            dataGridView1.Rows[iterace].Cells["J"].Value = serad[11].ToString();
                            dataGridView1.Rows[iterace].Cells["K"].Value = serad[12].ToString();
                            // Reads ahead to the next row. After the last row this is the first
                            // line of the next block and is not used.
                            řádek = sr1.ReadLine();
                        }
                        sr1.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Draws odběr vrchol as one curve of monthly points, treating each line of its block as
        /// one November-to-October year that starts at the year typed in the rok box. Nothing is
        /// drawn if OUT_O is missing.
        /// </summary>
        private void sepisVysledGraf(int vrchol) //zobrazuje výsledky do grafu
        {
            int startRok;
            if (rok.Text == null)
            {
                startRok = 0;
                rok.BackColor = Color.White;
            }
            else
            {
                try //testování vstupu
                {
                    // The year is read from the box every time a node is selected, and a valid
                    // entry resets the red highlight.
                    startRok = int.Parse(rok.Text);
                    rok.BackColor = Color.White;                    
                }
                catch 
                {
                    // For a non-numeric year the box turns red and startRok falls back to 0, but
                    // the chart is still drawn.
                    MessageBox.Show("Zadej rok.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    rok.BackColor = Color.Red;
                    startRok = 0;
                }
            }

            if (File.Exists(pracovniCesta + "\\OUT_O")) //zda existuje výsledný soubor
            {
                string radek;
                using (System.IO.StreamReader sr = new System.IO.StreamReader(pracovniCesta + "\\OUT_O"))
                {
                    radek = sr.ReadToEnd(); //načtení výsledného souboru v textovém formátu
                }
                string temp1 = radek.Replace("       ", " ");
                string temp2 = temp1.Replace("      ", " ");
                string temp3 = temp2.Replace("     ", " ");
                string temp4 = temp3.Replace("    ", " ");
                string temp5 = temp4.Replace("   ", " ");
                string temp6 = temp5.Replace("  ", " ");
                // Uses the same in-place normalisation as sepisVysledTab, so Double.Parse below
                // reads numbers written in either separator.
                string temp7 = temp6.Replace(separator1, separator2); //nahrazení možného pořadí znaků
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(pracovniCesta + "\\OUT_O"))
                {
                    sw.Write(temp7);
                    sw.Close();
                }
                GraphPane myPane = this.zg1.GraphPane;
                // The title shows the chosen odběr number.
                myPane.Title.Text = "Průměrné měsíční odběry (Odběr č. " + vrchol.ToString() + ")";
                myPane.Title.FontSpec.Size = 20.0f;
                myPane.Title.FontSpec.IsBold = true;
                myPane.Title.FontSpec.FontColor = Color.DarkBlue;
                myPane.XAxis.Title.Text = "Datum, Čas";
                myPane.YAxis.Title.Text = "O [m3/s]";

                using (System.IO.FileStream fs = new System.IO.FileStream(pracovniCesta + "\\OUT_O", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    using (System.IO.StreamReader sr1 = new System.IO.StreamReader(fs))
                    {
                        int i = 0;
                        int delkaVV;
                        int next;

                        // Uses the same seek as sepisVysledTab, leaving řádek on the first line of
                        // the block.
                        if (vrchol == 1)
                        {
                            delkaVV = 1;
                            next = 0;
                        }
                        else
                        {
                            delkaVV = delkaVypoctu;
                            next = 1;
                        }

                        while (i != (vrchol - 1) * delkaVV + next) //posouvání na řádek, ve kterém jsou výsledné hodnoty (v závislosti na zvoleném vršku
                        {
                            řádek = sr1.ReadLine();
                            i = i + 1;
                        }
                        if (vrchol == 1)
                        {
                            řádek = sr1.ReadLine();
                        }                            

                        string řádek1 = řádek;
                        char[] znak = { ' ' };
                        string[] serad = řádek1.Split(znak);
                        int iterace = 0;
                        PointPairList list = new PointPairList();

                        // Each line of the block adds twelve points, so the curve holds 12 ×
                        // delkaVypoctu points.
                        while (iterace != delkaVypoctu) //načítání a uložení hodnot pro vykreslení grafu
                        {
                            serad = řádek.Split(znak);
                            int j = 1;
                            // temp = 10 + j maps field j to a month: j = 1 gives 11 (November) and
                            // j = 2 gives 12 (December). From j = 3 on, temp exceeds 12 and the
                            // else branch uses j - 2, so fields 3 to 12 become January to October.
                            int iteracniZnak = 10;
                            while (j != 13)
                            {
                                int temp = iteracniZnak + j;
                                if (temp <= 12)
                                {
                                    // November and December fall in year startRok + iterace. Every
                                    // point is placed on day 28 of its month.
                                    double xValue = new XDate(startRok + iterace, temp, 28);
                                    // Double.Parse uses the current culture, which matches the
                                    // file only because of the separator swap above.
                                    double yValue = Double.Parse(serad[j]);
                                    list.Add(xValue, yValue);
                                }
                                else
                                {
                                    // Example: with startRok = 1900, iterace = 0 and j = 3, temp
                                    // becomes 1, so the point is dated 28 January 1901.
                                    temp = j - 2;
                                    double xValue = new XDate(startRok + iterace + 1, temp, 28);
                                    double yValue = Double.Parse(serad[j]);
                                    list.Add(xValue, yValue);
                                }
                                j = j + 1;
                            }
                            řádek = sr1.ReadLine();
                            iterace = iterace + 1;
                        }
                        // Removing earlier curves makes each selection show only the chosen odběr.
                        zg1.GraphPane.CurveList.Clear();
                        // The control is disabled while the curve and scales are rebuilt, and
                        // re-enabled after AxisChange.
                        this.zg1.Enabled = false;
                        LineItem myCurve = myPane.AddCurve("My Curve 1", list, System.Drawing.Color.DarkBlue, SymbolType.Circle);
                        myCurve.Line.Fill = new Fill(Color.SteelBlue, Color.BlueViolet, 45.0f);
                        myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
                        myCurve.Line.Width = 3.0f;

                        myPane.Legend.IsVisible = false;
                        myPane.Border.IsVisible = true;
                        myPane.Border.Width = 1.0f;
                        myPane.IsBoundedRanges = false;
                        myPane.X2Axis.IsAxisSegmentVisible = false;
                        myPane.Y2Axis.IsAxisSegmentVisible = false;
                        myPane.XAxis.Title.FontSpec.IsBold = true;
                        myPane.XAxis.Title.FontSpec.Size = 15.0f;
                        myPane.XAxis.Title.FontSpec.FontColor = Color.DarkBlue;
                        myPane.YAxis.Title.FontSpec.IsBold = true;
                        myPane.YAxis.Title.FontSpec.Size = 15.0f;
                        myPane.YAxis.Title.FontSpec.FontColor = Color.DarkBlue;
                        myPane.XAxis.Color = Color.DarkBlue;
                        myPane.XAxis.MajorGrid.IsVisible = true;
                        myPane.XAxis.MajorGrid.PenWidth = 1.0f;
                        myPane.XAxis.MajorGrid.Color = Color.Gray;
                        myPane.YAxis.MajorGrid.IsVisible = true;
                        myPane.YAxis.MajorGrid.PenWidth = 1.0f;
                        myPane.YAxis.MajorGrid.Color = Color.Gray;
                        myPane.Chart.Border.Width = 2.0f;
                        myPane.Chart.Border.Color = Color.DarkBlue;
                        myPane.XAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
                        myPane.YAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
                        myPane.XAxis.Scale.FontSpec.Size = 10.0f;
                        myPane.YAxis.Scale.FontSpec.Size = 10.0f;
                        myPane.XAxis.Type = AxisType.Date;
                        myPane.Chart.Fill = new Fill(Color.White, Color.WhiteSmoke, 45.0f);
                        myPane.Fill = new Fill(Color.White, Color.SlateGray, 45.0f);
                        zg1.AxisChange();
                        this.zg1.Enabled = true;
                        // RestoreScale drops any zoom or pan left from before, so the new curve is
                        // shown in full.
                        zg1.RestoreScale(myPane);
                        sr1.Close();
                    }
                }
            }
        }
        #endregion

        //zobrazuje souřadnice kurzoru v grafu
        private bool zg1_MouseMoveEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            try
            {
                // Zajistuje konverzi do grafických a souřadnicových pozic 
                PointF mousePt = new PointF(e.X, e.Y);
                // FindChartRect returns the pane whose chart area contains the point, or null when
                // the point is outside every chart area.
                GraphPane pane = sender.MasterPane.FindChartRect(mousePt);

                // zda nejsme mimo celkovou oblast grafu
                if (pane != null)
                {
                    double x;
                    double y;
                    // Konvertuje souradnice X a Y osy
                    pane.ReverseTransform(mousePt, out x, out y);
                    DateTime excelBaseDate = DateTime.Parse("1 Jan 1900 00:00:00");
                    // Counting x - 2 days from 1 January 1900 puts x = 0 on 30 December 1899, the
                    // day-zero that XDate shares with OLE Automation dates. Example: x = 2 shows 1
                    // January 1900.
                    excelBaseDate = excelBaseDate.AddDays(x - 2);

                    // vypíše souřadnice na zadanou pozici
                    toolStripStatusXY.Text = String.Format("Datum, čas, odběr: " + excelBaseDate + " ,  " + y.ToString("f2") + " m3/s");
                    
                }
                else
                {
                    // zrušení popisku, když nejsi uvnitř os
                    toolStripStatusXY.Text = string.Empty;
                }
            }
            catch
            {
                // Any failure while converting or formatting leaves a fixed message instead of
                // coordinates.
                toolStripStatusXY.Text = "Datum, čas, odběr: hodnoty nelze zobrazit";
            }
            // Returning false lets ZedGraph go on with its own mouse handling.
            return false;
        }

        //zjišťuje, zda je desentým oddělovačem čárka nebo tečka
        private void zjistiDesOddelovac ()                      
        {
            try
            {
                // The parse uses the current culture. It succeeds only where the decimal separator
                // is a dot, in which case commas in OUT_O are turned into dots; otherwise the
                // catch below sets the reverse.
                this.someNumber = Double.Parse(this.myNumber, System.Globalization.NumberStyles.AllowDecimalPoint);
                this.separator1 = ",";
                this.separator2 = ".";
            }
            catch (Exception)
            {
                this.separator1 = ".";
                this.separator2 = ",";
            }
        }

        //vytváření html s daty v tabulce
        void vytvoreniHTML()
        {
            //odstranění html, pokud existuje
            if (File.Exists(pracovniCesta + "\\OUT_O.html"))
            {
                // Deleting the old file is required, because FileMode.CreateNew throws IOException
                // when the file already exists.
                File.Delete(pracovniCesta + "\\OUT_O.html");
            }
            // The HTML reflects only what the grid holds now, meaning the odběr last chosen in the
            // table tab.
            int radky = dataGridView1.Rows.Count;

            // spuštění streamu
            System.IO.FileStream fs = new System.IO.FileStream(pracovniCesta + "\\OUT_O.html", System.IO.FileMode.CreateNew);
            // Closing this writer also closes fs.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            //psaní 
            sw.Write("<!DOCTYPE HTML PUBLIC '-//W3C//DTD HTML 4.01//EN'>");
            sw.Write("\n");
            sw.Write("<HTML>");
            sw.Write("\n");
            sw.Write("<HEAD>");
            sw.Write("\n");
            sw.Write("<meta http-equiv='Content-Language' content='cs'>");
            sw.Write("\n");            
            sw.Write("<meta http-equiv='Content-Type' content='text/html; charset=UTF-8'>");
            sw.Write("\n");            
            sw.Write("<TITLE>Výsledné hodnoty odběrů pro odběratele č. ");
            sw.Write(cVrch);
            sw.Write("</TITLE>");
            sw.Write("\n");
            // Marks the local page as coming from the Internet zone, so Internet Explorer runs the
            // print script without the local-file block.
            sw.Write("<!-- saved from url=(0013)about:internet -->"); //přidáno
            sw.Write("\n");
            sw.Write("</HEAD>");
            sw.Write("\n");
            sw.Write("<SCRIPT language='JavaScript'>");
            sw.Write("\n");
            sw.Write("function tisk()");
            sw.Write("\n");
            sw.Write("{");
            sw.Write("\n");
            sw.Write("window.print()");
            sw.Write("\n");
            sw.Write("}");
            sw.Write("\n");
            sw.Write("</SCRIPT>");
            sw.Write("\n");
            // The onLoad handler calls window.print, so opening the page in a browser brings up
            // its print dialog.
            sw.Write("<BODY onLoad='tisk()'>");
            sw.Write("\n");
            sw.Write("<CENTER><B><H1>Výsledné hodnoty odběrů pro odběratele č. ");
            sw.Write(cVrch);
            sw.Write(" (m3/s)</H1></B></CENTER>");
            sw.Write("\n");
            sw.Write("<CENTER>");
            sw.Write("\n");
            sw.Write("<TABLE border='1' cellpadding='3' cellspacing='0' bordercolor='black'>");
            sw.Write("\n");
            sw.Write("<tr>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Listopad</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Prosinec</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Leden</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Únor</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Březen</th>");
            sw.Write("\n");            
            sw.Write("<th bordercolor='black'>Duben</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Květen</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Červen</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Červenec</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Srpen</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Září</th>");
            sw.Write("\n");
            sw.Write("<th bordercolor='black'>Říjen</th>");
            sw.Write("\n");            
            sw.Write("</tr>");
            sw.Write("\n");
            // Writes one table row per grid row, in the same column order as the grid: November to
            // October.
            for (int i = 0; i < radky; i = i + 1) //načítání dat do html
            {
                sw.Write("<tr>");
                sw.Write("\n");
                // Write(object) writes the value's text; a null cell writes nothing and leaves an
                // empty cell.
                var listopad = dataGridView1.Rows[i].Cells["A"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(listopad);
                sw.Write("</td>");
                sw.Write("\n");
                var prosinec = dataGridView1.Rows[i].Cells["B"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(prosinec);
                sw.Write("</td>");
                sw.Write("\n");
                var leden = dataGridView1.Rows[i].Cells["C"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(leden);
                sw.Write("</td>");
                sw.Write("\n");
                var unor = dataGridView1.Rows[i].Cells["D"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(unor);
                sw.Write("</td>");
                sw.Write("\n");
                var brezen = dataGridView1.Rows[i].Cells["E"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(brezen);
                sw.Write("</td>");
                sw.Write("\n");
                var duben = dataGridView1.Rows[i].Cells["F"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(duben);
                sw.Write("</td>");
                sw.Write("\n");
                var kveten = dataGridView1.Rows[i].Cells["G"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(kveten);
                sw.Write("</td>");
                sw.Write("\n");
                var cerven = dataGridView1.Rows[i].Cells["H"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(cerven);
                sw.Write("</td>");
                sw.Write("\n");
                var cervenec = dataGridView1.Rows[i].Cells["CH"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(cervenec);
                sw.Write("</td>");
                sw.Write("\n");
                var srpen = dataGridView1.Rows[i].Cells["I"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(srpen);
                sw.Write("</td>");
                sw.Write("\n");
                var zari = dataGridView1.Rows[i].Cells["J"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(zari);
                sw.Write("</td>");
                sw.Write("\n");
                var rijen = dataGridView1.Rows[i].Cells["K"].Value;
                sw.Write("<td bordercolor='black'>");
                sw.Write(rijen);
                sw.Write("</td>");
                sw.Write("\n");
                sw.Write("</tr>");
                sw.Write("\n");
               
            }
            sw.Write("</TABLE>");
            sw.Write("\n");
            sw.Write("</CENTER>");
            sw.Write("\n");
            sw.Write("</BODY>");
            sw.Write("\n");
            sw.Write("</HTML>");
            // zavření streamu
            sw.Close();
            // Re-reads the page so whole-text replacements can be made on it.
            string radek; //přebytečné znaky ve string nebyly zjištěny, proto se jimi musí nahradit
            using (System.IO.StreamReader sr = new System.IO.StreamReader(pracovniCesta + "\\OUT_O.html"))
            {
                radek = sr.ReadToEnd();
            }
            // Every line was written with "\n" only, and this gives it "\r\n" endings. The next
            // replacement turns every single quote, including those in attributes, into a double
            // quote.
            string s1 = radek.Replace("\n", "\r\n");                                //odstraní \n
            string s2 = s1.Replace("'", "\"");                                      //odstraní '
            // separator2 is the decimal separator used by the grid values, so only that form of
            // the trailing zeros is stripped.
            if (separator2 == ".")
            {
                // Example: "2.0000000" becomes "2", while "2.5000000" contains no ".0000000" and
                // stays unchanged.
                string s3 = s2.Replace(".0000000", "");
                using (System.IO.StreamWriter sw1 = new System.IO.StreamWriter(pracovniCesta + "\\OUT_O.html"))
                {
                    sw1.Write(s3);
                }
            }
            else
            {
                // Comma form of the same stripping: "3,0000000" becomes "3".
                string s3 = s2.Replace(",0000000", "");                                     //odstraní ,0000000
                using (System.IO.StreamWriter sw1 = new System.IO.StreamWriter(pracovniCesta + "\\OUT_O.html"))
                {
                    sw1.Write(s3);
                }
            }
        }

        #region tlačítka
        /// <summary>
        /// If nothing has been picked in the table tab, the grid is empty and cVrch is still 0, so
        /// the page holds only the header row and the number 0.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            vytvoreniHTML();
            // Starting a process with a file path opens it in the application registered for .html
            // files.
            Process.Start(pracovniCesta + "\\OUT_O.html"); //spustí prohlížeč a zobrazí se tabulka
        }

        private void btHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help.chm from the startup folder at its keyword index for the given keyword.
            // The designer creates this button hidden.
            Help.ShowHelp(this, keyRegValue + "\\help.chm", HelpNavigator.KeywordIndex, "Výsledné hodnoty průtoků");
        }
        #endregion
    }
}
