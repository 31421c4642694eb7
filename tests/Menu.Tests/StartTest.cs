using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Menu.Tests
{
    public class StartTest
    {
        [Fact]
        public void OpeningAProjectWritesTheTempSettingsAndAHandOnOpensItsForm()
        {
            string projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "3", "1", "2", "2", "2", "", "", "", "NE", "1", "95");
            File.WriteAllLines(Path.Combine(projekt, "Opt_config.set"), new[] { "opt", "C:\\jinde", "4", "2", "2", "2", "", "", "1", "1", "3", "1", "1" });
            mainProgram main = Pomocnik.Otevri(projekt);

            string temp = Path.GetTempPath();
            foreach (string soubor in new[] { "config.set", "config_copy.set", "Opt_config.set" })
            {
                string[] radky = File.ReadAllLines(temp + soubor);
                Assert.Equal(projekt, radky[1]);
            }
            Assert.Equal("3", File.ReadAllLines(temp + "config.set")[2]);
            Assert.Equal("4", File.ReadAllLines(temp + "Opt_config.set")[2]);

            main.Show();
            Assert.True(Pomocnik.Pole<ToolStripMenuItem>(main, "simulaceToolStripMenuItem").Enabled);
            Assert.False(Pomocnik.Pole<ToolStripMenuItem>(main, "optimalizaceToolStripMenuItem").Enabled);

            main.vytvoreniMaxMinVH();
            Assert.NotNull(Pomocnik.Otevreny<maxMinVH>());
            Pomocnik.ZavriVse();
        }

        [Fact]
        public void WithNoProjectEverOpenedSimulaceStaysDisabledUntilOneIsOpened()
        {
            File.Delete(Path.GetTempPath() + "config.set");
            mainProgram main = new mainProgram();
            main.Show();
            ToolStripMenuItem simulace = Pomocnik.Pole<ToolStripMenuItem>(main, "simulaceToolStripMenuItem");
            Assert.False(simulace.Enabled);

            string projekt = Pomocnik.NovyProjekt("cfg", "C:\\jinde", "3", "1", "2", "2", "2");
            Pomocnik.Zavolej(main, "otevreniProjektu", Path.Combine(projekt, "config.set"));
            Assert.True(simulace.Enabled);
            Pomocnik.ZavriVse();
        }
    }
}
