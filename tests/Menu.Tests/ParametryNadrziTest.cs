/*
 * Opens the reservoir parameters form from the main window's Simulace menu, on projects built in
 * code, and checks what OK writes or refuses. Otevri writes the files the form loads, plus
 * anything predtim adds. Vypln fills reservoir 2's fields by name, while VeVyhledu and VyplnVidene
 * fill only what a user can see, tab by tab. The tests check Data1, Data4, the .form files and the
 * .dat tables, and that a bad value leaves the form open with those files unwritten. The last test
 * covers the window of start volumes from the optimisation.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Aplikace;
using Xunit;

namespace Menu.Tests
{
    public class ParametryNadrziTest
    {
        /// <summary>
        /// A project of 2 (or nadrzi) reservoirs (by default with evaporation, loss method "1" and method "2" tables in zt0.dat),
        /// Reservoir1.form (stav "1" = Stávající, "0" = Navrhovaná) and Bat1.form;
        /// "Simulace → Vstupní data" of the main window opens the form.
        /// </summary>
        private static Parametry_nádrží Otevri(out string projekt, string zt0 = "2", string vypar = "ANO", string ztraty = "1", string stav = "1", int nadrzi = 2, System.Action<string> predtim = null)
        {
            projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "1", "1", nadrzi.ToString(), "1", "1", "", "", "", vypar, ztraty, "95");
            // The test expects this old content to be cleared by the time the form is open.
            File.WriteAllText(Path.Combine(projekt, "Data1"), "stara data\r\n");
            if (zt0 != null)
            {
                File.WriteAllText(Path.Combine(projekt, "zt0.dat"), zt0 + " 0\r\n");
            }
            // The line holds Vmin 10, Vmax 100, start volume 50 and the state, then 12 monthly
            // values. After them come the four values 0.5 0.1 2 60, which reappear in Data4, and
            // 12 more values.
            File.WriteAllText(Path.Combine(projekt, "Reservoir1.form"), "10 100 50 " + stav + " 1 2 3 4 5 6 7 8 9 10 11 12 0.5 0.1 2 60 1 2 3 4 5 6 7 8 9 10 11 12");
            // A row count of 2, then two rows of three values. The form loads these into dgBat1
            // and its chart.
            File.WriteAllText(Path.Combine(projekt, "Bat1.form"), "2\r\n100 0 0 \r\n105 10 5 \r\n");
            predtim?.Invoke(projekt);
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "vstupniDataToolStripMenuItem_Click");
            return Pomocnik.Otevreny<Parametry_nádrží>();
        }

        /// <summary>Fills reservoir 2's boxes and the tables the loaders left with one empty row.</summary>
        private static void Vypln(Parametry_nádrží f)
        {
            foreach (FieldInfo p in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                // Only private TextBox fields named tb…2 are picked, for reservoir 2. Names ending
                // in 12 are skipped.
                if (p.FieldType == typeof(TextBox) && p.Name.StartsWith("tb") && p.Name.EndsWith("2") && !p.Name.EndsWith("12"))
                {
                    ((TextBox)p.GetValue(f)).Text = "3";
                }
            }
            // Each of these tables gets its single empty row filled with 4. dgBat1 is not in the
            // list, so it keeps the rows loaded from Bat1.form.
            foreach (string tab in new[] { "dgPrus1", "dgNetes1", "dgBat2", "dgPrus2", "dgNetes2" })
            {
                foreach (DataGridViewCell c in Pomocnik.Pole<DataGridView>(f, tab).Rows[0].Cells)
                {
                    c.Value = "4";
                }
            }
        }

        [Fact]
        public void OkWritesTheReservoirsAndTheirTablesAndHandsOn()
        {
            string projekt;
            Parametry_nádrží f = Otevri(out projekt);
            Assert.Equal(2, Pomocnik.Pole<TabControl>(f, "tabControl1").TabPages.Count);
            Assert.Equal("100", Pomocnik.Pole<TextBox>(f, "tbVmax1").Text);
            Assert.Equal("105", Pomocnik.Pole<DataGridView>(f, "dgBat1").Rows[1].Cells[0].Value);
            Assert.Equal(2, Pomocnik.Pole<ZedGraph.ZedGraphControl>(f, "zgBat1").GraphPane.CurveList.Count);
            Assert.Equal("", File.ReadAllText(Path.Combine(projekt, "Data1")));

            Vypln(f);
            Assert.Equal("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            Assert.True(f.IsDisposed);
            string[] data1 = File.ReadAllLines(Path.Combine(projekt, "Data1"));
            // Reservoir 1's lines come from Reservoir1.form as loaded. Reservoir 2's come from its
            // boxes: three 3s with a final 0, then twelve 3s.
            Assert.Equal(new[] { "10 100 50 1", "1 2 3 4 5 6 7 8 9 10 11 12", "3 3 3 0", "3 3 3 3 3 3 3 3 3 3 3 3" }, data1);
            // Data4 starts with 1, then reservoir 1's four values from Reservoir1.form, then
            // reservoir 2's four 3s and a single 3.
            Assert.StartsWith("1\r\n0.5 0.1 2 60\r\n3 3 3 3\r\n3\r\n", File.ReadAllText(Path.Combine(projekt, "Data4")));
            Assert.StartsWith("10 100 50 1 1 2 3", File.ReadAllText(Path.Combine(projekt, "Reservoir1.form")));
            Assert.StartsWith("3 3 3 0 3 3", File.ReadAllText(Path.Combine(projekt, "Reservoir2.form")));
            Assert.Equal("2\r\n100 0 0 \r\n105 10 5 \r\n", File.ReadAllText(Path.Combine(projekt, "Bat1.form")));
            Assert.Equal("1\r\n4 4 \r\n", File.ReadAllText(Path.Combine(projekt, "Netes2.form")));
            // bat.dat joins Bat1's two rows and Bat2's one row of three 4s, each table led by its
            // row count and written with LF line ends. prus.dat does the same for the two Prus
            // tables.
            Assert.Equal("2\n100 0 0 \n105 10 5 \n1\n4 4 4 \n", File.ReadAllText(Path.Combine(projekt, "bat.dat")));
            Assert.Equal("1\n4 4 \n1\n4 4 \n", File.ReadAllText(Path.Combine(projekt, "prus.dat")));
            Assert.Equal(projekt, File.ReadAllLines(Path.Combine(Path.GetTempPath(), "config.set"))[1]);
            Pomocnik.ZavriVse();
        }

        /// <summary>
        /// Whether a control can be seen: it and its parents are visible, and no visible sibling in front covers it.
        /// </summary>
        private static bool VeVyhledu(Control c)
        {
            // The loop walks up to the top control, whose own Visible is not checked. Each control
            // with a parent is checked for visibility and for covering siblings.
            for (; c.Parent != null; c = c.Parent)
            {
                if (!c.Visible)
                {
                    return false;
                }
                // In Controls, the controls that come earlier lie in front in the z-order. So only
                // the siblings before c can cover it, and the scan stops when it reaches c.
                foreach (Control s in c.Parent.Controls)
                {
                    if (s == c)
                    {
                        break;
                    }
                    if (s.Visible && s.Bounds.IntersectsWith(c.Bounds))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>Fills, as a user can, the empty boxes and tables in sight, going through every tab.</summary>
        private static void VyplnVidene(Control c)
        {
            // A TabControl shows only its selected page, so each page is selected in turn before
            // its controls are visited. A TabControl out of sight falls through to the last
            // branch, where its children then fail VeVyhledu themselves.
            if (c is TabControl && VeVyhledu(c))
            {
                foreach (TabPage p in ((TabControl)c).TabPages)
                {
                    ((TabControl)c).SelectedTab = p;
                    VyplnVidene(p);
                }
            }
            else if (c is TextBox && c.Text == "" && VeVyhledu(c))
            {
                c.Text = "3";
            }
            else if (c is DataGridView && VeVyhledu(c) && ((DataGridView)c).Rows[0].Cells[0].Value == null)
            {
                foreach (DataGridViewCell b in ((DataGridView)c).Rows[0].Cells)
                {
                    b.Value = "4";
                }
            }
            else
            {
                foreach (Control d in c.Controls)
                {
                    VyplnVidene(d);
                }
            }
        }

        // zt0.dat, evaporation, loss method, reservoir 1's state ("0" Navrhovaná, "1" Stávající).
        [Theory]
        [InlineData("2", "ANO", "1", "0")]  // Bat/Prus/Netes tables and the loss fields at once
        [InlineData("1", "ANO", "2", "0")]  // the CelkZ table and loss fields that no state rule fills
        [InlineData("1", "NE", "1", "1")]   // Stávající under loss method "1": no CelkZ table to check
        [InlineData(null, "ANO", "2", "1")] // no tables: the loss fields in their place
        public void WhatOkChecksIsInSightSoTheUserCanFillItAndSave(string zt0, string vypar, string ztraty, string stav)
        {
            string projekt;
            Parametry_nádrží f = Otevri(out projekt, zt0, vypar, ztraty, stav);
            VyplnVidene(Pomocnik.Pole<TabControl>(f, "tabControl1"));

            Assert.Equal("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));
            Assert.True(f.IsDisposed);
            // netes.dat must exist only in the case where zt0.dat holds 2.
            Assert.Equal(zt0 == "2", File.Exists(Path.Combine(projekt, "netes.dat")));
            Pomocnik.ZavriVse();
        }

        // each count saves through its own writer: sepisN6, sepisN7, sepisN8, and sepisN9 chained on to sepisN15
        [Theory]
        [InlineData(6)]
        [InlineData(7)]
        [InlineData(8)]
        [InlineData(15)]
        public void ManyReservoirsKeepOneLineEndPerLineInData1AndData4(int nadrzi)
        {
            string projekt;
            // Passing null for zt0 writes no zt0.dat, so no tables come into play, only the loss
            // fields.
            Parametry_nádrží f = Otevri(out projekt, null, "ANO", "1", "1", nadrzi);
            VyplnVidene(Pomocnik.Pole<TabControl>(f, "tabControl1"));

            Assert.Equal("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));
            string data1 = File.ReadAllText(Path.Combine(projekt, "Data1"));
            Assert.DoesNotContain("\r\r", data1);
            // Data1 has two lines per reservoir, and a stray CR would show up as "\r\r".
            Assert.Equal(2 * nadrzi, data1.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries).Length);
            string data4 = File.ReadAllText(Path.Combine(projekt, "Data4"));
            Assert.DoesNotContain("\r\r", data4);
            // a first line, four values for each of reservoirs 1 to 4, then four values and twelve months for each further one
            Assert.Equal(1 + 4 + (nadrzi - 4) * 13, data4.Split(new[] { "\r\n" }, System.StringSplitOptions.None).Length);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ANonNumberIsMarkedRedAndStopsTheHandOn()
        {
            string projekt;
            Parametry_nádrží f = Otevri(out projekt);
            Vypln(f);
            // Every other field holds a number, so the refusal comes from tbVmax2 alone.
            Pomocnik.Pole<TextBox>(f, "tbVmax2").Text = "abc";

            Assert.NotEqual("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            Assert.False(f.IsDisposed);
            Assert.Equal(Color.Red, Pomocnik.Pole<TextBox>(f, "tbVmax2").BackColor);
            Assert.Equal("", File.ReadAllText(Path.Combine(projekt, "Data1")));
            Assert.False(File.Exists(Path.Combine(projekt, "Reservoir2.form")));
            Assert.False(File.Exists(Path.Combine(projekt, "Data4"))); // reservoir 1's line is taken back with Data1
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void FormFilesWithoutDataStillLetTheFormOpen()
        {
            string projekt;
            // a reservoir file left empty, and a CelkZ table saved with no rows
            Parametry_nádrží f = Otevri(out projekt, "1", "ANO", "1", "0", 2, p =>
            {
                File.WriteAllText(Path.Combine(p, "Reservoir2.form"), "");
                // The CelkZ table file gives a row count of 0 and no rows.
                File.WriteAllText(Path.Combine(p, "CelkZ1.form"), "0\r\n");
            });

            Assert.NotNull(f);
            Assert.Equal("100", Pomocnik.Pole<TextBox>(f, "tbVmax1").Text);
            // Reservoir 1 still loads from its file despite the empty Reservoir2.form, and
            // dgCelkZ1 is left with one row.
            Assert.Equal(1, Pomocnik.Pole<DataGridView>(f, "dgCelkZ1").Rows.Count);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void ABadBatCellStopsTheSaveOfTablesAndReservoirs()
        {
            string projekt;
            Parametry_nádrží f = Otevri(out projekt);
            Vypln(f);
            DataGridView bat = Pomocnik.Pole<DataGridView>(f, "dgBat1");
            // The 5 in the second row of the loaded Bat1 table becomes x.
            bat.Rows[1].Cells[2].Value = "x";

            Assert.NotEqual("", Pomocnik.ZavriZpravy(() => Pomocnik.Klik(f, "button1_Click")));

            Assert.False(f.IsDisposed);
            Assert.Equal(Color.Red, bat.Rows[1].Cells[2].Style.BackColor);
            Assert.False(File.Exists(Path.Combine(projekt, "bat.dat")));
            Assert.False(File.Exists(Path.Combine(projekt, "Reservoir2.form")));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void Button17ShowsTheStartVolumesFromTheOptimisation()
        {
            string projekt;
            Parametry_nádrží f = Otevri(out projekt);
            // A count of 2, then one line per reservoir with its number and start volume.
            File.WriteAllText(Path.Combine(projekt, "objtosim.form"), "2\r\n1 1317600\r\n2 500.5\r\n");

            Pomocnik.Klik(f, "button17_Click");
            DataGridView objemy = Pomocnik.Pole<DataGridView>(Pomocnik.Otevreny<dopObjZOpt>(), "dataGridView1");
            Assert.Equal(2, objemy.Rows.Count);
            // The volume 500.5 is shown as it was written.
            Assert.Equal("500.5", objemy.Rows[1].Cells[1].Value);

            File.Delete(Path.Combine(projekt, "objtosim.form"));
            Pomocnik.Klik(f, "button17_Click");
            dopObjZOpt bez = Pomocnik.Otevreny<dopObjZOpt>();
            // Without objtosim.form the window still opens, with no rows and a label saying there
            // are no volumes.
            Assert.Equal(0, Pomocnik.Pole<DataGridView>(bez, "dataGridView1").Rows.Count);
            Assert.Contains("žádné objemy", Pomocnik.Pole<Label>(bez, "label1").Text);
            Pomocnik.ZavriVse();
        }
    }
}
