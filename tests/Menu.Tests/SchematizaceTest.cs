/*
 * Tests for the optimisation forms of mainProgram, driven through the reflection helpers of
 * Pomocnik. Each test makes a fresh temporary project with config.set and Opt_config.set and opens
 * it in a main window. It then opens one form through a public mainProgram method or a menu
 * handler, fills the form's grid and calls its private button1_Click. The checks cover the text
 * files written into the project, whether the form was disposed and which form opened next. Tests
 * that expect failure check for a red cell or box, one message box, unchanged files and a main
 * menu that stays disabled. Every test ends with ZavriVse, because Otevreny and the OpenForms
 * count read the application-wide list of forms.
 */
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Menu.Tests
{
    /// <summary>
    /// The schematisation → edge flows → criterion functions → optimisation settings, and the turbines.
    /// </summary>
    public class SchematizaceTest
    {
        // Opt_config.set: 2 time steps, 1 reservoir, 1 inflow, 1 withdrawal, 2 edges, 1 function of 3 points.
        static string OptProjekt()
        {
            // The second line of config.set points to a folder other than the project.
            // AfterTheOptimisationFormsTheMainWindowOpensAProjectAgain checks that opening writes
            // the real project folder into the temporary copy of Opt_config.set.
            string projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "2", "1", "1", "1", "1", "", "", "", "NE", "1", "95");
            File.WriteAllLines(Path.Combine(projekt, "Opt_config.set"), new[] { "opt", "C:\\jinde", "2", "1", "1", "1", "", "", "2", "1", "3", "0", "1" });
            return projekt;
        }

        static string[] Radky(string projekt, string soubor)
        {
            // TrimEnd drops the final line break and any trailing space, and the text is split
            // only on "\r\n". So "1 2 1 \r\n3 0 0 \r\n" gives "1 2 1 " and "3 0 0", a leading
            // empty line stays as "", and a stray "\r" would remain inside a line.
            return File.ReadAllText(Path.Combine(projekt, soubor)).TrimEnd().Split(new[] { "\r\n" }, System.StringSplitOptions.None);
        }

        static DataGridView Tabulka(Form f)
        {
            // Only the schematisation form's grid is read as dgSchematizaceSoustavy. Every other
            // form here is read as dgPritDoSys, and a form without that field makes GetValue throw
            // on the null FieldInfo.
            return Pomocnik.Pole<DataGridView>(f, f is SchematizaceSoustavyOpt ? "dgSchematizaceSoustavy" : "dgPritDoSys");
        }

        // Fills the editable cells row by row, as far as the values go.
        static void Vypln(DataGridView dg, params string[] hodnoty)
        {
            // k counts values across rows, so cells left over after the last value keep their
            // contents and surplus values are ignored.
            int k = 0;
            for (int i = 0; i < dg.Rows.Count; i++)
            {
                for (int j = 0; j < dg.Columns.Count; j++)
                {
                    // Read-only and image columns are skipped, so the values line up with the
                    // cells a user can type in.
                    if (k < hodnoty.Length && !dg.Columns[j].ReadOnly && !(dg.Columns[j] is DataGridViewImageColumn))
                    {
                        dg.Rows[i].Cells[j].Value = hodnoty[k++];
                    }
                }
            }
        }

        [Fact]
        public void SchematisationWritesSystemFilesAndHandsOnToEdgeFlows()
        {
            string projekt = OptProjekt();
            mainProgram main = Pomocnik.Otevri(projekt);
            main.vytvoreniSchematizaceSoustavy();
            SchematizaceSoustavyOpt f = Pomocnik.Otevreny<SchematizaceSoustavyOpt>();
            DataGridView dg = Tabulka(f);
            dg.Rows.Add("1", "2", "1");
            dg.Rows.Add("2", "3", "0");
            dg.Rows.Add("3", "0", "0");

            Pomocnik.Klik(f, "button1_Click");

            // The trailing space of the last row is gone only because Radky trims the text;
            // system.dat holds the same rows after an empty first line.
            Assert.Equal(new[] { "1 2 1 ", "2 3 0 ", "3 0 0" }, Radky(projekt, "SystemOpt.form"));
            Assert.Equal(new[] { "", "1 2 1 ", "2 3 0 ", "3 0 0" }, Radky(projekt, "system.dat"));
            Assert.True(f.IsDisposed);
            Assert.NotNull(Pomocnik.Otevreny<maxMinVH>());

            main.vytvoreniSchematizaceSoustavy(); // a second OK keeps one "\r\n" per line end
            Pomocnik.Klik(Pomocnik.Otevreny<SchematizaceSoustavyOpt>(), "button1_Click");
            Assert.DoesNotContain("\r\r", File.ReadAllText(Path.Combine(projekt, "system.dat")));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void EdgeFlowsBuildsPairsPerEdgeWritesFilesAndHandsOnToCriterionFunctions()
        {
            string projekt = OptProjekt();
            mainProgram main = Pomocnik.Otevri(projekt);
            main.vytvoreniMaxMinVH();
            maxMinVH f = Pomocnik.Otevreny<maxMinVH>();
            DataGridView dg = Tabulka(f);
            // The grid has four rows, two for each of the 2 edges in Opt_config.set, as the edge
            // numbers 1, 1, 2, 2 in mmVH.form show. Of its 4 columns only two take input per row,
            // so the 8 values fill 10 and 11, 1 and 2, 20 and 21.5, then 0 and 0.
            Assert.Equal(4, dg.Rows.Count);
            Assert.Equal(4, dg.Columns.Count);
            Vypln(dg, "10", "11", "1", "2", "20", "21.5", "0", "0");

            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal(new[] { "2", "1 10 11 ", "1 1 2 ", "2 20 21.5 ", "2 0 0" }, Radky(projekt, "mmVH.form"));
            // vh.dat keeps the same pairs without the leading count line and the edge numbers.
            Assert.Equal(new[] { "10 11 ", "1 2 ", "20 21.5 ", "0 0" }, Radky(projekt, "vh.dat"));
            Assert.True(f.IsDisposed);
            Assert.NotNull(Pomocnik.Otevreny<xyFce>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void CriterionFunctionsWritesFilesAndHandsOnToOptimisationSettings()
        {
            string projekt = OptProjekt();
            mainProgram main = Pomocnik.Otevri(projekt);
            main.vytvoreniXYFce();
            xyFce f = Pomocnik.Otevreny<xyFce>();
            DataGridView dg = Tabulka(f);
            Assert.Equal(2, dg.Rows.Count);
            Assert.Equal(5, dg.Columns.Count);
            // "0,5" is typed with a decimal comma and comes out as 0.5 in both files.
            Vypln(dg, "0", "5", "10", "1", "0,5", "2");

            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal(new[] { "3", "1 0 5 10 ", "1 1 0.5 2" }, Radky(projekt, "xyFce.form"));
            // fce.dat starts with the 1 function and its 3 points given in Opt_config.set.
            Assert.Equal(new[] { "1", "3", "0 5 10 ", "1 0.5 2" }, Radky(projekt, "fce.dat"));
            Assert.True(f.IsDisposed);
            Assert.NotNull(Pomocnik.Otevreny<nastaveniOpt>());
            Pomocnik.ZavriVse();
        }

        // The network saved by the schematisation and the withdrawal point 1 at node 2, which nastaveniOpt shows.
        static string SystemProjekt()
        {
            string projekt = OptProjekt();
            File.WriteAllText(Path.Combine(projekt, "SystemOpt.form"), "1 2 1 \r\n2 3 0 \r\n3 0 0 ");
            File.WriteAllText(Path.Combine(projekt, "odbery.form"), "1 2");
            return projekt;
        }

        static mainProgram OtevriZamceny(string projekt)
        {
            mainProgram main = Pomocnik.Otevri(projekt);
            main.Show();
            // The menu strip is disabled here, so Odemceno shows whether OK on the settings form
            // enabled it again.
            main.lockMainProgram(false);
            return main;
        }

        static bool Odemceno(mainProgram main)
        {
            return Pomocnik.Pole<MenuStrip>(main, "menuStrip1").Enabled;
        }

        [Fact]
        public void OptimisationSettingsByHandWritesFilesAndUnlocksOptimisation()
        {
            string projekt = SystemProjekt();
            mainProgram main = OtevriZamceny(projekt);
            main.vytvoreniNastaveniOpt();
            nastaveniOpt f = Pomocnik.Otevreny<nastaveniOpt>();
            DataGridView dg = Tabulka(f);
            // These values are in the grid before any input, filled from the nodes of
            // SystemOpt.form and the withdrawal point in odbery.form.
            Assert.Equal(new object[] { "1", "2", "3", "o1", "1" }, new[] { dg[2, 0].Value, dg[2, 1].Value, dg[2, 2].Value, dg[3, 3].Value, dg[2, 4].Value });
            Vypln(dg, "2", "5", "1", "4", "3", "0", "4", "1", "5", "7");

            Pomocnik.Klik(f, "button1_Click");

            Assert.Equal(new[] { "2 5 ", "1 4 ", "3 0 ", "4 1 ", "5 7" }, Radky(projekt, "sopt.form"));
            // opt.dat pairs each row number 1 to 5 with the first value typed in that row: 2, 1,
            // 3, 4, 5.
            Assert.Equal(new[] { "1 2", "2 1", "3 3", "4 4", "5 5" }, Radky(projekt, "opt.dat"));
            // Sorted by that new order, the second values are 4, 5, 0, 1, 7. seeds.dat holds each
            // of them twice, except the 0, which is absent.
            Assert.Equal(new[] { "4", "4", "5", "5", "1", "1", "7", "7" }, Radky(projekt, "seeds.dat"));
            Assert.Equal(new[] { "1 2 3", "1 1 2", "1 3 fo", "2 2 o1", "3 1 -" }, Radky(projekt, "solution.form"));
            Assert.True(f.IsDisposed);
            Assert.True(Odemceno(main));
            Assert.True(Pomocnik.Pole<ToolStripMenuItem>(main, "optimalizaceToolStripMenuItem").Enabled);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void TurbineFlowsWritesFilesAndHandsOnToPower()
        {
            string projekt = OptProjekt();
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "turbinyToolStripMenuItem_Click");
            maxMinTurbinu f = Pomocnik.Otevreny<maxMinTurbinu>();
            DataGridView dg = Tabulka(f);
            Assert.Equal(2, dg.Rows.Count);
            // "31,5" uses a decimal comma, and the files show it as 31.5.
            Vypln(dg, "30", "31,5", "2", "3");

            string zpravy = Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click"));

            Assert.Equal(new[] { "2", "1 30 31.5 ", "1 2 3" }, Radky(projekt, "mmTur.form"));
            Assert.Equal(new[] { "30 31.5 ", "2 3" }, Radky(projekt, "ENE_Q.dat"));
            Assert.Equal("OK\n", zpravy); // main.vytvoreniVykon() shows its one message
            Assert.True(f.IsDisposed);
            Pomocnik.ZavriVse();
        }

        [Theory]
        [InlineData("rB2", "100 20 0,8 0.9", "setopt_de.dat", "100\r\n20\r\n0.8\r\n0.9", "-1")]
        [InlineData("rB3", "5", "setopt_mm.dat", "5", "-2")]
        public void StartValuesByDifferentialEvolutionOrGridMethodWriteTheMethodSettings(string metoda, string parametry, string soubor, string obsah, string nasada)
        {
            string projekt = SystemProjekt();
            mainProgram main = OtevriZamceny(projekt);
            main.vytvoreniNastaveniOpt();
            nastaveniOpt f = Pomocnik.Otevreny<nastaveniOpt>();
            Pomocnik.Pole<RadioButton>(f, metoda).Checked = true;
            // Differential evolution takes four parameters from tbG, tbNP, tbF and tbCR, while the
            // grid method takes its one parameter from tbParMM.
            string[] boxy = metoda == "rB2" ? new[] { "tbG", "tbNP", "tbF", "tbCR" } : new[] { "tbParMM" };
            for (int i = 0; i < boxy.Length; i++)
            {
                Pomocnik.Pole<TextBox>(f, boxy[i]).Text = parametry.Split(' ')[i];
            }
            Vypln(Tabulka(f), "1", "2", "3", "4", "5");

            Pomocnik.Klik(f, "button1_Click");

            // With rB2 the four parameters are written one per line, and "0,8" becomes 0.8.
            Assert.Equal(obsah, File.ReadAllText(Path.Combine(projekt, soubor)));
            // Every one of the 10 seed lines holds the method's marker, -1 or -2, instead of
            // values from the grid.
            Assert.All(Radky(projekt, "seeds.dat"), r => Assert.Equal(nasada, r));
            Assert.Equal(10, Radky(projekt, "seeds.dat").Length);
            Assert.True(f.IsDisposed);
            Assert.True(Odemceno(main));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ADifferentialEvolutionParameterOutOfItsRangeKeepsTheSettingsOpenAndOptimisationLocked()
        {
            string projekt = SystemProjekt();
            mainProgram main = OtevriZamceny(projekt);
            main.vytvoreniNastaveniOpt();
            nastaveniOpt f = Pomocnik.Otevreny<nastaveniOpt>();
            Pomocnik.Pole<RadioButton>(f, "rB2").Checked = true;
            Pomocnik.Pole<TextBox>(f, "tbG").Text = "100";
            Pomocnik.Pole<TextBox>(f, "tbNP").Text = "20";
            Pomocnik.Pole<TextBox>(f, "tbF").Text = "0.8";
            Pomocnik.Pole<TextBox>(f, "tbCR").Text = "2.5"; // the crossover threshold lies in (0, 2]
            Vypln(Tabulka(f), "1", "2", "3", "4", "5");

            Assert.Equal("OK\n", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            Assert.Equal(Color.Red, Pomocnik.Pole<TextBox>(f, "tbCR").BackColor);
            // Only the box that is out of range turns red; tbF, which is valid, stays white.
            Assert.Equal(Color.White, Pomocnik.Pole<TextBox>(f, "tbF").BackColor);
            Assert.False(File.Exists(Path.Combine(projekt, "setopt_de.dat")));
            Assert.False(f.IsDisposed);
            Assert.False(Odemceno(main));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ANewOrderThatIsNotAWholeNumberIsMarkedRedAndKeepsTheSettingsOpen()
        {
            string projekt = SystemProjekt();
            mainProgram main = OtevriZamceny(projekt);
            main.vytvoreniNastaveniOpt();
            nastaveniOpt f = Pomocnik.Otevreny<nastaveniOpt>();
            DataGridView dg = Tabulka(f);
            Vypln(dg, "2.5", "5", "1", "4", "3", "0", "4", "1", "5", "7");

            Assert.Equal("OK\n", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            // Column 4 of row 0 is the new-order cell that received "2.5", the first editable cell
            // in the row.
            Assert.Equal(Color.Red, dg[4, 0].Style.BackColor);
            Assert.False(File.Exists(Path.Combine(projekt, "seeds.dat")));
            Assert.False(f.IsDisposed);
            Assert.False(Odemceno(main));
            Pomocnik.ZavriVse();
        }

        [Theory]
        [InlineData("schematizace", "SystemOpt.form")]
        [InlineData("maxMinVH", "mmVH.form")]
        [InlineData("xyFce", "xyFce.form")]
        [InlineData("nastaveniOpt", "sopt.form")]
        [InlineData("turbiny", "mmTur.form")]
        public void ANonNumberInTheGridIsMarkedRedAndStopsTheHandOn(string krok, string soubor)
        {
            string projekt = SystemProjekt();
            mainProgram main = OtevriZamceny(projekt);
            if (krok == "schematizace") main.vytvoreniSchematizaceSoustavy();
            if (krok == "maxMinVH") main.vytvoreniMaxMinVH();
            if (krok == "xyFce") main.vytvoreniXYFce();
            if (krok == "nastaveniOpt") main.vytvoreniNastaveniOpt();
            if (krok == "turbiny") Pomocnik.Klik(main, "turbinyToolStripMenuItem_Click");
            // The form just opened is the newest entry in OpenForms, because each test disposes
            // every form when it ends.
            Form f = Application.OpenForms[Application.OpenForms.Count - 1];
            DataGridView dg = Tabulka(f);
            // The schematisation grid is filled by adding a row directly. The other grids take up
            // to ten values through Vypln, which covers their editable cells.
            if (krok == "schematizace") dg.Rows.Add("1", "2", "0");
            else Vypln(dg, "1", "2", "3", "4", "5", "6", "7", "8", "9", "10");
            // The first editable, non-image cell of row 0 gets the non-number "x".
            DataGridViewCell bunka = dg.Rows[0].Cells.Cast<DataGridViewCell>().First(c => !c.ReadOnly && !(c is DataGridViewImageCell));
            bunka.Value = "x";
            string cesta = Path.Combine(projekt, soubor);
            // predtim is null when the file does not exist. For schematizace it is the
            // SystemOpt.form written by SystemProjekt.
            string predtim = File.Exists(cesta) ? File.ReadAllText(cesta) : null;

            Assert.Equal("OK\n", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            Assert.Equal(Color.Red, bunka.Style.BackColor);
            Assert.Equal("Chyba", dg.Rows[0].HeaderCell.Value);
            Assert.Equal(predtim, File.Exists(cesta) ? File.ReadAllText(cesta) : null); // the table saved before stays
            Assert.False(f.IsDisposed);
            Assert.Equal(2, Application.OpenForms.Count); // the main window and this form: nothing handed on
            Assert.False(Odemceno(main));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void AfterTheOptimisationFormsTheMainWindowOpensAProjectAgain()
        {
            string projekt = SystemProjekt();
            mainProgram main = Pomocnik.Otevri(projekt);
            main.vytvoreniSchematizaceSoustavy();
            main.vytvoreniMaxMinVH();
            main.vytvoreniXYFce();
            main.vytvoreniNastaveniOpt();
            // Every form of the chain is opened before the project is opened a second time.
            Pomocnik.Klik(main, "turbinyToolStripMenuItem_Click");

            Pomocnik.Zavolej(main, "otevreniProjektu", Path.Combine(projekt, "config.set"));

            Assert.Equal(projekt, File.ReadAllLines(Path.GetTempPath() + "Opt_config.set")[1]);
            Pomocnik.ZavriVse();
        }
    }
}
