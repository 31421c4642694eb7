using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using System.IO;
using Microsoft.Win32;

namespace Menu
{
	/// <summary>
	/// Summary description for Hodnoty_odběrů.
	/// </summary>
	public class Hodnoty_odběrů : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container that owns the context menu, so Dispose releases it together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Owning program object; okeySave calls its vytvoreniPritokyDoSystemu after a save in
		/// which every cell is valid.
		/// </summary>
		private mainProgram main;
		private ToolStripMenuItem zToolStripMenuItem;
		private DataGridView dgHodOdber;
		/// <summary>
		/// Column names A to N, with CH between H and I, are the keys used for cells when loading
		/// and clearing. Their AddRange order fixes the indexes okeySave relies on: 0 and 1 go to
		/// Data1, and 2 onward go to Data2.
		/// </summary>
		private DataGridViewTextBoxColumn A;
		private DataGridViewTextBoxColumn B;
		private DataGridViewTextBoxColumn C;
		private DataGridViewTextBoxColumn D;
		private DataGridViewTextBoxColumn E;
		private DataGridViewTextBoxColumn F;
		private DataGridViewTextBoxColumn G;
		private DataGridViewTextBoxColumn H;
		private DataGridViewTextBoxColumn CH;
		private DataGridViewTextBoxColumn I;
		private DataGridViewTextBoxColumn J;
		private DataGridViewTextBoxColumn K;
		private DataGridViewTextBoxColumn L;
		private DataGridViewTextBoxColumn M;
		private DataGridViewTextBoxColumn N;
		private ToolStripMenuItem úpravyToolStripMenuItem;
		private ToolStripMenuItem vymazatToolStripMenuItem;
		private ToolStripMenuItem řádkyToolStripMenuItem;
		private ToolStripMenuItem všechnyHodnotyToolStripMenuItem;
		private TextBox jménoSouboru;
		private Button allDelete;
		/// <summary>
		/// InitializeComponent does not create this; the constructor builds it and wires FileOk.
		/// </summary>
		private OpenFileDialog dlgOtevřít;
		private ToolStripSeparator toolStripSeparator1;
		private Button openFile;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem souborToolStripMenuItem;
		private ToolStripMenuItem otevřítToolStripMenuItem;
		private ToolStripMenuItem uložitToolStripMenuItem;
		private Button delete;
		private ToolStripMenuItem řádkyToolStripMenuItem1;
		private ToolStripMenuItem všechnyHodnotyToolStripMenuItem1;
		private ToolStripMenuItem vymazatToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripSeparator toolStripSeparator2;
		private GroupBox groupBox1;
		private ToolStripMenuItem uložitToolStripMenuItem1;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem otevřítToolStripMenuItem1;
		private ToolStripMenuItem zavřítToolStripMenuItem;
		private Button okey;
		private Button btHelp;
		/// <summary>
		/// Project directory taken from the second line of config.set; it stays null when that file
		/// is missing. Each project file path is this value plus a backslash and a file name.
		/// </summary>
		private string projektPatch;
		/// <summary>
		/// GetTempPath ends with a directory separator, so config.set is appended without one.
		/// </summary>
		private string tempPatch = Path.GetTempPath();
		/// <summary>
		/// Application folder, where btHelp looks for the help file.
		/// </summary>
		private string keyRegValue = Application.StartupPath;

		/// <summary>
		/// Releases the components container, which holds the context menu, before the base form
		/// cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer-built layout: a non-sortable grid with fixed columns in which users cannot add
		/// or delete rows directly, plus the buttons and menus wired to the handlers below. The
		/// form has no control box, so its title bar offers no close button.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hodnoty_odběrů));
			this.dgHodOdber = new System.Windows.Forms.DataGridView();
			this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.D = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.E = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.G = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.H = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CH = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.I = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.J = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.K = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.L = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.M = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.N = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.openFile = new System.Windows.Forms.Button();
			this.jménoSouboru = new System.Windows.Forms.TextBox();
			this.delete = new System.Windows.Forms.Button();
			this.allDelete = new System.Windows.Forms.Button();
			this.okey = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.otevřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.uložitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.zToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.úpravyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.vymazatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.řádkyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.všechnyHodnotyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.otevřítToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.uložitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.vymazatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.řádkyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.všechnyHodnotyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.zavřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btHelp = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgHodOdber)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgHodOdber
			// 
			this.dgHodOdber.AllowUserToAddRows = false;
			this.dgHodOdber.AllowUserToDeleteRows = false;
			this.dgHodOdber.AllowUserToResizeColumns = false;
			this.dgHodOdber.AllowUserToResizeRows = false;
			this.dgHodOdber.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgHodOdber.ColumnHeadersHeight = 50;
			this.dgHodOdber.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgHodOdber.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.B,
            this.C,
            this.D,
            this.E,
            this.F,
            this.G,
            this.H,
            this.CH,
            this.I,
            this.J,
            this.K,
            this.L,
            this.M,
            this.N});
			this.dgHodOdber.Location = new System.Drawing.Point(8, 22);
			this.dgHodOdber.Name = "dgHodOdber";
			this.dgHodOdber.RowHeadersWidth = 75;
			this.dgHodOdber.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgHodOdber.RowTemplate.Height = 25;
			this.dgHodOdber.Size = new System.Drawing.Size(1138, 366);
			this.dgHodOdber.TabIndex = 0;
			// 
			// A
			// 
			this.A.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle1.NullValue = null;
			this.A.DefaultCellStyle = dataGridViewCellStyle1;
			this.A.FillWeight = 78F;
			this.A.HeaderText = "Číslo odběru";
			this.A.Name = "A";
			this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.A.ToolTipText = "Pořadové číslo odběru v soustavě.";
			// 
			// B
			// 
			this.B.FillWeight = 92.52657F;
			this.B.HeaderText = "Umístění odběru";
			this.B.Name = "B";
			this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.B.ToolTipText = "Číslo hrany v soustavě, z které je prováděn příslušný odběr.";
			// 
			// C
			// 
			this.C.FillWeight = 91.72074F;
			this.C.HeaderText = "Listopad";
			this.C.Name = "C";
			this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.C.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// D
			// 
			this.D.FillWeight = 91.56217F;
			this.D.HeaderText = "Prosinec";
			this.D.Name = "D";
			this.D.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.D.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// E
			// 
			this.E.FillWeight = 70F;
			this.E.HeaderText = "Leden";
			this.E.Name = "E";
			this.E.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.E.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// F
			// 
			this.F.FillWeight = 70F;
			this.F.HeaderText = "Únor";
			this.F.Name = "F";
			this.F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// G
			// 
			this.G.FillWeight = 80F;
			this.G.HeaderText = "Březen";
			this.G.Name = "G";
			this.G.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.G.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// H
			// 
			this.H.FillWeight = 80F;
			this.H.HeaderText = "Duben";
			this.H.Name = "H";
			this.H.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.H.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// CH
			// 
			this.CH.FillWeight = 80F;
			this.CH.HeaderText = "Květen";
			this.CH.Name = "CH";
			this.CH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CH.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// I
			// 
			this.I.FillWeight = 80F;
			this.I.HeaderText = "Červen";
			this.I.Name = "I";
			this.I.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.I.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// J
			// 
			this.J.HeaderText = "Červenec";
			this.J.Name = "J";
			this.J.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.J.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// K
			// 
			this.K.FillWeight = 70F;
			this.K.HeaderText = "Srpen";
			this.K.Name = "K";
			this.K.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.K.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// L
			// 
			this.L.FillWeight = 60F;
			this.L.HeaderText = "Září";
			this.L.Name = "L";
			this.L.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.L.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// M
			// 
			this.M.FillWeight = 70F;
			this.M.HeaderText = "Říjen";
			this.M.Name = "M";
			this.M.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.M.ToolTipText = "Hodnota průměrného měsíčního odběru v m3/s.";
			// 
			// N
			// 
			this.N.FillWeight = 140F;
			this.N.HeaderText = "Zabezpečenost";
			this.N.Name = "N";
			this.N.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.N.ToolTipText = "Zabezpečenost odběratele [%]";
			// 
			// openFile
			// 
			this.openFile.Location = new System.Drawing.Point(12, 435);
			this.openFile.Name = "openFile";
			this.openFile.Size = new System.Drawing.Size(71, 32);
			this.openFile.TabIndex = 1;
			this.openFile.Text = "Ze souboru";
			this.openFile.UseVisualStyleBackColor = true;
			this.openFile.Click += new System.EventHandler(this.openFile_Click);
			this.openFile.MouseHover += new System.EventHandler(this.openFile_MouseHover);
			// 
			// jménoSouboru
			// 
			this.jménoSouboru.Location = new System.Drawing.Point(89, 442);
			this.jménoSouboru.Name = "jménoSouboru";
			this.jménoSouboru.ReadOnly = true;
			this.jménoSouboru.Size = new System.Drawing.Size(213, 20);
			this.jménoSouboru.TabIndex = 2;
			// 
			// delete
			// 
			this.delete.Location = new System.Drawing.Point(909, 435);
			this.delete.Name = "delete";
			this.delete.Size = new System.Drawing.Size(97, 32);
			this.delete.TabIndex = 3;
			this.delete.Text = "Vymazat řádky";
			this.delete.UseVisualStyleBackColor = true;
			this.delete.Click += new System.EventHandler(this.delete_Click);
			this.delete.MouseHover += new System.EventHandler(this.delete_MouseHover);
			// 
			// allDelete
			// 
			this.allDelete.Location = new System.Drawing.Point(1012, 435);
			this.allDelete.Name = "allDelete";
			this.allDelete.Size = new System.Drawing.Size(146, 32);
			this.allDelete.TabIndex = 4;
			this.allDelete.Text = "Vymazat všechny hodnoty";
			this.allDelete.UseVisualStyleBackColor = true;
			this.allDelete.Click += new System.EventHandler(this.allDelete_Click);
			this.allDelete.MouseHover += new System.EventHandler(this.allDelete_MouseHover);
			// 
			// okey
			// 
			this.okey.Image = global::Menu.Properties.Resources.disk_18x18;
			this.okey.Location = new System.Drawing.Point(552, 440);
			this.okey.Name = "okey";
			this.okey.Size = new System.Drawing.Size(75, 25);
			this.okey.TabIndex = 5;
			this.okey.Text = "OK";
			this.okey.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.okey.UseVisualStyleBackColor = true;
			this.okey.Click += new System.EventHandler(this.okey_Click);
			this.okey.MouseHover += new System.EventHandler(this.okey_MouseHover);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.úpravyToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1179, 24);
			this.menuStrip1.TabIndex = 7;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// souborToolStripMenuItem
			// 
			this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevřítToolStripMenuItem,
            this.uložitToolStripMenuItem,
            this.toolStripSeparator1,
            this.zToolStripMenuItem});
			this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
			this.souborToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
			this.souborToolStripMenuItem.Text = "Soubor";
			// 
			// otevřítToolStripMenuItem
			// 
			this.otevřítToolStripMenuItem.Name = "otevřítToolStripMenuItem";
			this.otevřítToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.otevřítToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.otevřítToolStripMenuItem.Text = "Otevřít";
			this.otevřítToolStripMenuItem.ToolTipText = "Načte hodnoty ze souboru";
			this.otevřítToolStripMenuItem.Click += new System.EventHandler(this.otevřítToolStripMenuItem_Click);
			// 
			// uložitToolStripMenuItem
			// 
			this.uložitToolStripMenuItem.Name = "uložitToolStripMenuItem";
			this.uložitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
			this.uložitToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.uložitToolStripMenuItem.Text = "Uložit";
			this.uložitToolStripMenuItem.ToolTipText = "Uloží data do projektu a zavře formulář";
			this.uložitToolStripMenuItem.Click += new System.EventHandler(this.uložitToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(150, 6);
			// 
			// zToolStripMenuItem
			// 
			this.zToolStripMenuItem.Name = "zToolStripMenuItem";
			this.zToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.zToolStripMenuItem.Text = "Zavřít";
			this.zToolStripMenuItem.ToolTipText = "Zavře formulář";
			this.zToolStripMenuItem.Click += new System.EventHandler(this.zToolStripMenuItem_Click);
			// 
			// úpravyToolStripMenuItem
			// 
			this.úpravyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vymazatToolStripMenuItem});
			this.úpravyToolStripMenuItem.Name = "úpravyToolStripMenuItem";
			this.úpravyToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			this.úpravyToolStripMenuItem.Text = "Úpravy";
			// 
			// vymazatToolStripMenuItem
			// 
			this.vymazatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.řádkyToolStripMenuItem,
            this.všechnyHodnotyToolStripMenuItem});
			this.vymazatToolStripMenuItem.Name = "vymazatToolStripMenuItem";
			this.vymazatToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.vymazatToolStripMenuItem.Text = "Vymazat";
			// 
			// řádkyToolStripMenuItem
			// 
			this.řádkyToolStripMenuItem.Name = "řádkyToolStripMenuItem";
			this.řádkyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.Space)));
			this.řádkyToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
			this.řádkyToolStripMenuItem.Text = "Řádky";
			this.řádkyToolStripMenuItem.ToolTipText = "Vymaže označené řádky";
			this.řádkyToolStripMenuItem.Click += new System.EventHandler(this.řádkyToolStripMenuItem_Click);
			// 
			// všechnyHodnotyToolStripMenuItem
			// 
			this.všechnyHodnotyToolStripMenuItem.Name = "všechnyHodnotyToolStripMenuItem";
			this.všechnyHodnotyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.Space)));
			this.všechnyHodnotyToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
			this.všechnyHodnotyToolStripMenuItem.Text = "Všechny hodnoty";
			this.všechnyHodnotyToolStripMenuItem.ToolTipText = "Vymaže z tabulky všechny hodnoty";
			this.všechnyHodnotyToolStripMenuItem.Click += new System.EventHandler(this.všechnyHodnotyToolStripMenuItem_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dgHodOdber);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.groupBox1.Location = new System.Drawing.Point(12, 27);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1155, 402);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Hodnoty průměrných měsíčních odběrů:";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevřítToolStripMenuItem1,
            this.uložitToolStripMenuItem1,
            this.toolStripSeparator2,
            this.vymazatToolStripMenuItem1,
            this.toolStripSeparator3,
            this.zavřítToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(120, 104);
			// 
			// otevřítToolStripMenuItem1
			// 
			this.otevřítToolStripMenuItem1.Name = "otevřítToolStripMenuItem1";
			this.otevřítToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
			this.otevřítToolStripMenuItem1.Text = "Otevřít";
			this.otevřítToolStripMenuItem1.Click += new System.EventHandler(this.otevřítToolStripMenuItem1_Click);
			// 
			// uložitToolStripMenuItem1
			// 
			this.uložitToolStripMenuItem1.Name = "uložitToolStripMenuItem1";
			this.uložitToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
			this.uložitToolStripMenuItem1.Text = "Uložit";
			this.uložitToolStripMenuItem1.Click += new System.EventHandler(this.uložitToolStripMenuItem1_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(116, 6);
			// 
			// vymazatToolStripMenuItem1
			// 
			this.vymazatToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.řádkyToolStripMenuItem1,
            this.všechnyHodnotyToolStripMenuItem1});
			this.vymazatToolStripMenuItem1.Name = "vymazatToolStripMenuItem1";
			this.vymazatToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
			this.vymazatToolStripMenuItem1.Text = "Vymazat";
			// 
			// řádkyToolStripMenuItem1
			// 
			this.řádkyToolStripMenuItem1.Name = "řádkyToolStripMenuItem1";
			this.řádkyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
			this.řádkyToolStripMenuItem1.Text = "Řádky";
			this.řádkyToolStripMenuItem1.Click += new System.EventHandler(this.řádkyToolStripMenuItem1_Click);
			// 
			// všechnyHodnotyToolStripMenuItem1
			// 
			this.všechnyHodnotyToolStripMenuItem1.Name = "všechnyHodnotyToolStripMenuItem1";
			this.všechnyHodnotyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
			this.všechnyHodnotyToolStripMenuItem1.Text = "Všechny hodnoty";
			this.všechnyHodnotyToolStripMenuItem1.Click += new System.EventHandler(this.všechnyHodnotyToolStripMenuItem1_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(116, 6);
			// 
			// zavřítToolStripMenuItem
			// 
			this.zavřítToolStripMenuItem.Name = "zavřítToolStripMenuItem";
			this.zavřítToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.zavřítToolStripMenuItem.Text = "Zavřít";
			this.zavřítToolStripMenuItem.Click += new System.EventHandler(this.zavřítToolStripMenuItem_Click);
			// 
			// btHelp
			// 
			this.btHelp.AutoSize = true;
			this.btHelp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btHelp.BackColor = System.Drawing.Color.White;
			this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btHelp.Image = global::Menu.Properties.Resources.help_dw;
			this.btHelp.Location = new System.Drawing.Point(1156, 0);
			this.btHelp.Name = "btHelp";
			this.btHelp.Size = new System.Drawing.Size(23, 23);
			this.btHelp.TabIndex = 9;
			this.btHelp.UseVisualStyleBackColor = false;
			this.btHelp.Visible = false;
			this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
			// 
			// Hodnoty_odběrů
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(1179, 479);
			this.ContextMenuStrip = this.contextMenuStrip1;
			this.ControlBox = false;
			this.Controls.Add(this.btHelp);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.jménoSouboru);
			this.Controls.Add(this.allDelete);
			this.Controls.Add(this.openFile);
			this.Controls.Add(this.delete);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.okey);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "Hodnoty_odběrů";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Hodnoty průměrných měsíčních odběrů";
			((System.ComponentModel.ISupportInitialize)(this.dgHodOdber)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		//konstruktor
		public Hodnoty_odběrů(mainProgram main)
		{
			//
			// Required for Windows Form Designer support
			//
			this.main=main;
			// Must run before anything below touches dgHodOdber.
			InitializeComponent();

			// Loading happens in the FileOk handler, not after ShowDialog returns, so each open
			// command only has to show the dialog.
			dlgOtevřít = new OpenFileDialog();
			dlgOtevřít.DefaultExt = "";
			dlgOtevřít.AddExtension=true;
			dlgOtevřít.FileName="";
			dlgOtevřít.InitialDirectory = @"C:\";
			dlgOtevřít.Title = "Vyber soubor s daty";
			dlgOtevřít.FileOk += new System.ComponentModel.CancelEventHandler(this.dlgOtevřítOK);
			int řádek=0;
			int rádekMinMax=0;

			if(File.Exists(tempPatch+"config.set")==true)
			{
				FileInfo theSourceFile = new FileInfo(tempPatch+"config.set");
				TextReader tReader = theSourceFile.OpenText();
				string řádka = tReader.ReadLine();
				int číslo=1;
				while(řádka!=null)
				{
					číslo++;
					řádka = tReader.ReadLine();
					
					//cesta adresáře projektu
					if(číslo==2)
					{
						projektPatch=řádka;
					}
				}
				tReader.Close();
			}
						 
			//načtení hodnot 
			if(File.Exists(projektPatch+@"\Data2.form"))
			{
				FileStream fs = new FileStream(projektPatch+@"\Data2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader sr = new StreamReader(fs);

				int řádekPoleČíslo=0;
				string[] radekPole;

				string radek = sr.ReadLine();
				char[] hodně = {' '};
				while(radek!=null)
				{
					dgHodOdber.Rows.Add();

					// The line needs at least 15 tokens or the indexing below throws. The trailing
					// space from okeySave yields an empty 16th token, which is ignored.
					radekPole = radek.Split(hodně);
					dgHodOdber.Rows[řádekPoleČíslo].Cells["A"].Value=radekPole[0].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["B"].Value=radekPole[1].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["C"].Value=radekPole[2].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["D"].Value=radekPole[3].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["E"].Value=radekPole[4].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["F"].Value=radekPole[5].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["G"].Value=radekPole[6].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["H"].Value=radekPole[7].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["CH"].Value=radekPole[8].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["I"].Value=radekPole[9].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["J"].Value=radekPole[10].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["K"].Value=radekPole[11].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["L"].Value=radekPole[12].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["M"].Value=radekPole[13].ToString();
					dgHodOdber.Rows[řádekPoleČíslo].Cells["N"].Value=radekPole[14].ToString();

					řádekPoleČíslo++;
					radek = sr.ReadLine();
				}
				sr.Close();

				// Headers are labelled in two passes: every row first gets Min., then even indexes
				// are overwritten with Max. With 4 rows the headers read Max., Min., Max., Min.
				for(rádekMinMax=0; rádekMinMax<dgHodOdber.Rows.Count;rádekMinMax++)
				{
					DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[rádekMinMax].HeaderCell;
					dgHMinMax.ValueType = typeof(string);
					dgHMinMax.Value="Min.";
				}
				for(rádekMinMax=0; rádekMinMax<dgHodOdber.Rows.Count;rádekMinMax=rádekMinMax+2)
				{
					DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[rádekMinMax].HeaderCell;
					dgHMinMax.ValueType = typeof(string);
					dgHMinMax.Value="Max.";
				}
			}
			else if(File.Exists(tempPatch+"config.set")==true)
			{
				FileInfo theSourceFile = new FileInfo(tempPatch+"config.set");
				TextReader tReader = theSourceFile.OpenText();
				string řádka = tReader.ReadLine();
				int číslo=1;
				while(řádka!=null)
				{
					číslo++;
					řádka = tReader.ReadLine();
					//ulozeni zadanych dat
					if(číslo==7)
					{
						řádek=int.Parse(řádka);
						for(rádekMinMax=0; rádekMinMax<(řádek*2);rádekMinMax++)
						{
							dgHodOdber.Rows.Add();
							DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[rádekMinMax].HeaderCell;
							dgHMinMax.ValueType = typeof(string);
							dgHMinMax.Value="Min.";
						}
						for(rádekMinMax=0; rádekMinMax<(řádek*2);rádekMinMax=rádekMinMax+2)
						{
							DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[rádekMinMax].HeaderCell;
							dgHMinMax.ValueType = typeof(string);
							dgHMinMax.Value="Max.";
						}
					}
				}
				tReader.Close();
			}
		}
		
		//otevření souboru s daty
		private void openFile_Click(object sender, System.EventArgs e)
		{
			// The result is ignored; dlgOtevřítOK does the loading when the user confirms a file.
			dlgOtevřít.ShowDialog();
		}

		//načteni hodnot
		private void dlgOtevřítOK(System.Object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Fills grid rows from the chosen file starting at row 0. Existing rows are reused and
			// new ones are added only past the current count, so a shorter file leaves later rows
			// as they were. Added rows get no Max./Min. header.
			int řádek=0;
			string odkud = dlgOtevřít.FileName;
			FileInfo theSourceFile = new FileInfo(odkud);
			jménoSouboru.Text=odkud;
			TextReader tReader = theSourceFile.OpenText();
			try
			{
			string řádka = tReader.ReadLine();

			while(řádka!=null)
			{
				if(řádek>=dgHodOdber.Rows.Count)
				{
					dgHodOdber.Rows.Add();
				}
				char[] hodně = {' '};
				string[] radekPole;
				// Splitting on a single space means two adjacent spaces produce an empty token,
				// which moves later values one column right. Tokens beyond the 15th are ignored.
				radekPole = řádka.Split(hodně);

				dgHodOdber.Rows[řádek].Cells["A"].Value=radekPole[0].ToString();
				dgHodOdber.Rows[řádek].Cells["B"].Value=radekPole[1].ToString();
				dgHodOdber.Rows[řádek].Cells["C"].Value=radekPole[2].ToString();
				dgHodOdber.Rows[řádek].Cells["D"].Value=radekPole[3].ToString();
				dgHodOdber.Rows[řádek].Cells["E"].Value=radekPole[4].ToString();
				dgHodOdber.Rows[řádek].Cells["F"].Value=radekPole[5].ToString();
				dgHodOdber.Rows[řádek].Cells["G"].Value=radekPole[6].ToString();
				dgHodOdber.Rows[řádek].Cells["H"].Value=radekPole[7].ToString();
				dgHodOdber.Rows[řádek].Cells["CH"].Value=radekPole[8].ToString();
				dgHodOdber.Rows[řádek].Cells["I"].Value=radekPole[9].ToString();
				dgHodOdber.Rows[řádek].Cells["J"].Value=radekPole[10].ToString();
				dgHodOdber.Rows[řádek].Cells["K"].Value=radekPole[11].ToString();
				dgHodOdber.Rows[řádek].Cells["L"].Value=radekPole[12].ToString();
				dgHodOdber.Rows[řádek].Cells["M"].Value=radekPole[13].ToString();
				dgHodOdber.Rows[řádek].Cells["N"].Value=radekPole[14].ToString();
				řádek++;
				řádka = tReader.ReadLine();
			}
			MessageBox.Show("Data načteny","Info",MessageBoxButtons.OK,MessageBoxIcon.Information); 
			}
			catch(IndexOutOfRangeException)
			{
				// A line with fewer than 15 tokens stops the load here. Rows already filled keep
				// their new values, and the success message is skipped.
				MessageBox.Show("Soubor obsahuje řádek s neplatným počtem hodnot.","Chyba",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			finally
			{
				// The reader is closed whether loading finished or failed.
				tReader.Close();
			}
		}
		
		//vymazání označených řádků
		private void delete_Click(object sender, System.EventArgs e)
		{
			delRow();
		}

		/// <summary>
		/// Asks for confirmation only when rows are selected. The dialog defaults to No, so
		/// pressing Enter in it deletes nothing.
		/// </summary>
		private void delRow()
		{
			int delRow = dgHodOdber.SelectedRows.Count;
			if(delRow!=0)
			{
				DialogResult result = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?","Mazání",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
				if(result==DialogResult.Yes)
				{
					deleteRows();
				}
			}
			else
			{
				MessageBox.Show("Vyber řádek (řádky)","Upozornění",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
		}

		private void deleteRows()
		{
			try
			{
				// Any exception while removing is reported with the message about the last row.
				foreach(DataGridViewRow dataRow in dgHodOdber.SelectedRows)
				{
					dgHodOdber.Rows.Remove(dataRow);
				}
			}
			catch(Exception)
			{
				MessageBox.Show("Poslední řádek nelze odstranit","Upozornění",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Blanks every cell but keeps all rows and their headers, so the row count and pairing
		/// survive. Blank cells then fail the number check on the next save.
		/// </summary>
		private void deleteAllRows()
		{
			int allrows = dgHodOdber.Rows.Count;
			for(int i = 0; i<allrows; i++)
			{
				dgHodOdber.Rows[i].Cells["A"].Value="";
				dgHodOdber.Rows[i].Cells["B"].Value="";
				dgHodOdber.Rows[i].Cells["C"].Value="";
				dgHodOdber.Rows[i].Cells["D"].Value="";
				dgHodOdber.Rows[i].Cells["E"].Value="";
				dgHodOdber.Rows[i].Cells["F"].Value="";
				dgHodOdber.Rows[i].Cells["G"].Value="";
				dgHodOdber.Rows[i].Cells["H"].Value="";
				dgHodOdber.Rows[i].Cells["CH"].Value="";
				dgHodOdber.Rows[i].Cells["I"].Value="";
				dgHodOdber.Rows[i].Cells["J"].Value="";
				dgHodOdber.Rows[i].Cells["K"].Value="";
				dgHodOdber.Rows[i].Cells["L"].Value="";
				dgHodOdber.Rows[i].Cells["M"].Value="";
				dgHodOdber.Rows[i].Cells["N"].Value="";
			}
		}

		//vymazání dat zcelé tabulky
		private void allDelete_Click(object sender, System.EventArgs e)
		{
			delAll();
		}

		private void delAll()
		{
			// Same confirmation as delRow, defaulting to No.
			DialogResult result = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?","Mazání",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
			if(result==DialogResult.Yes)
			{
				deleteAllRows();
			}         
		}

		//uložení hodnot do souboru	
		private void okey_Click(object sender, System.EventArgs e)
		{
			okeySave();
		}

		private void okeySave()
		{
			// Data2.form is removed first, so afterwards it exists only if every cell parsed.
			File.Delete(projektPatch+@"\Data2.form");
			//pocet všech pouzitelných řádků 
			int řádekPočet = dgHodOdber.Rows.Count;
			int sloupecPočet = dgHodOdber.Columns.Count;
			int chybaPocet=0;
			int ppocet=0;
			int dataOk=0;

			// Probes the current culture. If 1.1 parses with only a decimal point allowed, the
			// point is the separator and commas in cells become points; otherwise points become
			// commas. For example, in a comma culture 2.5 is rewritten as 2,5 before double.Parse
			// checks it.
			string DecSep ="1.1";
			string ceckValue;
			string stringValue;
			try
			{
				double.Parse(DecSep, System.Globalization.NumberStyles.AllowDecimalPoint);
				ceckValue=",";
				stringValue=".";		
			}
			catch(Exception)
			{
				ceckValue=".";
				stringValue=",";		
			}
			
			// FileMode.Append creates the file that was just deleted.
			FileStream fs = new FileStream(projektPatch+@"\Data2.form", FileMode.Append);
			StreamWriter sw = new StreamWriter(fs);

			for(int radek=0;radek<řádekPočet;radek++)
			{
				for(int s=0;s<sloupecPočet;s++)
				{
					DataGridViewCell dd = dgHodOdber[s,radek];
					// Convert.ToString turns a null cell into an empty string, which then fails
					// the number check.
					string st = System.Convert.ToString(dd.Value);
					try
					{
						st=st.Replace(ceckValue,stringValue);

						// The normalized text is written back into the cell and any earlier red
						// marking is cleared, so the grid shows exactly what was checked.
						dgHodOdber.Rows[radek].Cells[s].Value=st;
						dgHodOdber.Rows[radek].Cells[s].Style.BackColor=Color.White;
					}
					catch(System.FormatException)
					{
						st="0.0";	
					}

					//zda je zapsáno číslo
					try
					{
						// double.Parse uses the current culture, which matches the separator
						// chosen above.
						double.Parse(st);
					}
					catch(System.FormatException)
					{
						if(radek!=řádekPočet)
						{
							// A bad cell turns red, its row header becomes Chyba, 0.0 is written
							// in its place, and both counters rise.
							dgHodOdber.Rows[radek].Cells[s].Style.BackColor=Color.Red;
							DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[radek].HeaderCell;
							dgHMinMax.ValueType = typeof(string);
							dgHMinMax.Value="Chyba";
							st="0.0";
							chybaPocet++;
							ppocet++;
						}
					}
					//zápis do 
					sw.Write(st);
					sw.Write(" ");
				}
				// A row without errors gets a blank header, which replaces its Max./Min. label.
				if(ppocet==0)
				{
					DataGridViewRowHeaderCell dgHodO = dgHodOdber.Rows[radek].HeaderCell;
					dgHodO.ValueType = typeof(string);
					dgHodO.Value=" ";
				}
				ppocet=0;
				// A newline is written only between rows, so the file has no trailing newline.
				if(radek<řádekPočet-1)
				{
					sw.Write("\n");
				}
			}
			sw.Close();
			// Any invalid cell shows a single message, sets dataOk, and deletes the Data2.form
			// just written, so Data1 and Data2 are not produced.
			if(chybaPocet>0)
			{
				MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.","Chyba",MessageBoxButtons.OK,MessageBoxIcon.Error);
				dataOk=1;
			}
			if (chybaPocet!=0)
			{
				File.Delete(projektPatch+@"\Data2.form");				
			}
			if (dataOk==0)
			{
				////ukládání zadání do kompatibilního souboru
				chybaPocet=0;
				ppocet=0;
				// Data1 receives columns 0 and 1 of even-index rows only, which is the Max. row of
				// each pair. The bound (řádekPočet/2)*2 drops an unpaired last row: for 5 rows it
				// is 4, so rows 0 and 2 are written. Append mode adds the text after any content
				// the file already has.
				FileStream fs1 = new FileStream(projektPatch+@"\Data1", FileMode.Append);
				StreamWriter sw1 = new StreamWriter(fs1);
				//pocet všech pouzitelných řádků 
				for(int i=0;i<(řádekPočet/2)*2;i=i+2)
				{
					for(int j=0;j<2;j++)
					{
						DataGridViewCell dataGridCell = dgHodOdber[j,i];
						string st = System.Convert.ToString(dataGridCell.Value);
						try
						{
							st=st.Replace(ceckValue,stringValue);
							dgHodOdber.Rows[i].Cells[j].Value=st;
							dgHodOdber.Rows[i].Cells[j].Style.BackColor=Color.White;
						}
						catch(System.FormatException)
						{
							st="0.0";	
						}
						try
						{
							double.Parse(st);
						}
						catch(System.FormatException)
						{
							if(i!=řádekPočet)
							{
								dgHodOdber.Rows[i].Cells[j].Style.BackColor=Color.Red;
								DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[i].HeaderCell;
								dgHMinMax.ValueType = typeof(string);
								dgHMinMax.Value="Chyba";
								st="0.0";
								chybaPocet++;
								ppocet++;
							}
						}
						sw1.Write(st);
						sw1.Write(" ");
					}
					if(ppocet==0)
					{
						DataGridViewRowHeaderCell dgHodO = dgHodOdber.Rows[i].HeaderCell;
						dgHodO.ValueType = typeof(string);
						dgHodO.Value=" ";
					}
					ppocet=0;
					if(i<(řádekPočet/2)*2-2)
					{
						sw1.Write("\n");
					}
				}
				// A 0 0 line ends the list. Four rows whose rows 0 and 2 hold 1 3 and 2 5 give 1 3
				// , newline, 2 5 , newline, 0 0, newline.
				sw1.Write("\n");
				sw1.Write("0 0");
				sw1.Write("\n");
				sw1.Close();
				////konec
				chybaPocet=0;
				// The counters are reset, so only the Data2 pass decides whether the form closes.
				ppocet=0;

				// Data2 is deleted first so Append starts from an empty file. It receives columns
				// 2 to the last for every row: the twelve month columns and the final column.
				if(File.Exists(projektPatch+@"\Data2"))
				{
					File.Delete(projektPatch+@"\Data2");
				}
				FileStream fs2 = new FileStream(projektPatch+@"\Data2", FileMode.Append);
				StreamWriter sw2 = new StreamWriter(fs2);

				for(int i=0;i<řádekPočet;i++)
				{
					for(int j=2;j<sloupecPočet;j++)
					{
						DataGridViewCell dataGridCell = dgHodOdber[j,i];
						string st = System.Convert.ToString(dataGridCell.Value);
						try
						{
							st=st.Replace(ceckValue,stringValue);
							dgHodOdber.Rows[i].Cells[j].Value=st;
							dgHodOdber.Rows[i].Cells[j].Style.BackColor=Color.White;

						}
						catch(System.FormatException)
						{
							st="0.0";	
						}
						try
						{
							double.Parse(st);
						}
						catch(System.FormatException)
						{
							if(i!=řádekPočet)
							{
								dgHodOdber.Rows[i].Cells[j].Style.BackColor=Color.Red;
								DataGridViewRowHeaderCell dgHMinMax = dgHodOdber.Rows[i].HeaderCell;
								dgHMinMax.ValueType = typeof(string);
								dgHMinMax.Value="Chyba";
								st="0.0";
								chybaPocet++;
								ppocet++;
							}
						}
						sw2.Write(st);
						sw2.Write(" ");
					}
					if(ppocet==0)
					{
						DataGridViewRowHeaderCell dgHodO = dgHodOdber.Rows[i].HeaderCell;
						dgHodO.ValueType = typeof(string);
						dgHodO.Value=" ";
					}
					ppocet=0;
					if(i<řádekPočet-1)
					{
						sw2.Write("\n");
					}            
				}
				sw2.Write("\n");
				sw2.Close();

				////převod desetinné čárky na tečku
				string file_contents;
				// Data2 is reread and rewritten with CRLF line ends and every comma turned into a
				// point, so it always uses points whatever the culture. Data1 and Data2.form keep
				// the culture's separator.
				using(StreamReader stream_reader = new StreamReader(projektPatch+@"\Data2"))
				{
					file_contents = stream_reader.ReadToEnd();
				}
				string newString = file_contents.Replace("\n", "\r\n");
				newString = newString.Replace(",", ".");
				using(StreamWriter stream_replaced = new StreamWriter(projektPatch+@"\Data2"))
				{
					stream_replaced.Write(newString);
				}
				//vytvořeni pritoků do systému
				if (chybaPocet==0)
				{
					// The main program is called and the form closed only after all three files
					// are written without errors.
					main.vytvoreniPritokyDoSystemu();
					this.Close();
				}                
			}
		}

		//METODY POVELU
		//enter
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Enter saves from anywhere on the form. EndEdit first commits a cell being edited, so
			// its typed value is included in the save.
			if(keyData==Keys.Enter)
			{
				dgHodOdber.EndEdit();
				okeySave();
				return true;
			}
			if(keyData==(Keys.Control|Keys.O))
			{
				dlgOtevřít.ShowDialog();
				return true;
			}
			// Back, MButton, RButton and Space combine to the Keys.Delete value, so this test is
			// Ctrl+Delete and the next one is Shift+Delete, matching the menu shortcuts.
			if(keyData==(Keys.Control|Keys.Back|Keys.MButton|Keys.RButton|Keys.Space))
			{
				delRow();
				return true;
			}
			if(keyData==(Keys.Shift|Keys.Back|Keys.MButton|Keys.RButton|Keys.Space))
			{
				delAll();
				return true;
			}
			// Other keys keep the form's default handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		//VLASTNOSTI ToolTipText
		private void okey_MouseHover(object sender, System.EventArgs e)
		{
			// Each hover creates a new balloon ToolTip that shows the shortcut as its text under a
			// descriptive title.
			ToolTip tip = new ToolTip();
			tip.SetToolTip(okey, "Enter");
			tip.IsBalloon=true;
			tip.ToolTipIcon=ToolTipIcon.Info;
			tip.ToolTipTitle="Uložít data do projektu a zavře formulář";
		}

		private void openFile_MouseHover(object sender, System.EventArgs e)
		{
			ToolTip tip = new ToolTip();
			tip.SetToolTip(openFile, "Ctrl+O");
			tip.IsBalloon=true;
			tip.ToolTipIcon=ToolTipIcon.Info;
			tip.ToolTipTitle="Načíst data ze souboru";
		}

		private void delete_MouseHover(object sender, System.EventArgs e)
		{
			ToolTip tip = new ToolTip();
			tip.SetToolTip(delete, "Ctrl+Delete");
			tip.IsBalloon=true;
			tip.ToolTipIcon=ToolTipIcon.Info;
			tip.ToolTipTitle="Vymazat označené řádky";
		}

		private void allDelete_MouseHover(object sender, System.EventArgs e)
		{
			ToolTip tip = new ToolTip();
			tip.SetToolTip(allDelete, "Shift+Delete");
			tip.IsBalloon=true;
			tip.ToolTipIcon=ToolTipIcon.Info;
			tip.ToolTipTitle="Vymazat všechny hodnoty v tabulce";
		}

		//ContextMenu
		private void otevřítToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dlgOtevřít.ShowDialog();
		}

		private void uložitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			okeySave();
		}

		/// <summary>
		/// Close from the File menu calls okeySave, so the form closes only when that save
		/// succeeds.
		/// </summary>
		private void zToolStripMenuItem_Click(object sender, EventArgs e)
		{
			okeySave();
		}

		private void řádkyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			delRow();
		}

		private void všechnyHodnotyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			delAll();
		}

		private void otevřítToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			dlgOtevřít.ShowDialog();
		}

		private void uložitToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			okeySave();
		}

		private void řádkyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			delRow();
		}

		private void všechnyHodnotyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			delAll();
		}

		/// <summary>
		/// Close from the context menu also calls okeySave, so an invalid grid keeps the form open.
		/// </summary>
		private void zavřítToolStripMenuItem_Click(object sender, EventArgs e)
		{
			okeySave();
		}

		private void btHelp_Click(object sender, EventArgs e)
		{
			// The designer hides this button. When shown, it opens help.chm from the application
			// folder at the keyword index entry for this form's title.
			Help.ShowHelp(this, keyRegValue+@"\help.chm",HelpNavigator.KeywordIndex, "Hodnoty průměrných měsíčních odběrů");  
		}
	}
}
