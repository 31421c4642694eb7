using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Menu.Tests
{
    /// <summary>
    /// Shared steps of the tests: a project folder of their own, the main window that opens it,
    /// calls of the forms' private handlers, and closing the message boxes the forms show.
    /// </summary>
    static class Pomocnik
    {
        public static string NovyProjekt(params string[] configSet)
        {
            string projekt = Path.Combine(Path.GetTempPath(), "menu-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(projekt);
            File.WriteAllLines(Path.Combine(projekt, "config.set"), configSet);
            return projekt;
        }

        /// <summary>The main window, with the project opened as its "Otevřít projekt" does.</summary>
        public static mainProgram Otevri(string projekt)
        {
            mainProgram main = new mainProgram();
            Zavolej(main, "otevreniProjektu", Path.Combine(projekt, "config.set"));
            return main;
        }

        public static object Zavolej(object o, string metoda, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static T Pole<T>(object o, string nazev)
        {
            return (T)o.GetType().GetField(nazev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>Clicks a handler as the user would: (sender, EventArgs.Empty).</summary>
        public static void Klik(object o, string handler)
        {
            Zavolej(o, handler, null, EventArgs.Empty);
        }

        /// <summary>The open form of type T, the newest one.</summary>
        public static T Otevreny<T>() where T : Form
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                if (Application.OpenForms[i] is T)
                {
                    return (T)Application.OpenForms[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Runs the action; message boxes it shows are closed, and their texts returned.
        /// </summary>
        public static string ZavriZpravy(Action akce)
        {
            string texty = "";
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        foreach (Control c in f.Controls)
                        {
                            texty += c.Text + "\n";
                        }
                        f.Close();
                        break;
                    }
                }
            };
            t.Start();
            try
            {
                akce();
            }
            finally
            {
                t.Stop();
                t.Dispose();
            }
            return texty;
        }

        public static void ZavriVse()
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Application.OpenForms[i].Dispose();
            }
        }
    }
}
