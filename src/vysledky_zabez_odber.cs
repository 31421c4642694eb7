/*
 * A results dialog that shows three percentage series for numbered items, read from the text files
 * PT_O, PD_O and PO_O in a working folder. Each series goes into a grid and a bar chart on its own
 * tab. Before parsing, each file is rewritten in place: runs of spaces are collapsed and its
 * decimal separator is switched to the one the current culture parses. The constructor must set
 * the folder and count, then detect the separator, before either loader runs. The print button
 * builds an HTML table from the three grids and opens it.
 */
using System.IO;
using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Menu
{
    /// <summary>
    /// The form computes nothing itself; every value shown comes from the three files. It fills the
    /// grids and charts once, in the constructor, and has no way to reload them.
    /// </summary>
    public class vysledky_zabez_odber : Form
    {
        private Button button1;
        private string tempPatch = Path.GetTempPath();
        /// <summary>
        /// Folder that holds PT_O, PD_O and PO_O and receives PTPD_O.html; file paths are built by
        /// appending a backslash and the file name.
        /// </summary>
        private string pracovniCesta;
        /// <summary>
        /// Line buffer shared by all readers in both loaders; each section primes it with one
        /// ReadLine and advances it at the end of every loop pass.
        /// </summary>
        private string řádek;
        /// <summary>
        /// Number of data lines each loader reads from every file, and the upper end of the chart X
        /// range.
        /// </summary>
        private int pocOdberolu;
        /// <summary>
        /// Receives the result of the decimal-separator probe; only whether the parse throws
        /// matters.
        /// </summary>
        private double someNumber;
        /// <summary>
        /// separator1 is the character replaced in the files and separator2 its replacement. Both
        /// stay null until zjistiDesOddelovac runs, and string.Replace throws on a null old value.
        /// </summary>
        private string separator1;
        private string separator2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private System.ComponentModel.IContainer components;
        private Label label1;
        /// <summary>
        /// Its row count also sets how many rows the HTML export writes, and it supplies both the
        /// item number and the duration value there.
        /// </summary>
        private DataGridView dataGridView1;
        /// <summary>
        /// zg1, zg2 and zg3 chart PT_O, PD_O and PO_O, matching dataGridView1, dataGridView2 and
        /// dataGridView3.
        /// </summary>
        private ZedGraph.ZedGraphControl zg1;
        private ZedGraph.ZedGraphControl zg2;
        private DataGridView dataGridView2;
        private Button button2;
        private Button btHelp;
        /// <summary>
        /// Folder of the running executable, where help.chm is looked up.
        /// </summary>
        private string keyRegValue = Application.StartupPath;
        /// <summary>
        /// Probe string parsed to learn which decimal separator the current culture accepts.
        /// </summary>
        private string myNumber = "1.1";
        /// <summary>
        /// The column Names (A/B, AA/BB, AAA/BBB) are the keys the loaders and the HTML export use
        /// to reach cells, so renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn AA;
        private DataGridViewTextBoxColumn BB;
        private DataGridViewTextBoxColumn A;
        private DataGridViewTextBoxColumn B;
        private TabPage tabPage3;
        private ZedGraph.ZedGraphControl zg3;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn AAA;
        private DataGridViewTextBoxColumn BBB;

        /// <summary>
        /// The order is required. The controls must exist before rows are added. The path and count
        /// must be set before any file is opened. The separators must be known before the first
        /// Replace call. The table loader runs first, so the files are already normalized when the
        /// chart loader rewrites them again.
        /// </summary>
        public vysledky_zabez_odber(int pocOdber, string pracCesta)
        {
            InitializeComponent();
            defProm(pocOdber, pracCesta);
            zjistiDesOddelovac();
            nacteniDatDoTabulky();
            nacteniDatDoGrafu();

        }
        //------------------------------------------------
        //definovani promennych
        private void defProm(int vr, string ces)
        {
            pracovniCesta = ces;
            pocOdberolu = vr;
        }

        //-----------------------------------------------
        //zavření formuláře
        private void button1_Click(object sender, EventArgs e)
        {
            zavritFormular();
        }

        private void zavritFormular()
        {
            this.Close();
        }

        /// odchycení klávesy ENTER
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns>true</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter closes the dialog wherever focus is, like OK. Returning true consumes the key,
            // so a focused grid never receives it.
            if (keyData == (Keys.Return))
            {
                this.zavritFormular();
                return true;
            }
            // Every other key goes through normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //-----------------------------------------------
        //Načtení dat z textových souborů do tabulky
        private void nacteniDatDoTabulky()
        {

            //načtení dat pro zabezpečenost podle trvání
            if (System.IO.File.Exists(pracovniCesta + "\\PT_O"))
            {
                string text;
                // The whole file is read and the reader closed before the same path is opened for
                // writing.
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PT_O"))
                {
                    text = sr.ReadToEnd();
                }

                //smazání prebytecnych mezer
                var textPT1 = text.Replace("       ", " ");
                // The replacements run from longest to shortest run. Replace does not rescan its
                // own output, so leftovers are caught by the later, shorter patterns. Eight spaces
                // become 7→1 plus 1, i.e. two, and the final two-space pass makes one. Thirteen
                // become 1+6=7, then 6→1 leaves two, then one.
                var textPT2 = textPT1.Replace("      ", " ");
                var textPT3 = textPT2.Replace("     ", " ");
                var textPT4 = textPT3.Replace("    ", " ");
                var textPT5 = textPT4.Replace("   ", " ");
                var textPT6 = textPT5.Replace("  ", " ");
                // Turns the file's decimal separator into the one double.Parse accepts under the
                // current culture. For example, "87,5" becomes "87.5" when the culture uses a dot.
                var textPT7 = textPT6.Replace(separator1, separator2);
                // The normalized text replaces the original file, so the file on disk is
                // permanently changed. Running this again changes nothing further, because no long
                // space runs or old separators remain.
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PT_O"))
                {
                    sw.Write(textPT7);

                    sw.Close();
                }

                // The file is reopened for line-by-line reading. FileShare.ReadWrite lets other
                // handles keep it open at the same time.
                FileStream fs = new FileStream(pracovniCesta + "\\PT_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPT = new StreamReader(fs);

                řádek = srPT.ReadLine();
                // Reads exactly pocOdberolu lines with no end-of-file check. The file must hold at
                // least that many lines, since a null line from ReadLine fails at Split. Extra
                // lines are ignored.
                for (int i = 0; i != pocOdberolu; i++)
                {
                    string[] values = řádek.Split(' ');

                    //nezaokrouhlovat
                    dataGridView1.Rows.Add();
                    values = řádek.Split(' ');
                    // Fields 1 and 2 are taken because a leading space leaves an empty field 0.
                    // For example, " 3 87.5" splits into "", "3", "87.5". The values are stored as
                    // text, exactly as in the file.
                    dataGridView1.Rows[i].Cells["A"].Value = values[1].ToString();
                    dataGridView1.Rows[i].Cells["B"].Value = values[2].ToString();
                    řádek = srPT.ReadLine();

                }
                srPT.Close();
            }
            // Cleared so the next section starts from its own first line.
            řádek = null;

            //načtení dat pro zabezpečenost podle dodávky vody
            if (System.IO.File.Exists(pracovniCesta + "\\PD_O"))
            {
                string text;
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PD_O"))
                {
                    text = sr.ReadToEnd();
                }

                //smazání prebytecnych mezer
                var textPD1 = text.Replace("       ", " ");
                var textPD2 = textPD1.Replace("      ", " ");
                var textPD3 = textPD2.Replace("     ", " ");
                var textPD4 = textPD3.Replace("    ", " ");
                var textPD5 = textPD4.Replace("   ", " ");
                var textPD6 = textPD5.Replace("  ", " ");
                var textPD7 = textPD6.Replace(separator1, separator2);
                // Same normalization and in-place rewrite as for PT_O, so both loaders see
                // identical text.
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PD_O"))
                {
                    sw.Write(textPD7);

                    sw.Close();
                }


                FileStream fs = new FileStream(pracovniCesta + "\\PD_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPD = new StreamReader(fs);

                řádek = srPD.ReadLine();
                // As for PT_O: exactly pocOdberolu lines must be present.
                for (int i = 0; i != pocOdberolu; i++)
                {
                    string[] values = řádek.Split(' ');

                    //nezaokrouhlovat
                    dataGridView2.Rows.Add();
                    values = řádek.Split(' ');
                    // Item number and delivery-based value into the AA and BB columns of the
                    // second tab.
                    dataGridView2.Rows[i].Cells["AA"].Value = values[1].ToString();
                    dataGridView2.Rows[i].Cells["BB"].Value = values[2].ToString();
                    řádek = srPD.ReadLine();

                }
                srPD.Close();
            }
            řádek = null;

            //načtení dat pro zabezpečenost podle opakování
            if (System.IO.File.Exists(pracovniCesta + "\\PO_O"))
            {
                string text;
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PO_O"))
                {
                    text = sr.ReadToEnd();
                }


                var textPO1 = text.Replace("       ", " ");
                var textPO2 = textPO1.Replace("      ", " ");
                var textPO3 = textPO2.Replace("     ", " ");
                var textPO4 = textPO3.Replace("    ", " ");
                var textPO5 = textPO4.Replace("   ", " ");
                var textPO6 = textPO5.Replace("  ", " ");
                var textPO7 = textPO6.Replace(separator1, separator2);
                // Rewrites PO_O in place like the other two files.
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PO_O"))
                {
                    sw.Write(textPO7);

                    sw.Close();
                }

                FileStream fs = new FileStream(pracovniCesta + "\\PO_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPO = new StreamReader(fs);

                řádek = srPO.ReadLine();
                // As for PT_O: exactly pocOdberolu lines must be present.
                for (int i = 0; i != pocOdberolu; i++)
                {
                    string[] values = řádek.Split(' ');

                    //nezaokrouhlovat
                    dataGridView3.Rows.Add();
                    values = řádek.Split(' ');
                    // Item number and repetition-based value into the AAA and BBB columns; the
                    // HTML export reads BBB.
                    dataGridView3.Rows[i].Cells["AAA"].Value = values[1].ToString();
                    dataGridView3.Rows[i].Cells["BBB"].Value = values[2].ToString();
                    řádek = srPO.ReadLine();

                }
                srPO.Close();
            }
        }

        //-----------------------------------------------
        //Načtení dat do grafu
        private void nacteniDatDoGrafu()
        {
            //načtení dat pro zabezpečenost podle trvání
            if (System.IO.File.Exists(pracovniCesta + "\\PT_O"))
            {
                // The file is read and normalized a second time, independently of the table
                // loader. This lets the method work even when run on its own, and does no harm
                // after the first pass.
                string text;
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PT_O"))
                {
                    text = sr.ReadToEnd();
                }

                //smazání prebytecnych mezer
                var textPT1 = text.Replace("       ", " ");
                var textPT2 = textPT1.Replace("      ", " ");
                var textPT3 = textPT2.Replace("     ", " ");
                var textPT4 = textPT3.Replace("    ", " ");
                var textPT5 = textPT4.Replace("   ", " ");
                var textPT6 = textPT5.Replace("  ", " ");
                var textPT7 = textPT6.Replace(separator1, separator2);
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PT_O"))
                {
                    sw.Write(textPT7);

                    sw.Close();
                }

                // The pane is configured in place; each call adds another bar series, so this
                // method is meant to run once per form.
                ZedGraph.GraphPane PT = zg1.GraphPane;

                PT.Title.Text = "Zabezpečenost podle trvání";

                PT.Title.FontSpec.Size = 20;
                PT.Title.FontSpec.IsBold = true;
                PT.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PT.XAxis.Title.Text = "Číslo odběru";

                PT.YAxis.Title.Text = "Pt [%]";


                FileStream fs = new FileStream(pracovniCesta + "\\PT_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPT = new StreamReader(fs);

                // The X value is the item number in field 1 and the Y value the percentage in
                // field 2. double.Parse uses the current culture, which is why the separator swap
                // has to happen first.
                řádek = srPT.ReadLine();
                ZedGraph.PointPairList listPT = new ZedGraph.PointPairList();
                for (int j = 0; j != pocOdberolu; j++)
                {
                    string[] valuesPT = řádek.Split(' ');

                    // Throws FormatException if the field is not a number in the current culture,
                    // for example an empty field caused by a line with no leading space.
                    double xPT = double.Parse(valuesPT[1]);
                    double yPT = double.Parse(valuesPT[2]);
                    listPT.Add(xPT, yPT);
                    řádek = srPT.ReadLine();

                }

                // A single bar series, so the legend is hidden below.
                ZedGraph.BarItem curvePT = PT.AddBar("curve 1", listPT, System.Drawing.Color.Blue);//curve je krivka na grafu

                curvePT.Bar.Fill = new ZedGraph.Fill(System.Drawing.Color.SteelBlue, System.Drawing.Color.BlueViolet, 45.0F);
                curvePT.Bar.Border.Color = System.Drawing.Color.DarkBlue;
                curvePT.Bar.Border.Width = 3;

                PT.Legend.IsVisible = false;

                PT.Border.IsVisible = true;
                PT.Border.Width = 1;
                // Scale ranges are not limited to the data inside the visible X range.
                PT.IsBoundedRanges = false;

                PT.X2Axis.IsAxisSegmentVisible = false;
                PT.Y2Axis.IsAxisSegmentVisible = false;



                PT.XAxis.Title.FontSpec.IsBold = true;
                PT.XAxis.Title.FontSpec.Size = 15;
                PT.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PT.YAxis.Title.FontSpec.IsBold = true;
                PT.YAxis.Title.FontSpec.Size = 15;
                PT.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PT.XAxis.Color = System.Drawing.Color.DarkBlue;


                PT.XAxis.MajorGrid.IsVisible = true;
                PT.XAxis.MajorGrid.PenWidth = 1;
                PT.XAxis.MajorGrid.Color = System.Drawing.Color.Gray;
                PT.YAxis.MajorGrid.IsVisible = true;
                PT.YAxis.MajorGrid.PenWidth = 1;
                PT.YAxis.MajorGrid.Color = System.Drawing.Color.Gray;



                PT.Chart.Border.Width = 2;
                PT.Chart.Border.Color = System.Drawing.Color.DarkBlue;

                PT.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PT.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PT.XAxis.Scale.FontSpec.Size = 10;
                PT.YAxis.Scale.FontSpec.Size = 10;
                // The Y axis is capped at 100 because the values are percentages; its minimum is
                // left to automatic scaling.
                PT.YAxis.Scale.Max = 100;

                // Half a unit of margin on each side centres the bars on whole item numbers. With
                // 5 items, the axis runs from 0.5 to 5.5 with a tick at every integer.
                PT.XAxis.Scale.Max = pocOdberolu + 0.5;
                PT.XAxis.Scale.Min = 0.5;
                PT.XAxis.Scale.MajorStep = 1;

                PT.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.WhiteSmoke, 45.0F);
                PT.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.SlateGray, 45.0F);

                // Recalculates the automatic parts of the scale; the manual Max, Min and MajorStep
                // set above are kept.
                zg1.AxisChange();

                // With an ordinal axis, ZedGraph places points by their position in the list
                // rather than their X value, so items are drawn in file order.
                PT.XAxis.Type = ZedGraph.AxisType.Ordinal;

                // Each bar is drawn directly at its point, and the zero cluster gap makes
                // neighbouring bars touch.
                PT.BarSettings.Type = ZedGraph.BarType.SortedOverlay;
                PT.BarSettings.MinClusterGap = 0;


                // Adds a text label with each bar's value to two decimals. It must run after the
                // series is added, since it labels the bars already in the pane.
                ZedGraph.BarItem.CreateBarLabels(PT, true, "f2");


                // Only the FileStream reader is closed here; the earlier reader and writer were
                // closed by their using blocks.
                srPT.Close();
            }

            //načtení dat pro zabezpečenost podle dodávky vody
            if (System.IO.File.Exists(pracovniCesta + "\\PD_O"))
            {
                string text;
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PD_O"))
                {
                    text = sr.ReadToEnd();
                }

                //smazání prebytecnych mezer
                var textPD1 = text.Replace("       ", " ");
                var textPD2 = textPD1.Replace("      ", " ");
                var textPD3 = textPD2.Replace("     ", " ");
                var textPD4 = textPD3.Replace("    ", " ");
                var textPD5 = textPD4.Replace("   ", " ");
                var textPD6 = textPD5.Replace("  ", " ");
                var textPD7 = textPD6.Replace(separator1, separator2);
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PD_O"))
                {
                    sw.Write(textPD7);

                    sw.Close();
                }

                // Same chart setup as for PT_O, on the second graph control.
                ZedGraph.GraphPane PD = zg2.GraphPane;

                PD.Title.Text = "Zabezpečenost podle dodávky vody";

                PD.Title.FontSpec.Size = 20;
                PD.Title.FontSpec.IsBold = true;
                PD.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PD.XAxis.Title.Text = "Číslo odběru";

                PD.YAxis.Title.Text = "Pd [%]";

                FileStream fs = new FileStream(pracovniCesta + "\\PD_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPD = new StreamReader(fs);

                řádek = srPD.ReadLine();
                ZedGraph.PointPairList listPD = new ZedGraph.PointPairList();
                for (int j = 0; j != pocOdberolu; j++)
                {
                    string[] valuesPD = řádek.Split(' ');

                    double xPD = double.Parse(valuesPD[1]);
                    double yPD = double.Parse(valuesPD[2]);
                    listPD.Add(xPD, yPD);
                    řádek = srPD.ReadLine();

                }

                ZedGraph.BarItem curvePD = PD.AddBar("curve 1", listPD, System.Drawing.Color.Blue);//curve je krivka na grafu

                curvePD.Bar.Fill = new ZedGraph.Fill(System.Drawing.Color.SteelBlue, System.Drawing.Color.BlueViolet, 45.0F);
                curvePD.Bar.Border.Color = System.Drawing.Color.DarkBlue;
                curvePD.Bar.Border.Width = 3;

                PD.Legend.IsVisible = false;

                PD.Border.IsVisible = true;
                PD.Border.Width = 1;
                PD.IsBoundedRanges = false;

                PD.X2Axis.IsAxisSegmentVisible = false;
                PD.Y2Axis.IsAxisSegmentVisible = false;



                PD.XAxis.Title.FontSpec.IsBold = true;
                PD.XAxis.Title.FontSpec.Size = 15;
                PD.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PD.YAxis.Title.FontSpec.IsBold = true;
                PD.YAxis.Title.FontSpec.Size = 15;
                PD.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PD.XAxis.Color = System.Drawing.Color.DarkBlue;


                PD.XAxis.MajorGrid.IsVisible = true;
                PD.XAxis.MajorGrid.PenWidth = 1;
                PD.XAxis.MajorGrid.Color = System.Drawing.Color.Gray;

                PD.YAxis.MajorGrid.IsVisible = true;
                PD.YAxis.MajorGrid.PenWidth = 1;
                PD.YAxis.MajorGrid.Color = System.Drawing.Color.Gray;



                PD.Chart.Border.Width = 2;
                PD.Chart.Border.Color = System.Drawing.Color.DarkBlue;

                PD.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PD.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                // Resets the pane to automatic scaling before the fixed axis limits below are
                // applied.
                zg2.RestoreScale(PD);

                PD.XAxis.Scale.FontSpec.Size = 10;
                PD.YAxis.Scale.FontSpec.Size = 10;
                PD.YAxis.Scale.Max = 100;

                // Same 0.5 to n+0.5 X range as the PT chart.
                PD.XAxis.Scale.Max = pocOdberolu + 0.5;
                PD.XAxis.Scale.Min = 0.5;
                PD.XAxis.Scale.MajorStep = 1;

                PD.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.WhiteSmoke, 45.0F);
                PD.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.SlateGray, 45.0F);

                zg2.AxisChange();

                PD.XAxis.Type = ZedGraph.AxisType.Ordinal;

                PD.BarSettings.Type = ZedGraph.BarType.SortedOverlay;
                PD.BarSettings.MinClusterGap = 0;


                // Two-decimal value labels, as on the PT chart.
                ZedGraph.BarItem.CreateBarLabels(PD, true, "f2");



                srPD.Close();
            }

            //načtení dat pro zabezpečenost podle opakování
            if (System.IO.File.Exists(pracovniCesta + "\\PO_O"))
            {
                string text;
                using (StreamReader sr = new StreamReader(pracovniCesta + "\\PO_O"))
                {
                    text = sr.ReadToEnd();
                }

                //smazání prebytecnych mezer
                var textPO1 = text.Replace("       ", " ");
                var textPO2 = textPO1.Replace("      ", " ");
                var textPO3 = textPO2.Replace("     ", " ");
                var textPO4 = textPO3.Replace("    ", " ");
                var textPO5 = textPO4.Replace("   ", " ");
                var textPO6 = textPO5.Replace("  ", " ");
                var textPO7 = textPO6.Replace(separator1, separator2);
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PO_O"))
                {
                    sw.Write(textPO7);

                    sw.Close();
                }
                // Same chart setup again, on the third graph control.
                ZedGraph.GraphPane PO = zg3.GraphPane;

                PO.Title.Text = "Zabezpečenost podle opakování";

                PO.Title.FontSpec.Size = 20;
                PO.Title.FontSpec.IsBold = true;
                PO.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PO.XAxis.Title.Text = "Číslo odběru";

                PO.YAxis.Title.Text = "Po [%]";

                FileStream fs = new FileStream(pracovniCesta + "\\PO_O", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader srPO = new StreamReader(fs);

                řádek = srPO.ReadLine();
                ZedGraph.PointPairList listPO = new ZedGraph.PointPairList();
                for (int j = 0; j != pocOdberolu; j++)
                {
                    string[] valuesPO = řádek.Split(' ');

                    double xPO = double.Parse(valuesPO[1]);
                    double yPO = double.Parse(valuesPO[2]);
                    listPO.Add(xPO, yPO);
                    řádek = srPO.ReadLine();

                }

                ZedGraph.BarItem curvePO = PO.AddBar("curve 1", listPO, System.Drawing.Color.Blue);//curve je krivka na grafu

                curvePO.Bar.Fill = new ZedGraph.Fill(System.Drawing.Color.SteelBlue, System.Drawing.Color.BlueViolet, 45.0F);
                curvePO.Bar.Border.Color = System.Drawing.Color.DarkBlue;
                curvePO.Bar.Border.Width = 3;

                PO.Legend.IsVisible = false;

                PO.Border.IsVisible = true;
                PO.Border.Width = 1;
                PO.IsBoundedRanges = false;

                PO.X2Axis.IsAxisSegmentVisible = false;
                PO.Y2Axis.IsAxisSegmentVisible = false;



                PO.XAxis.Title.FontSpec.IsBold = true;
                PO.XAxis.Title.FontSpec.Size = 15;
                PO.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                PO.YAxis.Title.FontSpec.IsBold = true;
                PO.YAxis.Title.FontSpec.Size = 15;
                PO.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PO.XAxis.Color = System.Drawing.Color.DarkBlue;


                PO.XAxis.MajorGrid.IsVisible = true;
                PO.XAxis.MajorGrid.PenWidth = 1;
                PO.XAxis.MajorGrid.Color = System.Drawing.Color.Gray;

                PO.YAxis.MajorGrid.IsVisible = true;
                PO.YAxis.MajorGrid.PenWidth = 1;
                PO.YAxis.MajorGrid.Color = System.Drawing.Color.Gray;



                PO.Chart.Border.Width = 2;
                PO.Chart.Border.Color = System.Drawing.Color.DarkBlue;

                PO.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
                PO.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.DarkBlue;

                // As on the PD chart, the scale is reset before the fixed limits are applied.
                zg3.RestoreScale(PO);

                PO.XAxis.Scale.FontSpec.Size = 10;
                PO.YAxis.Scale.FontSpec.Size = 10;
                PO.YAxis.Scale.Max = 100;

                // Same 0.5 to n+0.5 X range as the other two charts.
                PO.XAxis.Scale.Max = pocOdberolu + 0.5;
                PO.XAxis.Scale.Min = 0.5;
                PO.XAxis.Scale.MajorStep = 1;

                PO.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.WhiteSmoke, 45.0F);
                PO.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.SlateGray, 45.0F);

                zg3.AxisChange();

                PO.XAxis.Type = ZedGraph.AxisType.Ordinal;

                PO.BarSettings.Type = ZedGraph.BarType.SortedOverlay;
                PO.BarSettings.MinClusterGap = 0;


                // Two-decimal value labels, as on the other charts.
                ZedGraph.BarItem.CreateBarLabels(PO, true, "f2");


                srPO.Close();
            }
        }

        //-----------------------------------------------
        //Zjišťí se, který oddělovač desetinných míst se používá
        private void zjistiDesOddelovac()
        {
            try
            {
                // AllowDecimalPoint with the current culture: if "1.1" parses, the dot is the
                // decimal separator, so commas in the files are turned into dots.
                someNumber = Double.Parse(myNumber, System.Globalization.NumberStyles.AllowDecimalPoint);        // lze převést - používá se jako oddělovat desetin "."
                separator1 = ",";
                separator2 = ".";
            }
            catch (Exception)      // nelze ==  používá se oddělovač desetin ","
            {
                // The parse threw, so the culture uses a comma, and dots in the files become
                // commas. Every exception is treated this way.
                separator1 = ".";
                separator2 = ",";
            }
        }

        //-----------------------------------------------
        //Vytvoření html souboru se všemi výsledky
        private void vytvoreniHTML()
        {

            // The old report is removed first, because FileMode.CreateNew below throws IOException
            // if the file already exists.
            if (System.IO.File.Exists(pracovniCesta + "\\PTPD_O.html"))
                System.IO.File.Delete(pracovniCesta + "\\PTPD_O.html");

            //vytvoření html pro tisk
            int j = dataGridView1.Rows.Count;

            FileStream fsHtml = new FileStream(pracovniCesta + "\\PTPD_O.html", FileMode.CreateNew);
            StreamWriter swHtml = new StreamWriter(fsHtml);

            // The markup uses single quotes, which are changed to double quotes after the file is
            // written. The \n line breaks are likewise turned into \r\n later.
            swHtml.Write("<!DOCTYPE HTML PUBLIC '-//W3C//DTD HTML 4.01//EN'>");
            swHtml.Write("\n");

            swHtml.Write("<HTML>");
            swHtml.Write("\n");

            swHtml.Write("<HEAD>");
            swHtml.Write("\n");

            swHtml.Write("<meta http-equiv='Content-Language' content='cs'>");
            swHtml.Write("\n");

            swHtml.Write("<meta http-equiv='Content-Type' content='text/html; charset=UTF-8'>");
            swHtml.Write("\n");

            swHtml.Write("<TITLE>Výsledné hodnoty zabezpečenosti</TITLE>");
            swHtml.Write("\n");

            swHtml.Write("<!-- saved from url=(0013)about:internet -->");
            swHtml.Write("\n");

            swHtml.Write("</HEAD>");
            swHtml.Write("\n");

            swHtml.Write("<SCRIPT language='JavaScript'>");
            swHtml.Write("\n");
            swHtml.Write("function tisk()");
            swHtml.Write("\n");
            swHtml.Write("{");
            swHtml.Write("\n");

            swHtml.Write("window.print()");
            swHtml.Write("\n");

            swHtml.Write("}");
            swHtml.Write("\n");

            swHtml.Write("</SCRIPT>");
            swHtml.Write("\n");

            // The page calls window.print as soon as a browser loads it, so opening the file
            // starts printing.
            swHtml.Write("<BODY onLoad='tisk()'>");
            swHtml.Write("\n");

            swHtml.Write("<CENTER><B><H1>Výsledné hodnoty zabezpečenosti odběrů (%)</H1></B></CENTER>");
            swHtml.Write("\n");

            swHtml.Write("<CENTER>");
            swHtml.Write("\n");

            swHtml.Write("<TABLE border='1' cellpadding='4' cellspacing='0' bordercolor='black'>");
            swHtml.Write("\n");

            swHtml.Write("<tr>");
            swHtml.Write("\n");

            swHtml.Write("<th bordercolor='black'>Číslo <Br> odběru</th>");
            swHtml.Write("\n");

            swHtml.Write("<th bordercolor='black'>Zabezpečenost <Br> podle opakování</th>");
            swHtml.Write("\n");

            swHtml.Write("<th bordercolor='black'>Zabezpečenost <Br> podle trvání</th>");
            swHtml.Write("\n");

            swHtml.Write("<th bordercolor='black'>Zabezpečenost <Br> podle dodávky vody</th>");
            swHtml.Write("\n");

            swHtml.Write("</tr>");
            swHtml.Write("\n");

            // One table row per row of dataGridView1; the other two grids are read only as far as
            // their own row counts reach.
            for (int i = 0; i < j; i++)
            {

                swHtml.Write("<tr>");
                swHtml.Write("\n");

                swHtml.Write("<td bordercolor='black'>");
                // The item number comes only from the duration grid, so all three columns are
                // assumed to refer to the same item order.
                Object a2 = dataGridView1.Rows[i].Cells["A"].Value;
                swHtml.Write(a2);
                swHtml.Write("</td>");
                swHtml.Write("\n");

                swHtml.Write("<td bordercolor='black'>");
                // Repetition value. When dataGridView3 has fewer rows, null is written, and
                // TextWriter.Write(object) writes nothing for null, leaving an empty cell.
                Object ab2 = i < dataGridView3.Rows.Count ? dataGridView3.Rows[i].Cells["BBB"].Value : null;
                swHtml.Write(ab2);
                swHtml.Write("</td>");
                swHtml.Write("\n");

                swHtml.Write("<td bordercolor='black'>");
                // Duration value from the same grid row as the item number.
                Object b2 = dataGridView1.Rows[i].Cells["B"].Value;
                swHtml.Write(b2);
                swHtml.Write("</td>");
                swHtml.Write("\n");

                swHtml.Write("<td bordercolor='black'>");
                // Delivery value, guarded by the row count just like the repetition column.
                Object bb2 = i < dataGridView2.Rows.Count ? dataGridView2.Rows[i].Cells["BB"].Value : null;
                swHtml.Write(bb2);
                swHtml.Write("</td>");
                swHtml.Write("\n");

                swHtml.Write("</tr>");
                swHtml.Write("\n");
            }
            swHtml.Write("</TABLE>");
            swHtml.Write("\n");

            swHtml.Write("</CENTER>");
            swHtml.Write("\n");

            swHtml.Write("</BODY>");
            swHtml.Write("\n");

            swHtml.Write("</HTML>");
            // Closing flushes the writer, so the reread below sees the complete file.
            swHtml.Close();

            string text;
            using (StreamReader sr = new StreamReader(pracovniCesta + "\\PTPD_O.html"))
            {
                text = sr.ReadToEnd();
            }
            // Turns the bare \n line breaks into Windows CRLF.
            string textReplace2 = text.Replace("\n", "\r\n");
            // Every single quote becomes a double quote, including those in the doctype and meta
            // tags, since all attributes were written with single quotes.
            string textReplace = textReplace2.Replace("'", '"' + "");
            // Trailing zeros of a whole value are stripped according to the separator in use. For
            // example, "95.0000000" becomes "95", while "87.5000000" is left unchanged because it
            // does not contain ".0000000".
            if (separator2 == ".")
            {
                string textReplace3 = textReplace.Replace(".0000000", "");
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PTPD_O.html"))
                {
                    sw.Write(textReplace3);
                }
            }
            else
            {
                string textReplace3 = textReplace.Replace(",0000000", "");
                using (StreamWriter sw = new StreamWriter(pracovniCesta + "\\PTPD_O.html"))
                {
                    sw.Write(textReplace3);
                }
            }

        }
        private void button2_Click(object sender, EventArgs e)
        {
            // The report is rebuilt from the current grid contents on every click.
            vytvoreniHTML();
            // Process.Start on a file path lets the shell open it with the default program for
            // .html, whose onLoad handler then prints it.
            System.Diagnostics.Process.Start(pracovniCesta + "\\PTPD_O.html");
        }

        //-----------------------------------------------
        //Zobrazení helpu
        private void btHelp_Click(object sender, EventArgs e)
        {
            // Opens help.chm from the executable's folder at the keyword index, filtered by this
            // dialog's title. The button is created with Visible set to false.
            Help.ShowHelp(this, keyRegValue + "\\help.chm", HelpNavigator.KeywordIndex, "Výsledné hodnoty zabezpečenosti");
        }

        //-----------------------------------------------
        //Vygenerování formuláře
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, then lets the base form dispose its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The repetition tab is added first, so it is the tab shown on
        /// opening. The grids are read-only with fixed sizes, and their column Names are the keys
        /// used when filling and exporting cells. The form has no control box, so it closes through
        /// OK or Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vysledky_zabez_odber));
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.zg3 = new ZedGraph.ZedGraphControl();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.AAA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.zg1 = new ZedGraph.ZedGraphControl();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.zg2 = new ZedGraph.ZedGraphControl();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.AA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.accept_18x18;
            this.button1.Location = new System.Drawing.Point(414, 552);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(19, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(865, 494);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.zg3);
            this.tabPage3.Controls.Add(this.dataGridView3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(857, 468);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Zabezpečenost podle opakování";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // zg3
            // 
            this.zg3.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.zg3.Location = new System.Drawing.Point(176, 18);
            this.zg3.Name = "zg3";
            this.zg3.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.zg3.ScrollGrace = 0D;
            this.zg3.ScrollMaxX = 0D;
            this.zg3.ScrollMaxY = 0D;
            this.zg3.ScrollMaxY2 = 0D;
            this.zg3.ScrollMinX = 0D;
            this.zg3.ScrollMinY = 0D;
            this.zg3.ScrollMinY2 = 0D;
            this.zg3.Size = new System.Drawing.Size(664, 433);
            this.zg3.TabIndex = 17;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeColumns = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView3.ColumnHeadersHeight = 40;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AAA,
            this.BBB});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView3.Location = new System.Drawing.Point(16, 18);
            this.dataGridView3.Name = "dataGridView3";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView3.RowHeadersWidth = 4;
            this.dataGridView3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView3.Size = new System.Drawing.Size(143, 433);
            this.dataGridView3.TabIndex = 16;
            // 
            // AAA
            // 
            this.AAA.FillWeight = 80F;
            this.AAA.HeaderText = "Číslo odběru";
            this.AAA.Name = "AAA";
            this.AAA.ReadOnly = true;
            this.AAA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BBB
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BBB.DefaultCellStyle = dataGridViewCellStyle7;
            this.BBB.FillWeight = 149.2386F;
            this.BBB.HeaderText = "Zabezpečenost           [%]";
            this.BBB.Name = "BBB";
            this.BBB.ReadOnly = true;
            this.BBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.zg1);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(857, 468);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Zabezpečenost podle trvání";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // zg1
            // 
            this.zg1.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.zg1.Location = new System.Drawing.Point(176, 18);
            this.zg1.Name = "zg1";
            this.zg1.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.zg1.ScrollGrace = 0D;
            this.zg1.ScrollMaxX = 0D;
            this.zg1.ScrollMaxY = 0D;
            this.zg1.ScrollMaxY2 = 0D;
            this.zg1.ScrollMinX = 0D;
            this.zg1.ScrollMinY = 0D;
            this.zg1.ScrollMinY2 = 0D;
            this.zg1.Size = new System.Drawing.Size(664, 433);
            this.zg1.TabIndex = 13;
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
            this.B});
            this.dataGridView1.Location = new System.Drawing.Point(16, 18);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 4;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.Size = new System.Drawing.Size(143, 433);
            this.dataGridView1.TabIndex = 12;
            // 
            // A
            // 
            this.A.FillWeight = 80F;
            this.A.HeaderText = "Číslo odběru";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // B
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B.DefaultCellStyle = dataGridViewCellStyle8;
            this.B.FillWeight = 149.2386F;
            this.B.HeaderText = "Zabezpečenost           [%]";
            this.B.Name = "B";
            this.B.ReadOnly = true;
            this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.zg2);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(857, 468);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Zabezpečenost podle dodávky vody";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // zg2
            // 
            this.zg2.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.zg2.Location = new System.Drawing.Point(176, 18);
            this.zg2.Name = "zg2";
            this.zg2.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.zg2.ScrollGrace = 0D;
            this.zg2.ScrollMaxX = 0D;
            this.zg2.ScrollMaxY = 0D;
            this.zg2.ScrollMaxY2 = 0D;
            this.zg2.ScrollMinX = 0D;
            this.zg2.ScrollMinY = 0D;
            this.zg2.ScrollMinY2 = 0D;
            this.zg2.Size = new System.Drawing.Size(664, 433);
            this.zg2.TabIndex = 15;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.ColumnHeadersHeight = 40;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AA,
            this.BB});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView2.Location = new System.Drawing.Point(16, 18);
            this.dataGridView2.Name = "dataGridView2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.RowHeadersWidth = 4;
            this.dataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView2.Size = new System.Drawing.Size(143, 433);
            this.dataGridView2.TabIndex = 14;
            // 
            // AA
            // 
            this.AA.FillWeight = 80F;
            this.AA.HeaderText = "Číslo odběru";
            this.AA.Name = "AA";
            this.AA.ReadOnly = true;
            this.AA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BB
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BB.DefaultCellStyle = dataGridViewCellStyle9;
            this.BB.FillWeight = 149.2386F;
            this.BB.HeaderText = "Zabezpečenost           [%]";
            this.BB.Name = "BB";
            this.BB.ReadOnly = true;
            this.BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(498, 29);
            this.label1.TabIndex = 3;
            this.label1.Text = "Výsledné hodnoty zabezpečenosti odběrů";
            // 
            // button2
            // 
            this.button2.Image = global::Menu.Properties.Resources.printer_18x18;
            this.button2.Location = new System.Drawing.Point(809, 552);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.TabIndex = 7;
            this.button2.Text = "Tisk";
            this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btHelp
            // 
            this.btHelp.AutoSize = true;
            this.btHelp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btHelp.BackColor = System.Drawing.Color.White;
            this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHelp.Image = global::Menu.Properties.Resources.help_dw;
            this.btHelp.Location = new System.Drawing.Point(880, 0);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(23, 23);
            this.btHelp.TabIndex = 8;
            this.btHelp.UseVisualStyleBackColor = false;
            this.btHelp.Visible = false;
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // vysledky_zabez_odber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(903, 584);
            this.ControlBox = false;
            this.Controls.Add(this.btHelp);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "vysledky_zabez_odber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Výsledné hodnoty zabezpečenosti odběrů";
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
