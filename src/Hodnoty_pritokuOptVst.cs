/*
 * Loads up to eight tables of values into a tabbed form, one grid per tab page. The constructor
 * reads two values from a settings file in the user's temp folder: the project folder and a count
 * of tables to show. It then refreshes a temp copy of the project's InputFlow file. removeTabs
 * uses the count to fill the first N grids through the readPritoky methods and to drop the tab
 * pages beyond N, so both settings must be read before it runs. Each readPritoky method parses a
 * space-separated text file from the project folder into its grid, one row per line and twelve
 * cells per row. Eight open-file dialogs are built last, each wired to its own FileOk handler.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZedGraph;
using Label = System.Windows.Forms.Label;
using System.Collections.Generic;
using System.Management;

namespace Menu
{
	public partial class Hodnoty_pritokuOptVst : System.Windows.Forms.Form
	{
		/// <summary>
		/// dlgOtevřít1 to dlgOtevřít8 are created in the constructor, not by InitializeComponent,
		/// so they exist only once the constructor has finished. Each one raises its own
		/// dlgOtevřítOK handler.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog dlgOtevřít1;
		/// <summary>
		/// Path.GetTempPath returns the folder with a trailing separator. That is why file names
		/// are appended to tempPatch directly, while projektPatch gets an explicit backslash.
		/// </summary>
		private string tempPatch = System.IO.Path.GetTempPath();
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít2;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít3;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít4;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít5;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít6;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít7;
		private System.Windows.Forms.OpenFileDialog dlgOtevřít8;
		/// <summary>
		/// Project folder, taken from the second line of Opt_config.set. It stays null when that
		/// file does not exist.
		/// </summary>
		private string projektPatch;
		/// <summary>
		/// Count taken from the fifth line of Opt_config.set. Only the values 1 to 8 make
		/// removeTabs load grids and remove pages. With no settings file it stays 0, so no grid is
		/// loaded and all eight tabs remain.
		/// </summary>
		private int pocetPritoku;
		private int settingSlot;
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
		/// <summary>
		/// dgHodPritoku1 is filled by readPritoky1 through cells named "A" to "L". Grids 2 to 4 use
		/// the same letters with their number as a suffix, such as "A2".
		/// </summary>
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
		private DataGridView dgHodPritoku2;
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
		private DataGridViewTextBoxColumn Inflow1Column0;
		private DataGridViewTextBoxColumn Inflow1Column1;
		private DataGridViewTextBoxColumn Inflow1Column2;
		private DataGridViewTextBoxColumn Inflow1Column3;
		private DataGridViewTextBoxColumn Inflow1Column4;
		private DataGridViewTextBoxColumn Inflow1Column5;
		private DataGridViewTextBoxColumn Inflow1Column6;
		private DataGridViewTextBoxColumn Inflow1Column7;
		private DataGridViewTextBoxColumn Inflow1Column8;
		private DataGridViewTextBoxColumn Inflow1Column9;
		private DataGridViewTextBoxColumn Inflow1Column10;
		private DataGridViewTextBoxColumn Inflow1Column11;
		private ContextMenuStrip contextMenuStrip3;
		private ToolStripMenuItem toolStripMenuItem7;
		private ToolStripMenuItem toolStripMenuItem8;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem toolStripMenuItem9;
		private ToolStripMenuItem toolStripMenuItem10;
		private ToolStripMenuItem toolStripMenuItem11;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem toolStripMenuItem12;
		private DataGridView dgHodPritoku3;
		private Label label2;
		private Button allDelete3;
		private TextBox jménoSouboru3;
		private Button delete3;
		private Button openFile3;
		private DataGridView dgHodPritoku4;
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
		private DataGridView dgHodPritoku5;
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
		private DataGridView dgHodPritoku6;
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
		private DataGridView dgHodPritoku7;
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
		private DataGridView dgHodPritoku8;
		private Label label8;
		private TextBox jménoSouboru8;
		private Button openFile8;
		private Button delete8;
		private Button allDelete8;
		private DataGridViewTextBoxColumn Inflow2Column0;
		private DataGridViewTextBoxColumn Inflow2Column1;
		private DataGridViewTextBoxColumn Inflow2Column2;
		private DataGridViewTextBoxColumn Inflow2Column3;
		private DataGridViewTextBoxColumn Inflow2Column4;
		private DataGridViewTextBoxColumn Inflow2Column5;
		private DataGridViewTextBoxColumn Inflow2Column6;
		private DataGridViewTextBoxColumn Inflow2Column7;
		private DataGridViewTextBoxColumn Inflow2Column8;
		private DataGridViewTextBoxColumn Inflow2Column9;
		private DataGridViewTextBoxColumn Inflow2Column10;
		private DataGridViewTextBoxColumn Inflow2Column11;
		private DataGridViewTextBoxColumn Inflow3Column0;
		private DataGridViewTextBoxColumn Inflow3Column1;
		private DataGridViewTextBoxColumn Inflow3Column2;
		private DataGridViewTextBoxColumn Inflow3Column3;
		private DataGridViewTextBoxColumn Inflow3Column4;
		private DataGridViewTextBoxColumn Inflow3Column5;
		private DataGridViewTextBoxColumn Inflow3Column6;
		private DataGridViewTextBoxColumn Inflow3Column7;
		private DataGridViewTextBoxColumn Inflow3Column8;
		private DataGridViewTextBoxColumn Inflow3Column9;
		private DataGridViewTextBoxColumn Inflow3Column10;
		private DataGridViewTextBoxColumn Inflow3Column11;
		private DataGridViewTextBoxColumn Inflow4Column0;
		private DataGridViewTextBoxColumn Inflow4Column1;
		private DataGridViewTextBoxColumn Inflow4Column2;
		private DataGridViewTextBoxColumn Inflow4Column3;
		private DataGridViewTextBoxColumn Inflow4Column4;
		private DataGridViewTextBoxColumn Inflow4Column5;
		private DataGridViewTextBoxColumn Inflow4Column6;
		private DataGridViewTextBoxColumn Inflow4Column7;
		private DataGridViewTextBoxColumn Inflow4Column8;
		private DataGridViewTextBoxColumn Inflow4Column9;
		private DataGridViewTextBoxColumn Inflow4Column10;
		private DataGridViewTextBoxColumn Inflow4Column11;
		private DataGridViewTextBoxColumn Inflow5Column0;
		private DataGridViewTextBoxColumn Inflow5Column1;
		private DataGridViewTextBoxColumn Inflow5Column2;
		private DataGridViewTextBoxColumn Inflow5Column3;
		private DataGridViewTextBoxColumn Inflow5Column4;
		private DataGridViewTextBoxColumn Inflow5Column5;
		private DataGridViewTextBoxColumn Inflow5Column6;
		private DataGridViewTextBoxColumn Inflow5Column7;
		private DataGridViewTextBoxColumn Inflow5Column8;
		private DataGridViewTextBoxColumn Inflow5Column9;
		private DataGridViewTextBoxColumn Inflow5Column10;
		private DataGridViewTextBoxColumn Inflow5Column11;
		private DataGridViewTextBoxColumn Inflow6Column0;
		private DataGridViewTextBoxColumn Inflow6Column1;
		private DataGridViewTextBoxColumn Inflow6Column2;
		private DataGridViewTextBoxColumn Inflow6Column3;
		private DataGridViewTextBoxColumn Inflow6Column4;
		private DataGridViewTextBoxColumn Inflow6Column5;
		private DataGridViewTextBoxColumn Inflow6Column6;
		private DataGridViewTextBoxColumn Inflow6Column7;
		private DataGridViewTextBoxColumn Inflow6Column8;
		private DataGridViewTextBoxColumn Inflow6Column9;
		private DataGridViewTextBoxColumn Inflow6Column10;
		private DataGridViewTextBoxColumn Inflow6Column11;
		private DataGridViewTextBoxColumn Inflow7Column0;
		private DataGridViewTextBoxColumn Inflow7Column1;
		private DataGridViewTextBoxColumn Inflow7Column2;
		private DataGridViewTextBoxColumn Inflow7Column3;
		private DataGridViewTextBoxColumn Inflow7Column4;
		private DataGridViewTextBoxColumn Inflow7Column5;
		private DataGridViewTextBoxColumn Inflow7Column6;
		private DataGridViewTextBoxColumn Inflow7Column7;
		private DataGridViewTextBoxColumn Inflow7Column8;
		private DataGridViewTextBoxColumn Inflow7Column9;
		private DataGridViewTextBoxColumn Inflow7Column10;
		private DataGridViewTextBoxColumn Inflow7Column11;
		private DataGridViewTextBoxColumn Inflow8Column0;
		private DataGridViewTextBoxColumn Inflow8Column1;
		private DataGridViewTextBoxColumn Inflow8Column2;
		private DataGridViewTextBoxColumn Inflow8Column3;
		private DataGridViewTextBoxColumn Inflow8Column4;
		private DataGridViewTextBoxColumn Inflow8Column5;
		private DataGridViewTextBoxColumn Inflow8Column6;
		private DataGridViewTextBoxColumn Inflow8Column7;
		private DataGridViewTextBoxColumn Inflow8Column8;
		private DataGridViewTextBoxColumn Inflow8Column9;
		private DataGridViewTextBoxColumn Inflow8Column10;
		private DataGridViewTextBoxColumn Inflow8Column11;
		private Button button2;

		/// <summary>
		/// The order of steps matters. InitializeComponent must run first so the grids and tab
		/// pages exist before removeTabs fills or removes them. Both settings reads must finish
		/// before removeTabs, because it depends on pocetPritoku and projektPatch.
		/// </summary>
		public Hodnoty_pritokuOptVst()
		{
			InitializeComponent();

			if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
			{
				System.IO.FileInfo fil = new FileInfo(tempPatch + "Opt_config.set");
				System.IO.TextReader tr = fil.OpenText();

				string str = tr.ReadLine();
				int i = 1;

				while (str != null)
				{
					i = i + 1;
					str = tr.ReadLine();
					if (i == 5)
					{
						pocetPritoku = Int32.Parse(str);
					}
				}
				tr.Close();
			}

			if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
			{
				System.IO.FileInfo fil = new FileInfo(tempPatch + "Opt_config.set");
				System.IO.TextReader tr = fil.OpenText();

				string str = tr.ReadLine();
				int i = 1;

				while (str != null)
				{
					i = i + 1;
					str = tr.ReadLine();
					if (i == 2)
					{
						projektPatch = str;
					}
				}
				tr.Close();
			}

			// File.Delete does not throw when the file is absent. Clearing the old copy first
			// means a copy from an earlier run cannot survive when the current project has no
			// InputFlow file.
			System.IO.File.Delete(tempPatch + "InputFlow_copy");

			if (System.IO.File.Exists(projektPatch + "\\InputFlow"))
			{
				string sourcePath = projektPatch + "\\InputFlow";
				string targetPath = tempPatch + "InputFlow_copy";
				// The third argument allows overwriting an existing target. The delete above
				// already removed any earlier copy, so this normally creates a fresh file.
				System.IO.File.Copy(sourcePath, targetPath, true);
			}

			// Runs before the dialogs below are created, so loading the grids does not depend on
			// them.
			removeTabs();

			// All eight dialogs get the same settings: no default extension, an empty file name, a
			// start in the root of drive C and the same title. Only the FileOk handler differs, so
			// dialog N passes the chosen file to dlgOtevřítOKN.
			this.dlgOtevřít1 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít1.DefaultExt = "";
			this.dlgOtevřít1.AddExtension = true;
			this.dlgOtevřít1.FileName = "";
			this.dlgOtevřít1.InitialDirectory = "C:\\";
			this.dlgOtevřít1.Title = "Vyber soubor s daty";
			// FileOk is raised only when the user confirms a file. As a CancelEventHandler, the
			// handler can set Cancel to keep the dialog open.
			this.dlgOtevřít1.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK1);

			this.dlgOtevřít2 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít2.DefaultExt = "";
			this.dlgOtevřít2.AddExtension = true;
			this.dlgOtevřít2.FileName = "";
			this.dlgOtevřít2.InitialDirectory = "C:\\";
			this.dlgOtevřít2.Title = "Vyber soubor s daty";
			// Same setup as the first dialog, routed to dlgOtevřítOK2.
			this.dlgOtevřít2.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK2);

			this.dlgOtevřít3 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít3.DefaultExt = "";
			this.dlgOtevřít3.AddExtension = true;
			this.dlgOtevřít3.FileName = "";
			this.dlgOtevřít3.InitialDirectory = "C:\\";
			this.dlgOtevřít3.Title = "Vyber soubor s daty";
			this.dlgOtevřít3.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK3);

			this.dlgOtevřít4 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít4.DefaultExt = "";
			this.dlgOtevřít4.AddExtension = true;
			this.dlgOtevřít4.FileName = "";
			this.dlgOtevřít4.InitialDirectory = "C:\\";
			this.dlgOtevřít4.Title = "Vyber soubor s daty";
			this.dlgOtevřít4.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK4);

			this.dlgOtevřít5 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít5.DefaultExt = "";
			this.dlgOtevřít5.AddExtension = true;
			this.dlgOtevřít5.FileName = "";
			this.dlgOtevřít5.InitialDirectory = "C:\\";
			this.dlgOtevřít5.Title = "Vyber soubor s daty";
			this.dlgOtevřít5.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK5);

			this.dlgOtevřít6 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít6.DefaultExt = "";
			this.dlgOtevřít6.AddExtension = true;
			this.dlgOtevřít6.FileName = "";
			this.dlgOtevřít6.InitialDirectory = "C:\\";
			this.dlgOtevřít6.Title = "Vyber soubor s daty";
			this.dlgOtevřít6.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK6);

			this.dlgOtevřít7 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít7.DefaultExt = "";
			this.dlgOtevřít7.AddExtension = true;
			this.dlgOtevřít7.FileName = "";
			this.dlgOtevřít7.InitialDirectory = "C:\\";
			this.dlgOtevřít7.Title = "Vyber soubor s daty";
			this.dlgOtevřít7.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK7);

			this.dlgOtevřít8 = new System.Windows.Forms.OpenFileDialog();
			this.dlgOtevřít8.DefaultExt = "";
			this.dlgOtevřít8.AddExtension = true;
			this.dlgOtevřít8.FileName = "";
			this.dlgOtevřít8.InitialDirectory = "C:\\";
			this.dlgOtevřít8.Title = "Vyber soubor s daty";
			// Last of the eight dialogs. Its handler dlgOtevřítOK8 pairs with the eighth tab,
			// which stays only when pocetPritoku is 8.
			this.dlgOtevřít8.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK8);
		}

		

		/// <summary>
		/// Each branch loads grids 1 to N and then takes tab pages N+1 to 8 out of
		/// tabControl.TabPages. For example, pocetPritoku = 3 loads grids 1 to 3 and removes
		/// tabPage4 to tabPage8, leaving three tabs. The branches test a single value, so at most
		/// one runs. For 8 nothing is removed. For any value outside 1 to 8 no branch matches,
		/// nothing is loaded and all tabs stay. Removed pages and their grids are still fields of
		/// the form.
		/// </summary>
		private void removeTabs()
		{
			// Only grid 1 is loaded, and pages 2 to 8 are removed so a single tab remains.
			if (pocetPritoku == 1)
			{
				this.readPritoky1();
				this.tabControl.TabPages.Remove(this.tabPage2);
				this.tabControl.TabPages.Remove(this.tabPage3);
				this.tabControl.TabPages.Remove(this.tabPage4);
				this.tabControl.TabPages.Remove(this.tabPage5);
				this.tabControl.TabPages.Remove(this.tabPage6);
				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			if (pocetPritoku == 2)
			{
				this.readPritoky1();
				this.readPritoky2();
			
				this.tabControl.TabPages.Remove(this.tabPage3);
				this.tabControl.TabPages.Remove(this.tabPage4);
				this.tabControl.TabPages.Remove(this.tabPage5);
				this.tabControl.TabPages.Remove(this.tabPage6);
				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			if (pocetPritoku == 3)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				
				this.tabControl.TabPages.Remove(this.tabPage4);
				this.tabControl.TabPages.Remove(this.tabPage5);
				this.tabControl.TabPages.Remove(this.tabPage6);
				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			if (pocetPritoku == 4)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				this.readPritoky4();

				this.tabControl.TabPages.Remove(this.tabPage5);
				this.tabControl.TabPages.Remove(this.tabPage6);
				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			if (pocetPritoku == 5)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				this.readPritoky4();
				this.readPritoky5();

				this.tabControl.TabPages.Remove(this.tabPage6);
				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			// Six grids are loaded, and only pages 7 and 8 are removed.
			if (pocetPritoku == 6)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				this.readPritoky4();
				this.readPritoky5();
				this.readPritoky6();

				this.tabControl.TabPages.Remove(this.tabPage7);
				this.tabControl.TabPages.Remove(this.tabPage8);
			}

			if (pocetPritoku == 7)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				this.readPritoky4();
				this.readPritoky5();
				this.readPritoky6();
				this.readPritoky7();

				this.tabControl.TabPages.Remove(this.tabPage8);
			}


			// With the largest count all eight grids are loaded and no page is removed.
			if (pocetPritoku == 8)
			{
				this.readPritoky1();
				this.readPritoky2();
				this.readPritoky3();
				this.readPritoky4();
				this.readPritoky5();
				this.readPritoky6();
				this.readPritoky7();
				this.readPritoky8();
			}
		}



		/// <summary>
		/// Fills dgHodPritoku1 from Inflow1.form in the project folder. Each text line becomes one
		/// grid row, and its first twelve space-separated fields go to cells A to L in order. The
		/// values are stored as strings, not parsed as numbers.
		/// </summary>
		private void readPritoky1()
		{
			// A missing file leaves the grid empty without any message. With projektPatch null,
			// the concatenation gives just "\\Inflow1.form".
			if (System.IO.File.Exists(projektPatch +  "\\Inflow1.form"))
			{
				// FileShare.ReadWrite lets the file open even while another process has it open
				// for writing.
				System.IO.FileStream fs1 = new System.IO.FileStream(projektPatch + "\\Inflow1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				System.IO.StreamReader sr = new System.IO.StreamReader(fs1);
				// g is the index of the row just added. It matches that row only if the grid held
				// no rows before this method ran, because Rows.Add appends at the end.
				int g = 0;
				string str = sr.ReadLine();
				char[] sep = { ' ' };

				string[] strsp;

				while (str != null)
				{
					this.dgHodPritoku1.Rows.Add();
					// Split uses a single space. For example, "1 2 3 4 5 6 7 8 9 10 11 12" gives
					// twelve fields, A=1 through L=12. Two adjacent spaces produce an empty field
					// and shift the later values one cell to the right. A line with fewer than
					// twelve fields, including a blank line, makes the strsp index throw
					// IndexOutOfRangeException. Fields beyond the twelfth are ignored.
					strsp = str.Split(sep);
					this.dgHodPritoku1.Rows[g].Cells["A"].Value = strsp[0].ToString();
					this.dgHodPritoku1.Rows[g].Cells["B"].Value = strsp[1].ToString();
					this.dgHodPritoku1.Rows[g].Cells["C"].Value = strsp[2].ToString();
					this.dgHodPritoku1.Rows[g].Cells["D"].Value = strsp[3].ToString();
					this.dgHodPritoku1.Rows[g].Cells["E"].Value = strsp[4].ToString();
					this.dgHodPritoku1.Rows[g].Cells["F"].Value = strsp[5].ToString();
					this.dgHodPritoku1.Rows[g].Cells["G"].Value = strsp[6].ToString();
					// The eighth field goes to the cell named "CH", which sits between "G" and "I"
					// in the name sequence.
					this.dgHodPritoku1.Rows[g].Cells["CH"].Value = strsp[7].ToString();
					this.dgHodPritoku1.Rows[g].Cells["I"].Value = strsp[8].ToString();
					this.dgHodPritoku1.Rows[g].Cells["J"].Value = strsp[9].ToString();
					this.dgHodPritoku1.Rows[g].Cells["K"].Value = strsp[10].ToString();
					this.dgHodPritoku1.Rows[g].Cells["L"].Value = strsp[11].ToString();
					g++;
					str = sr.ReadLine();
				}
				// Closing the StreamReader also closes the underlying FileStream fs1.
				sr.Close();
			}
		}

		/// <summary>
		/// Same parsing as readPritoky1, reading Inflow2.form into dgHodPritoku2 with cell names
		/// suffixed by 2.
		/// </summary>
		private void readPritoky2()
		{
			if (System.IO.File.Exists(projektPatch + "\\Inflow2.form"))
			{
				System.IO.FileStream fs1 = new System.IO.FileStream(projektPatch + "\\Inflow2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				System.IO.StreamReader sr = new System.IO.StreamReader(fs1);
				int g = 0;
				string str = sr.ReadLine();
				char[] sep = { ' ' };

				string[] strsp;

				while (str != null)
				{
					this.dgHodPritoku2.Rows.Add();
					strsp = str.Split(sep);
					// The same twelve-field rule applies here: a line with fewer fields throws,
					// and the values stay text.
					this.dgHodPritoku2.Rows[g].Cells["A2"].Value = strsp[0].ToString();
					this.dgHodPritoku2.Rows[g].Cells["B2"].Value = strsp[1].ToString();
					this.dgHodPritoku2.Rows[g].Cells["C2"].Value = strsp[2].ToString();
					this.dgHodPritoku2.Rows[g].Cells["D2"].Value = strsp[3].ToString();
					this.dgHodPritoku2.Rows[g].Cells["E2"].Value = strsp[4].ToString();
					this.dgHodPritoku2.Rows[g].Cells["F2"].Value = strsp[5].ToString();
					this.dgHodPritoku2.Rows[g].Cells["G2"].Value = strsp[6].ToString();
					this.dgHodPritoku2.Rows[g].Cells["CH2"].Value = strsp[7].ToString();
					this.dgHodPritoku2.Rows[g].Cells["I2"].Value = strsp[8].ToString();
					this.dgHodPritoku2.Rows[g].Cells["J2"].Value = strsp[9].ToString();
					this.dgHodPritoku2.Rows[g].Cells["K2"].Value = strsp[10].ToString();
					this.dgHodPritoku2.Rows[g].Cells["L2"].Value = strsp[11].ToString();
					g++;
					str = sr.ReadLine();
				}
				sr.Close();
			}
		}

		/// <summary>
		/// Same parsing as readPritoky1, reading Inflow3.form into dgHodPritoku3 with cell names
		/// suffixed by 3.
		/// </summary>
		private void readPritoky3()
		{
			if (System.IO.File.Exists(projektPatch + "\\Inflow3.form"))
			{
				System.IO.FileStream fs1 = new System.IO.FileStream(projektPatch + "\\Inflow3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				System.IO.StreamReader sr = new System.IO.StreamReader(fs1);
				int g = 0;
				string str = sr.ReadLine();
				char[] sep = { ' ' };

				string[] strsp;

				while (str != null)
				{
					this.dgHodPritoku3.Rows.Add();
					strsp = str.Split(sep);
					// Row index g again assumes dgHodPritoku3 started with no rows.
					this.dgHodPritoku3.Rows[g].Cells["A3"].Value = strsp[0].ToString();
					this.dgHodPritoku3.Rows[g].Cells["B3"].Value = strsp[1].ToString();
					this.dgHodPritoku3.Rows[g].Cells["C3"].Value = strsp[2].ToString();
					this.dgHodPritoku3.Rows[g].Cells["D3"].Value = strsp[3].ToString();
					this.dgHodPritoku3.Rows[g].Cells["E3"].Value = strsp[4].ToString();
					this.dgHodPritoku3.Rows[g].Cells["F3"].Value = strsp[5].ToString();
					this.dgHodPritoku3.Rows[g].Cells["G3"].Value = strsp[6].ToString();
					this.dgHodPritoku3.Rows[g].Cells["CH3"].Value = strsp[7].ToString();
					this.dgHodPritoku3.Rows[g].Cells["I3"].Value = strsp[8].ToString();
					this.dgHodPritoku3.Rows[g].Cells["J3"].Value = strsp[9].ToString();
					this.dgHodPritoku3.Rows[g].Cells["K3"].Value = strsp[10].ToString();
					this.dgHodPritoku3.Rows[g].Cells["L3"].Value = strsp[11].ToString();
					g++;
					str = sr.ReadLine();
				}
				sr.Close();
			}
		}

		/// <summary>
		/// Same parsing as readPritoky1, reading Inflow4.form into dgHodPritoku4 with cell names
		/// suffixed by 4. It is called only when pocetPritoku is 4 or more.
		/// </summary>
		private void readPritoky4()
		{
			if (System.IO.File.Exists(projektPatch + "\\Inflow4.form"))
			{
				// Opened read-only with ReadWrite sharing, like the other inflow files, so another
				// process writing the file does not block the read.
				System.IO.FileStream fs1 = new System.IO.FileStream(projektPatch + "\\Inflow4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				System.IO.StreamReader sr = new System.IO.StreamReader(fs1);
				int g = 0;
				string str = sr.ReadLine();
				char[] sep = { ' ' };

				string[] strsp;

				while (str != null)
				{
					this.dgHodPritoku4.Rows.Add();
					strsp = str.Split(sep);
					this.dgHodPritoku4.Rows[g].Cells["A4"].Value = strsp[0].ToString();
					this.dgHodPritoku4.Rows[g].Cells["B4"].Value = strsp[1].ToString();
					this.dgHodPritoku4.Rows[g].Cells["C4"].Value = strsp[2].ToString();
					this.dgHodPritoku4.Rows[g].Cells["D4"].Value = strsp[3].ToString();
					this.dgHodPritoku4.Rows[g].Cells["E4"].Value = strsp[4].ToString();
					this.dgHodPritoku4.Rows[g].Cells["F4"].Value = strsp[5].ToString();
					this.dgHodPritoku4.Rows[g].Cells["G4"].Value = strsp[6].ToString();
					// Eighth field into "CH4", matching the "CH" naming of the other grids.
					this.dgHodPritoku4.Rows[g].Cells["CH4"].Value = strsp[7].ToString();
					this.dgHodPritoku4.Rows[g].Cells["I4"].Value = strsp[8].ToString();
					this.dgHodPritoku4.Rows[g].Cells["J4"].Value = strsp[9].ToString();
					this.dgHodPritoku4.Rows[g].Cells["K4"].Value = strsp[10].ToString();
					this.dgHodPritoku4.Rows[g].Cells["L4"].Value = strsp[11].ToString();
					g++;
					str = sr.ReadLine();
				}
				// Closes the reader and with it the file stream. An exception from a short line
				// earlier would skip this call.
				sr.Close();
			}
		}
	}
}
