using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace Menu
{
    //!Tvorba a editace dvojice: max zasobni objem - min zasobni objem
    public class intObjemOpt : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dgPritDoSys;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn A;
        private System.Windows.Forms.DataGridViewTextBoxColumn B;
        private System.Windows.Forms.DataGridViewTextBoxColumn C;
        private mainProgram main;
        private string projektPatch;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(intObjemOpt));
            this.button1 = new System.Windows.Forms.Button();
            this.dgPritDoSys = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            // button1
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.Location = new System.Drawing.Point(139, 228);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgPritDoSys
            // 
            this.dgPritDoSys.AllowUserToAddRows = false;
            this.dgPritDoSys.AllowUserToDeleteRows = false;
            this.dgPritDoSys.AllowUserToResizeColumns = false;
            this.dgPritDoSys.AllowUserToResizeRows = false;
            this.dgPritDoSys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPritDoSys.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgPritDoSys.ColumnHeadersHeight = 40;
            this.dgPritDoSys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPritDoSys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.B,
            this.C});
            this.dgPritDoSys.Location = new System.Drawing.Point(8, 17);
            this.dgPritDoSys.Name = "dgPritDoSys";
            this.dgPritDoSys.RowHeadersWidth = 70;
            this.dgPritDoSys.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPritDoSys.Size = new System.Drawing.Size(318, 185);
            this.dgPritDoSys.TabIndex = 1;
            this.groupBox1.Controls.Add(this.dgPritDoSys);

            // groupBox1
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 210);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Intervaly hledaných zásobních objemů";

            // A (Kolonka s číselným označením nádrže v soustavě).
            this.A.FillWeight = 71.06599F;
            this.A.HeaderText = "Číslo nádrže";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Pořadové číslo nádrže v soustavě.";

            // B (Kolonka pro definování maximálního zásobního objemu pro každou nádrž).
            this.B.FillWeight = 128.934F;
            this.B.HeaderText = "Vmax";
            this.B.Name = "B";
            this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B.ToolTipText = "Maximální hodnota objemu příslušné nádrže v m3.";

            // C (Kolonka pro definování minimálního zásobního objemu pro každou nádrž).
            this.C.HeaderText = "Vmin";
            this.C.Name = "C";
            this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C.ToolTipText = "Minimální hodnota objemu příslušné nádrže v m3.";

            //
            // intObjemOpt
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(352, 260);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "intObjemOpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Intervaly hledaných zásobních objemů";
            ((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// GetTempPath returns the path with a trailing separator, so the file name is appended
        /// straight on.
        /// </summary>
        string tempPatch = Path.GetTempPath();
        /// <summary>
        /// The grid is filled from intv.form in the project folder when that file exists. Otherwise
        /// only the tank numbers are filled in, using the count from the config file.
        /// </summary>
        public intObjemOpt(mainProgram main)
        {
            this.main = main;
            InitializeComponent();

            //! Z pracovního adresáře se nahraje datový soubor *.form do GUI, které definuje zásobní objemy soustavy
            //! V případě neexistence *.form souboru se nahraje jen číslování nádrží a ostatní kolonky pro definici minima a
            //! maxima se nechají prázdné. 
            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                // The project folder is taken from the second line of Opt_config.set in the temp
                // folder. The counter is raised before each read, so when rad is 2 the value just
                // read is line two. The read at the end of the file returns null and leaves
                // projektPatch as it was.
                FileInfo NewFile = new FileInfo(tempPatch + "Opt_config.set");
                TextReader tr = NewFile.OpenText();
                string inputs = tr.ReadLine();
                int rad = 1;
                while (inputs != null)
                {
                    rad++;
                    inputs = tr.ReadLine();
                    if (rad == 2)
                    {
                        projektPatch = inputs;
                    }
                }
                tr.Close();
            }

            // If no config file exists, projektPatch stays null and the path becomes just
            // "\intv.form".
            if (File.Exists(projektPatch+"\\intv.form"))       
            {
                FileStream fs = new FileStream(projektPatch + "\\intv.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr = new System.IO.StreamReader(fs);
                int radka = 0;

                string prunik = sr.ReadLine();
                char[] bodyTab = new char[] { ' ' };

                // Each line is split on single spaces. A saved line such as "1 500 20 " keeps its
                // trailing space, so Split gives an extra empty element that is ignored. Only
                // indexes 0 to 2 are read, so every line needs at least three fields.
                string[] valueVtoku = prunik.Split(bodyTab);

                while (prunik != null)
                {
                    dgPritDoSys.Rows.Add();
                    valueVtoku = prunik.Split(bodyTab);
                    dgPritDoSys.Rows[radka].Cells["A"].Value = valueVtoku[0].ToString();
                    dgPritDoSys.Rows[radka].Cells["B"].Value = valueVtoku[1].ToString();
                    dgPritDoSys.Rows[radka].Cells["C"].Value = valueVtoku[2].ToString();
                    radka++;

                    prunik = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                // The counter starts at 0 here, so when rad is 3 the value just read is the fourth
                // line of the file. That line holds the tank count. A count of 3 gives rows
                // numbered "1", "2" and "3", with Vmax and Vmin left empty.
                if (File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo NewFile = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader tr = NewFile.OpenText();
                    string inputs = tr.ReadLine();
                    int rad = 0;
                    while (inputs != null)
                    {
                        rad++;
                        inputs = tr.ReadLine();
                        if (rad == 3)
                        {
                            int pocetNadr = int.Parse(inputs);
                            for (int i = 0; i < pocetNadr; i++)
                            {
                                dgPritDoSys.Rows.Add();
                                dgPritDoSys.Rows[i].Cells["A"].Value = (i+1).ToString();
                            }
                        }
                    }
                    tr.Close();

                }
            }
        }

        #region Funkcni metody.

        /// <summary>
        ///Metoda umožňuje definovat hodnoty objemů nádrží v matici.
        ///Metoda testuje, zda jsou definována správná čísla (testuje NumberFormatException). 
        ///Správná čísla se ukládají tak, jak je uživatel zadal (ukládají se i jejich různé zápisy např. 0.123 či 0,123456 ...).
        ///Nesprávná čísla, která jsou detekována, jsou obarvena červeně.
        ///Nesprávnost čísel signalizuje hláška a data se neuloží.
        /// </summary>
        private void okeySave()
        {
            byte[] stary = File.Exists(projektPatch + "\\intv.form") ? File.ReadAllBytes(projektPatch + "\\intv.form") : null;
            // The file is deleted first because it is later opened with FileMode.CreateNew, which
            // requires that the file does not exist yet.
            if (File.Exists(projektPatch + "\\intv.form"))       //!Vyhledává a maže v pracovním adresáři soubor *.form.
            {
                File.Delete(projektPatch + "\\intv.form");
            }

            int pocetRad = dgPritDoSys.Rows.Count;
            int pocetSlo = dgPritDoSys.Columns.Count;

            int error = 0;
            int licencniError = 0;
            int numericError = 0;
            #region Kontrola nastavení aktuální kultury, cislo s desetinnou tečkou .
            //!<b> V programu je mozne pouzit jak tecku tak carku jako oddelovac desetinnych mist. 
            //!Tento fakt musí byt osetren a pole value je tedy zkoncetovano jako string. 
            //!V metode double.Parse je cislo ctěno v aktualni kulture. Z tohoto duvodu tato funkce kontroluje, zda je 
            //!programu vnucen format prevodu z double na string nebo je format prevodu nastaven dle ciselneho formatu aktivniho 
            //!uzivatele. Tento fakt pak ovlivnuje okeyfunkci tak, ze pokud je proveden prevod double v programnim formatu (tedy tecka), pak je 
            //!pole value konvertovano na string s formatem tecka. V pripade, ze je ale uzivatel veden v kulture, kde se pouzije pro oddeleni desetinnych mist carka, je 
            //!formulacr string doplněna o conversion tandart(.ToString(conversion)) s nastavenou carkou.</b>
            string value = "1.1";


            string oddel;
            string nahrad;
            // "1.1" is parsed in the current culture to find the decimal separator. If the parse
            // succeeds, the culture uses a dot, and commas typed by the user are turned into dots.
            // If it fails, dots are turned into commas. In a dot culture, "0,5" becomes "0.5"
            // before it is parsed.
            try
            {

                //!Zkusebni konverze pro existenci tecky.
                double test1 = double.Parse(value, System.Globalization.NumberStyles.AllowDecimalPoint);
                oddel = ",";
                nahrad = ".";
            }
            catch (Exception z)
            {
                //!Zkusebni konverze pro existenci tecky nebyla uspesna. Oddelovac desetinnych mist bude carka.
                oddel = ".";
                nahrad = ",";
            }
            #endregion

            FileStream fs = new FileStream(projektPatch + "\\intv.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);
            int j2;
            int i;
            for (i = 0; i < pocetRad; i++)
            {
                for (j2 = 0; j2 < pocetSlo; j2++)
                {

                    // The indexer takes the column first, then the row. Every column is written to
                    // intv.form, including the read-only tank number in column A.
                    DataGridViewCell cell = dgPritDoSys[j2, i];
                    string value1 = System.Convert.ToString(cell.Value);
                    try
                    {
                        #region Ošetření desítkového zápisu čísel s desetinnou čárkou a tečkou.                                           
                        value1 = value1.Replace(oddel, nahrad);
                        // The normalised text is written back into the cell, so the user sees the
                        // separator the current culture accepts.
                        dgPritDoSys.Rows[i].Cells[j2].Value = value1;
                        dgPritDoSys.Rows[i].Cells[j2].Style.BackColor = System.Drawing.Color.White;                                                     
                        #endregion
                    }
                    catch (FormatException exp)
                    {
                        value1 = "0.0";
                    }

                    try
                    {
                        #region Test numerickych formatu - pokud ano break a potvrzeni red ikonek pro displayovani chyby formatu.

                        double test1 = double.Parse(value1);
                        #endregion
                        #region Neřeším zde text vpřípadě přetečení double.
                        //8.98846567431158E+307.
                        #endregion
                    }
                    catch (FormatException exp)
                    {
                        if (i != pocetRad)
                        {
                            dgPritDoSys.Rows[i].Cells[j2].Style.BackColor = System.Drawing.Color.Red;
                            DataGridViewRowHeaderCell axcel = dgPritDoSys.Rows[i].HeaderCell;
                            axcel.ValueType = typeof(string);
                            axcel.Value = "Chyba";
                            // A cell that fails to parse is written as "0.0" and counted as an
                            // error. The cell turns red and its row header shows "Chyba".
                            value1 = "0.0";
                            error++;
                            numericError++;
                        }
                    }
                    sw.Write(value1);
                    sw.Write(" ");
                }
                // A row with no bad cell has its header reset to a blank, which clears any "Chyba"
                // left by an earlier save. numericError counts errors per row and is reset for
                // each row, while error counts them over the whole grid.
                if (numericError == 0)
                {
                    DataGridViewRowHeaderCell axcel = dgPritDoSys.Rows[i].HeaderCell;
                    axcel.ValueType = typeof(string);
                    axcel.Value = " ";
                }
                numericError = 0;
                // No line break is written after the last row of intv.form.
                if (i < pocetRad - 1){
                    sw.Write("\n");
                }
            }
            sw.Close();
            if (error > 0)
            {
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                licencniError = 1;
            }

            string str;
            using (System.IO.StreamReader reader = new System.IO.StreamReader(projektPatch + "\\intv.form"))
            {
                str = reader.ReadToEnd();
            }

            // The file is read back with "\n" turned into "\r\n" and commas turned into dots. The
            // file on disk therefore always uses dots, whatever the culture. For example, "1 12,5
            // 3" becomes "1 12.5 3".
            string str1 = str.Replace("\n", "\r\n");
            str1 = str1.Replace(",", ".");
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(projektPatch + "\\intv.form"))
            {
                writer.Write(str1);
            }

            // The rewritten file is deleted when any cell was invalid, and the intv.form from
            // before this save is put back, so intv.form exists only with fully numeric data.
            if (error != 0)
            {
                File.Delete(projektPatch + "\\intv.form");
                if (stary != null)
                    File.WriteAllBytes(projektPatch + "\\intv.form", stary);
            }

            // intv.dat is written only after intv.form passed with no errors.
            if (licencniError == 0)
            {
                error = 0;
                numericError = 0;

                if (File.Exists(projektPatch + "\\intv.dat"))       //!Vyhledava a maze v pracovnim adresari soubor *.dat.
                {
                    File.Delete(projektPatch + "\\intv.dat");
                }

                // The file was just deleted, so Append here starts a new file.
                FileStream fs2 = new FileStream(projektPatch + "\\intv.dat", System.IO.FileMode.Append);
                System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);
                for (i = 0; i < pocetRad; i++)
                {
                    // Only columns 1 and 2, Vmax and Vmin, go to intv.dat. The tank number is left
                    // out, so each line reads "Vmax Vmin ".
                    for (j2 = 1; j2 < 3; j2++)
                    {

                        DataGridViewCell cell = dgPritDoSys[j2, i];
                        string value1 = System.Convert.ToString(cell.Value);
                        #region Ošetření desítkového zápisu čísel s desetinnou čárkou a tečkou.                        
                        try
                        {
                            value1 = value1.Replace(oddel, nahrad);
                            dgPritDoSys.Rows[i].Cells[j2].Value = value1;
                            dgPritDoSys.Rows[i].Cells[j2].Style.BackColor = System.Drawing.Color.White;
                        }
                        catch (FormatException exp)
                        {
                            value1 = "0.0";
                        }
                        #endregion
                        #region Test numerickych formatu - pokud ano break a potvrzeni red ikonek pro displayovani chyby formatu.
                        try
                        {

                            double test1 = double.Parse(value1);
                        }
                        catch (FormatException exp)
                        {
                            if (i != pocetRad)
                            {
                                dgPritDoSys.Rows[i].Cells[j2].Style.BackColor = System.Drawing.Color.Red;
                                DataGridViewRowHeaderCell axcel = dgPritDoSys.Rows[i].HeaderCell;
                                axcel.ValueType = typeof(string);
                                axcel.Value = "Chyba";
                                value1 = "0.0";
                                error++;
                                numericError++;
                            }
                        }
                        #endregion
                        #region Neřeším zde text vpřípadě přetečení double.
                        //!<b>8.98846567431158E+307.</b>
                        #endregion
                        sw2.Write(value1);
                        sw2.Write(" ");
                    }
                    if (numericError == 0)
                    {
                        DataGridViewRowHeaderCell axcel = dgPritDoSys.Rows[i].HeaderCell;
                        axcel.ValueType = typeof(string);
                        axcel.Value = " ";
                    }
                    numericError = 0;
                    if (i < pocetRad - 1){
                        sw2.Write("\n");
                    }

                }
                // Unlike intv.form, intv.dat always ends with a line break.
                sw2.Write("\n");
                sw2.Close();

                string str3;
                using (System.IO.StreamReader reader = new System.IO.StreamReader(projektPatch + "\\intv.dat"))
                {
                    str3 = reader.ReadToEnd();
                }

                // The same conversion as for intv.form is applied: CRLF line ends and dot
                // decimals.
                string str4 = str3.Replace("\n", "\r\n");
                str4 = str4.Replace(",", ".");
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(projektPatch + "\\intv.dat"))
                {
                    writer.Write(str4);
                }

                if (error == 0)
                {                    
                    // The main window rebuilds its volume settings only after both files are
                    // written without errors. The dialog then closes. Otherwise it stays open so
                    // the red cells can be fixed.
                    main.vytvoreniMaxMinObjemOpt();
                    Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// This method is an override for "ProcessCmdKey" of intObjemOpt Windows form. This method is used when user
        ///press some keyboard shortcuts such as enter.
        /// </summary>
        /// <param name="msg"> This is a reference parameter that represents each Windows message passed to the form.</param>
        /// <param name="keyData">This parameter identifies which key is pressed.</param>
        /// <returns>Returns true if a keyboard shortcut is processed, otherwise false.</returns>
        /// <see cref="okeySave"></see>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            switch (keyData)
            {
                // Enter saves from anywhere in the form, including while a cell is being edited,
                // and the key is not passed on to the grid.
                case Keys.Return:
                    dgPritDoSys.EndEdit();
                    okeySave();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            okeySave();
        }
    }




}
