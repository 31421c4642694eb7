/*
 * Edits per-tank loss data and one row of per-period evaporation percentages, and saves both as
 * space-separated text files in a project folder. The constructor reads Opt_config.set from the
 * temp folder to get the project folder, the month count and the default sizes. It then fills the
 * grids from zt1.form and zt2.form if they exist, or builds empty tank rows and period columns
 * from the config. OK or Enter runs okeySave, which converts decimal separators, checks every
 * cell, writes the .form files and puts the previous files back if any cell fails. On success uloz
 * writes .dat copies without the tank-number column, the main program is notified and the form
 * closes. projektPatch and zabVyp are set in the constructor and read by both save methods.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    /// <summary>
    /// Dialog without a title-bar control box, so in the code here it closes only through a
    /// successful okeySave.
    /// </summary>
    public class ztratyOpt : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// One row per tank. Columns are in index order A, B, C, F, D, and the fields of each
        /// zt1.form line follow that same order.
        /// </summary>
        private System.Windows.Forms.DataGridView dg1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn A;
        private System.Windows.Forms.DataGridViewTextBoxColumn B;
        private System.Windows.Forms.DataGridViewTextBoxColumn D;
        /// <summary>
        /// A single row. Column 0 is the caption column E; columns 1..n are the periods added at
        /// runtime and named "1".."n".
        /// </summary>
        private System.Windows.Forms.DataGridView dg2;
        private System.Windows.Forms.DataGridViewTextBoxColumn E;
        /// <summary>
        /// Item index 0..9 is stored in files as the code "1".."10".
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn C;
        private System.Windows.Forms.DataGridViewTextBoxColumn F;
        private System.Windows.Forms.Button button2;

        /// <summary>
        /// Owner whose vytvoreniOdberyOpt is called after a successful save.
        /// </summary>
        mainProgram main;
        string projektPatch;
        /// <summary>
        /// Set to 1 by okeySave only when textBox1 holds a non-zero integer; the write step runs
        /// only then.
        /// </summary>
        int setup1;
        /// <summary>
        /// Evaporation option code "1".."10", written as the second line of zt1.form and zt1.dat.
        /// </summary>
        string zabVyp;

        /// <summary>
        /// Disposes the designer container when one was created, then lets the base form release
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. dg1 gets five fill-sized columns, with A read-only. dg2 starts with
        /// only the frozen, read-only caption column E. comboBox1 gets ten evaporation options,
        /// with "průměrná" at index 5. The OK button and the chart button are wired to their click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ztratyOpt));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.dg2 = new System.Windows.Forms.DataGridView();
            this.E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dg1 = new System.Windows.Forms.DataGridView();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dg2)).BeginInit();
            ((ISupportInitialize)(this.dg1)).BeginInit();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.dg2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dg1);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(394, 321);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ztráty z nádrže";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 288);
            this.label3.Name = "label3";
            this.label3.Size = new Size(119, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Zabezpečenost výparu:";
            //
            // comboBox1
            //
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Max.",
            "90 %",
            "75 %",
            "60 %",
            "50 %",
            "průměrná",
            "40 %",
            "25 %",
            "10 %",
            "Min."});
            this.comboBox1.Location = new Point(128, 285);
            this.comboBox1.MaxDropDownItems = 10;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(65, 21);
            this.comboBox1.TabIndex = 8;
            //
            // dg2
            //
            this.dg2.AllowUserToAddRows = false;
            this.dg2.AllowUserToDeleteRows = false;
            this.dg2.AllowUserToResizeColumns = false;
            this.dg2.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dg2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dg2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dg2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg2.ColumnHeadersHeight = 40;
            this.dg2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dg2.Columns.AddRange(new DataGridViewColumn[] {
            this.E});
            this.dg2.Location = new Point(9, 194);
            this.dg2.Name = "dg2";
            this.dg2.RowHeadersVisible = false;
            this.dg2.RowHeadersWidth = 70;
            this.dg2.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg2.ScrollBars = ScrollBars.Horizontal;
            this.dg2.Size = new Size(377, 77);
            this.dg2.TabIndex = 6;
            //
            // E
            //
            this.E.FillWeight = 71.06599F;
            this.E.Frozen = true;
            this.E.HeaderText = "Hodnoty měsíčního výparu [%]";
            this.E.Name = "E";
            this.E.ReadOnly = true;
            this.E.Resizable = DataGridViewTriState.False;
            this.E.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.E.ToolTipText = "Procentuální rozdělení ročního výparu na měsíční výpar.";
            this.E.Width = 128;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(341, 288);
            this.label2.Name = "label2";
            this.label2.Size = new Size(45, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "měsíců.";
            //
            // textBox1
            //
            this.textBox1.Enabled = false;
            this.textBox1.Location = new Point(311, 285);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(25, 20);
            this.textBox1.TabIndex = 4;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(260, 288);
            this.label1.Name = "label1";
            this.label1.Size = new Size(48, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Průměr z";
            //
            // dg1
            //
            this.dg1.AllowUserToAddRows = false;
            this.dg1.AllowUserToDeleteRows = false;
            this.dg1.AllowUserToResizeColumns = false;
            this.dg1.AllowUserToResizeRows = false;
            this.dg1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dg1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dg1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dg1.ColumnHeadersHeight = 60;
            this.dg1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dg1.Columns.AddRange(new DataGridViewColumn[] {
            this.A,
            this.B,
            this.C,
            this.F,
            this.D});
            this.dg1.Location = new Point(9, 19);
            this.dg1.Name = "dg1";
            this.dg1.RowHeadersVisible = false;
            this.dg1.RowHeadersWidth = 70;
            this.dg1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg1.Size = new Size(377, 160);
            this.dg1.TabIndex = 2;
            //
            // A
            //
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.A.DefaultCellStyle = dataGridViewCellStyle4;
            this.A.FillWeight = 73.73746F;
            this.A.HeaderText = "Číslo nádrže";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.Resizable = DataGridViewTriState.False;
            this.A.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Pořadové číslo nádrže v soustavě.";
            //
            // B
            //
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.B.DefaultCellStyle = dataGridViewCellStyle5;
            this.B.FillWeight = 69.46377F;
            this.B.HeaderText = "Ztráty průsakem [l/s]";
            this.B.Name = "B";
            this.B.Resizable = DataGridViewTriState.False;
            this.B.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.B.ToolTipText = "Ztráty průsakem [l/s].";
            //
            // C
            //
            this.C.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.C.DefaultCellStyle = dataGridViewCellStyle6;
            this.C.FillWeight = 86.29442F;
            this.C.HeaderText = "Ztráty netěsností uzávěru [l/s]";
            this.C.Name = "C";
            this.C.Resizable = DataGridViewTriState.False;
            this.C.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.C.ToolTipText = "Ztráty netěsností uzávěru [l/s].";
            //
            // F
            //
            this.F.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F.DefaultCellStyle = dataGridViewCellStyle7;
            this.F.HeaderText = "Průměrná nadmořská výška hladiny [m n. m.]";
            this.F.Name = "F";
            this.F.Resizable = DataGridViewTriState.False;
            this.F.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.F.ToolTipText = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.].";
            //
            // D
            //
            this.D.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.D.DefaultCellStyle = dataGridViewCellStyle8;
            this.D.FillWeight = 110.5044F;
            this.D.HeaderText = "Průměrná plocha [m2]";
            this.D.Name = "D";
            this.D.Resizable = DataGridViewTriState.False;
            this.D.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.D.ToolTipText = "Průměrná plocha vodní hladiny [m2].";
            //
            // button1
            //
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(172, 339);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            //
            // button2
            //
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.button2.BackColor = Color.White;
            this.button2.FlatStyle = FlatStyle.Popup;
            this.button2.Image = global::Menu.Properties.Resources.chart_line_small;
            this.button2.Location = new Point(199, 283);
            this.button2.Name = "button2";
            this.button2.Size = new Size(23, 23);
            this.button2.TabIndex = 22;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            //
            // ztratyOpt
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(418, 375);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "ztratyOpt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ztráty z nádrže";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.dg2)).EndInit();
            ((ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Temp folder path, which ends with a directory separator, so "Opt_config.set" is appended
        /// directly.
        /// </summary>
        string tempPatch = Path.GetTempPath();

        public ztratyOpt(mainProgram main)
        {
            this.main = main;
            // Must run before any file is read, because every step below writes into the controls
            // it creates.
            InitializeComponent();
            //--------------------
            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo fi = new FileInfo(tempPatch + "Opt_config.set");
                TextReader readFile = fi.OpenText();

                string line = readFile.ReadLine();
                int r = 1;
                while (line != null)
                {
                    ++r;
                    line = readFile.ReadLine();
                    if (r == 2)
                    {
                        projektPatch = line;
                    }

                    if (r == 13)
                    {
                        // A zt1.form read below overwrites this with its own first line.
                        textBox1.Text = line;
                    }
                }
                readFile.Close();
            }
            //--------------------
            if (File.Exists(projektPatch + "\\zt1.form"))
            {
                // Opened with FileShare.ReadWrite, so the file can be read while another handle
                // has it open.
                FileStream soubor = new FileStream(projektPatch + "\\zt1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(soubor);
                // Index of the dg1 row being filled, one per data line.
                int r = 0;
                string line = sr.ReadLine();

                textBox1.Text = line;

                zabVyp = sr.ReadLine();
                // Code k selects item k - 1, e.g. "6" selects index 5, "průměrná". Any other
                // value, including a missing line, leaves no item selected.
                if (zabVyp == "1")
                {
                    comboBox1.SelectedIndex = 0;
                }
                if (zabVyp == "2")
                {
                    comboBox1.SelectedIndex = 1;
                }
                if (zabVyp == "3")
                {
                    comboBox1.SelectedIndex = 2;
                }
                if (zabVyp == "4")
                {
                    comboBox1.SelectedIndex = 3;
                }
                if (zabVyp == "5")
                {
                    comboBox1.SelectedIndex = 4;
                }
                if (zabVyp == "6")
                {
                    comboBox1.SelectedIndex = 5;
                }
                if (zabVyp == "7")
                {
                    comboBox1.SelectedIndex = 6;
                }
                if (zabVyp == "8")
                {
                    comboBox1.SelectedIndex = 7;
                }
                if (zabVyp == "9")
                {
                    comboBox1.SelectedIndex = 8;
                }
                if (zabVyp == "10")
                {
                    comboBox1.SelectedIndex = 9;
                }

                // Each remaining line holds one tank: number, seepage, gate leakage, elevation and
                // area, separated by single spaces. A file with only two lines makes line null
                // here, and no row is read.
                line = sr.ReadLine();

                char[] delimiter = new char[] { ' ' };
                string[] field;

                while (line != null)
                {


                    dg1.Rows.Add();

                    // okeySave ends each line with a space, so "1 2 3 4 5 " splits into six
                    // fields. The empty last field is ignored because only fields 0..4 are read.
                    field = line.Split(delimiter);
                    dg1.Rows[r].Cells["A"].Value = field[0].ToString();
                    dg1.Rows[r].Cells["B"].Value = field[1].ToString();
                    dg1.Rows[r].Cells["C"].Value = field[2].ToString();
                    dg1.Rows[r].Cells["F"].Value = field[3].ToString();
                    dg1.Rows[r].Cells["D"].Value = field[4].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                // With no saved table, the average option "průměrná" is preselected.
                comboBox1.SelectedIndex = 5;

                if (File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader readFile = fi.OpenText();

                    string line = readFile.ReadLine();
                    int k = 0;
                    while (line != null)
                    {
                        ++k;
                        line = readFile.ReadLine();
                        if (k == 3)
                        {
                            // Must be an integer, or int.Parse throws out of the constructor.
                            // Tanks are numbered 1..n in column A, and the other cells stay empty.
                            int pocet1 = int.Parse(line);
                            for (int i = 1; i <= pocet1; i++)
                            {
                                dg1.Rows.Add();
                                dg1.Rows[i - 1].Cells["A"].Value = i.ToString();
                            }
                        }
                    }
                    readFile.Close();
                }
            }
            //--------------------
            if (File.Exists(projektPatch + "\\zt2.form"))
            {
                // Layout: the first line holds the period count n, the second line holds n values
                // separated by spaces.
                FileStream soubor = new FileStream(projektPatch + "\\zt2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(soubor);
                int r = 0;

                string line = sr.ReadLine();
                int pocet1 = int.Parse(line);
                for (int i = 1; i <= pocet1; i++)
                {
                    // Columns are named by the period number, so later lookups use i.ToString().
                    // The header uses the Symbol font with the text "t = i".
                    dg2.Columns.Add(i.ToString(), "t = " + i.ToString());
                    dg2.Columns[i.ToString()].ToolTipText = "Výpar z vodní hladiny v %, za období t = " + i.ToString() + ".";
                    dg2.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dg2.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                    dg2.Columns[i.ToString()].MinimumWidth = 70;
                    dg2.Columns[i.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, 0);
                    dg2.Columns[i.ToString()].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dg2.AutoResizeColumns();
                }

                line = sr.ReadLine();

                char[] delimiter = new char[] { ' ' };
                string[] field = line.Split(delimiter);

                dg2.Rows.Add();

                field = line.Split(delimiter);
                for (int i = 1; i <= pocet1; i++)
                {
                    // Cell i holds period i, because cell 0 belongs to caption column E.
                    dg2.Rows[r].Cells[i].Value = field[i - 1].ToString();
                }

                sr.Close();
            }
            else
            {
                if (File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader readFile = fi.OpenText();

                    string line = readFile.ReadLine();
                    int k = 0;
                    // The row is added before the columns; columns added later still get a cell in
                    // this row.
                    dg2.Rows.Add();
                    while (line != null)
                    {
                        ++k;
                        line = readFile.ReadLine();
                        if (k == 2)
                        {
                            int pocet1 = int.Parse(line);
                            for (int i = 1; i <= pocet1; i++)
                            {
                                dg2.Columns.Add(i.ToString(), "t = " + i.ToString());
                                dg2.Columns[i.ToString()].ToolTipText = "Výpar z vodní hladiny v %, za období t = " + i.ToString() + ".";
                                dg2.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                                dg2.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                                dg2.Columns[i.ToString()].MinimumWidth = 70;
                                dg2.Columns[i.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, 0);
                                dg2.Columns[i.ToString()].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                                dg2.AutoResizeColumns();
                            }
                        }
                    }
                    readFile.Close();
                }
            }
        }
        //---------------------------

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter anywhere on the form saves. EndEdit commits the cell being edited, so its
            // typed text is in Value before okeySave reads it. Returning true keeps the grid from
            // acting on the key itself.
            if (keyData == Keys.Return)
            {
                dg1.EndEdit(); dg2.EndEdit();
                okeySave();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Checks the month count, then writes zt1.form and zt2.form from the grids. Each value's
        /// decimal separator is converted to the current culture so it can be parsed. Unparsable
        /// cells are painted red and written as "0.0". Any such cell makes the method restore the
        /// previous files and keep the form open.
        /// </summary>
        private void okeySave()
        {
            setup1 = 0;
            try
            {
                int m = 0;
                // Non-numeric or empty text goes to the catch. "0" is rejected with its own
                // message. Any other integer sets setup1 to 1.
                m = int.Parse(textBox1.Text);
                if (m == 0)
                {
                    MessageBox.Show("Počet měsíců musí být větší než 0.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBox1.BackColor = Color.Red;
                    setup1 = 0;
                }
                else
                {
                    textBox1.BackColor = Color.White;
                    setup1 = 1;
                }
            }
            catch
            {
                MessageBox.Show("Vložte počet měsíců, z kterých je vypočítán průměr.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox1.BackColor = Color.Red;
                setup1 = 0;
            }
            if (setup1 == 1)
            {
                //--------------------
                if (comboBox1.SelectedIndex == 0)
                {
                    zabVyp = "1";
                }
                if (comboBox1.SelectedIndex == 1)
                {
                    zabVyp = "2";
                }
                if (comboBox1.SelectedIndex == 2)
                {
                    zabVyp = "3";
                }
                if (comboBox1.SelectedIndex == 3)
                {
                    zabVyp = "4";
                }
                if (comboBox1.SelectedIndex == 4)
                {
                    zabVyp = "5";
                }
                if (comboBox1.SelectedIndex == 5)
                {
                    zabVyp = "6";
                }
                if (comboBox1.SelectedIndex == 6)
                {
                    zabVyp = "7";
                }
                if (comboBox1.SelectedIndex == 7)
                {
                    zabVyp = "8";
                }
                if (comboBox1.SelectedIndex == 8)
                {
                    zabVyp = "9";
                }
                if (comboBox1.SelectedIndex == 9)
                {
                    zabVyp = "10";
                }
                //--------------------
                byte[] stary1 = File.Exists(projektPatch + "\\zt1.form") ? File.ReadAllBytes(projektPatch + "\\zt1.form") : null;
                byte[] stary2 = File.Exists(projektPatch + "\\zt2.form") ? File.ReadAllBytes(projektPatch + "\\zt2.form") : null;
                // The files are removed first because FileMode.CreateNew below throws when the
                // file already exists.
                if (File.Exists(projektPatch + "\\zt1.form"))
                {

                    File.Delete(projektPatch + "\\zt1.form");

                }
                if (File.Exists(projektPatch + "\\zt2.form"))
                {

                    File.Delete(projektPatch + "\\zt2.form");

                }
                int rowsCount = dg1.Rows.Count;
                int columnsCount = dg1.Columns.Count;
                // a counts invalid cells in both grids and decides success; pocetSpatnych counts
                // them per dg1 row.
                int a = 0;
                int pocetSpatnych = 0;

                // Parsing "1.1" with the current culture decides the decimal swap: if it parses,
                // "," is turned into "."; if not, "." becomes ",".
                string testnum = "1.1";
                string separator;
                string separator1;
                
                try
                {
                    Double.Parse(testnum, System.Globalization.NumberStyles.AllowDecimalPoint);
                    separator = ",";
                    separator1 = ".";
                }
                catch (Exception)
                {
                    separator = ".";
                    separator1 = ",";
                }
                //--------------------------- tabulka 1
                FileStream file1 = new FileStream(projektPatch + "\\zt1.form", FileMode.CreateNew);

                StreamWriter zapisTabulky1 = new StreamWriter(file1);

                // zt1.form layout: month count, option code, then one line per tank with every dg1
                // column, tank number included.
                zapisTabulky1.Write(textBox1.Text.ToString());
                zapisTabulky1.Write("\n");
                zapisTabulky1.Write(zabVyp);
                zapisTabulky1.Write("\n");

                for (int i = 0; i < rowsCount; i++)
                {
                    for (int j = 0; j < columnsCount; j++)
                    {
                        DataGridViewCell dc = dg1[j, i];
                        String zapisText = Convert.ToString(dc.Value);
                        try
                        {
                            // Example with a Czech culture: "1.5" becomes "1,5", is shown that way
                            // in the grid and parses. The final rewrite below turns it back into
                            // "1.5" in the file.
                            zapisText = zapisText.Replace(separator, separator1);
                            dg1.Rows[i].Cells[j].Value = zapisText;
                            dg1.Rows[i].Cells[j].Style.BackColor = Color.White;
                        }
                        catch (FormatException)
                        {
                            zapisText = "0.0";
                        }
                        try
                        {
                            // Parsing uses the current culture. An empty cell becomes "" through
                            // Convert.ToString and also fails here, so blank cells count as
                            // invalid.
                            Double.Parse(zapisText);
                        }
                        catch (FormatException)
                        {
                            if (i != rowsCount)
                            {
                                dg1.Rows[i].Cells[j].Style.BackColor = Color.Red;

                                DataGridViewRowHeaderCell chyba1 = dg1.Rows[i].HeaderCell;
                                chyba1.ValueType = typeof(string);
                                chyba1.Value = "Chyba";
                                zapisText = "0.0";
                                a = a + 1;
                                pocetSpatnych = pocetSpatnych + 1;
                            }
                        }
                        zapisTabulky1.Write(zapisText);
                        zapisTabulky1.Write(" ");

                    }
                    // The row header is cleared only when the row had no invalid cell; the counter
                    // then restarts for the next row.
                    if (pocetSpatnych == 0)
                    {
                        DataGridViewRowHeaderCell chyba = dg1.Rows[i].HeaderCell;
                        chyba.ValueType = typeof(string);
                        chyba.Value = " ";
                    }
                    pocetSpatnych = 0;
                    // Lines are separated, not terminated, so the last tank line has no newline.
                    if (i < rowsCount - 1)
                    {
                        zapisTabulky1.Write("\n");
                    }
                }
                zapisTabulky1.Close();
                file1.Close();
                //---------------------------Tabulka 2

                int columnsCount2 = dg2.Columns.Count;

                FileStream file2 = new FileStream(projektPatch + "\\zt2.form", FileMode.CreateNew);

                StreamWriter zapisTabulky2 = new StreamWriter(file2);

                // The period count leaves out caption column E; e.g. 13 columns give "12".
                zapisTabulky2.Write((columnsCount2 - 1).ToString());
                zapisTabulky2.Write("\n");

                for (int i = 1; i < columnsCount2; i++)
                {
                    DataGridViewCell dc = dg2[i, 0];
                    String zapisText = Convert.ToString(dc.Value);
                    try
                    {
                        zapisText = zapisText.Replace(separator, separator1);
                        dg2.Rows[0].Cells[i].Value = zapisText;
                        dg2.Rows[0].Cells[i].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        zapisText = "0.0";
                    }
                    try
                    {
                        Double.Parse(zapisText);
                    }
                    catch (FormatException)
                    {
                        // This checks dg1's row count. Only when dg1 has rows is an unparsable
                        // value marked, counted and replaced by "0.0".
                        if (rowsCount != 0)
                        {
                            dg2.Rows[0].Cells[i].Style.BackColor = Color.Red;

                            DataGridViewRowHeaderCell chyba1 = dg2.Rows[0].HeaderCell;
                            chyba1.ValueType = typeof(string);
                            chyba1.Value = "Chyba";
                            zapisText = "0.0";
                            a = a + 1;
                            pocetSpatnych = pocetSpatnych + 1;
                        }
                    }
                    zapisTabulky2.Write(zapisText);
                    zapisTabulky2.Write(" ");
                }
                zapisTabulky2.Close();
                file2.Close();

                //------------------
                if (a > 0)
                {
                    MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //------------------
                String text;
                // Each file is read back and rewritten with "\r\n" line breaks and "," replaced by
                // ".". Only "\n" was written above, so no line break is doubled, and the stored
                // decimals always use "." whatever the culture.
                using (StreamReader reader = new StreamReader(projektPatch + "\\zt1.form"))
                {
                    text = reader.ReadToEnd();
                }
                var unixText = text.Replace("\n", "\r\n");
                unixText = unixText.Replace(",", ".");
                using (StreamWriter writer = new StreamWriter(projektPatch + "\\zt1.form"))
                {
                    writer.Write(unixText);
                }

                String text1;
                using (StreamReader reader = new StreamReader(projektPatch + "\\zt2.form"))
                {
                    text1 = reader.ReadToEnd();
                }
                var unixText1 = text1.Replace("\n", "\r\n");
                unixText1 = unixText1.Replace(",", ".");
                using (StreamWriter writer = new StreamWriter(projektPatch + "\\zt2.form"))
                {
                    writer.Write(unixText1);
                }


                //------------------
                if (a == 0)
                {
                    // uloz runs first, so the .dat files are written before
                    // main.vytvoreniOdberyOpt is called and the form closes.
                    uloz();
                    main.vytvoreniOdberyOpt();
                    Close();
                }
                //------------------
                else
                {
                    // Failure path: the freshly written files are removed and the saved bytes
                    // restored. A file that did not exist before stays absent, and the form stays
                    // open with the red cells shown.
                    File.Delete(projektPatch + "\\zt1.form");
                    File.Delete(projektPatch + "\\zt2.form");
                    if (stary1 != null)
                        File.WriteAllBytes(projektPatch + "\\zt1.form", stary1);
                    if (stary2 != null)
                        File.WriteAllBytes(projektPatch + "\\zt2.form", stary2);
                }
            } 
        }

        /// <summary>
        /// Writes zt1.dat and zt2.dat with the same layout as the .form files, except that column A
        /// is left out. It does no parsing of its own and is only called after okeySave found every
        /// cell valid.
        /// </summary>
        private void uloz()
        {
            if (File.Exists(projektPatch + "\\zt1.dat"))
            {

                File.Delete(projektPatch + "\\zt1.dat");

            }
            if (File.Exists(projektPatch + "\\zt2.dat"))
            {

                File.Delete(projektPatch + "\\zt2.dat");

            }
            int rowsCount = dg1.Rows.Count;
            int columnsCount = dg1.Columns.Count;
            int columnsCount2 = dg2.Columns.Count;

            //--------------------------- tabulka 1
            FileStream file1 = new FileStream(projektPatch + "\\zt1.dat", FileMode.CreateNew);

            StreamWriter zapisTabulky1 = new StreamWriter(file1);

            zapisTabulky1.Write(textBox1.Text.ToString());
            zapisTabulky1.Write("\n");
            zapisTabulky1.Write(zabVyp);
            zapisTabulky1.Write("\n");

            for (int i = 0; i < rowsCount; i++)
            {
                // j starts at 1 to skip the tank number, so each line holds B, C, F and D in that
                // order.
                for (int j = 1; j < columnsCount; j++)
                {
                    DataGridViewCell dc = dg1[j, i];
                    String zapisText = Convert.ToString(dc.Value);
                    dg1.Rows[i].Cells[j].Value = zapisText;
                    zapisTabulky1.Write(zapisText);
                    zapisTabulky1.Write(" ");
                }
                if (i < rowsCount - 1)
                {
                    zapisTabulky1.Write("\n");
                }
            }
            zapisTabulky1.Close();

            //---------------------------Tabulka 2

            FileStream file2 = new FileStream(projektPatch + "\\zt2.dat", FileMode.CreateNew);

            StreamWriter zapisTabulky2 = new StreamWriter(file2);

            // Same count line as zt2.form: the number of period columns without E.
            zapisTabulky2.Write((columnsCount2 - 1).ToString());
            zapisTabulky2.Write("\n");

            for (int i = 1; i < columnsCount2; i++)
            {
                DataGridViewCell dc = dg2[i, 0];
                String zapisText = Convert.ToString(dc.Value);
                dg2.Rows[0].Cells[i].Value = zapisText;
                zapisTabulky2.Write(zapisText);
                zapisTabulky2.Write(" ");
            }
            zapisTabulky2.Close();
            file2.Close();

            //------------------
            String text;
            // The same "\r\n" and "." rewrite as in okeySave; values here were already converted
            // to the culture separator there.
            using (StreamReader reader = new StreamReader(projektPatch + "\\zt1.dat"))
            {
                text = reader.ReadToEnd();
            }
            var unixText = text.Replace("\n", "\r\n");
            unixText = unixText.Replace(",", ".");
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\zt1.dat"))
            {
                writer.Write(unixText);
            }

            String text1;
            using (StreamReader reader = new StreamReader(projektPatch + "\\zt2.dat"))
            {
                text1 = reader.ReadToEnd();
            }
            var unixText1 = text1.Replace("\n", "\r\n");
            unixText1 = unixText1.Replace(",", ".");
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\zt2.dat"))
            {
                writer.Write(unixText1);
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The same save path as pressing Enter, but without committing a cell still being
            // edited.
            okeySave();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Opened non-modally; this form stays usable while it is shown.
            zabezVypar aa = new zabezVypar();
            aa.Show();
        }
    }
}
