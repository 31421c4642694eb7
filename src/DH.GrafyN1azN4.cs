/*
 * Loads two tables, VD and R1, from the DGDH text file in the cestaKprogram folder and draws each
 * of their rows as a pair of filled line charts, one ZedGraph control per row; it also asks for
 * confirmation before the form closes. readDG rewrites the file in place, collapsing space runs
 * and swapping separator1 for separator2, then parses it into columns 1–13 of VD and R1.
 * vytvorGrafy uses pocNadrz to decide how many grafN methods to call. Each grafN method copies row
 * N of both tables and rebuilds its own pane, so the charts show file data only when readDG has
 * run first. VD, R1, pocNadrz and cestaKprogram are form state shared across the partial class.
 */
using System;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using ZedGraph;

namespace Menu {
    public partial class DH : Form {

        /// <summary>
        /// The form stays open unless the answer is Yes, and No is the default button, so pressing
        /// Enter keeps it open.
        /// </summary>
        private void DH_FormClosing(object sender, FormClosingEventArgs e) {
            DialogResult result = MessageBox.Show("Opravdu chcete ukončit dispečerské hry?\nVšechny data budou ztracena.",
                "Upozornění", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes) { e.Cancel = false; } else { e.Cancel = true; }
        }

        /// <summary>
        /// Reads the file in two passes. First it normalises the whole text and writes it back over
        /// the same file. It then reopens the file and parses it block by block. If the file is
        /// missing, VD and R1 keep whatever they held before.
        /// </summary>
        private void readDG() {
            if (File.Exists(cestaKprogram + "\\DGDH")) {
                String s;
                using (StreamReader sr = new StreamReader(cestaKprogram + "\\DGDH")) { s = sr.ReadToEnd(); }
                // Each pass turns a run of spaces into a single space, going from seven spaces
                // down to two. For example, a run of ten spaces becomes four after the seven-space
                // pass (one plus three), and the four-space pass then makes it one. This lets a
                // single-space split find the tokens.
                string s1 = s.Replace("       ", " ");
                string s2 = s1.Replace("      ", " ");
                string s3 = s2.Replace("     ", " ");
                string s4 = s3.Replace("    ", " ");
                string s5 = s4.Replace("   ", " ");
                string s6 = s5.Replace("  ", " ");
                string s7 = s6.Replace(separator1, separator2);
                // Overwrites the file, so the copy on disk keeps the normalised text and later
                // reads start from it.
                using (StreamWriter sw = new StreamWriter(cestaKprogram + "\\DGDH")) { sw.Write(s7); sw.Close(); }
                // The file is opened read-only but allows others to read and write it while it is
                // being parsed.
                FileStream aFile = new FileStream(cestaKprogram + "\\DGDH", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr1 = new StreamReader(aFile);
                // This placeholder only initialises the variables; both are overwritten before
                // their first use.
                string radek = "a a";
                char[] mezery = { ' ' };
                string[] slova = radek.Split(mezery);
                // Reads pocNadrz blocks for VD, each two lines long. Token 0 of each line is
                // ignored. Token 1 of the header line is the row index, and tokens 1–13 of the
                // data line fill columns 1–13, so a data line needs at least 14 tokens. For
                // example, header "x 3" followed by "y 1 2 … 13" stores 1 to 13 in VD[3,1..13].
                for (int i = 1; i <= pocNadrz; i++) {
                    // At end of file ReadLine returns null and the following Split throws. A
                    // malformed number makes Parse throw. In both cases the exception leaves
                    // readDG, and rows stored before that point stay in place.
                    radek = sr1.ReadLine();
                    slova = radek.Split(mezery);
                    // The row comes from the file rather than the loop counter, so blocks can
                    // appear in any order, and a repeated index overwrites the earlier row.
                    int k = int.Parse(slova[1]);
                    radek = sr1.ReadLine();
                    slova = radek.Split(mezery);
                    // double.Parse uses the current culture. The per-token Replace repeats the
                    // substitution that was already applied to the whole text.
                    for (int j = 1; j <= 13; j++) { VD[k, j] = double.Parse(slova[j].Replace(separator1, separator2)); }
                }
                // The R1 section begins with its own count line. Its block count K is read from
                // token 1 and does not depend on pocNadrz.
                radek = sr1.ReadLine();
                slova = radek.Split(mezery);
                int K = int.Parse(slova[1]);
                for (int i = 1; i <= K; i++) {
                    radek = sr1.ReadLine();
                    slova = radek.Split(mezery);
                    int k = int.Parse(slova[1]);
                    radek = sr1.ReadLine();
                    slova = radek.Split(mezery);
                    for (int j = 1; j <= 13; j++) { R1[k, j] = double.Parse(slova[j].Replace(separator1, separator2)); }
                }
                // Both the reader and the underlying stream are closed here, after all blocks have
                // been parsed.
                sr1.Close(); aFile.Close();
            }
        }

        /// <summary>
        /// Calls grafN1 up to grafN{pocNadrz} in numeric order, so pocNadrz = 3 redraws only the
        /// first three charts. Any value outside 1–15 draws nothing.
        /// </summary>
        private void vytvorGrafy() {
            if (pocNadrz == 1) { grafN1(); }
            if (pocNadrz == 2) { grafN1(); grafN2(); }
            if (pocNadrz == 3) { grafN1(); grafN2(); grafN3(); }
            if (pocNadrz == 4) { grafN1(); grafN2(); grafN3(); grafN4(); }
            if (pocNadrz == 5) { grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); }
            if (pocNadrz == 6) { grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); }
            if (pocNadrz == 7) { grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); }
            if (pocNadrz == 8) { grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); }
            if (pocNadrz == 9) { grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); }
            if (pocNadrz == 10) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10();
            }
            if (pocNadrz == 11) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10(); grafN11();
            }
            if (pocNadrz == 12) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10(); grafN11(); grafN12();
            }
            if (pocNadrz == 13) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10(); grafN11(); grafN12(); grafN13();
            }
            if (pocNadrz == 14) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10(); grafN11(); grafN12(); grafN13(); grafN14();
            }
            if (pocNadrz == 15) {
                grafN1(); grafN2(); grafN3(); grafN4(); grafN5(); grafN6(); grafN7(); grafN8(); grafN9(); grafN10(); grafN11(); grafN12(); grafN13(); grafN14(); grafN15();
            }
        }

        /// <summary>
        /// Rebuilds chart zgN1 from row 1 of VD (dark blue curve) and row 1 of R1 (red curve). The
        /// other grafN methods repeat the same setup for their own control and row.
        /// </summary>
        private void grafN1() {
            GraphPane myPane = zgN1.GraphPane; myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1; myPane.Title.FontSpec.IsBold = false; myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc"; myPane.XAxis.Type = AxisType.Text; myPane.YAxis.Title.Text = "Vz [m3]";
            // Clearing the curve list lets repeated calls replace the curves instead of stacking
            // new ones on top. The control is disabled while the pane is rebuilt.
            zgN1.GraphPane.CurveList.Clear(); zgN1.Enabled = false;
            double[] pole1 = new double[13]; double[] pole2 = new double[13];
            // There are thirteen labels, one for each plotted point, shown in this order along the
            // text axis.
            String[] pole3 = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            // Moves the 1-based table columns into 0-based arrays: VD[1,1] goes to pole1[0], and
            // VD[1,13] goes to pole1[12].
            for (int i = 1; i <= 13; i++) { pole1[i - 1] = VD[1, i]; pole2[i - 1] = R1[1, i]; }
            // The x values are null, so on the text axis the points are placed by their position
            // and labelled from pole3.
            LineItem LI1 = myPane.AddCurve("VD", null, pole1, Color.DarkBlue, SymbolType.None);
            // Fills the area under the curve with a 90-degree gradient that runs from transparent
            // to a blue with alpha 100, so the red area drawn next still shows through.
            LI1.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            LI1.Symbol.Fill = new Fill(Color.DarkBlue); LI1.Line.Width = 3;
            LineItem LI2 = myPane.AddCurve("R", null, pole2, Color.Red, SymbolType.None);
            LI2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            LI2.Symbol.Fill = new Fill(Color.Red); LI2.Line.Width = 3;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black; myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false; myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = AlignP.Inside; myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue; myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false; myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.XAxis.Scale.Align = AlignP.Inside;
            // With the legend hidden, the curve names "VD" and "R" never appear, and only colour
            // tells the two series apart.
            myPane.Legend.IsVisible = false; myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30; myPane.XAxis.Scale.FontSpec.Size = 25; myPane.YAxis.Title.FontSpec.Size = 30; myPane.YAxis.Scale.FontSpec.Size = 25;
            // IsBetweenLabels puts the tick marks between the month labels rather than on them.
            // The labels are rotated 90 degrees on the next line so that all thirteen fit.
            myPane.XAxis.MajorTic.IsBetweenLabels = true; myPane.XAxis.Scale.TextLabels = pole3; myPane.XAxis.Type = AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90f;
            myPane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45F);
            // AxisChange recomputes the axis ranges for the new data. RestoreScale then drops any
            // earlier zoom and goes back to those ranges once the control is enabled again.
            zgN1.AxisChange(); zgN1.Enabled = true; zgN1.RestoreScale(myPane);
        }

        /// <summary>
        /// Same as grafN1, but it draws row 2 of VD and R1 on control zgN2.
        /// </summary>
        private void grafN2() {
            GraphPane myPane = zgN2.GraphPane; myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1; myPane.Title.FontSpec.IsBold = false; myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc"; myPane.XAxis.Type = AxisType.Text; myPane.YAxis.Title.Text = "Vz [m3]";
            zgN2.GraphPane.CurveList.Clear(); zgN2.Enabled = false;
            double[] pole1 = new double[13]; double[] pole2 = new double[13];
            String[] pole3 = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            // Row 2 is the row readDG filled from the block whose header index was 2, not
            // necessarily the second block in the file.
            for (int i = 1; i <= 13; i++) { pole1[i - 1] = VD[2, i]; pole2[i - 1] = R1[2, i]; }
            LineItem LI1 = myPane.AddCurve("VD", null, pole1, Color.DarkBlue, SymbolType.None);
            LI1.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            LI1.Symbol.Fill = new Fill(Color.DarkBlue); LI1.Line.Width = 3;
            LineItem LI2 = myPane.AddCurve("R", null, pole2, Color.Red, SymbolType.None);
            LI2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            LI2.Symbol.Fill = new Fill(Color.Red); LI2.Line.Width = 3;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black; myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false; myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = AlignP.Inside; myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue; myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false; myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.XAxis.Scale.Align = AlignP.Inside;
            myPane.Legend.IsVisible = false; myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30; myPane.XAxis.Scale.FontSpec.Size = 25; myPane.YAxis.Title.FontSpec.Size = 30; myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true; myPane.XAxis.Scale.TextLabels = pole3; myPane.XAxis.Type = AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90f;
            myPane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45F);
            zgN2.AxisChange(); zgN2.Enabled = true; zgN2.RestoreScale(myPane);
        }

        /// <summary>
        /// Same as grafN1, but it draws row 3 of VD and R1 on control zgN3.
        /// </summary>
        private void grafN3() {
            GraphPane myPane = zgN3.GraphPane; myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1; myPane.Title.FontSpec.IsBold = false; myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc"; myPane.XAxis.Type = AxisType.Text; myPane.YAxis.Title.Text = "Vz [m3]";
            zgN3.GraphPane.CurveList.Clear(); zgN3.Enabled = false;
            double[] pole1 = new double[13]; double[] pole2 = new double[13];
            String[] pole3 = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++) { pole1[i - 1] = VD[3, i]; pole2[i - 1] = R1[3, i]; }
            LineItem LI1 = myPane.AddCurve("VD", null, pole1, Color.DarkBlue, SymbolType.None);
            LI1.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            LI1.Symbol.Fill = new Fill(Color.DarkBlue); LI1.Line.Width = 3;
            LineItem LI2 = myPane.AddCurve("R", null, pole2, Color.Red, SymbolType.None);
            LI2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            LI2.Symbol.Fill = new Fill(Color.Red); LI2.Line.Width = 3;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black; myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false; myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = AlignP.Inside; myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue; myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false; myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.XAxis.Scale.Align = AlignP.Inside;
            myPane.Legend.IsVisible = false; myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30; myPane.XAxis.Scale.FontSpec.Size = 25; myPane.YAxis.Title.FontSpec.Size = 30; myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true; myPane.XAxis.Scale.TextLabels = pole3; myPane.XAxis.Type = AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90f;
            myPane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45F);
            zgN3.AxisChange(); zgN3.Enabled = true; zgN3.RestoreScale(myPane); ;
        }

        /// <summary>
        /// Same as grafN1, but it draws row 4 of VD and R1 on control zgN4.
        /// </summary>
        private void grafN4() {
            GraphPane myPane = zgN4.GraphPane; myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1; myPane.Title.FontSpec.IsBold = false; myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc"; myPane.XAxis.Type = AxisType.Text; myPane.YAxis.Title.Text = "Vz [m3]";
            zgN4.GraphPane.CurveList.Clear(); zgN4.Enabled = false;
            double[] pole1 = new double[13]; double[] pole2 = new double[13];
            String[] pole3 = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            // Row 4 stays at its earlier values if the file had no block with header index 4.
            for (int i = 1; i <= 13; i++) { pole1[i - 1] = VD[4, i]; pole2[i - 1] = R1[4, i]; }
            LineItem LI1 = myPane.AddCurve("VD", null, pole1, Color.DarkBlue, SymbolType.None);
            LI1.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            LI1.Symbol.Fill = new Fill(Color.DarkBlue); LI1.Line.Width = 3;
            LineItem LI2 = myPane.AddCurve("R", null, pole2, Color.Red, SymbolType.None);
            LI2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            LI2.Symbol.Fill = new Fill(Color.Red); LI2.Line.Width = 3;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black; myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false; myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = AlignP.Inside; myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue; myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false; myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true; myPane.XAxis.Scale.Align = AlignP.Inside;
            myPane.Legend.IsVisible = false; myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30; myPane.XAxis.Scale.FontSpec.Size = 25; myPane.YAxis.Title.FontSpec.Size = 30; myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true; myPane.XAxis.Scale.TextLabels = pole3; myPane.XAxis.Type = AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90f;
            myPane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45F);
            zgN4.AxisChange(); zgN4.Enabled = true; zgN4.RestoreScale(myPane);
        }
    }
}
