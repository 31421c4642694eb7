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
            string temp = Path.GetTempPath();
            // Deleting the temporary config.set makes the window start as if no project had ever
            // been opened, which is why the simulation menu is expected disabled.
            File.Delete(temp + "config.set"); // a machine where no project was ever opened
            mainProgram main = new mainProgram();
            main.Show();
            ToolStripMenuItem simulace = Pomocnik.Pole<ToolStripMenuItem>(main, "simulaceToolStripMenuItem");
            Assert.False(simulace.Enabled);

            Pomocnik.Zavolej(main, "otevreniProjektu", Path.Combine(projekt, "config.set"));
            // All three copies get the project folder in place of the "C:\jinde" written in the
            // project's own files.
            foreach (string soubor in new[] { "config.set", "config_copy.set", "Opt_config.set" })
            {
                string[] radky = File.ReadAllLines(temp + soubor);
                Assert.Equal(projekt, radky[1]);
            }
            Assert.Equal("3", File.ReadAllLines(temp + "config.set")[2]);
            Assert.Equal("4", File.ReadAllLines(temp + "Opt_config.set")[2]);

            Assert.True(simulace.Enabled);
            // The optimisation menu stays disabled even though the project has an Opt_config.set.
            Assert.False(Pomocnik.Pole<ToolStripMenuItem>(main, "optimalizaceToolStripMenuItem").Enabled);

            main.vytvoreniMaxMinVH();
            Assert.NotNull(Pomocnik.Otevreny<maxMinVH>());
            Pomocnik.ZavriVse();
        }
    }
}
