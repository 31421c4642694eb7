/*
 * Goes through the optimisation input forms in the order the main window opens them. Each test
 * fills the form's table in code, presses OK, and checks the .form and .dat files written into the
 * project and the form opened next. Otevri builds a fresh project with its own Opt_config.set
 * before opening the main window, Soubor reads a written file back, and Vypln fills a grid. A last
 * test checks that a value that is not a number stops the chain.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Menu.Tests
{
    /// <summary>
    /// The optimisation input chain, each form opened as the main window opens it, on a
    /// project of 2 reservoirs, 2 inflows, 2 withdrawals, 3 time steps and losses on (line 12 = 1).
    /// </summary>
    public class OptVstupTest
    {
        string projekt;

        mainProgram Otevri()
        {
            projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "1", "1", "2", "2", "2", "", "", "", "NE", "1", "95");
            File.WriteAllLines(Path.Combine(projekt, "Opt_config.set"), new[] { "opt", "C:\\jinde", "3", "2", "2", "2", "", "", "3", "1", "3", "1", "4" });
            // Readers that earlier tests' forms left open on temp Opt_config.set are let go.
            System.GC.Collect();
            // Collect only queues unreachable readers for finalization. Waiting for the finalizers
            // is what closes their file handles before the main window opens.
            System.GC.WaitForPendingFinalizers();
            return Pomocnik.Otevri(projekt);
        }

        string Soubor(string nazev)
        {
            return File.ReadAllText(Path.Combine(projekt, nazev));
        }

        static void Vypln(DataGridView dg, int odSloupce, params string[] hodnoty)
        {
            // Cells are filled row by row, left to right from odSloupce, taking hodnoty in order.
            // It must hold at least rows × filled columns values, or the index runs past its end.
            int k = 0;
            for (int r = 0; r < dg.Rows.Count; r++)
            {
                // For example, with maxMinObjemOpt's 4 rows filled from column 2, the 12 values
                // fill 3 columns in each row.
                for (int c = odSloupce; c < dg.Columns.Count; c++)
                {
                    dg[c, r].Value = hodnoty[k++];
                }
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PocatecniObjemySaveAndHandOnToMaxMinObjemy(bool enterPriPsani)
        {
            mainProgram main = Otevri();
            Pomocnik.Klik(main, "pocObjemyToolStripMenuItem_Click");
            pocObjemOpt f = Pomocnik.Otevreny<pocObjemOpt>();
            // The open form holds no reader on the settings, so the project can be opened again.
            Pomocnik.Zavolej(main, "otevreniProjektu", Path.Combine(projekt, "config.set"));
            DataGridView dg = Pomocnik.Pole<DataGridView>(f, "dgPritDoSys");
            if (enterPriPsani)
            {
                // the last value is still being typed in its cell when Enter saves
                dg[1, 0].Value = "100";
                // Making the second row's cell current before BeginEdit leaves "2,5" uncommitted
                // in the editing control. Saving on Enter must commit that text for 2.5 to reach
                // the files.
                dg.CurrentCell = dg[1, 1];
                dg.BeginEdit(true);
                dg.EditingControl.Text = "2,5";
                // ProcessCmdKey is called directly with Enter, and no message box may appear.
                Assert.Equal("", Pomocnik.ZavriZpravy(() => Pomocnik.Zavolej(f, "ProcessCmdKey", new Message(), Keys.Enter)));
            }
            else
            {
                // Both branches enter "2,5", and the decimal comma comes back as 2.5 in sobj.form
                // and system.dat.
                Vypln(dg, 1, "100", "2,5");
                Pomocnik.Klik(f, "button1_Click");
            }

            Assert.Equal("1 100 \r\n2 2.5 ", Soubor("sobj.form"));
            Assert.Equal("100 \n2.5 \n", Soubor("system.dat"));
            // After saving, the form is expected to close itself and to leave maxMinObjemOpt open
            // as the next step.
            Assert.True(f.IsDisposed);
            Assert.NotNull(Pomocnik.Otevreny<maxMinObjemOpt>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void IntervalyObjemuSaveAndHandOnToMaxMinObjemy()
        {
            mainProgram main = Otevri();
            Pomocnik.Klik(main, "intObjemyToolStripMenuItem_Click");
            intObjemOpt f = Pomocnik.Otevreny<intObjemOpt>();
            Vypln(Pomocnik.Pole<DataGridView>(f, "dgPritDoSys"), 1, "500", "20", "800", "30");
            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal("1 500 20 \r\n2 800 30 ", Soubor("intv.form"));
            Assert.Equal("500 20 \r\n800 30 \r\n", Soubor("intv.dat"));
            Assert.NotNull(Pomocnik.Otevreny<maxMinObjemOpt>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void MaxMinObjemySaveAndHandOnToZtraty()
        {
            mainProgram main = Otevri();
            main.vytvoreniMaxMinObjemOpt();
            maxMinObjemOpt f = Pomocnik.Otevreny<maxMinObjemOpt>();
            DataGridView dg = Pomocnik.Pole<DataGridView>(f, "dgPritDoSys");
            // Four rows, numbered 1, 1, 2, 2 in mmobj.form, which is two rows for each of the 2
            // reservoirs. Filling starts at column 2, so the first two columns keep what the form
            // puts there.
            Assert.Equal(4, dg.Rows.Count);
            Vypln(dg, 2, "9", "9", "9", "1", "1", "1", "8", "8", "8", "2", "2", "2");
            Pomocnik.Klik(f, "button1_Click");

            // mmobj.form starts with 3, the number of filled columns, and keeps each row's
            // reservoir number. obj.dat holds only the values.
            Assert.Equal("3\r\n1 9 9 9 \r\n1 1 1 1 \r\n2 8 8 8 \r\n2 2 2 2 ", Soubor("mmobj.form"));
            Assert.Equal("9 9 9 \r\n1 1 1 \r\n8 8 8 \r\n2 2 2 ", Soubor("obj.dat"));
            Assert.NotNull(Pomocnik.Otevreny<ztratyOpt>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ZtratySaveHandOnToOdberyAndChartTheEvaporation()
        {
            mainProgram main = Otevri();
            main.vytvoreniZtratyOpt();
            ztratyOpt f = Pomocnik.Otevreny<ztratyOpt>();
            // dg1 takes two rows of four values, and dg2 one row of three. The zt1 files begin
            // with two header lines and the zt2 files with the count 3. Only zt1.form keeps the
            // row numbers.
            Vypln(Pomocnik.Pole<DataGridView>(f, "dg1"), 1, "1", "2", "300", "5000", "3", "4", "310", "6000");
            Vypln(Pomocnik.Pole<DataGridView>(f, "dg2"), 1, "30", "50", "20");
            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal("4\r\n6\r\n1 1 2 300 5000 \r\n2 3 4 310 6000 ", Soubor("zt1.form"));
            Assert.Equal("3\r\n30 50 20 ", Soubor("zt2.form"));
            Assert.Equal("4\r\n6\r\n1 2 300 5000 \r\n3 4 310 6000 ", Soubor("zt1.dat"));
            Assert.Equal("3\r\n30 50 20 ", Soubor("zt2.dat"));
            Assert.NotNull(Pomocnik.Otevreny<maxMinOdberyOpt>());

            main.vytvoreniZtratyOpt();
            Pomocnik.Klik(Pomocnik.Otevreny<ztratyOpt>(), "button2_Click");
            // The form is opened again, and button2 opens the chart, which reads back the zt2.form
            // just written: 3 points, the second with Y = 50.
            ZedGraph.IPointList body = Pomocnik.Pole<ZedGraph.ZedGraphControl>(Pomocnik.Otevreny<zabezVypar>(), "zg1").GraphPane.CurveList[0].Points;
            Assert.Equal(3, body.Count);
            Assert.Equal(50, body[1].Y);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void MaxMinOdberySaveAndHandOnToPritoky()
        {
            mainProgram main = Otevri();
            main.vytvoreniOdberyOpt();
            maxMinOdberyOpt f = Pomocnik.Otevreny<maxMinOdberyOpt>();
            Vypln(Pomocnik.Pole<DataGridView>(f, "dgPritDoSys"), 2, "2", "2", "2", "0", "0", "0", "3", "3", "3", "1", "1", "1");
            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal("3\r\n1 2 2 2 \r\n1 0 0 0 \r\n2 3 3 3 \r\n2 1 1 1 ", Soubor("mmodbery.form"));
            Assert.Equal("2 2 2 \r\n0 0 0 \r\n3 3 3 \r\n1 1 1 ", Soubor("odber.dat"));
            Assert.NotNull(Pomocnik.Otevreny<pritokyDoSystemuOpt>());

            main.vytvoreniOdberyOpt(); // a second OK writes the table once
            Pomocnik.Klik(Pomocnik.Otevreny<maxMinOdberyOpt>(), "button1_Click");
            // The content matches the first OK exactly, so the second save did not add the rows
            // again.
            Assert.Equal("2 2 2 \r\n0 0 0 \r\n3 3 3 \r\n1 1 1 ", Soubor("odber.dat"));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void PritokyDoSystemuSaveAndHandOnToHodnotyPritoku()
        {
            mainProgram main = Otevri();
            main.vytvoreniPritokyDoSystemuOpt();
            pritokyDoSystemuOpt f = Pomocnik.Otevreny<pritokyDoSystemuOpt>();
            Vypln(Pomocnik.Pole<DataGridView>(f, "dgPritDoSys"), 1, "1", "3");
            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal("1 1 \r\n2 3 ", Soubor("InflowOpt.form"));
            // pritokyDoSystemuOpt writes system.dat too. Here the file holds the two rows with LF
            // line ends and then a last line "0 0".
            Assert.Equal("1 1 \n2 3 \n0 0", Soubor("system.dat"));
            Assert.NotNull(Pomocnik.Otevreny<Hodnoty_pritokuOptVst>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void HodnotyPritokuSaveTheTablesAndTheSelectedValues()
        {
            mainProgram main = Otevri();
            File.WriteAllText(Path.Combine(projekt, "Inflow1.form"), "1 2 3 4 5 6 7 8 9 10 11 12 \r\n13 14 15 16 17 18 19 20 21 22 23 24 ");
            // Each inflow file holds two years. Inflow2 uses a decimal comma in "0,5", and the
            // save writes it back as 0.5.
            File.WriteAllText(Path.Combine(projekt, "Inflow2.form"), "0,5 1 1 1 1 1 1 1 1 1 1 1 \r\n2 2 2 2 2 2 2 2 2 2 2 2 ");
            main.vytvoreniHodnotyPritokuOpt();
            Hodnoty_pritokuOptVst f = Pomocnik.Otevreny<Hodnoty_pritokuOptVst>();
            Assert.Equal(2, Pomocnik.Pole<TabControl>(f, "tabControl").TabPages.Count);
            DataGridView dg1 = Pomocnik.Pole<DataGridView>(f, "dgHodPritoku1");
            dg1.ClearSelection();
            dg1[0, 0].Selected = true;
            // The selected cells are (0,0), which holds 1, and (11,1), which holds 24: the first
            // and last values of reservoir 1's two years.
            dg1[11, 1].Selected = true;
            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal("0.5 1 1 1 1 1 1 1 1 1 1 1 \r\n2 2 2 2 2 2 2 2 2 2 2 2 ", Soubor("Inflow2.form"));
            // After the 2, each reservoir gets a line with the values in the selected positions.
            // That is 1 and 24 for reservoir 1, and 0.5 and 2 from the same cells of reservoir 2's
            // table, which was never shown.
            Assert.Equal("2\r\n1 24 \r\n0.5 2 \r\n", Soubor("InputFlow"));
            Assert.True(f.IsDisposed);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ANonNumberIsMarkedRedAndStopsTheHandOn()
        {
            mainProgram main = Otevri();
            Pomocnik.Klik(main, "pocObjemyToolStripMenuItem_Click");
            pocObjemOpt f = Pomocnik.Otevreny<pocObjemOpt>();
            DataGridView dg = Pomocnik.Pole<DataGridView>(f, "dgPritDoSys");
            Vypln(dg, 1, "100", "x");
            // The x in the second row must raise a message containing OK.
            string zpravy = Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click"));

            Assert.Contains("OK", zpravy);
            // The bad cell turns red, its row header reads Chyba, sobj.form is not written, the
            // form stays open and maxMinObjemOpt is not opened.
            Assert.Equal(Color.Red, dg[1, 1].Style.BackColor);
            Assert.Equal("Chyba", dg.Rows[1].HeaderCell.Value);
            Assert.False(File.Exists(Path.Combine(projekt, "sobj.form")));
            Assert.False(f.IsDisposed);
            Assert.Null(Pomocnik.Otevreny<maxMinObjemOpt>());
            Pomocnik.ZavriVse();
        }
    }
}
