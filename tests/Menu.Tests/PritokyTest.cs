/*
 * Drives the simulation's inflow chain through the real forms in a fresh temporary project. The
 * main window opens the withdrawals form, whose save hands on to the inflow form, whose save hands
 * on to the schematisation. Private handlers are called by reflection through Pomocnik. File
 * dialogs are fed by setting FileName and then calling their OK handler directly. Message boxes
 * are closed and their texts collected by ZavriZpravy. Each test builds its own project with
 * Projekt, reaches the inflow form through Odbery, and ends with ZavriVse so that no form stays
 * open into the next test.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Menu.Tests
{
    /// <summary>
    /// The simulation inflow side: withdrawals (Hodnoty_odběrů) → inflow values (Hodnoty_pritoku)
    /// → system schematisation, and the import of flow series (importQtForm) into the Qt folders.
    /// </summary>
    public class PritokyTest
    {
        // 3 years, 2 reservoirs, 2 inflows, 2 withdrawal points.
        static string Projekt()
        {
            // Data1 starts with a single line; the withdrawal save appends to it, which the first
            // test checks against this starting text.
            string projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "3", "1", "2", "2", "2", "", "", "", "NE", "1", "95");
            File.WriteAllText(Path.Combine(projekt, "Data1"), "1 2 3\r\n");
            return projekt;
        }

        /// <summary>
        /// Sets every cell from column odSloupce to the last column, in every row, to the same
        /// text. With 0 it fills the whole grid; with 2 it leaves the two index columns of the
        /// withdrawals grid alone.
        /// </summary>
        static void Vypln(DataGridView g, int odSloupce, string hodnota)
        {
            for (int i = 0; i < g.Rows.Count; i++)
            {
                for (int j = odSloupce; j < g.Columns.Count; j++)
                {
                    g[j, i].Value = hodnota;
                }
            }
        }

        /// <summary>The withdrawals up to the hand-on: the main window opens the withdrawals, which are filled by hand or from a picked file and saved.</summary>
        static Hodnoty_pritoku Odbery(string projekt, mainProgram main, bool zeSouboru = false)
        {
            // The withdrawals form is found afterwards as the newest open form of its type, so an
            // earlier copy of it would not be picked.
            main.vytvoreniHodOdberu();
            Hodnoty_odběrů odbery = Pomocnik.Otevreny<Hodnoty_odběrů>();
            DataGridView g = Pomocnik.Pole<DataGridView>(odbery, "dgHodOdber");
            if (zeSouboru)
            {
                // the values from a file, into the rows the withdrawal points gave the grid
                string soubor = Path.Combine(projekt, "odbery.txt");
                // One line per grid row. Row i gets the indices i/2+1 and i/2+3, so rows 0 and 1
                // read "1 3" and rows 2 and 3 read "2 4". Each line then carries thirteen values
                // written with a decimal comma.
                File.WriteAllLines(soubor, Enumerable.Range(0, g.Rows.Count).Select(i => (i / 2 + 1) + " " + (i / 2 + 3) + " " + string.Join(" ", Enumerable.Repeat("0,5", 13))));
                Pomocnik.Pole<OpenFileDialog>(odbery, "dlgOtevřít").FileName = soubor;
                // CancelEventArgs stands in for the dialog's FileOk event; any message the load
                // shows is closed so the call cannot block.
                Pomocnik.ZavriZpravy(() => Pomocnik.Zavolej(odbery, "dlgOtevřítOK", null, new CancelEventArgs()));
            }
            else
            {
                // The values are typed with a decimal comma; the assertions below expect them
                // saved with a dot.
                Vypln(g, 2, "0,5");
                for (int i = 0; i < g.Rows.Count; i++)
                {
                    g[0, i].Value = (i / 2 + 1).ToString();
                    g[1, i].Value = (i / 2 + 3).ToString();
                }
            }
            // An empty text means the save showed no message box, which is what lets the form
            // close and open the inflow form.
            Assert.Equal("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(odbery, "okey_Click")));
            Assert.True(odbery.IsDisposed);
            return Pomocnik.Otevreny<Hodnoty_pritoku>();
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WithdrawalsSaveTheirFilesAndHandOnToTheInflows(bool zeSouboru)
        {
            string projekt = Projekt();
            Hodnoty_pritoku pritoky = Odbery(projekt, Pomocnik.Otevri(projekt), zeSouboru);

            Assert.NotNull(pritoky);
            Assert.Equal(4, File.ReadAllLines(Path.Combine(projekt, "Data2.form")).Length);
            Assert.Equal("1 3 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 ", File.ReadAllLines(Path.Combine(projekt, "Data2.form"))[1]);
            // The existing "1 2 3" line is kept. The distinct index pairs "1 3" and "2 4" follow,
            // and "0 0" closes the list.
            Assert.Equal("1 2 3\r\n1 3 \n2 4 \n0 0\n", File.ReadAllText(Path.Combine(projekt, "Data1")));
            string[] data2 = File.ReadAllLines(Path.Combine(projekt, "Data2"));
            Assert.Equal(4, data2.Length);
            Assert.Equal("0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 0.5 ", data2[3]);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void InflowValuesAreSavedToData2AndHandOnToTheSchematisation()
        {
            string projekt = Projekt();
            Hodnoty_pritoku pritoky = Odbery(projekt, Pomocnik.Otevri(projekt));

            // One tab page per inflow.
            Assert.Equal(2, Pomocnik.Pole<TabControl>(pritoky, "tabControl").TabPages.Count);
            // inflow 1 from a picked file, into the three rows the years gave the grid
            string soubor = Path.Combine(projekt, "pritok1.txt");
            // Three lines of twelve values, so the grid gets one row per year.
            File.WriteAllLines(soubor, Enumerable.Repeat(string.Join(" ", Enumerable.Repeat("1.5", 12)), 3));
            Pomocnik.Pole<OpenFileDialog>(pritoky, "dlgOtevřít1").FileName = soubor;
            Pomocnik.ZavriZpravy(() => Pomocnik.Zavolej(pritoky, "dlgOtevřítOK1", null, new CancelEventArgs()));
            Assert.Equal(3, Pomocnik.Pole<DataGridView>(pritoky, "dgHodPritoku1").Rows.Count);
            Vypln(Pomocnik.Pole<DataGridView>(pritoky, "dgHodPritoku2"), 0, "2,5");
            Pomocnik.Klik(pritoky, "button1_Click");

            Assert.True(pritoky.IsDisposed);
            Assert.NotNull(Pomocnik.Otevreny<SchematizaceSoustavyOpt>());
            string data2 = File.ReadAllText(Path.Combine(projekt, "Data2"));
            // The four withdrawal lines come first, then three year rows for each of the two
            // inflows.
            Assert.Equal(4 + 3 + 3, File.ReadAllLines(Path.Combine(projekt, "Data2")).Length);
            Assert.Contains("\r\n1.5 1.5 1.5 1.5 1.5 1.5 1.5 1.5 1.5 1.5 1.5 1.5 \r\n", data2);
            Assert.EndsWith("\r\n2.5 2.5 2.5 2.5 2.5 2.5 2.5 2.5 2.5 2.5 2.5 2.5 ", data2);
            Assert.Equal(3, File.ReadAllLines(Path.Combine(projekt, "Inflow2.form")).Length);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ImportedSeriesAreListedAndADoubleClickLoadsThem()
        {
            string projekt = Projekt();
            Hodnoty_pritoku pritoky = Odbery(projekt, Pomocnik.Otevri(projekt));

            Pomocnik.Klik(pritoky, "button4_Click");
            importQtForm import = Pomocnik.Otevreny<importQtForm>();
            // with no file picked the outflow step fails, and it is neither reported nor counted as done
            Assert.DoesNotContain("importovány", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(import, "okey_Click")));
            // Three rounds, each feeding a new file to the dialog before okey_Click. After the
            // third round the import form has closed, and the second round's values are found in
            // the SR1 file with a leading space.
            for (int krok = 1; krok <= 3; krok++)
            {
                string rada = Path.Combine(projekt, "rada" + krok + ".txt");
                string radek = string.Join(" ", Enumerable.Repeat(krok + ".25", 12));
                File.WriteAllLines(rada, new[] { radek, radek, radek });
                Pomocnik.Pole<OpenFileDialog>(import, "dlgOtevřít").FileName = rada;
                Pomocnik.Zavolej(import, "dlgOtevřítOK", null, new CancelEventArgs());
                Pomocnik.ZavriZpravy(() => Pomocnik.Klik(import, "okey_Click"));
            }
            Assert.True(import.IsDisposed);
            Assert.True(File.Exists(Path.Combine(projekt, "Qt", "CS", "R", "CR1")));
            Assert.Equal(" 2.25 2.25 2.25 2.25 2.25 2.25 2.25 2.25 2.25 2.25 2.25 2.25", File.ReadAllLines(Path.Combine(projekt, "Qt", "SS1", "R", "SR1"))[2]);

            // button3_Click lists the imported series; column 2 of dataQt holds the series name.
            Pomocnik.Klik(pritoky, "button3_Click");
            DataGridView dataQt = Pomocnik.Pole<DataGridView>(pritoky, "dataQt");
            Assert.Equal("SR1", dataQt[2, 0].Value);
            // The double-click on that cell loads the series into the second inflow's grid and
            // records the pick in Qt.form.
            Pomocnik.Zavolej(pritoky, "dataQt_CellDoubleClick", null, new DataGridViewCellEventArgs(2, 0));
            Assert.Equal("3.25", Pomocnik.Pole<DataGridView>(pritoky, "dgHodPritoku2")[11, 2].Value);
            Assert.Equal("1 0 SR1 \r\n", File.ReadAllText(Path.Combine(projekt, "Qt.form")));

            Pomocnik.Klik(pritoky, "button1_Click");
            Assert.True(pritoky.IsDisposed);
            // After the hand-on, Data2 ends with the loaded series rather than anything typed
            // before.
            Assert.EndsWith("\r\n3.25 3.25 3.25 3.25 3.25 3.25 3.25 3.25 3.25 3.25 3.25 3.25 ", File.ReadAllText(Path.Combine(projekt, "Data2")));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void AnInflowValueThatIsNotANumberIsMarkedRedAndStopsTheHandOn()
        {
            string projekt = Projekt();
            Hodnoty_pritoku pritoky = Odbery(projekt, Pomocnik.Otevri(projekt));
            // Read before the failed save so the file can be shown unchanged afterwards.
            string data2 = File.ReadAllText(Path.Combine(projekt, "Data2"));

            DataGridView g = Pomocnik.Pole<DataGridView>(pritoky, "dgHodPritoku1");
            Vypln(g, 0, "1");
            Vypln(Pomocnik.Pole<DataGridView>(pritoky, "dgHodPritoku2"), 0, "1");
            // Row 1, column 3 of the first inflow is the only value that is not a number.
            g[3, 1].Value = "x";
            // A non-empty text proves a message box was shown.
            Assert.NotEqual("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(pritoky, "button1_Click")));

            Assert.False(pritoky.IsDisposed);
            Assert.Null(Pomocnik.Otevreny<SchematizaceSoustavyOpt>());
            Assert.Equal(Color.Red, g[3, 1].Style.BackColor);
            Assert.Equal("Chyba", g.Rows[1].HeaderCell.Value);
            Assert.Equal(data2, File.ReadAllText(Path.Combine(projekt, "Data2")));
            Pomocnik.ZavriVse();
        }
    }
}
