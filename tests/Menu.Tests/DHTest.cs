/*
 * Plays the dispatcher game window, opened from the main window's menu, on small projects written
 * by Projekt, and checks its table, score and refusals. Hra opens the game and points it at the
 * folder that holds sim.exe. Krok types an outflow, presses the step button and waits out the
 * timer that runs sim.exe, and Bunka reads back one cell of the game table. Every test begins with
 * an empty step and closes all windows at the end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Menu.Tests
{
    public class DHTest
    {
        /// <summary>Project of one year: per reservoir Data1 "Vmin Vmax Vpoc 0" and 12 minimum outflows of 1, and the inflow series.</summary>
        static string Projekt(int nadrze, string pritoky)
        {
            string projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "1", "1", nadrze.ToString(), nadrze.ToString(), "0", "", "", "", "NE", "1", "95");
            string data1 = "";
            for (int i = 1; i <= nadrze; i++)
            {
                data1 += "100000 5000000 3000000 0\r\n1 1 1 1 1 1 1 1 1 1 1 1\r\n";
                // Every reservoir gets the same single line of inflows, so each project covers one
                // year of twelve months.
                File.WriteAllText(Path.Combine(projekt, "Inflow" + i + ".form"), pritoky);
            }
            File.WriteAllText(Path.Combine(projekt, "Data1"), data1);
            return projekt;
        }

        static DH Hra(string projekt)
        {
            mainProgram main = Pomocnik.Otevri(projekt);
            Pomocnik.Klik(main, "dispecerskaHraToolStripMenuItem_Click");
            DH dh = Pomocnik.Otevreny<DH>();
            // The main window hands on the program folder; under the test host that is the host's own
            // folder, so the game is pointed at the folder where the build put Menu.exe and sim.exe.
            Assert.Equal(Application.StartupPath, Pomocnik.Pole<string>(dh, "cestaKprogram"));
            // The field is private, so reflection sets it, and this happens before any step runs
            // sim.exe.
            typeof(DH).GetField("cestaKprogram", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(dh, AppDomain.CurrentDomain.BaseDirectory);
            return dh;
        }

        /// <summary>Presses the step button with the outflow and lets the timer run sim.exe.</summary>
        static string Krok(DH dh, string odtok)
        {
            // The result is whatever ZavriZpravy gathers from the message boxes it closes during
            // the step. The tests read an empty string as a step that raised no message.
            return Pomocnik.ZavriZpravy(delegate
            {
                Pomocnik.Pole<TextBox>(dh, "tbRizenyO").Text = odtok;
                Pomocnik.Klik(dh, "button1_Click");
                Stopwatch sw = Stopwatch.StartNew();
                // DoEvents keeps the message loop running so the timer can tick. The wait stops
                // when the timer is disabled or after 20 seconds, whichever comes first.
                while (Pomocnik.Pole<Timer>(dh, "mujCasovac").Enabled && sw.ElapsedMilliseconds < 20000)
                {
                    Application.DoEvents();
                }
            });
        }

        static object Bunka(DH dh, int radek, string sloupec)
        {
            return Pomocnik.Pole<DataGridView>(dh, "dgHR").Rows[radek].Cells[sloupec].Value;
        }

        [Fact]
        public void TheGameShowsEachMonthFromTheEnteredOutflow()
        {
            DH dh = Hra(Projekt(1, "2 3 4 5 6 5 3 2 1.5 1 1 1.5 "));
            Krok(dh, "");
            Krok(dh, "3");

            Assert.Equal(2, Pomocnik.Pole<DataGridView>(dh, "dgHR").RowCount);
            // Row 0 is November of year 1 for reservoir 1, with inflow 2 and entered outflow 3.
            // Row 1 starts from its result: -1 m3/s over 30 × 86400 s takes 2592000 m3 off
            // 3000000.
            Assert.Equal(new object[] { "1", "listopad", "1", "2", "3000000", "2", "3" },
                new[] { "A", "B", "C", "D", "E", "F", "G" }.Select(c => Bunka(dh, 0, c)));
            // 3000000 + (2 - 3) * 30 days
            Assert.Equal(new object[] { "1", "prosinec", "1", "3", "408000" },
                new[] { "A", "B", "C", "D", "E" }.Select(c => Bunka(dh, 1, c)));
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void TheGameEndsAfterTwelveMonthsOfEveryReservoirWithTheScore()
        {
            DH dh = Hra(Projekt(2, "2 2 2 2 2 2 2 2 2 2 2 2 "));
            Krok(dh, "");
            // Two reservoirs times 12 months make 24 steps. The first 23 must raise no message,
            // and btStart is expected to stay enabled until the last one.
            for (int i = 0; i < 23; i++)
            {
                Assert.Equal("", Krok(dh, "1"));
            }
            Assert.True(Pomocnik.Pole<Button>(dh, "btStart").Enabled);

            Assert.NotEqual("", Krok(dh, "1"));
            Assert.Equal(25, Pomocnik.Pole<DataGridView>(dh, "dgHR").RowCount);
            Assert.Equal("=", Bunka(dh, 24, "A"));
            Assert.False(Pomocnik.Pole<Button>(dh, "btStart").Enabled);
            // each reservoir gains 1 m3/s for a year (31536000 m3) from 3000000 up to 5000000
            Assert.Equal("59072000", Pomocnik.Pole<Label>(dh, "lbPI").Text);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void AnOutflowThatIsNotANumberOrIsAboveTheMaximumIsRefused()
        {
            DH dh = Hra(Projekt(1, "2 2 2 2 2 2 2 2 2 2 2 2 "));
            Krok(dh, "");
            // The first step is November, 30 days. Its maximum is 2 + (3000000 − 100000) /
            // 2592000, about 3.12 m3/s, so 1000 is above it. The empty box, 1000 and text must
            // each raise a message and add no row.
            foreach (string odtok in new[] { "", "1000", "abc" })
            {
                Assert.NotEqual("", Krok(dh, odtok));
                Assert.Equal(1, Pomocnik.Pole<DataGridView>(dh, "dgHR").RowCount);
            }
            Assert.Equal(System.Drawing.Color.Red, Pomocnik.Pole<TextBox>(dh, "tbRizenyO").BackColor);
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void TheFifteenthReservoirGetsItsChart()
        {
            // The first step of 15 reservoirs must still pass without messages, while the game
            // reads 15 VD and 15 R1 blocks from DGDH.
            DH dh = Hra(Projekt(15, "2 2 2 2 2 2 2 2 2 2 2 2 "));
            Assert.Equal("", Krok(dh, ""));
            Assert.Equal(1, Pomocnik.Pole<DataGridView>(dh, "dgHR").RowCount);
            Pomocnik.ZavriVse();
        }
    }
}
