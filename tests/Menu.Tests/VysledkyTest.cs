/*
 * Checks the result forms against files written by hand in a fresh project. Monthly volume and
 * withdrawal output goes to a table, a ZedGraph chart and an HTML page. Reliability files go to
 * three tables and charts, and optimisation output goes to tables, a page and the start volumes
 * handed to the simulation. Mesicni writes values that encode their own position, so every cell
 * and point can be traced back to a reservoir, year and month. Tisk writes the HTML page. One test
 * swaps the thread culture, and every test closes all forms at its end.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace Menu.Tests
{
    /// <summary>
    /// The results of the simulation (volumes, withdrawals, reliability) and of the optimisation.
    /// </summary>
    public class VysledkyTest
    {
        // 2 years, 2 reservoirs, 2 withdrawal points.
        static string Projekt()
        {
            // The same config layout as the inflow tests, but two years, so each block of the
            // monthly output has two rows.
            return Pomocnik.NovyProjekt("cfg", "C:\\jinde", "2", "1", "2", "1", "2", "", "", "", "NE", "1", "95");
        }

        // The simulation's monthly output: one block of rows (years) per reservoir or withdrawal point,
        // each row twelve values (November to October) in fixed-width columns.
        static void Mesicni(string projekt, string soubor)
        {
            // Each value is number*1000 + year*100 + month. The second reservoir's first year and
            // first month is 2101, and its second year's twelfth month is 2212. Each value is
            // written as F7 in a column sixteen wide.
            string text = "";
            for (int cislo = 1; cislo <= 2; cislo++)
                for (int rok = 1; rok <= 2; rok++)
                {
                    for (int mesic = 1; mesic <= 12; mesic++)
                        text += string.Format("{0,16:F7}", cislo * 1000 + rok * 100 + mesic);
                    text += "\r\n";
                }
            File.WriteAllText(Path.Combine(projekt, soubor), text);
        }

        static T Pole<T>(object o, string nazev)
        {
            return Pomocnik.Pole<T>(o, nazev);
        }

        // The page file is the result. Without a browser, Mono's Process.Start then throws "Access denied".
        static void Tisk(Form f)
        {
            // Any message box the print shows is closed as well.
            Pomocnik.ZavriZpravy(() => { try { Pomocnik.Klik(f, "button2_Click"); } catch (System.ComponentModel.Win32Exception) { } });
        }

        static void Mesicni_TabulkaGrafStranka(Form f, string projekt, string stranka)
        {
            // The start year sets the chart's dates. The first point falls on 28 November 2000,
            // and 24 monthly points later the last falls on 28 October 2002.
            Pole<TextBox>(f, "rok").Text = "2000";
            TreeView strom1 = Pole<TreeView>(f, "treeView1");
            strom1.SelectedNode = strom1.Nodes[0];
            strom1.SelectedNode = strom1.Nodes[1]; // the second pick replaces the first one's rows
            DataGridView dg = Pole<DataGridView>(f, "dataGridView1");
            Assert.Equal(2, dg.Rows.Count);
            // Rows 0 and 1 are the two years of the second reservoir, whose values begin with 2.
            Assert.Equal("2101.0000000", dg.Rows[0].Cells["A"].Value);
            Assert.Equal("2212.0000000", dg.Rows[1].Cells["K"].Value);

            Tisk(f);
            string html = File.ReadAllText(Path.Combine(projekt, stranka));
            // On the page the values lose their zero decimals: "2101.0000000" becomes 2101.
            Assert.Contains("<td bordercolor=\"black\">2101</td>", html);
            Assert.Contains("<td bordercolor=\"black\">2212</td>", html);

            Pole<TabControl>(f, "tabControl1").SelectedIndex = 1;
            TreeView strom2 = Pole<TreeView>(f, "treeView2");
            strom2.SelectedNode = strom2.Nodes[1];
            // The chart is built from the second tree's pick, independently of the table's tree.
            PointPairList body = (PointPairList)Pole<ZedGraphControl>(f, "zg1").GraphPane.CurveList[0].Points;
            Assert.Equal(24, body.Count);
            Assert.Equal(new XDate(2000, 11, 28).XLDate, body[0].X);
            Assert.Equal(2101, body[0].Y);
            Assert.Equal(new XDate(2002, 10, 28).XLDate, body[23].X);
            Assert.Equal(2212, body[23].Y);
            Assert.Equal("2101.0000000", dg.Rows[0].Cells["A"].Value); // the table keeps its rows after the chart
        }

        [Fact]
        public void VolumesShowTableGraphAndPageOfAReservoir()
        {
            string projekt = Projekt();
            Mesicni(projekt, "OUT_V");
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "vysledkyObjemyToolStripMenuItem_Click");
            Mesicni_TabulkaGrafStranka(Pomocnik.Otevreny<vysledky_objemy>(), projekt, "OUT_V.html");
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void VolumesKeepTheirSizeWhereTheCultureSeparatesThousandsWithADot()
        {
            // The culture is saved here and put back in finally, so a failing assertion cannot
            // leave de-DE set for the tests that follow.
            CultureInfo byla = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                string projekt = Projekt();
                Mesicni(projekt, "OUT_V");
                mainProgram main = Pomocnik.Otevri(projekt);
                Pomocnik.Klik(main, "vysledkyObjemyToolStripMenuItem_Click");
                vysledky_objemy f = Pomocnik.Otevreny<vysledky_objemy>();
                Pole<TextBox>(f, "rok").Text = "2000";
                Pole<TabControl>(f, "tabControl1").SelectedIndex = 1;
                TreeView strom2 = Pole<TreeView>(f, "treeView2");
                strom2.SelectedNode = strom2.Nodes[1];
                // The value must still be 2101 when the file and the reading both use the German
                // culture.
                Assert.Equal(2101, Pole<ZedGraphControl>(f, "zg1").GraphPane.CurveList[0].Points[0].Y);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = byla;
                Pomocnik.ZavriVse();
            }
        }

        [Fact]
        public void WithdrawalsShowTableGraphAndPageOfAWithdrawalPoint()
        {
            string projekt = Projekt();
            Mesicni(projekt, "OUT_O");
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "vysledkyOdberyToolStripMenuItem_Click");
            Mesicni_TabulkaGrafStranka(Pomocnik.Otevreny<vysledky_odbery>(), projekt, "OUT_O.html");
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ReliabilityShowsTablesGraphsAndPage()
        {
            string projekt = Projekt();
            // Each file has one row per withdrawal point: its number, then a percentage.
            File.WriteAllText(Path.Combine(projekt, "PT_O"), "       1     95.5000000\r\n       2     80.0000000\r\n");
            File.WriteAllText(Path.Combine(projekt, "PD_O"), "       1     97.2500000\r\n       2     85.0000000\r\n");
            File.WriteAllText(Path.Combine(projekt, "PO_O"), "       1     90.0000000\r\n       2     75.0000000\r\n");
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "vysledkyZabezToolStripMenuItem_Click");
            vysledky_zabez_odber f = Pomocnik.Otevreny<vysledky_zabez_odber>();

            Assert.Equal("95.5000000", Pole<DataGridView>(f, "dataGridView1").Rows[0].Cells["B"].Value);
            Assert.Equal("85.0000000", Pole<DataGridView>(f, "dataGridView2").Rows[1].Cells["BB"].Value);
            // dataGridView3 shows PO_O, and its column AAA holds the withdrawal point's number.
            Assert.Equal("2", Pole<DataGridView>(f, "dataGridView3").Rows[1].Cells["AAA"].Value);
            // zg2 is drawn from PD_O and zg3 from PO_O.
            Assert.Equal(97.25, Pole<ZedGraphControl>(f, "zg2").GraphPane.CurveList[0].Points[0].Y);
            Assert.Equal(75, Pole<ZedGraphControl>(f, "zg3").GraphPane.CurveList[0].Points[1].Y);

            Tisk(f);
            string html = File.ReadAllText(Path.Combine(projekt, "PTPD_O.html"));
            // Withdrawal, then reliability by recurrence, duration and delivery.
            Assert.Contains("<td bordercolor=\"black\">2</td>\r\n<td bordercolor=\"black\">75</td>\r\n<td bordercolor=\"black\">80</td>\r\n<td bordercolor=\"black\">85</td>", html);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void OptimisationResultsShowTableAndPageAndHandStartVolumesToSimulation()
        {
            string projekt = Projekt();
            // The optimisation's own config, written in the project before the window opens it.
            File.WriteAllLines(Path.Combine(projekt, "Opt_config.set"), new[] { "opt", "C:\\jinde", "2", "1", "1", "1", "", "", "1", "1", "3", "0", "1" });
            File.WriteAllText(Path.Combine(projekt, "ut.dat"), "1\r\n");
            File.WriteAllText(Path.Combine(projekt, "solution.form"), "1 1 2\r\n3 1 -\r\n4 1 -\r\n");
            // The first value, 123.45, is the objective. It appears in label2 and as "Fce =" on
            // the page. The following values fill the two tables.
            File.WriteAllText(Path.Combine(projekt, "SOLUTION.DAT"),
                "   123.4500000\r\n     5.0000000\r\n     6.5000000\r\n   700.0000000\r\n   800.0000000\r\n     0.5000000\r\n");
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "vysledkyOptimalizaceToolStripMenuItem_Click");
            vysledky_optimalizaceOpt f = Pomocnik.Otevreny<vysledky_optimalizaceOpt>();

            DataGridView dg = Pole<DataGridView>(f, "dataGridView1");
            // Row 0 takes its two indices from the first line of solution.form and its values from
            // SOLUTION.DAT.
            Assert.Equal(new object[] { "1", "2", "5.0000000", "6.5000000" }, new[] { dg[1, 0].Value, dg[2, 0].Value, dg[3, 0].Value, dg[4, 0].Value });
            Assert.Equal("800.0000000", dg[4, 1].Value);
            Assert.Equal("0.5000000", Pole<DataGridView>(f, "dataGridView2").Rows[0].Cells["1"].Value);
            Assert.Contains("123.45", Pole<System.Windows.Forms.Label>(f, "label2").Text);

            Tisk(f);
            Tisk(f); // printed again: the second page still holds every row
            string html = File.ReadAllText(Path.Combine(projekt, "solution.html"));
            Assert.Contains("<td bordercolor=\"black\">Qxy</td>\r\n<td bordercolor=\"black\">1</td>\r\n<td bordercolor=\"black\">2</td>\r\n<td bordercolor=\"black\">5</td>\r\n<td bordercolor=\"black\">6.5000000</td>", html);
            Assert.Contains("<td bordercolor=\"black\">Vx</td>", html);
            // The last SOLUTION.DAT value lands in the second table and on the page as a
            // one-column cell.
            Assert.Contains("<td colspan=\"1\" bordercolor=\"black\">0.5000000</td>", html);
            Assert.Contains("Fce =  123.4500000", html);

            Pomocnik.Klik(f, "button3_Click");
            // The file is pinned in full: a count line, then one line for the volume that
            // button3_Click hands to the simulation.
            Assert.Equal("1\r\n1 1317600\r\n", File.ReadAllText(Path.Combine(projekt, "objtosim.form")));
            Pomocnik.ZavriVse();
        }
    }
}
