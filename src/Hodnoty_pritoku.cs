namespace Menu
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;

    public partial class Hodnoty_pritoku : Form
    {
        /// <summary>
        /// GetTempPath returns a path that ends in a directory separator, so names such as
        /// config.set and Data2_copy are appended to it directly, with no backslash added.
        /// </summary>
        string tempPatch = Path.GetTempPath();

        string keyRegValue = Application.StartupPath;

        private mainProgram main;
        /// <summary>
        /// There is one dialog per tab page. The constructor gives each the same title and the C:\
        /// start folder, and hooks its FileOk event to the matching dlgOtevřítOK handler.
        /// </summary>
        private OpenFileDialog dlgOtevřít1;
        private OpenFileDialog dlgOtevřít2;
        private OpenFileDialog dlgOtevřít3;
        private OpenFileDialog dlgOtevřít4;
        private OpenFileDialog dlgOtevřít5;
        private OpenFileDialog dlgOtevřít6;
        private OpenFileDialog dlgOtevřít7;
        private OpenFileDialog dlgOtevřít8;
        private string projektPatch;
        private int pocetPritoku;
        private int pocetRoku;
        private int errorCount;
        private string zapis;
        /// <summary>
        /// Number of files found in the project's Qt\CS\R folder. It is set in nacteniRadQ, only
        /// when Qt.form is absent.
        /// </summary>
        private int countFiles;
        private int countRows2;

        private IContainer components;
        private Button button1;
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private DataGridView dgHodPritoku1;
        private Button allDelete1;
        private Label label4;
        private Button openFile1;
        private TextBox jménoSouboru1;
        private Button delete1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem otevřítToolStripMenuItem1;
        private ToolStripMenuItem uložitToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem vymazatToolStripMenuItem1;
        private ToolStripMenuItem řádkyToolStripMenuItem1;
        private ToolStripMenuItem všechnyHodnotyToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem zavřítToolStripMenuItem;
        private Label label1;
        private Button allDelete2;
        private TextBox jménoSouboru2;
        private Button delete2;
        private Button openFile2;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem6;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItem12;
        private Label label2;
        private Button allDelete3;
        private TextBox jménoSouboru3;
        private Button delete3;
        private Button openFile3;
        private Label label3;
        private TextBox jménoSouboru4;
        private Button openFile4;
        private Button delete4;
        private Button allDelete4;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem toolStripMenuItem14;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItem19;
        private Label label5;
        private TextBox jménoSouboru5;
        private Button openFile5;
        private Button delete5;
        private Button allDelete5;
        private ContextMenuStrip contextMenuStrip6;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem25;
        private Label label6;
        private TextBox jménoSouboru6;
        private Button openFile6;
        private Button delete6;
        private Button allDelete6;
        private ContextMenuStrip contextMenuStrip7;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem toolStripMenuItem31;
        private Label label7;
        private TextBox jménoSouboru7;
        private Button openFile7;
        private Button delete7;
        private Button allDelete7;
        private ContextMenuStrip contextMenuStrip8;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem toolStripMenuItem37;
        private Label label8;
        private TextBox jménoSouboru8;
        private Button openFile8;
        private Button delete8;
        private Button allDelete8;
        private Button btHelp;
        private DataGridViewTextBoxColumn ColumnA;
        private DataGridViewTextBoxColumn ColumnB;
        private DataGridViewTextBoxColumn ColumnC;
        private DataGridViewTextBoxColumn ColumnD;
        private DataGridViewTextBoxColumn ColumnE;
        private DataGridViewTextBoxColumn ColumnF;
        private DataGridViewTextBoxColumn ColumnG;
        private DataGridViewTextBoxColumn ColumnCh;
        private DataGridViewTextBoxColumn ColumnI;
        private DataGridViewTextBoxColumn ColumnJ;
        private DataGridViewTextBoxColumn ColumnK;
        private DataGridViewTextBoxColumn ColumnL;
        private DataGridView dgHodPritoku2;
        private DataGridView dgHodPritoku3;
        private DataGridView dgHodPritoku4;
        private DataGridView dgHodPritoku5;
        private DataGridView dgHodPritoku6;
        private DataGridView dgHodPritoku7;
        private DataGridView dgHodPritoku8;
        private Button button2;
        /// <summary>
        /// Qt grid. Each row has two check cells, AQ and BQ, and a name cell, CQ. Rows are filled
        /// by nacteniRadQ or newDataToTable and renamed by overZmenuRoku.
        /// </summary>
        private DataGridView dataQt;
        private DataGridViewTextBoxColumn grid2Column1;
        private DataGridViewTextBoxColumn grid2Column2;
        private DataGridViewTextBoxColumn grid2Column3;
        private DataGridViewTextBoxColumn grid2Column4;
        private DataGridViewTextBoxColumn grid2Column5;
        private DataGridViewTextBoxColumn grid2Column6;
        private DataGridViewTextBoxColumn grid2Column7;
        private DataGridViewTextBoxColumn grid2Column8;
        private DataGridViewTextBoxColumn grid2Column9;
        private DataGridViewTextBoxColumn grid2Column10;
        private DataGridViewTextBoxColumn grid2Column11;
        private DataGridViewTextBoxColumn grid2Column12;
        private DataGridViewTextBoxColumn grid3Column1;
        private DataGridViewTextBoxColumn grid3Column2;
        private DataGridViewTextBoxColumn grid3Column3;
        private DataGridViewTextBoxColumn grid3Column4;
        private DataGridViewTextBoxColumn grid3Column5;
        private DataGridViewTextBoxColumn grid3Column6;
        private DataGridViewTextBoxColumn grid3Column7;
        private DataGridViewTextBoxColumn grid3Column8;
        private DataGridViewTextBoxColumn grid3Column9;
        private DataGridViewTextBoxColumn grid3Column10;
        private DataGridViewTextBoxColumn grid3Column11;
        private DataGridViewTextBoxColumn grid3Column12;
        private DataGridViewTextBoxColumn grid4Column1;
        private DataGridViewTextBoxColumn grid4Column2;
        private DataGridViewTextBoxColumn grid4Column3;
        private DataGridViewTextBoxColumn grid4Column4;
        private DataGridViewTextBoxColumn grid4Column5;
        private DataGridViewTextBoxColumn grid4Column6;
        private DataGridViewTextBoxColumn grid4Column7;
        private DataGridViewTextBoxColumn grid4Column8;
        private DataGridViewTextBoxColumn grid4Column9;
        private DataGridViewTextBoxColumn grid4Column10;
        private DataGridViewTextBoxColumn grid4Column11;
        private DataGridViewTextBoxColumn grid4Column12;
        private DataGridViewTextBoxColumn grid5Column1;
        private DataGridViewTextBoxColumn grid5Column2;
        private DataGridViewTextBoxColumn grid5Column3;
        private DataGridViewTextBoxColumn grid5Column4;
        private DataGridViewTextBoxColumn grid5Column5;
        private DataGridViewTextBoxColumn grid5Column6;
        private DataGridViewTextBoxColumn grid5Column7;
        private DataGridViewTextBoxColumn grid5Column8;
        private DataGridViewTextBoxColumn grid5Column9;
        private DataGridViewTextBoxColumn grid5Column10;
        private DataGridViewTextBoxColumn grid5Column11;
        private DataGridViewTextBoxColumn grid5Column12;
        private DataGridViewTextBoxColumn grid6Column1;
        private DataGridViewTextBoxColumn grid6Column2;
        private DataGridViewTextBoxColumn grid6Column3;
        private DataGridViewTextBoxColumn grid6Column4;
        private DataGridViewTextBoxColumn grid6Column5;
        private DataGridViewTextBoxColumn grid6Column6;
        private DataGridViewTextBoxColumn grid6Column7;
        private DataGridViewTextBoxColumn grid6Column8;
        private DataGridViewTextBoxColumn grid6Column9;
        private DataGridViewTextBoxColumn grid6Column10;
        private DataGridViewTextBoxColumn grid6Column11;
        private DataGridViewTextBoxColumn grid6Column12;
        private DataGridViewTextBoxColumn grid7Column1;
        private DataGridViewTextBoxColumn grid7Column2;
        private DataGridViewTextBoxColumn grid7Column3;
        private DataGridViewTextBoxColumn grid7Column4;
        private DataGridViewTextBoxColumn grid7Column5;
        private DataGridViewTextBoxColumn grid7Column6;
        private DataGridViewTextBoxColumn grid7Column7;
        private DataGridViewTextBoxColumn grid7Column8;
        private DataGridViewTextBoxColumn grid7Column9;
        private DataGridViewTextBoxColumn grid7Column10;
        private DataGridViewTextBoxColumn grid7Column11;
        private DataGridViewTextBoxColumn grid7Column12;
        private DataGridViewTextBoxColumn grid8Column1;
        private DataGridViewTextBoxColumn grid8Column2;
        private DataGridViewTextBoxColumn grid8Column3;
        private DataGridViewTextBoxColumn grid8Column4;
        private DataGridViewTextBoxColumn grid8Column5;
        private DataGridViewTextBoxColumn grid8Column6;
        private DataGridViewTextBoxColumn grid8Column7;
        private DataGridViewTextBoxColumn grid8Column8;
        private DataGridViewTextBoxColumn grid8Column9;
        private DataGridViewTextBoxColumn grid8Column10;
        private DataGridViewTextBoxColumn grid8Column11;
        private DataGridViewTextBoxColumn grid8Column12;
        private GroupBox groupBox1;
        private Label label9;
        private Label label10;
        private DataGridViewCheckBoxColumn isActive;
        private DataGridViewCheckBoxColumn isSelected;
        private DataGridViewTextBoxColumn code;
        private Button button3;
        private Button button4;

        /// <summary>
        /// The order of steps matters. pocetPritoku and projektPatch must be read before removeTabs
        /// loads grids from the project folder. nacteniRadQ must fill dataQt before overZmenuRoku
        /// walks its rows.
        /// </summary>
        public Hodnoty_pritoku(mainProgram main)
        {
            this.main = main;
            InitializeComponent();

            // Line counting: i is 1 for the first line and goes up before each further ReadLine,
            // so the test i == 6 sees the sixth line. That line must hold an integer. Reading
            // still goes on to the end of the file after it.
            if (File.Exists(tempPatch + "config.set")) //zjistí z config.set, kolik je definované přítoků
            {
                FileInfo odkaz = new FileInfo(tempPatch + "config.set");

                int i = 1;

                TextReader cteni = odkaz.OpenText();
                string radek = cteni.ReadLine();

                while (radek != null)
                {
                    i++;
                    radek = cteni.ReadLine();

                    if (i == 6)
                    {
                        pocetPritoku = Int32.Parse(radek);
                    }
                }
                cteni.Close();
            }

            if (File.Exists(tempPatch + "config.set")) //zjistí cestu projektu z config.set
            {
                FileInfo odkaz = new FileInfo(tempPatch + "config.set");

                int i = 1;

                TextReader cteni = odkaz.OpenText();
                String radek = cteni.ReadLine();

                while (radek != null)
                {
                    i++;
                    radek = cteni.ReadLine();

                    if (i == 2)
                    {
                        projektPatch = radek;
                    }
                }
                cteni.Close();
            }

            // The old working copy is removed first because File.Copy without the overwrite flag
            // throws when the destination exists. File.Delete does nothing when the file is
            // missing.
            File.Delete(tempPatch + "Data2_copy"); //smazání Data2_copy - pracovní soubor

            // If the project folder has no Data2, no working copy is made, and Data2_copy stays
            // absent from here on.
            if (File.Exists(projektPatch + "\\Data2")) // vytvoření Data2_copy - pracovní soubor - kopie Data2
            {
                string source = projektPatch + "\\Data2";
                string dest = tempPatch + "Data2_copy";

                File.Copy(source, dest);
            }

            // Relies on pocetPritoku and projektPatch, which the two reads above have just set.
            removeTabs();

            //nastavení dialogu pro otevření souboru
            dlgOtevřít1 = new OpenFileDialog();
            dlgOtevřít1.DefaultExt = "";
            dlgOtevřít1.AddExtension = true;
            dlgOtevřít1.FileName = "";
            dlgOtevřít1.InitialDirectory = @"C:\";
            dlgOtevřít1.Title = "Vyber soubor s daty";

            // dlgOtevřítOK1 runs when the user confirms a file in this dialog. The seven dialogs
            // below repeat the same setup, each with its own numbered handler.
            dlgOtevřít1.FileOk += dlgOtevřítOK1;

            dlgOtevřít2 = new OpenFileDialog();
            dlgOtevřít2.DefaultExt = "";
            dlgOtevřít2.AddExtension = true;
            dlgOtevřít2.FileName = "";
            dlgOtevřít2.InitialDirectory = @"C:\";
            dlgOtevřít2.Title = "Vyber soubor s daty";

            dlgOtevřít2.FileOk += dlgOtevřítOK2;

            dlgOtevřít3 = new OpenFileDialog();
            dlgOtevřít3.DefaultExt = "";
            dlgOtevřít3.AddExtension = true;
            dlgOtevřít3.FileName = "";
            dlgOtevřít3.InitialDirectory = @"C:\";
            dlgOtevřít3.Title = "Vyber soubor s daty";

            dlgOtevřít3.FileOk += dlgOtevřítOK3;

            dlgOtevřít4 = new OpenFileDialog();
            dlgOtevřít4.DefaultExt = "";
            dlgOtevřít4.AddExtension = true;
            dlgOtevřít4.FileName = "";
            dlgOtevřít4.InitialDirectory = @"C:\";
            dlgOtevřít4.Title = "Vyber soubor s daty";

            dlgOtevřít4.FileOk += dlgOtevřítOK4;

            dlgOtevřít5 = new OpenFileDialog();
            dlgOtevřít5.DefaultExt = "";
            dlgOtevřít5.AddExtension = true;
            dlgOtevřít5.FileName = "";
            dlgOtevřít5.InitialDirectory = @"C:\";
            dlgOtevřít5.Title = "Vyber soubor s daty";

            dlgOtevřít5.FileOk += dlgOtevřítOK5;

            dlgOtevřít6 = new OpenFileDialog();
            dlgOtevřít6.DefaultExt = "";
            dlgOtevřít6.AddExtension = true;
            dlgOtevřít6.FileName = "";
            dlgOtevřít6.InitialDirectory = @"C:\";
            dlgOtevřít6.Title = "Vyber soubor s daty";

            dlgOtevřít6.FileOk += dlgOtevřítOK6;

            dlgOtevřít7 = new OpenFileDialog();
            dlgOtevřít7.DefaultExt = "";
            dlgOtevřít7.AddExtension = true;
            dlgOtevřít7.FileName = "";
            dlgOtevřít7.InitialDirectory = @"C:\";
            dlgOtevřít7.Title = "Vyber soubor s daty";

            dlgOtevřít7.FileOk += dlgOtevřítOK7;

            dlgOtevřít8 = new OpenFileDialog();
            dlgOtevřít8.DefaultExt = "";
            dlgOtevřít8.AddExtension = true;
            dlgOtevřít8.FileName = "";
            dlgOtevřít8.InitialDirectory = @"C:\";
            dlgOtevřít8.Title = "Vyber soubor s daty";

            dlgOtevřít8.FileOk += dlgOtevřítOK8;

            // dataQt is filled first so that overZmenuRoku has rows to check and rename.
            nacteniRadQ();
            overZmenuRoku();
        }

        private void overZmenuRoku()
        {
            if (File.Exists(tempPatch + "config.set")) //zjistí, kolik je nastavena roků ve vodní bilanci z config.set
            {
                FileInfo odkaz = new FileInfo(tempPatch + "config.set");

                int i = 1;

                TextReader cteni = odkaz.OpenText();
                string radek = cteni.ReadLine();

                while (radek != null)
                {
                    i++;
                    radek = cteni.ReadLine();

                    if (i == 3)
                    {
                        pocetRoku = Int32.Parse(radek);
                    }
                }
                cteni.Close();

                for (int j = 0; j < dataQt.RowCount; j++)
                {
                    // Convert.ToBoolean returns false for a null cell. So rows added by
                    // newDataToTable, which leave AQ unset, are not loaded here.
                    if (Convert.ToBoolean(dataQt.Rows[j].Cells["AQ"].Value))
                    {
                        nacteniDatQ(j + 1);
                    }

                    // Worked values: 101 or less gives SR and 102 or more gives SU. Row j becomes
                    // the prefix plus j + 1, so the third row is SR3 or SU3. Names read from
                    // Qt.form are overwritten here as well.
                    if (pocetRoku > 101)
                    {
                        dataQt.Rows[j].Cells["CQ"].Value = "SU" + (j + 1);
                    }
                    else
                    {
                        dataQt.Rows[j].Cells["CQ"].Value = "SR" + (j + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds dataQt from scratch. Each line adds exactly one row and writes to
        /// Rows[counter], so clearing first keeps counter equal to the index of the row just added.
        /// </summary>
        private void nacteniRadQ()
        {
            dataQt.Rows.Clear();

            if (File.Exists(projektPatch + "\\Qt.form"))
            {
                // FileShare.ReadWrite lets other processes keep the file open for reading or
                // writing while it is read here.
                FileStream file = new FileStream(projektPatch + "\\Qt.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(file);
                int counter = 0;
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };

                // An empty Qt.form leaves line null, and the loop is skipped.
                string[] words;

                while (line != null)
                {
                    dataQt.Rows.Add();
                    words = line.Split(delimiterChars);

                    if (words[0].ToString() == "1")
                    {
                        dataQt.Rows[counter].Cells["AQ"].Value = true;
                    }
                    else
                    {
                        dataQt.Rows[counter].Cells["AQ"].Value = false;
                    }

                    if (words[1].ToString() == "1")
                    {
                        dataQt.Rows[counter].Cells["BQ"].Value = true;
                    }
                    else
                    {
                        dataQt.Rows[counter].Cells["BQ"].Value = false;
                    }

                    dataQt.Rows[counter].Cells["CQ"].Value = words[2].ToString();

                    counter++;

                    line = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                // Without Qt.form, one row is generated per file in Qt\CS\R. If neither the file
                // nor the folder exists, the grid stays empty after the Clear above.
                if (Directory.Exists(projektPatch + "\\Qt\\CS\\R"))
                {
                    string[] fileArray = Directory.GetFiles(projektPatch + "\\Qt\\CS\\R");
                    countFiles = fileArray.Length;
                    newDataToTable(countFiles);
                }
            }
        }

        private void newDataToTable(int countFiles)
        {
            if (File.Exists(tempPatch + "config.set")) //zjistí, kolik je nastavena roků ve vodní bilanci z config.set
            {
                FileInfo odkaz = new FileInfo(tempPatch + "config.set");

                int i = 1;

                TextReader cteni = odkaz.OpenText();
                string radek = cteni.ReadLine();

                while (radek != null)
                {
                    i++;
                    radek = cteni.ReadLine();

                    if (i == 3)
                    {
                        pocetRoku = Int32.Parse(radek);
                    }
                }
                cteni.Close();
            }

            for (int i = 0; i < countFiles; i++)
            {
                dataQt.Rows.Add();

                if (pocetRoku > 101)
                {
                    dataQt.Rows[i].Cells["CQ"].Value = "SU" + (i + 1); //zadání jména souboru v tabulce Qt
                }
                else
                {
                    dataQt.Rows[i].Cells["CQ"].Value = "SR" + (i + 1); //zadání jména souboru v tabulce Qt
                }
            }
        }

        /// <summary>
        /// Each case loads the grids for tabs 1 up to pocetPritoku and removes the later tab pages.
        /// For example, 3 loads tabs 1 to 3 and removes tabs 4 to 8, and 8 keeps all tabs. A value
        /// outside 1 to 8, including the default 0 when config.set is missing, loads nothing and
        /// removes nothing.
        /// </summary>
        private void removeTabs() // zobrazení jen tolika záložek, kolik je nastaveno počet přítoků
        {
            if (pocetPritoku == 1)
            {
                readPritoky1();
                tabControl.TabPages.Remove(tabPage2);
                tabControl.TabPages.Remove(tabPage3);
                tabControl.TabPages.Remove(tabPage4);
                tabControl.TabPages.Remove(tabPage5);
                tabControl.TabPages.Remove(tabPage6);
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 2)
            {
                readPritoky1();
                readPritoky2();
                tabControl.TabPages.Remove(tabPage3);
                tabControl.TabPages.Remove(tabPage4);
                tabControl.TabPages.Remove(tabPage5);
                tabControl.TabPages.Remove(tabPage6);
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }

            if (pocetPritoku == 3)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                tabControl.TabPages.Remove(tabPage4);
                tabControl.TabPages.Remove(tabPage5);
                tabControl.TabPages.Remove(tabPage6);
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 4)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                readPritoky4();
                tabControl.TabPages.Remove(tabPage5);
                tabControl.TabPages.Remove(tabPage6);
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 5)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                readPritoky4();
                readPritoky5();
                tabControl.TabPages.Remove(tabPage6);
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 6)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                readPritoky4();
                readPritoky5();
                readPritoky6();
                tabControl.TabPages.Remove(tabPage7);
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 7)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                readPritoky4();
                readPritoky5();
                readPritoky6();
                readPritoky7();
                tabControl.TabPages.Remove(tabPage8);
            }
            if (pocetPritoku == 8)
            {
                readPritoky1();
                readPritoky2();
                readPritoky3();
                readPritoky4();
                readPritoky5();
                readPritoky6();
                readPritoky7();
                readPritoky8();
            }
        }

        private void readPritoky1()
        {
            // Each line supplies twelve values, split on single spaces and written in order to
            // cells A to L, with CH between G and I. So every line must hold at least twelve
            // words.
            if (File.Exists(projektPatch + "\\Inflow1.form"))
            {
                FileStream file = new FileStream(projektPatch + "\\Inflow1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(file);
                int counter = 0;
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };

                // An empty Inflow1.form leaves line null, and the loop is skipped.
                string[] words;

                while (line != null)
                {
                    dgHodPritoku1.Rows.Add();
                    words = line.Split(delimiterChars);
                    dgHodPritoku1.Rows[counter].Cells["A"].Value = words[0].ToString();
                    dgHodPritoku1.Rows[counter].Cells["B"].Value = words[1].ToString();
                    dgHodPritoku1.Rows[counter].Cells["C"].Value = words[2].ToString();
                    dgHodPritoku1.Rows[counter].Cells["D"].Value = words[3].ToString();
                    dgHodPritoku1.Rows[counter].Cells["E"].Value = words[4].ToString();
                    dgHodPritoku1.Rows[counter].Cells["F"].Value = words[5].ToString();
                    dgHodPritoku1.Rows[counter].Cells["G"].Value = words[6].ToString();
                    dgHodPritoku1.Rows[counter].Cells["CH"].Value = words[7].ToString();
                    dgHodPritoku1.Rows[counter].Cells["I"].Value = words[8].ToString();
                    dgHodPritoku1.Rows[counter].Cells["J"].Value = words[9].ToString();
                    dgHodPritoku1.Rows[counter].Cells["K"].Value = words[10].ToString();
                    dgHodPritoku1.Rows[counter].Cells["L"].Value = words[11].ToString();
                    counter++;

                    line = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                if (File.Exists(tempPatch + "config.set")) //zjistí z config.set, kolik je vytvořených řádků v tabulce inflow1
                {
                    FileInfo odkaz = new FileInfo(tempPatch + "config.set");

                    int i = 1;

                    TextReader cteni = odkaz.OpenText();
                    string radek = cteni.ReadLine();

                    while (radek != null)
                    {
                        i++;
                        radek = cteni.ReadLine();

                        if (i == 3)
                        {
                            pocetRoku = Int32.Parse(radek);

                            for (int lenght = 0; lenght < pocetRoku; lenght++)
                            {
                                dgHodPritoku1.Rows.Add();
                            }
                        }
                    }
                    cteni.Close();
                }
            }
        }
    }
}
