/*
 * Form where the user sets, for each unknown of an optimisation, a new order and a seed value, and
 * chooses how seeds are set: typed by hand, computed by DE (marker -1 plus four parameters) or
 * computed by MM (marker -2 plus one grid density). The constructor reads Opt_config.set from the
 * temp folder for the project path and the counts, then ut.dat for UT. It then builds the grid
 * rows from SystemOpt.form and odbery.form, and from sopt.form when that file exists. OK or Enter
 * runs okeySave, which checks the cells and writes sopt.form, setopt_de.dat or setopt_mm.dat,
 * opt.dat, seeds.dat and solution.form in the project folder. formProm then closes the form only
 * when kontrolaForm ended at 1. Every file written here gets \r\n line ends and dots as decimal
 * marks.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Menu.Properties;
using Convert = System.Convert;
using Math = System.Math;

#endregion

namespace Menu {
  public class nastaveniOpt : Form {
    /// <summary>
    /// Startup folder of the application; formProm looks for prom_config.set here.
    /// </summary>
    private readonly string pracovniCesta = Application.StartupPath;
    /// <summary>
    /// Temp folder, including its trailing separator, so the file name is appended directly.
    /// </summary>
    private readonly string tempPatch = Path.GetTempPath();
    /// <summary>
    /// Vertex numbers from SystemOpt.form whose third field is nonzero, stored from index 1 upward.
    /// The V rows and hVx rows take their column C values from here in the same order, so at most
    /// 19 entries fit.
    /// </summary>
    private readonly string[] CN = new string[20];
    /// <summary>
    /// Seed table indexed by [new order from column E, step 1..delOpt], filled by okeySave before
    /// seeds.dat is written. Both indexes must stay below 100.
    /// </summary>
    private readonly double[,] opt = new double[100, 100];

    /// <summary>
    /// Owner form, called back by formProm when the settings are accepted.
    /// </summary>
    private readonly mainProgram main;

    private string projektPatch;

    /// <summary>
    /// Image placed in column B of the second reservoir block (only when UT is 1). makeVystupOpt
    /// tells row types apart by comparing references with this object and with Oxy, Qxy and Vx.
    /// </summary>
    private Image hVx;

    /// <summary>
    /// Set to 1 after the first sopt.form row, so only that row's seed decides the seed mode.
    /// </summary>
    private int iDE;

    /// <summary>
    /// Image for withdrawal rows, written as type code 2 in solution.form.
    /// </summary>
    private Image Oxy;

    /// <summary>
    /// Image for the rows taken from SystemOpt.form, written as type code 1 in solution.form.
    /// </summary>
    private Image Qxy;

    /// <summary>
    /// Seed mode found in sopt.form: 1 when the first seed is -1 (DE), 2 when it is -2 (MM),
    /// otherwise 0.
    /// </summary>
    private int setDE;

    /// <summary>
    /// Image for the first reservoir block, written as type code 3 in solution.form.
    /// </summary>
    private Image Vx;

    private IContainer components = null;
    private Button button1;
    private DataGridView dgPritDoSys;
    private GroupBox groupBox1;
    private DataGridViewTextBoxColumn A;
    private DataGridViewImageColumn B;
    private DataGridViewTextBoxColumn C;
    private DataGridViewTextBoxColumn D;
    private DataGridViewTextBoxColumn E;
    private DataGridViewTextBoxColumn F;
    private GroupBox groupBox2;
    private RadioButton rB2;
    private RadioButton rB1;
    private Label label1;
    private GroupBox gbParDE;
    private Label label4;
    private Label label3;
    private Label label2;
    private TextBox tbCR;
    private TextBox tbF;
    private TextBox tbNP;
    private TextBox tbG;
    private RadioButton rB3;
    private GroupBox gbParMM;
    private TextBox tbParMM;
    private Label label5;

    /// <summary>
    /// Nastavení optimalizace
    /// </summary>
    public nastaveniOpt(mainProgram main) {
      // The owner is stored before anything else, so formProm can reach it later.
      this.main = main;
      InitializeComponent();

      // rB1 is checked by the designer, so the DE parameter box starts disabled.
      if (rB1.Checked) gbParDE.Enabled = false;
      else gbParDE.Enabled = true;

      // proměnné načtené z main
      if (File.Exists(tempPatch + "Opt_config.set")) {
        var fi = new FileInfo(tempPatch + "Opt_config.set");
        TextReader tr = fi.OpenText();
        string l = tr.ReadLine();
        var i = 1;

        while (l != null) {
          i++;
          l = tr.ReadLine();
          if (i == 2) projektPatch = l;
          if (i == 3) delOpt = int.Parse(l);
          if (i == 4) pocNadrzi = int.Parse(l);
          if (i == 5) pocPritoku = int.Parse(l);
          if (i == 6) pocOdberu = int.Parse(l);
          if (i == 9) pocVH = int.Parse(l);
        }
        // frees Opt_config.set for the next opening of a project
        tr.Close(); // frees Opt_config.set for the next opening of a project
      }

      // The first line of ut.dat sets UT. When UT is 1, a second block of pocNadrzi rows is added
      // after the reservoirs.
      if (File.Exists(projektPatch + "\\ut.dat")) {
        var f = new FileStream(projektPatch + "\\ut.dat", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        var r = new StreamReader(f);
        UT = int.Parse(r.ReadLine());
        r.Close();
        f.Close();
      }

      // načtení dat uložených ve formulářích
      if (File.Exists(projektPatch + "\\sopt.form")) {
        // Načtení pořadí a násad
        int i;
        // Each line of sopt.form is "newOrder seed", one per grid row, in the row order built
        // below.
        var f = new FileStream(projektPatch + "\\sopt.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        var r = new StreamReader(f);

        // Rows are laid out as SystemOpt.form rows, then withdrawals, then reservoirs, then (if UT
        // is 1) the reservoirs again. Example: pocVH 1, pocPritoku 2, pocOdberu 1, pocNadrzi 2 and
        // UT 1 give 8 rows: 0 to 2 Q, 3 O, 4 to 5 V, 6 to 7 hVx.
        if (UT == 0) i = pocVH + pocPritoku + pocOdberu + pocNadrzi;
        else i = pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;

        string line = r.ReadLine();
        var sep = new[] { ' ' };
        string[] data = line.Split(sep);

        // The empty catch keeps the loop running. A line that is null or has fewer than two fields
        // leaves a row that is added but partly blank.
        for (var k = 0; k < i; k++)
          try {
            dgPritDoSys.Rows.Add();
            data = line.Split(sep);
            dgPritDoSys.Rows[k].Cells["A"].Value = (k + 1).ToString();
            dgPritDoSys.Rows[k].Cells["E"].Value = data[0];
            dgPritDoSys.Rows[k].Cells["F"].Value = data[1];

            // Checking the radio button here fires its CheckedChanged handlers, which overwrite
            // column F in the rows added so far. Later rows still get their own seeds from the
            // file.
            if (iDE == 0) {
              iDE = 1;
              if (data[1] == "-1") {
                setDE = 1;
                rB2.Checked = true;
                gbParDE.Enabled = true;
                dgPritDoSys.Columns["F"].ReadOnly = true;
              }
              if (data[1] == "-2") {
                setDE = 2;
                rB3.Checked = true;
                gbParMM.Enabled = true;
                dgPritDoSys.Columns["F"].ReadOnly = true;
              }
            }

            // Reads ahead, so the next pass splits the next line.
            line = r.ReadLine();
          } catch {}

        r.Close();

        // načtení souboru s nastavení DE
        if (setDE == 1 && File.Exists(projektPatch + "\\setopt_de.dat")) {
          f = new FileStream(projektPatch + "\\setopt_de.dat", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          r = new StreamReader(f);
          tbG.Text = r.ReadLine();
          tbNP.Text = r.ReadLine();
          tbF.Text = r.ReadLine();
          tbCR.Text = r.ReadLine();
          r.Close();
          f.Close();
        }

        // načtení souboru s nastavení MM
        if (setDE == 2 && File.Exists(projektPatch + "\\setopt_mm.dat")) {
          f = new FileStream(projektPatch + "\\setopt_mm.dat", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          r = new StreamReader(f);
          tbParMM.Text = r.ReadLine();
          r.Close();
          f.Close();
        }

        // Each SystemOpt.form line is "X Y flag". Column C gets X, and column D gets Y, or "fo"
        // when Y is 0. X goes into CN when flag is nonzero. Example: "5 0 1" gives C 5, D fo and
        // CN[1] = "5".
        Qxy = Resources.q;
        if (File.Exists(projektPatch + "\\SystemOpt.form")) {
          f = new FileStream(projektPatch + "\\SystemOpt.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          r = new StreamReader(f);
          line = r.ReadLine();
          var sep1 = new[] { ' ' };
          string[] kvid = line.Split(sep1);
          var i1 = 1;
          for (var n = 0; n < pocVH + pocPritoku; n++) {
            kvid = line.Split(sep1);
            dgPritDoSys.Rows[n].Cells["B"].Value = Qxy;
            dgPritDoSys.Rows[n].Cells["C"].Value = kvid[0];
            if (int.Parse(kvid[2]) != 0) {
              CN[i1] = kvid[0];
              i1++;
            }
            if (int.Parse(kvid[1]) == 0) dgPritDoSys.Rows[n].Cells["D"].Value = "fo";
            else dgPritDoSys.Rows[n].Cells["D"].Value = kvid[1];

            line = r.ReadLine();
          }
          r.Close();
        }

        // Each odbery.form line gives column C its second field and column D its first field with
        // "o" in front. Example: "2 7" gives C 7 and D o2.
        Oxy = Resources.o;
        if (File.Exists(projektPatch + "\\odbery.form")) {
          f = new FileStream(projektPatch + "\\odbery.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          r = new StreamReader(f);
          line = r.ReadLine();
          var sep1 = new[] { ' ' };
          string[] kvidod = line.Split(sep1);
          for (var k = pocVH + pocPritoku; k < pocVH + pocPritoku + pocOdberu; k++) {
            kvidod = line.Split(sep1);
            var n = 1;

            dgPritDoSys.Rows[k].Cells["B"].Value = Oxy;
            dgPritDoSys.Rows[k].Cells["C"].Value = kvidod[1];
            dgPritDoSys.Rows[k].Cells["D"].Value = "o" + kvidod[0];
            n++;
            line = r.ReadLine();
          }
          r.Close();
        }

        // Reservoir rows take their vertex numbers from CN in order, starting at CN[1]. Column D
        // is "-" because they have no target.
        int i3 = 1;
        Vx = Resources.v;
        for (var l = pocVH + pocPritoku + pocOdberu;
             l < pocVH + pocPritoku + pocOdberu + pocNadrzi;
             l++) {
          dgPritDoSys.Rows[l].Cells["B"].Value = Vx;
          dgPritDoSys.Rows[l].Cells["C"].Value = CN[i3];
          dgPritDoSys.Rows[l].Cells["D"].Value = "-";
          i3++;
        }

        // The second reservoir block repeats the same CN numbers, with the hVx image so
        // solution.form can tell the two blocks apart.
        if (UT == 1) {
          int i4 = 1;
          hVx = Resources.vhx;
          for (int l = pocVH + pocPritoku + pocOdberu + pocNadrzi;
               l < pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;
               l++) {
            dgPritDoSys.Rows[l].Cells["B"].Value = hVx;
            dgPritDoSys.Rows[l].Cells["C"].Value = CN[i4];
            dgPritDoSys.Rows[l].Cells["D"].Value = "-";
            i4++;
          }
        }
      } else {
        // Without a saved sopt.form, the same rows are built with only column A numbered. E and F
        // are left empty for the user to fill.
        int i;

        if (UT == 0) i = pocVH + pocPritoku + pocOdberu + pocNadrzi;
        else i = pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;

        for (var k = 0; k < i; k++) {
          dgPritDoSys.Rows.Add();
          dgPritDoSys.Rows[k].Cells["A"].Value = (k + 1).ToString();
        }

        Qxy = Resources.q;
        if (File.Exists(projektPatch + "\\SystemOpt.form")) {
          var f = new FileStream(projektPatch + "\\SystemOpt.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          var r = new StreamReader(f);
          string line = r.ReadLine();
          var sep = new[] { ' ' };
          string[] kvid = line.Split(sep);
          var i1 = 1;
          for (var n = 0; n < pocVH + pocPritoku; n++) {
            kvid = line.Split(sep);
            dgPritDoSys.Rows[n].Cells["B"].Value = Qxy;
            dgPritDoSys.Rows[n].Cells["C"].Value = kvid[0];

            if (int.Parse(kvid[2]) != 0) {
              CN[i1] = kvid[0];
              i1++;
            }

            if (int.Parse(kvid[1]) == 0) dgPritDoSys.Rows[n].Cells["D"].Value = "fo";
            else dgPritDoSys.Rows[n].Cells["D"].Value = kvid[1];
            line = r.ReadLine();
          }
          r.Close();
        }

        Oxy = Resources.o;
        if (File.Exists(projektPatch + "\\odbery.form")) {
          var f = new FileStream(projektPatch + "\\odbery.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
          var r = new StreamReader(f);
          string line = r.ReadLine();
          var sep = new[] { ' ' };
          string[] kvidod = line.Split(sep);
          for (var k = pocVH + pocPritoku; k < pocVH + pocPritoku + pocOdberu; k++) {
            kvidod = line.Split(sep);
            var n = 1;

            dgPritDoSys.Rows[k].Cells["B"].Value = Oxy;
            dgPritDoSys.Rows[k].Cells["C"].Value = kvidod[1];
            dgPritDoSys.Rows[k].Cells["D"].Value = "o" + kvidod[0];
            n++;
            line = r.ReadLine();
          }
          r.Close();
        }
        var i3 = 1;

        Vx = Resources.v;
        for (var l = pocVH + pocPritoku + pocOdberu;
             l < pocVH + pocPritoku + pocOdberu + pocNadrzi;
             l++) {
          dgPritDoSys.Rows[l].Cells["B"].Value = Vx;
          dgPritDoSys.Rows[l].Cells["C"].Value = CN[i3];
          dgPritDoSys.Rows[l].Cells["D"].Value = "-";
          i3++;
        }

        if (UT == 1) {
          int i4 = 1;
          hVx = Resources.vhx;
          for (int l = pocVH + pocPritoku + pocOdberu + pocNadrzi;
               l < pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;
               l++) {
            dgPritDoSys.Rows[l].Cells["B"].Value = hVx;
            dgPritDoSys.Rows[l].Cells["C"].Value = CN[i4];
            dgPritDoSys.Rows[l].Cells["D"].Value = "-";
            i4++;
          }
        }
      }
    }

    /// <summary>
    /// These counts from Opt_config.set, together with UT, fix how many grid rows exist and which
    /// range of rows each block occupies.
    /// </summary>
    private int pocPritoku { get; set; }

    private int pocNadrzi { get; set; }

    private int pocOdberu { get; set; }

    private int pocVH { get; set; }

    /// <summary>
    /// Number of optimisation steps. A seed on a row before the second reservoir block is copied to
    /// this many columns of opt.
    /// </summary>
    private int delOpt { get; set; }

    /// <summary>
    /// Set to 1 by okeySave, saveDataDE or saveDataMM when the settings are accepted. formProm
    /// closes the form only then.
    /// </summary>
    private int kontrolaForm { get; set; }

    private int UT { get; set; }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Columns are added in the order A to F. Index 1 (B, image), 2 (C), 3 (D), 4 (E) and 5 (F) are
    /// used by index in okeySave and makeVystupOpt, so this order must be kept. ControlBox is off,
    /// so the form is closed only through formProm.
    /// </summary>
    private void InitializeComponent() {
      var resources = new ComponentResourceManager(typeof(nastaveniOpt));
      dgPritDoSys = new DataGridView();
      A = new DataGridViewTextBoxColumn();
      B = new DataGridViewImageColumn();
      C = new DataGridViewTextBoxColumn();
      D = new DataGridViewTextBoxColumn();
      E = new DataGridViewTextBoxColumn();
      F = new DataGridViewTextBoxColumn();
      groupBox1 = new GroupBox();
      button1 = new Button();
      groupBox2 = new GroupBox();
      rB3 = new RadioButton();
      rB2 = new RadioButton();
      rB1 = new RadioButton();
      label1 = new Label();
      gbParDE = new GroupBox();
      tbCR = new TextBox();
      tbF = new TextBox();
      tbNP = new TextBox();
      tbG = new TextBox();
      label4 = new Label();
      label3 = new Label();
      label2 = new Label();
      gbParMM = new GroupBox();
      tbParMM = new TextBox();
      label5 = new Label();
      ((ISupportInitialize)dgPritDoSys).BeginInit();
      groupBox1.SuspendLayout();
      groupBox2.SuspendLayout();
      gbParDE.SuspendLayout();
      gbParMM.SuspendLayout();
      SuspendLayout();
      // dgPritDoSys
      dgPritDoSys.AllowUserToAddRows = false;
      dgPritDoSys.AllowUserToDeleteRows = false;
      dgPritDoSys.AllowUserToResizeColumns = false;
      dgPritDoSys.AllowUserToResizeRows = false;
      dgPritDoSys.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
      dgPritDoSys.ColumnHeadersHeight = 40;
      dgPritDoSys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      dgPritDoSys.Columns.AddRange(new DataGridViewColumn[] { A, B, C, D, E, F });
      dgPritDoSys.Dock = DockStyle.Fill;
      dgPritDoSys.Location = new Point(3, 16);
      dgPritDoSys.Name = "dgPritDoSys";
      dgPritDoSys.RowHeadersWidth = 70;
      dgPritDoSys.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dgPritDoSys.RowTemplate.Height = 30;
      dgPritDoSys.Size = new Size(455, 251);
      dgPritDoSys.TabIndex = 1;
      // A
      A.FillWeight = 71.06599F;
      A.HeaderText = "Pořadí";
      A.Name = "A";
      A.ReadOnly = true;
      A.SortMode = DataGridViewColumnSortMode.NotSortable;
      A.ToolTipText = "Výchozí pořadí neznámých.";
      // B
      B.HeaderText = "";
      B.Name = "B";
      B.ReadOnly = true;
      B.Resizable = DataGridViewTriState.True;
      // C
      C.HeaderText = "X = Číslo vrcholu";
      C.Name = "C";
      C.ReadOnly = true;
      C.SortMode = DataGridViewColumnSortMode.NotSortable;
      C.ToolTipText = "Očíslování vrcholů soustavy.";
      // D
      D.HeaderText = "Y = Ústí do vrcholu";
      D.Name = "D";
      D.ReadOnly = true;
      D.SortMode = DataGridViewColumnSortMode.NotSortable;
      D.ToolTipText = "Číslo vrcholu, do kterého ústí příslušný vrchol.";
      // E
      E.HeaderText = "Nové pořadí";
      E.Name = "E";
      E.SortMode = DataGridViewColumnSortMode.NotSortable;
      E.ToolTipText = "Nové pořadí neznámých vzhledem k požadavku optimalizace.";
      // F
      F.HeaderText = "Násada";
      F.Name = "F";
      F.SortMode = DataGridViewColumnSortMode.NotSortable;
      F.ToolTipText = "Počáteční hodnota neznáme při optimalizaci.";
      // groupBox1
      groupBox1.Controls.Add(dgPritDoSys);
      groupBox1.Location = new Point(9, 66);
      groupBox1.Name = "groupBox1";
      groupBox1.Size = new Size(461, 270);
      groupBox1.TabIndex = 2;
      groupBox1.TabStop = false;
      groupBox1.Text = "Nastavení optimalizace";
      // button1
      button1.Image = Resources.disk_18x18;
      button1.Location = new Point(202, 473);
      button1.Name = "button1";
      button1.Size = new Size(75, 25);
      button1.TabIndex = 0;
      button1.Text = "OK";
      button1.TextImageRelation = TextImageRelation.ImageBeforeText;
      button1.UseVisualStyleBackColor = true;
      button1.Click += button1_Click;
      // groupBox2
      groupBox2.Controls.Add(rB3);
      groupBox2.Controls.Add(rB2);
      groupBox2.Controls.Add(rB1);
      groupBox2.Location = new Point(9, 12);
      groupBox2.Name = "groupBox2";
      groupBox2.Size = new Size(461, 48);
      groupBox2.TabIndex = 3;
      groupBox2.TabStop = false;
      groupBox2.Text = "Způsob určení násady pro nelineární gradientní optimalizační metodu";
      // rB3
      rB3.AutoSize = true;
      rB3.Location = new Point(334, 19);
      rB3.Name = "rB3";
      rB3.Size = new Size(91, 17);
      rB3.TabIndex = 2;
      rB3.TabStop = true;
      rB3.Text = "Výpočet (MM)";
      rB3.UseVisualStyleBackColor = true;
      rB3.CheckedChanged += rB3_CheckedChanged;
      rB3.MouseHover += radioButton1_MouseHover_1;
      // rB2
      rB2.AutoSize = true;
      rB2.Location = new Point(190, 18);
      rB2.Name = "rB2";
      rB2.Size = new Size(88, 17);
      rB2.TabIndex = 1;
      rB2.Text = "Výpočet (DE)";
      rB2.UseVisualStyleBackColor = true;
      rB2.CheckedChanged += rB2_CheckedChanged;
      rB2.MouseHover += rB2_MouseHover;
      // rB1
      rB1.AutoSize = true;
      rB1.Checked = true;
      rB1.Location = new Point(36, 18);
      rB1.Name = "rB1";
      rB1.Size = new Size(98, 17);
      rB1.TabIndex = 0;
      rB1.TabStop = true;
      rB1.Text = "Odborný odhad";
      rB1.UseVisualStyleBackColor = true;
      rB1.CheckedChanged += rB1_CheckedChanged;
      rB1.MouseHover += radioButton1_MouseHover;
      // label1
      label1.AutoSize = true;
      label1.Location = new Point(31, 16);
      label1.Name = "label1";
      label1.Size = new Size(81, 13);
      label1.TabIndex = 4;
      label1.Text = "Počet generací";
      label1.MouseHover += label1_MouseHover;
      // gbParDE
      gbParDE.Controls.Add(tbCR);
      gbParDE.Controls.Add(tbF);
      gbParDE.Controls.Add(tbNP);
      gbParDE.Controls.Add(tbG);
      gbParDE.Controls.Add(label4);
      gbParDE.Controls.Add(label3);
      gbParDE.Controls.Add(label2);
      gbParDE.Controls.Add(label1);
      gbParDE.Location = new Point(9, 342);
      gbParDE.Name = "gbParDE";
      gbParDE.Size = new Size(461, 63);
      gbParDE.TabIndex = 5;
      gbParDE.TabStop = false;
      gbParDE.Text = "Parametry diferenciální evoluce";
      // tbCR
      tbCR.Location = new Point(380, 35);
      tbCR.Name = "tbCR";
      tbCR.Size = new Size(50, 20);
      tbCR.TabIndex = 11;
      tbCR.TextAlign = HorizontalAlignment.Center;
      // tbF
      tbF.Location = new Point(380, 13);
      tbF.Name = "tbF";
      tbF.Size = new Size(50, 20);
      tbF.TabIndex = 10;
      tbF.TextAlign = HorizontalAlignment.Center;
      // tbNP
      tbNP.Location = new Point(158, 35);
      tbNP.Name = "tbNP";
      tbNP.Size = new Size(50, 20);
      tbNP.TabIndex = 9;
      tbNP.TextAlign = HorizontalAlignment.Center;
      // tbG
      tbG.Location = new Point(158, 13);
      tbG.Name = "tbG";
      tbG.Size = new Size(50, 20);
      tbG.TabIndex = 8;
      tbG.TextAlign = HorizontalAlignment.Center;
      // label4
      label4.AutoSize = true;
      label4.Location = new Point(277, 38);
      label4.Name = "label4";
      label4.Size = new Size(67, 13);
      label4.TabIndex = 7;
      label4.Text = "Práh křížení";
      label4.MouseHover += label4_MouseHover;
      // label3
      label3.AutoSize = true;
      label3.Location = new Point(277, 16);
      label3.Name = "label3";
      label3.Size = new Size(97, 13);
      label3.TabIndex = 6;
      label3.Text = "Mutační konstanta";
      label3.MouseHover += label3_MouseHover;
      // label2
      label2.AutoSize = true;
      label2.Location = new Point(31, 38);
      label2.Name = "label2";
      label2.Size = new Size(124, 13);
      label2.TabIndex = 5;
      label2.Text = "Počet jedinců v populaci";
      label2.MouseHover += label2_MouseHover;
      // gbParMM
      gbParMM.Controls.Add(tbParMM);
      gbParMM.Controls.Add(label5);
      gbParMM.Location = new Point(12, 411);
      gbParMM.Name = "gbParMM";
      gbParMM.Size = new Size(458, 56);
      gbParMM.TabIndex = 6;
      gbParMM.TabStop = false;
      gbParMM.Text = "Parametr mřížkové metody";
      // tbParMM
      tbParMM.Location = new Point(155, 22);
      tbParMM.Name = "tbParMM";
      tbParMM.Size = new Size(50, 20);
      tbParMM.TabIndex = 10;
      tbParMM.TextAlign = HorizontalAlignment.Center;
      // label5
      label5.AutoSize = true;
      label5.Location = new Point(28, 25);
      label5.Name = "label5";
      label5.Size = new Size(79, 13);
      label5.TabIndex = 0;
      label5.Text = "Hustota mřížky";
      label5.MouseHover += label5_MouseHover;
      // nastaveniOpt
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      AutoSizeMode = AutoSizeMode.GrowAndShrink;
      ClientSize = new Size(478, 510);
      ControlBox = false;
      Controls.Add(gbParMM);
      Controls.Add(gbParDE);
      Controls.Add(groupBox2);
      Controls.Add(groupBox1);
      Controls.Add(button1);
      Icon = (Icon)resources.GetObject("$this.Icon");
      Name = "nastaveniOpt";
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Nastavení optimalizace";
      ((ISupportInitialize)dgPritDoSys).EndInit();
      groupBox1.ResumeLayout(false);
      groupBox2.ResumeLayout(false);
      groupBox2.PerformLayout();
      gbParDE.ResumeLayout(false);
      gbParDE.PerformLayout();
      gbParMM.ResumeLayout(false);
      gbParMM.PerformLayout();
      ResumeLayout(false);
    }

    /// <summary>
    /// Runs in three passes, each gated on the last. First it checks columns E and F and writes
    /// sopt.form. If that pass is clean, it checks column E again and writes opt.dat. If that pass
    /// is also clean, it fills opt from E and F, writes seeds.dat and calls makeVystupOpt.
    /// </summary>
    private void okeySave() {
      // The previous sopt.form is kept in memory, so it can be written back if the new contents
      // fail the checks.
      byte[] stary = File.Exists(projektPatch + "\\sopt.form") ? File.ReadAllBytes(projektPatch + "\\sopt.form") : null;
      // smazání formuláře sopt.form, pokud existuje
      if (File.Exists(projektPatch + "\\sopt.form")) File.Delete(projektPatch + "\\sopt.form");

      // k counts bad cells in the whole pass and m counts them in the current row. g records that
      // the sopt.form pass failed, which skips opt.dat and seeds.dat.
      int i = dgPritDoSys.Rows.Count;
      int j = dgPritDoSys.Columns.Count;
      int k = 0;
      int m = 0;
      int g = 0;

      // rozpoznání jakého znaku se užívá na tečku v čísle
      const string test = "1.1";
      string sep1, sep2;
      try {
        double.Parse(test, System.Globalization.NumberStyles.AllowDecimalPoint);
        sep1 = ",";
        sep2 = ".";
      } catch (Exception) {
        sep1 = ".";
        sep2 = ",";
      }

      // zapsání souboru sopt.form
      var f = new FileStream(projektPatch + "\\sopt.form", FileMode.CreateNew);
      var r = new StreamWriter(f);

      // Columns from index 4 onward, i.e. E (new order, a whole number) and F (seed), are checked
      // and written. A to D are display only.
      for (var c = 0; c < i; c++) {
        // Columns from index 4 onward, i.e. E (new order, a whole number) and F (seed), are
        // checked and written. A to D are display only.
        for (var l = 4; l < j; l++) {
          DataGridViewCell data = dgPritDoSys[l, c];
          string text = Convert.ToString(data.Value);

          try {
            text = text.Replace(sep1, sep2);
            // The cell is given the converted text and reset to white, so a cell marked red
            // earlier is cleared once it is valid.
            dgPritDoSys.Rows[c].Cells[l].Value = text;
            dgPritDoSys.Rows[c].Cells[l].Style.BackColor = Color.White;
          } catch (FormatException) {
            text = "0.0";
          }

          try {
            // Column E must be a whole number and column F any number in the current culture. A
            // failure marks the cell red, labels the row header "Chyba" and writes "0.0" in its
            // place.
            if (l == 4) Convert.ToInt32(text); else Convert.ToDouble(text);
          } catch (FormatException) {
            if (c != i) {
              dgPritDoSys.Rows[c].Cells[l].Style.BackColor = Color.Red;
              DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
              headerCell.ValueType = typeof(string);
              headerCell.Value = "Chyba";
              text = "0.0";
              k++;
              m++;
            }
          }
          r.Write(text);
          r.Write(" ");
        }
        // The header is cleared only for rows with no bad cell, so an earlier "Chyba" goes away
        // once the row is fixed.
        if (m == 0) {
          DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
          headerCell.ValueType = typeof(string);
          headerCell.Value = " ";
        }

        m = 0;

        // A newline goes only between rows, so the file has no trailing line break.
        if (c < i - 1) r.Write("\n");
      }

      r.Close();

      // One message covers all bad cells. g then stops opt.dat and seeds.dat from being written.
      if (k > 0) {
        MessageBox.Show(
          "Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba",
          MessageBoxButtons.OK,
          MessageBoxIcon.Hand);

        g = 1;
      }

      String line;
      using (var sr = new StreamReader(projektPatch + "\\sopt.form")) {
        line = sr.ReadToEnd();
      }
      line = line.Replace("\n", "\r\n"); // zápis konce řádku
      line = line.Replace(",", "."); // nutné pro načítání do main Convert.ToDouble
      using (var outputFile = new StreamWriter(projektPatch + "\\sopt.form")) {
        outputFile.Write(line);
      }

      // jen pokud nejsou chyby ani na jedné straně
      if (k == 0) {
        // uložení nastavení

        if (rB2.Checked) saveDataDE(sep1, sep2);

        else kontrolaForm = 1;

        // keeps a failed DE check from closing the form
        if (rB3.Checked) saveDataMM();
        else if (!rB2.Checked) kontrolaForm = 1; // keeps a failed DE check from closing the form
      } else File.Delete(projektPatch + "\\sopt.form");
      if (k != 0 && stary != null) File.WriteAllBytes(projektPatch + "\\sopt.form", stary);

      // save of opt.dat, seeds.dat
      if (g == 0) {
        // The counters are reset, so the opt.dat pass counts its own errors.
        k = 0;
        m = 0;

        // opt.dat
        if (File.Exists(projektPatch + "\\opt.dat")) File.Delete(projektPatch + "\\opt.dat");

        f = new FileStream(projektPatch + "\\opt.dat", FileMode.CreateNew);
        r = new StreamWriter(f);

        // Each opt.dat line is "rowNumber newOrder", with a 1-based row number. Example: row 0
        // with E = 3 gives "1 3".
        for (var c = 0; c < i; c++) {
          DataGridViewCell data = dgPritDoSys[4, c];
          string text = Convert.ToString(data.Value);

          try {
            text = text.Replace(sep1, sep2);
            dgPritDoSys.Rows[c].Cells[4].Value = text;
            dgPritDoSys.Rows[c].Cells[4].Style.BackColor = Color.White;
          } catch (FormatException) {
            text = "0.0";
          }

          try {
            // Column E already passed the whole-number check in the sopt.form pass, so this double
            // check fails only on values that are not numbers at all.
            Convert.ToDouble(text);
          } catch (FormatException) {
            if (c != i) {
              dgPritDoSys.Rows[c].Cells[4].Style.BackColor = Color.Red;
              DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
              headerCell.ValueType = typeof(string);
              headerCell.Value = "Chyba";
              text = "0.0";
              k++;
              m++;
            }
          }
          r.Write((c + 1).ToString());
          r.Write(" ");
          r.Write(text);

          if (m == 0) {
            DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
            headerCell.ValueType = typeof(string);
            headerCell.Value = " ";
          }

          m = 0;

          if (c < i - 1) r.Write("\n");
        }
        // Together with the separators written between rows, this gives the file exactly one
        // trailing line break.
        r.Write("\n");
        r.Close();

        string text1;
        using (var sr2 = new StreamReader(projektPatch + "\\opt.dat")) {
          text1 = sr2.ReadToEnd();
        }

        string text2 = text1.Replace("\n", "\r\n"); // zápis konce řádku
        text2 = text2.Replace(",", "."); // nutné pro pak pro načítání do main Convert.ToDouble

        using (var outputFile = new StreamWriter(projektPatch + "\\opt.dat")) {
          outputFile.Write(text2);
        }

        #region vstupni_data

        // seeds.dat
        if (k == 0) {
          // nastavení
          k = 0;
          m = 0;

          int pocetNeznamych;
          // Total number of unknowns, the same row count the constructor built. It bounds the loop
          // that writes seeds.dat.
          if (UT == 0) pocetNeznamych = pocVH + pocPritoku + pocOdberu + pocNadrzi;
          else pocetNeznamych = pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;

          if (File.Exists(projektPatch + "\\seeds.dat")) File.Delete(projektPatch + "\\seeds.dat");

          f = new FileStream(projektPatch + "\\seeds.dat", FileMode.CreateNew);
          r = new StreamWriter(f);

          for (var c = 0; c < i; c++) {
            DataGridViewCell data = dgPritDoSys[5, c];
            string text = Convert.ToString(data.Value);

            try {
              text = text.Replace(sep1, sep2);
              dgPritDoSys.Rows[c].Cells[5].Value = text;
              dgPritDoSys.Rows[c].Cells[5].Style.BackColor = Color.White;
            } catch (FormatException) {
              text = "0.0";
            }

            try {
              Convert.ToDouble(text);
            } catch (FormatException) {
              if (c != i) {
                dgPritDoSys.Rows[c].Cells[5].Style.BackColor = Color.Red;
                DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
                headerCell.ValueType = typeof(string);
                headerCell.Value = "Chyba";
                text = "0.0";
                k++;
                m++;
              }
            }

            // Column E is parsed as an integer without a guard. This code runs only when g is 0,
            // and the sopt.form pass already checked E as a whole number.
            DataGridViewCell data2 = dgPritDoSys[4, c];
            var text3 = Convert.ToInt32(data2.Value);
            int p;
            // A row before the second reservoir block spreads its seed over steps 1..delOpt, and a
            // row in that block sets only step 1. Example: delOpt 3, E 2 and F 5.5 give opt[2,1],
            // opt[2,2] and opt[2,3] = 5.5.
            if (c < pocVH + pocPritoku + pocOdberu + pocNadrzi)
              for (p = 1; p <= delOpt; p++) opt[text3, p] = Convert.ToDouble(text);
            else opt[text3, 1] = Convert.ToDouble(text);

            if (m == 0) {
              DataGridViewRowHeaderCell headerCell = dgPritDoSys.Rows[c].HeaderCell;
              headerCell.ValueType = typeof(string);
              headerCell.Value = " ";
            }

            m = 0;
          }

          // opt is read in order of new order (0 up to and including pocetNeznamych), then step.
          // Only positive values and the exact markers -1 and -2 are written, so zeros and other
          // negative seeds are dropped from seeds.dat.
          for (var o = 0; o <= pocetNeznamych; o++)
            for (var p = 1; p <= delOpt; p++) {
              bool tt;
              bool ti;

              if (opt[o, p] > 0) tt = true;
              else tt = false;

              // Math.Abs(x + 1) <= 0 holds only when x is exactly -1, and the second test only
              // when x is exactly -2.
              if (Math.Abs(opt[o, p] + 1) <= 0 || Math.Abs(opt[o, p] + 2) <= 0) ti = true;
              else ti = false;

              if (tt || ti) {
                // A double is written in the current culture's format. The comma replacement below
                // turns it into dot form.
                r.Write(opt[o, p]);
                r.Write("\n");
              }
            }

          r.Close();

          string text17;
          using (var sr2 = new StreamReader(projektPatch + "\\seeds.dat")) {
            text17 = sr2.ReadToEnd();
          }

          string text18 = text17.Replace("\n", "\r\n"); // zápis konce řádku
          text18 = text18.Replace(",", "."); // nutné pro pak pro načítání do main Convert.ToDouble

          using (var outputFile = new StreamWriter(projektPatch + "\\seeds.dat")) {
            outputFile.Write(text18);
          }

          // solution.form is written only after seeds.dat, so it exists only for settings that
          // passed all three passes.
          makeVystupOpt();
        }
        #endregion
      }
    }

    /// <summary>
    /// Writes solution.form with one line per row, sorted by the new order in column E: type code,
    /// column C, column D. The outer loop walks k from 1 to the row count and the inner loop writes
    /// every row whose E equals k. Example: rows with E 2 and 1 are written as row 1 first. A
    /// missing order value writes nothing, and a repeated one writes several lines.
    /// </summary>
    private void makeVystupOpt() {
      int i;
      if (UT == 0) i = pocVH + pocPritoku + pocOdberu + pocNadrzi;
      else i = pocVH + pocPritoku + pocOdberu + pocNadrzi + pocNadrzi;

      // smazání formuláře solution.form, pokud existuje
      if (File.Exists(projektPatch + "\\solution.form")) File.Delete(projektPatch + "\\solution.form");

      // zapsání souboru solution.form
      var f = new FileStream(projektPatch + "\\solution.form", FileMode.CreateNew);
      var r = new StreamWriter(f);

      for (var k = 1; k <= i; k++)
        for (var j = 0; j < i; j++) {
          // Cells[4] is column E. It must already hold a whole number, which okeySave has checked
          // before calling here.
          string test = dgPritDoSys.Rows[j].Cells[4].Value.ToString();
          int er = int.Parse(test);

          if (k == er) {
            // The codes are chosen by reference identity with the Image objects the constructor
            // put in column B. A cell holding any other Image object gets no code.
            if (dgPritDoSys.Rows[j].Cells[1].Value == Qxy) r.Write("1");
            if (dgPritDoSys.Rows[j].Cells[1].Value == Oxy) r.Write("2");
            if (dgPritDoSys.Rows[j].Cells[1].Value == Vx) r.Write("3");
            if (dgPritDoSys.Rows[j].Cells[1].Value == hVx) r.Write("4");

            r.Write(" ");
            r.Write(dgPritDoSys.Rows[j].Cells[2].Value);
            r.Write(" ");
            r.Write(dgPritDoSys.Rows[j].Cells[3].Value);
            r.Write("\n");
          }
        }
      r.Close();

      // konverze znaků konce řádku z linux do windows
      string text;
      // Same rewrite as the other files: \r\n line ends and dots as decimal marks.
      using (var sr = new StreamReader(projektPatch + "\\solution.form")) {
        text = sr.ReadToEnd();
      }

      string text2 = text.Replace("\n", "\r\n"); // zápis konce řádku
      text2 = text2.Replace(",", ".");

      using (var outputFile = new StreamWriter(projektPatch + "\\solution.form")) {
        outputFile.Write(text2);
      }
    }

    /// <summary>
    /// Enter is taken over to act like OK. EndEdit commits a cell still being edited, so its typed
    /// value is in the cell before okeySave reads it. Returning true stops the key from reaching
    /// the grid.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (keyData == Keys.Return) {
        kontrolaForm = 0;
        dgPritDoSys.EndEdit();
        okeySave();
        formProm();

        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    private void button1_Click(object sender, EventArgs e) {
      // kontrolaForm is reset first, so only this save's outcome decides whether formProm closes
      // the form.
      kontrolaForm = 0;
      okeySave();
      formProm();
    }

    /// <summary>
    /// Closes the form only when the last save was accepted. If prom_config.set exists in the
    /// startup folder, the owner's formProm is called. Otherwise the owner gets
    /// lockMainProgram(true) and unlockMenuOpt() before closing.
    /// </summary>
    private void formProm() {
      if (kontrolaForm == 1) {
        if (File.Exists(pracovniCesta + "\\prom_config.set")) {
          main.formProm();
          Close();
        } else {
          main.lockMainProgram(true);
          main.unlockMenuOpt();
          Close();
        }
      }
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void radioButton1_MouseHover(object sender, EventArgs e) {
      // Each hover builds a new ToolTip and binds the help text to the control.
      var ttV = new ToolTip();
      ttV.SetToolTip(rB1,
        "Hodnoty všech násad určí uživatel.\nHodnota násady musí náležet do příslušného intervalu neznámé veličiny!");
      ttV.IsBalloon = true;
      ttV.ToolTipIcon = ToolTipIcon.Info;
      ttV.ToolTipTitle = "Odborný odhad";
    }

    private void rB2_MouseHover(object sender, EventArgs e) {
      var ttV = new ToolTip();
      ttV.SetToolTip(rB2,
        "Velikost všech násad je určena výpočtem - diferenciální evoluce s použitím simulačního modelu."
          + "\nDoba trvání výpočtu a přesnost výpočtu je dána parametry DE.");
      ttV.IsBalloon = true;
      ttV.ToolTipIcon = ToolTipIcon.Info;
      ttV.ToolTipTitle = "Výpočet (DOPORUČENO!!!)";
      ttV.UseAnimation = true;
      ttV.UseFading = true;
    }

    /// <summary>
    /// Choosing DE enables its parameters and disables MM. Every seed in column F becomes the
    /// marker -1 and the column is locked. Leaving DE clears the seeds, the parameter boxes and
    /// their red marks, and unlocks F for typing.
    /// </summary>
    private void rB2_CheckedChanged(object sender, EventArgs e) {
      int i = dgPritDoSys.Rows.Count;
      if (rB2.Checked) {
        gbParDE.Enabled = true;
        gbParMM.Enabled = false;
        tbParMM.Text = "";
        tbParMM.BackColor = Color.White;

        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "-1";

        dgPritDoSys.Columns["F"].ReadOnly = true;
      } else {
        gbParDE.Enabled = false;
        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "";
        tbG.BackColor = Color.White;
        tbNP.BackColor = Color.White;
        tbF.BackColor = Color.White;
        tbCR.BackColor = Color.White;
        tbParMM.BackColor = Color.White;

        tbG.Text = "";
        tbNP.Text = "";
        tbF.Text = "";
        tbCR.Text = "";
        tbParMM.Text = "";

        dgPritDoSys.Columns["F"].ReadOnly = false;
      }
    }

    /// <summary>
    /// This also handles the case where rB1 is unchecked: F gets -1 when rB2 is now checked, or -2
    /// otherwise (rB3). The marker therefore follows whichever button gained the check.
    /// </summary>
    private void rB1_CheckedChanged(object sender, EventArgs e) {
      int i = dgPritDoSys.Rows.Count;
      if (rB1.Checked) {
        gbParDE.Enabled = false;
        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "";
        tbG.BackColor = Color.White;
        tbNP.BackColor = Color.White;
        tbF.BackColor = Color.White;
        tbCR.BackColor = Color.White;

        tbG.Text = "";
        tbNP.Text = "";
        tbF.Text = "";
        tbCR.Text = "";

        dgPritDoSys.Columns["F"].ReadOnly = false;
      } else if (rB2.Checked) {
        gbParDE.Enabled = true;
        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "-1";

        dgPritDoSys.Columns["F"].ReadOnly = true;
      } else {
        gbParMM.Enabled = true;
        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "-2";

        dgPritDoSys.Columns["F"].ReadOnly = true;
      }
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void label1_MouseHover(object sender, EventArgs e) {
      var tt = new ToolTip();
      tt.SetToolTip(label1,
        "Udává počet evolučních cyklů, během nichž se celá populace vyvíjí.\nPočet generací musí být v intervalu (0, 400>.");
      tt.IsBalloon = true;
      tt.ToolTipIcon = ToolTipIcon.Info;
      tt.ToolTipTitle = "Počet generací";
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void label2_MouseHover(object sender, EventArgs e) {
      var tt = new ToolTip();
      tt.SetToolTip(label2,
        "Parametr udávající velikost populace. Velikost populace by měla náležet do intevalu <2D, 100D>."
          + "\nKde D je počet neznámých v DE."
          + "\nÚloha optimálního řízení - D = (počet nádrží + počet odběrů) * počet kroků optimalizace"
          + "\nÚloha optimálního rozvoje - D = (počet nádrží + počet odběrů) * počet kroků optimalizace + počet nádrží"
          + "\nHorní hranice intervalu však nesmí být větší jak 600!");
      tt.IsBalloon = true;
      tt.ToolTipIcon = ToolTipIcon.Info;
      tt.ToolTipTitle = "Počet jedinců v populaci";
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void label3_MouseHover(object sender, EventArgs e) {
      var tt = new ToolTip();
      tt.SetToolTip(label3,
        "Mutační konstanta se pohybuje v intervalu (0, 2>.\nPři vyšší hodnotě mutační konstanty dochází k větším mutacím mezi generacemi.");
      tt.IsBalloon = true;
      tt.ToolTipIcon = ToolTipIcon.Info;
      tt.ToolTipTitle = "Mutační konstanta";
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void label4_MouseHover(object sender, EventArgs e) {
      var tt = new ToolTip();
      tt.SetToolTip(label4, "Práh křížení se pohybuje v intervalu (0, 1).");
      tt.IsBalloon = true;
      tt.ToolTipIcon = ToolTipIcon.Info;
      tt.ToolTipTitle = "Práh křížení";
    }

    /// <summary>
    /// Uložit nastavení diferenciální evoluce do souboru setopt_de.dat.
    /// </summary>
    /// <param name="separator1">TEXT - (Symbol pro oddělení na desetiny z aktuální MS Windows konfigurace)</param>
    /// <param name="separator2">TEXT - (Symbol pro oddělení na desetiny z aktuální MS Windows konfigurace)</param>
    private void saveDataDE(string separator1, string separator2) {
      // Deleting first means that a failed check leaves no setopt_de.dat from an earlier save, and
      // CreateNew below cannot hit an existing file.
      kontrolaForm = 0;
      // nastaveni
      if (File.Exists(projektPatch + "\\setopt_de.dat")) File.Delete(projektPatch + "\\setopt_de.dat");

      if (rB2.Checked) {
        int i = 0;

        // převedení znaků na tečky
        tbG.Text = tbG.Text.Replace(separator1, separator2);
        tbNP.Text = tbNP.Text.Replace(separator1, separator2);
        tbF.Text = tbF.Text.Replace(separator1, separator2);
        tbCR.Text = tbCR.Text.Replace(separator1, separator2);

        // Accepted ranges: generations 1 to 400, population 1 to 600, mutation constant above 0 up
        // to 2, crossover threshold above 0 up to 2. Each failing box is marked red and counted in
        // i.
        try {
          tbG.BackColor = Color.White;
          var test = int.Parse(tbG.Text);
          if (test <= 0 || test > 400) {
            i++;
            tbG.BackColor = Color.Red;
          }
        } catch {
          i++;
          tbG.BackColor = Color.Red;
        }

        try {
          tbNP.BackColor = Color.White;
          var test = int.Parse(tbNP.Text);
          if (test <= 0 || test > 600) {
            i++;
            tbNP.BackColor = Color.Red;
          }
        } catch {
          i++;
          tbNP.BackColor = Color.Red;
        }

        try {
          tbF.BackColor = Color.White;
          double test = double.Parse(tbF.Text);
          if (test <= 0 || test > 2) {
            i++;
            tbF.BackColor = Color.Red;
          }
        } catch {
          i++;
          tbF.BackColor = Color.Red;
        }

        try {
          tbCR.BackColor = Color.White;
          double test = double.Parse(tbCR.Text);
          if (test <= 0 || test > 2) {
            i++;
            tbCR.BackColor = Color.Red;
          }
        } catch {
          i++;
          tbCR.BackColor = Color.Red;
        }

        // Writes G, NP, F and CR, one per line and in that order. This is the order the
        // constructor reads them back in.
        if (i == 0) {
          var f = new FileStream(projektPatch + "\\setopt_de.dat", FileMode.CreateNew);
          var r = new StreamWriter(f);

          r.Write(tbG.Text);
          r.Write("\n");
          r.Write(tbNP.Text);
          r.Write("\n");
          r.Write(tbF.Text);
          r.Write("\n");
          r.Write(tbCR.Text);

          r.Close();
          f.Close();

          // konverze znaků konce řádku z linux do windows
          string text;
          using (var sr = new StreamReader(projektPatch + "\\setopt_de.dat")) {
            text = sr.ReadToEnd();
          }

          string text2 = text.Replace("\n", "\r\n"); // zápis konce řádku
          text2 = text2.Replace(",", ".");

          using (var outputFile = new StreamWriter(projektPatch + "\\setopt_de.dat")) {
            outputFile.Write(text2);
          }

          // Set only after the file is complete, so a rejected entry keeps the form open.
          kontrolaForm = 1;
        } else
          MessageBox.Show(
            "Ve vyznačené buňce je vložena neplatná hodnota nebo formát." + "\nVložte číselnou hodnotu ve správném formátu a s dodržením patřičného intervalu.",
            "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else {
        // With DE not chosen, four zeros are written in the same layout.
        var f = new FileStream(projektPatch + "\\setopt_de.dat", FileMode.CreateNew);
        var r = new StreamWriter(f);

        r.Write("0");
        r.Write("\n");
        r.Write("0");
        r.Write("\n");
        r.Write("0");
        r.Write("\n");
        r.Write("0");

        r.Close();
        f.Close();

        string text;
        using (var sr = new StreamReader(projektPatch + "\\setopt_de.dat")) {
          text = sr.ReadToEnd();
        }

        string text2 = text.Replace("\n", "\r\n"); // zápis konce řádku
        text2 = text2.Replace(",", ".");

        using (var outputFile = new StreamWriter(projektPatch + "\\setopt_de.dat")) {
          outputFile.Write(text2);
        }

        kontrolaForm = 1;
      }
    }

    /// <summary>
    /// Uložit nastavení mřížkové metody do souboru setopt_mm.dat.
    /// </summary>
    private void saveDataMM() {
      // Same scheme as saveDataDE: delete first, then check, then write. Here the single grid
      // density must be a whole number from 1 to 30.
      kontrolaForm = 0;
      // nastaveni
      if (File.Exists(projektPatch + "\\setopt_mm.dat")) File.Delete(projektPatch + "\\setopt_mm.dat");

      if (rB3.Checked) {
        int i = 0;

        try {
          tbParMM.BackColor = Color.White;
          var test = int.Parse(tbParMM.Text);
          if (test <= 0 || test > 30) {
            i++;
            tbParMM.BackColor = Color.Red;
          }
        } catch {
          i++;
          tbParMM.BackColor = Color.Red;
        }

        if (i == 0) {
          var f = new FileStream(projektPatch + "\\setopt_mm.dat", FileMode.CreateNew);
          var r = new StreamWriter(f);

          r.Write(tbParMM.Text);

          r.Close();
          f.Close();

          // konverze znaků konce řádku z linux do windows
          string text;
          using (var sr = new StreamReader(projektPatch + "\\setopt_mm.dat")) {
            text = sr.ReadToEnd();
          }

          string text2 = text.Replace("\n", "\r\n"); // zápis konce řádku
          text2 = text2.Replace(",", ".");

          using (var outputFile = new StreamWriter(projektPatch + "\\setopt_mm.dat")) {
            outputFile.Write(text2);
          }

          kontrolaForm = 1;
        } else
          MessageBox.Show(
            "Ve vyznačené buňce je vložena neplatná hodnota nebo formát." + "\nVložte číselnou hodnotu ve správném formátu a s dodržením patřičného intervalu.",
            "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      } else {
        // With MM not chosen, a single 0 is written in the same layout.
        var f = new FileStream(projektPatch + "\\setopt_mm.dat", FileMode.CreateNew);
        var r = new StreamWriter(f);

        r.Write("0");

        r.Close();
        f.Close();

        string text;
        using (var sr = new StreamReader(projektPatch + "\\setopt_mm.dat")) {
          text = sr.ReadToEnd();
        }

        string text2 = text.Replace("\n", "\r\n"); // zápis konce řádku
        text2 = text2.Replace(",", ".");

        using (var outputFile = new StreamWriter(projektPatch + "\\setopt_mm.dat")) {
          outputFile.Write(text2);
        }

        kontrolaForm = 1;
      }
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void radioButton1_MouseHover_1(object sender, EventArgs e) {
      var tH = new ToolTip();
      tH.SetToolTip(rB3,
        "Velikost všech násad je určena výpočtem - mřížkové metody s použitím simulačního modelu."
          + "\nDoba trvání výpočtu a přesnost výpočtu je dána parametrem MM.");
      tH.IsBalloon = true;
      tH.ToolTipIcon = ToolTipIcon.Info;
      tH.ToolTipTitle = "Výpočet (DOPORUČENO!!!)";
      tH.UseAnimation = true;
      tH.UseFading = true;
    }

    /// <summary>
    /// Kontrola check box na změny.
    /// </summary>
    private void rB3_CheckedChanged(object sender, EventArgs e) {
      // Choosing MM disables the DE box, enables the MM box and clears all parameter boxes. Column
      // F is set to the marker -2 and locked. Leaving MM disables both boxes, clears the seeds and
      // the density, and unlocks F.
      int i = dgPritDoSys.Rows.Count;
      if (rB3.Checked) {
        gbParDE.Enabled = false;
        gbParMM.Enabled = true;

        // vyčištění
        tbG.BackColor = Color.White;
        tbNP.BackColor = Color.White;
        tbF.BackColor = Color.White;
        tbCR.BackColor = Color.White;
        tbParMM.BackColor = Color.White;

        tbG.Text = "";
        tbNP.Text = "";
        tbF.Text = "";
        tbCR.Text = "";
        tbParMM.Text = "";

        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "-2";

        dgPritDoSys.Columns["F"].ReadOnly = true;
      } else {
        gbParDE.Enabled = false;
        gbParMM.Enabled = false;
        for (var j = 0; j < i; j++) dgPritDoSys.Rows[j].Cells["F"].Value = "";

        tbParMM.Text = "";
        tbParMM.BackColor = Color.White;

        dgPritDoSys.Columns["F"].ReadOnly = false;
      }
    }

    /// <summary>
    /// Popis nápovědy ToolTip.
    /// </summary>
    private void label5_MouseHover(object sender, EventArgs e) {
      // The help text is bound to label5 on hover, like the other labels.
      var tt = new ToolTip();
      tt.SetToolTip(label5,
        "Udává počet subintervalů, na které jsou rozděleny prohledávané intervaly všech neznámých.\nČím vyší hodnota tím větší přesnost řešení.\nPři vyší přesností je doba trvání výpočtu mnohem delší.\nPřesnost výpočtu musí být v intervalu (1, 30>.");
      tt.IsBalloon = true;
      tt.ToolTipIcon = ToolTipIcon.Info;
      tt.ToolTipTitle = "Přesnost výpočtu";
    }
  }
}
