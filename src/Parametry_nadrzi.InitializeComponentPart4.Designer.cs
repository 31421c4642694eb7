using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží
    {
        void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            groupBox6.Controls.Add(tbOminPro2);
            groupBox6.Controls.Add(label51);
            groupBox6.Controls.Add(tbOminLis2);
            groupBox6.Controls.Add(label52);
            groupBox6.Controls.Add(label53);
            groupBox6.Controls.Add(label54);
            groupBox6.Controls.Add(label55);
            groupBox6.Controls.Add(label56);
            groupBox6.Location = new System.Drawing.Point(17, 235);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(740, 96);
            groupBox6.TabIndex = 13;
            groupBox6.TabStop = false;
            groupBox6.Text = "Nalepšený odtok z nádrže [m3/s]:";
            //
            // button3
            //
            button3.Location = new System.Drawing.Point(54, 72);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(45, 20);
            button3.TabIndex = 24;
            button3.Text = "Konst.";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(button3_Click);
            //
            // tbOminRij2
            //
            tbOminRij2.Location = new System.Drawing.Point(644, 50);
            tbOminRij2.Name = "tbOminRij2";
            tbOminRij2.Size = new System.Drawing.Size(45, 20);
            tbOminRij2.TabIndex = 23;
            //
            // tbOminDub2
            //
            tbOminDub2.Location = new System.Drawing.Point(322, 50);
            tbOminDub2.Name = "tbOminDub2";
            tbOminDub2.Size = new System.Drawing.Size(45, 20);
            tbOminDub2.TabIndex = 11;
            //
            // tbOminZar2
            //
            tbOminZar2.Location = new System.Drawing.Point(590, 50);
            tbOminZar2.Name = "tbOminZar2";
            tbOminZar2.Size = new System.Drawing.Size(45, 20);
            tbOminZar2.TabIndex = 22;
            //
            // tbOminBre2
            //
            tbOminBre2.Location = new System.Drawing.Point(268, 50);
            tbOminBre2.Name = "tbOminBre2";
            tbOminBre2.Size = new System.Drawing.Size(45, 20);
            tbOminBre2.TabIndex = 10;
            //
            // tbOminSrp2
            //
            tbOminSrp2.Location = new System.Drawing.Point(537, 50);
            tbOminSrp2.Name = "tbOminSrp2";
            tbOminSrp2.Size = new System.Drawing.Size(45, 20);
            tbOminSrp2.TabIndex = 21;
            //
            // tbOminUnor2
            //
            tbOminUnor2.Location = new System.Drawing.Point(215, 50);
            tbOminUnor2.Name = "tbOminUnor2";
            tbOminUnor2.Size = new System.Drawing.Size(45, 20);
            tbOminUnor2.TabIndex = 9;
            //
            // label45
            //
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(641, 25);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(33, 13);
            label45.TabIndex = 20;
            label45.Text = "Říjen";
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(319, 25);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(39, 13);
            label46.TabIndex = 8;
            label46.Text = "Duben";
            //
            // label47
            //
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(587, 25);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(28, 13);
            label47.TabIndex = 19;
            label47.Text = "Září";
            //
            // label48
            //
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(265, 25);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(41, 13);
            label48.TabIndex = 7;
            label48.Text = "Březen";
            //
            // label49
            //
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(534, 25);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(35, 13);
            label49.TabIndex = 18;
            label49.Text = "Srpen";
            //
            // tbOminCervenec2
            //
            tbOminCervenec2.Location = new System.Drawing.Point(483, 50);
            tbOminCervenec2.Name = "tbOminCervenec2";
            tbOminCervenec2.Size = new System.Drawing.Size(45, 20);
            tbOminCervenec2.TabIndex = 17;
            //
            // label50
            //
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(212, 25);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(30, 13);
            label50.TabIndex = 6;
            label50.Text = "Únor";
            //
            // tbOminCerven2
            //
            tbOminCerven2.Location = new System.Drawing.Point(429, 50);
            tbOminCerven2.Name = "tbOminCerven2";
            tbOminCerven2.Size = new System.Drawing.Size(45, 20);
            tbOminCerven2.TabIndex = 16;
            //
            // tbOminLed2
            //
            tbOminLed2.Location = new System.Drawing.Point(161, 50);
            tbOminLed2.Name = "tbOminLed2";
            tbOminLed2.Size = new System.Drawing.Size(45, 20);
            tbOminLed2.TabIndex = 5;
            //
            // tbOminKve2
            //
            tbOminKve2.Location = new System.Drawing.Point(376, 50);
            tbOminKve2.Name = "tbOminKve2";
            tbOminKve2.Size = new System.Drawing.Size(45, 20);
            tbOminKve2.TabIndex = 15;
            //
            // tbOminPro2
            //
            tbOminPro2.Location = new System.Drawing.Point(107, 50);
            tbOminPro2.Name = "tbOminPro2";
            tbOminPro2.Size = new System.Drawing.Size(45, 20);
            tbOminPro2.TabIndex = 4;
            //
            // label51
            //
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(480, 25);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(53, 13);
            label51.TabIndex = 14;
            label51.Text = "Červenec";
            //
            // tbOminLis2
            //
            tbOminLis2.Location = new System.Drawing.Point(54, 50);
            tbOminLis2.Name = "tbOminLis2";
            tbOminLis2.Size = new System.Drawing.Size(45, 20);
            tbOminLis2.TabIndex = 3;
            //
            // label52
            //
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(426, 25);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(41, 13);
            label52.TabIndex = 13;
            label52.Text = "Červen";
            //
            // label53
            //
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(158, 25);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(37, 13);
            label53.TabIndex = 2;
            label53.Text = "Leden";
            //
            // label54
            //
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(373, 25);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(41, 13);
            label54.TabIndex = 12;
            label54.Text = "Květen";
            //
            // label55
            //
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(104, 25);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(48, 13);
            label55.TabIndex = 1;
            label55.Text = "Prosinec";
            //
            // label56
            //
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(51, 25);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(47, 13);
            label56.TabIndex = 0;
            label56.Text = "Listopad";
            //
            // groupBox7
            //
            groupBox7.Controls.Add(tbPrumObjemNadr2);
            groupBox7.Controls.Add(label57);
            groupBox7.Controls.Add(tbPrumNadVys2);
            groupBox7.Controls.Add(label58);
            groupBox7.Controls.Add(tbNetesUzaver2);
            groupBox7.Controls.Add(label59);
            groupBox7.Controls.Add(tbZprus2);
            groupBox7.Controls.Add(label60);
            groupBox7.Location = new System.Drawing.Point(225, 95);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(532, 127);
            groupBox7.TabIndex = 12;
            groupBox7.TabStop = false;
            groupBox7.Text = "Parametry ovlivňující ztráty z nádrže:";
            //
            // tbPrumObjemNadr2
            //
            tbPrumObjemNadr2.Location = new System.Drawing.Point(427, 80);
            tbPrumObjemNadr2.Name = "tbPrumObjemNadr2";
            tbPrumObjemNadr2.Size = new System.Drawing.Size(80, 20);
            tbPrumObjemNadr2.TabIndex = 3;
            //
            // label57
            //
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(22, 83);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(319, 13);
            label57.TabIndex = 3;
            label57.Text = "Plocha vodní hladiny vztažená k průměrné nadmořské výšce [m2]";
            //
            // tbPrumNadVys2
            //
            tbPrumNadVys2.Location = new System.Drawing.Point(427, 54);
            tbPrumNadVys2.Name = "tbPrumNadVys2";
            tbPrumNadVys2.Size = new System.Drawing.Size(80, 20);
            tbPrumNadVys2.TabIndex = 3;
            //
            // label58
            //
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(22, 57);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(289, 13);
            label58.TabIndex = 3;
            label58.Text = "Průměrná nadmořská výška vodní hladiny v nádrži [m n. m.]";
            //
            // tbNetesUzaver2
            //
            tbNetesUzaver2.Location = new System.Drawing.Point(427, 27);
            tbNetesUzaver2.Name = "tbNetesUzaver2";
            tbNetesUzaver2.Size = new System.Drawing.Size(80, 20);
            tbNetesUzaver2.TabIndex = 3;
            //
            // label59
            //
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(261, 30);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(149, 13);
            label59.TabIndex = 3;
            label59.Text = "Ztráty netěsností uzávěru [l/s]";
            //
            // tbZprus2
            //
            tbZprus2.Location = new System.Drawing.Point(146, 27);
            tbZprus2.Name = "tbZprus2";
            tbZprus2.Size = new System.Drawing.Size(80, 20);
            tbZprus2.TabIndex = 3;
            //
            // label60
            //
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(22, 30);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(104, 13);
            label60.TabIndex = 3;
            label60.Text = "Ztráty průsakem [l/s]";
            //
            // label61
            //
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Tahoma", 12F, (System.Drawing.FontStyle)(FontStyle.Bold | FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label61.Location = new System.Drawing.Point(14, 14);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(72, 19);
            label61.TabIndex = 11;
            label61.Text = "Nádrž 2";
            //
            // groupBox8
            //
            groupBox8.Controls.Add(tbVpoc2);
            groupBox8.Controls.Add(tbVmin2);
            groupBox8.Controls.Add(tbVmax2);
            groupBox8.Controls.Add(label62);
            groupBox8.Controls.Add(label63);
            groupBox8.Controls.Add(label64);
            groupBox8.Location = new System.Drawing.Point(17, 95);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(191, 127);
            groupBox8.TabIndex = 10;
            groupBox8.TabStop = false;
            groupBox8.Text = "Objemy:";
            //
            // tbVpoc2
            //
            tbVpoc2.Location = new System.Drawing.Point(95, 80);
            tbVpoc2.Name = "tbVpoc2";
            tbVpoc2.Size = new System.Drawing.Size(80, 20);
            tbVpoc2.TabIndex = 1;
            //
            // tbVmin2
            //
            tbVmin2.Location = new System.Drawing.Point(95, 54);
            tbVmin2.Name = "tbVmin2";
            tbVmin2.Size = new System.Drawing.Size(80, 20);
            tbVmin2.TabIndex = 1;
            //
            // tbVmax2
            //
            tbVmax2.Location = new System.Drawing.Point(95, 27);
            tbVmax2.Name = "tbVmax2";
            tbVmax2.Size = new System.Drawing.Size(80, 20);
            tbVmax2.TabIndex = 1;
            //
            // label62
            //
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(13, 78);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(55, 13);
            label62.TabIndex = 1;
            label62.Text = "Vpoč [m3]";
            //
            // label63
            //
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(12, 54);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(53, 13);
            label63.TabIndex = 1;
            label63.Text = "Vmin [m3]";
            //
            // label64
            //
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(12, 30);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(56, 13);
            label64.TabIndex = 1;
            label64.Text = "Vmax [m3]";
            // 
            // tabPage3
            //
            tabPage3.Controls.Add(tabCelkZ3);
            tabPage3.Controls.Add(tabConZ3);
            tabPage3.Controls.Add(groupBox63);
            tabPage3.Controls.Add(groupBox9);
            tabPage3.Controls.Add(groupBox10);
            tabPage3.Controls.Add(groupBox11);
            tabPage3.Controls.Add(label93);
            tabPage3.Controls.Add(groupBox12);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(776, 454);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Nádrž 3";
            tabPage3.UseVisualStyleBackColor = true;
            //
            // tabCelkZ3
            //
            tabCelkZ3.Controls.Add(tabPage63);
            tabCelkZ3.Location = new System.Drawing.Point(214, 14);
            tabCelkZ3.Name = "tabCelkZ3";
            tabCelkZ3.SelectedIndex = 0;
            tabCelkZ3.Size = new System.Drawing.Size(543, 208);
            tabCelkZ3.TabIndex = 8;
            //
            // tabPage63
            //
            tabPage63.Controls.Add(bCelkZ3);
            tabPage63.Controls.Add(zgCelkZ3);
            tabPage63.Controls.Add(label483);
            tabPage63.Controls.Add(dgCelkZ3);
            tabPage63.Location = new System.Drawing.Point(4, 22);
            tabPage63.Name = "tabPage63";
            tabPage63.Padding = new System.Windows.Forms.Padding(3);
            tabPage63.Size = new System.Drawing.Size(535, 182);
            tabPage63.TabIndex = 1;
            tabPage63.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            tabPage63.UseVisualStyleBackColor = true;
            //
            // bCelkZ3
            //
            bCelkZ3.Location = new System.Drawing.Point(91, 153);
            bCelkZ3.Name = "bCelkZ3";
            bCelkZ3.Size = new System.Drawing.Size(75, 23);
            bCelkZ3.TabIndex = 12;
            bCelkZ3.Text = ">> Graf >>";
            bCelkZ3.UseVisualStyleBackColor = true;
            bCelkZ3.Click += new System.EventHandler(bCelkZ3_Click);
            //
            // zgCelkZ3
            //
            zgCelkZ3.Location = new System.Drawing.Point(254, 6);
            zgCelkZ3.Name = "zgCelkZ3";
            zgCelkZ3.ScrollGrace = 0D;
            zgCelkZ3.ScrollMaxX = 0D;
            zgCelkZ3.ScrollMaxY = 0D;
            zgCelkZ3.ScrollMaxY2 = 0D;
            zgCelkZ3.ScrollMinX = 0D;
            zgCelkZ3.ScrollMinY = 0D;
            zgCelkZ3.ScrollMinY2 = 0D;
            zgCelkZ3.Size = new System.Drawing.Size(275, 170);
            zgCelkZ3.TabIndex = 11;
            //
            // label483
            //
            label483.AutoSize = true;
            label483.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label483.Location = new System.Drawing.Point(3, 3);
            label483.Name = "label483";
            label483.Size = new System.Drawing.Size(0, 16);
            label483.TabIndex = 10;
            //
            // dgCelkZ3
            //
            dgCelkZ3.AllowUserToResizeColumns = false;
            dgCelkZ3.AllowUserToResizeRows = false;
            dgCelkZ3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgCelkZ3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgCelkZ3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            dgCelkZ3.ColumnHeadersHeight = 30;
            dgCelkZ3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgCelkZ3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn3,
            dataGridViewTextBoxColumn4});
            dgCelkZ3.Location = new System.Drawing.Point(6, 22);
            dgCelkZ3.Name = "dgCelkZ3";
            dgCelkZ3.RowHeadersWidth = 10;
            dgCelkZ3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgCelkZ3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgCelkZ3.Size = new System.Drawing.Size(242, 128);
            dgCelkZ3.TabIndex = 14;
            //
            // dataGridViewTextBoxColumn3
            //
            dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle51;
            dataGridViewTextBoxColumn3.FillWeight = 72.69098F;
            dataGridViewTextBoxColumn3.HeaderText = "Z [m3.rok-1]";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn3.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            //
            // dataGridViewTextBoxColumn4
            //
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle52;
            dataGridViewTextBoxColumn4.FillWeight = 70.51025F;
            dataGridViewTextBoxColumn4.HeaderText = "0.66Vz [m3]";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ3
            //
            tabConZ3.Controls.Add(tabPage22);
            tabConZ3.Controls.Add(tabPage23);
            tabConZ3.Controls.Add(tabPage24);
            tabConZ3.Location = new System.Drawing.Point(214, 14);
            tabConZ3.Name = "tabConZ3";
            tabConZ3.SelectedIndex = 0;
            tabConZ3.Size = new System.Drawing.Size(543, 208);
            tabConZ3.TabIndex = 26;
            //
            // tabPage22
            //
            tabPage22.Controls.Add(dgBat3);
            tabPage22.Controls.Add(bBat3);
            tabPage22.Controls.Add(zgBat3);
            tabPage22.Controls.Add(lBat3);
            tabPage22.Location = new System.Drawing.Point(4, 22);
            tabPage22.Name = "tabPage22";
            tabPage22.Padding = new System.Windows.Forms.Padding(3);
            tabPage22.Size = new System.Drawing.Size(535, 182);
            tabPage22.TabIndex = 0;
            tabPage22.Text = "Ztráty výparem";
            tabPage22.UseVisualStyleBackColor = true;
            //
            // dgBat3
            //
            dgBat3.AllowUserToResizeColumns = false;
            dgBat3.AllowUserToResizeRows = false;
            dgBat3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgBat3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgBat3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgBat3.ColumnHeadersHeight = 30;
            dgBat3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgBat3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            A3,
            B3,
            C3});
            dgBat3.Location = new System.Drawing.Point(6, 22);
            dgBat3.Name = "dgBat3";
            dgBat3.RowHeadersWidth = 10;
            dgBat3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgBat3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgBat3.Size = new System.Drawing.Size(242, 128);
            dgBat3.TabIndex = 5;
            //
            // A3
            //
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            A3.DefaultCellStyle = dataGridViewCellStyle10;
            A3.FillWeight = 81.54667F;
            A3.HeaderText = "H [m n. m.]";
            A3.Name = "A3";
            A3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            A3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            A3.ToolTipText = "Nadmořská výška v m n. m.";
            //
            // B3
            //
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            B3.DefaultCellStyle = dataGridViewCellStyle11;
            B3.FillWeight = 65.98108F;
            B3.HeaderText = "F [m2]";
            B3.Name = "B3";
            B3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            B3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            B3.ToolTipText = "Plocha vodní hladiny v m2.";
            //
            // C3
            //
            C3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            C3.DefaultCellStyle = dataGridViewCellStyle12;
            C3.FillWeight = 81.9679F;
            C3.HeaderText = "V [m3]";
            C3.Name = "C3";
            C3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            C3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            C3.ToolTipText = "Objem v m3.";
            //
            // bBat3
            //
            bBat3.Location = new System.Drawing.Point(91, 153);
            bBat3.Name = "bBat3";
            bBat3.Size = new System.Drawing.Size(75, 23);
            bBat3.TabIndex = 4;
            bBat3.Text = ">> Graf >>";
            bBat3.UseVisualStyleBackColor = true;
            bBat3.Click += new System.EventHandler(this.bBat3_Click);
            //
            // zgBat3
            //
            zgBat3.Location = new System.Drawing.Point(254, 6);
            zgBat3.Name = "zgBat3";
            zgBat3.ScrollGrace = 0D;
            zgBat3.ScrollMaxX = 0D;
            zgBat3.ScrollMaxY = 0D;
            zgBat3.ScrollMaxY2 = 0D;
            zgBat3.ScrollMinX = 0D;
            zgBat3.ScrollMinY = 0D;
            zgBat3.ScrollMinY2 = 0D;
            zgBat3.Size = new System.Drawing.Size(275, 170);
            zgBat3.TabIndex = 2;
            //
            // lBat3
            //
            lBat3.AutoSize = true;
            lBat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lBat3.Location = new System.Drawing.Point(3, 3);
            lBat3.Name = "lBat3";
            lBat3.Size = new System.Drawing.Size(112, 16);
            lBat3.TabIndex = 0;
            lBat3.Text = "Batygrafické čáry";
            //
            // tabPage23
            //
            tabPage23.Controls.Add(dgPrus3);
            tabPage23.Controls.Add(bPrus3);
            tabPage23.Controls.Add(zgPrus3);
            tabPage23.Controls.Add(lPrus3);
            tabPage23.Location = new System.Drawing.Point(4, 22);
            tabPage23.Name = "tabPage23";
            tabPage23.Padding = new System.Windows.Forms.Padding(3);
            tabPage23.Size = new System.Drawing.Size(535, 182);
            tabPage23.TabIndex = 1;
            tabPage23.Text = "Ztráty průsakem";
            tabPage23.UseVisualStyleBackColor = true;
            //
            // dgPrus3
            //
            dgPrus3.AllowUserToResizeColumns = false;
            dgPrus3.AllowUserToResizeRows = false;
            dgPrus3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgPrus3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgPrus3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dgPrus3.ColumnHeadersHeight = 30;
            dgPrus3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgPrus3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            D3,
            E3});
            dgPrus3.Location = new System.Drawing.Point(6, 22);
            dgPrus3.Name = "dgPrus3";
            dgPrus3.RowHeadersWidth = 10;
            dgPrus3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgPrus3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgPrus3.Size = new System.Drawing.Size(242, 128);
            dgPrus3.TabIndex = 13;
            //
            // D3
            //
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            D3.DefaultCellStyle = dataGridViewCellStyle14;
            D3.FillWeight = 72.69098F;
            D3.HeaderText = "H [m n. m.]";
            D3.Name = "D3";
            D3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            D3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            D3.ToolTipText = "Nadmořská výška v m n. m.";
            //
            // E3
            //
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            E3.DefaultCellStyle = dataGridViewCellStyle15;
            E3.FillWeight = 70.51025F;
            E3.HeaderText = "Q [l/s]";
            E3.Name = "E3";
            E3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            E3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            E3.ToolTipText = "Ztrátový průtok v l/s.";
            //
            // bPrus3
            //
            bPrus3.Location = new System.Drawing.Point(91, 153);
            bPrus3.Name = "bPrus3";
            bPrus3.Size = new System.Drawing.Size(75, 23);
            bPrus3.TabIndex = 12;
            bPrus3.Text = ">> Graf >>";
            bPrus3.UseVisualStyleBackColor = true;
            bPrus3.Click += new System.EventHandler(bPrus3_Click);
            //
            // zgPrus3
            //
            zgPrus3.Location = new System.Drawing.Point(254, 6);
            zgPrus3.Name = "zgPrus3";
            zgPrus3.ScrollGrace = 0D;
            zgPrus3.ScrollMaxX = 0D;
            zgPrus3.ScrollMaxY = 0D;
            zgPrus3.ScrollMaxY2 = 0D;
            zgPrus3.ScrollMinX = 0D;
            zgPrus3.ScrollMinY = 0D;
            zgPrus3.ScrollMinY2 = 0D;
            zgPrus3.Size = new System.Drawing.Size(275, 170);
            zgPrus3.TabIndex = 11;
            //
            // lPrus3
            //
            lPrus3.AutoSize = true;
            lPrus3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lPrus3.Location = new System.Drawing.Point(3, 3);
            lPrus3.Name = "lPrus3";
            lPrus3.Size = new System.Drawing.Size(103, 16);
            lPrus3.TabIndex = 10;
            lPrus3.Text = "Průsaková čára";
            //
            // tabPage24
            //
            tabPage24.Controls.Add(dgNetes3);
            tabPage24.Controls.Add(bNetes3);
            tabPage24.Controls.Add(zgNetes3);
            tabPage24.Controls.Add(lNetes3);
            tabPage24.Location = new System.Drawing.Point(4, 22);
            tabPage24.Name = "tabPage24";
            tabPage24.Padding = new System.Windows.Forms.Padding(3);
            tabPage24.Size = new System.Drawing.Size(535, 182);
            tabPage24.TabIndex = 2;
            tabPage24.Text = "Ztráty netěsností výpustí";
            tabPage24.UseVisualStyleBackColor = true;
            //
            // dgNetes3
            //
            dgNetes3.AllowUserToResizeColumns = false;
            dgNetes3.AllowUserToResizeRows = false;
            dgNetes3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgNetes3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgNetes3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            dgNetes3.ColumnHeadersHeight = 30;
            dgNetes3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgNetes3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            F3,
            G3});
            dgNetes3.Location = new System.Drawing.Point(6, 22);
            dgNetes3.Name = "dgNetes3";
            dgNetes3.RowHeadersWidth = 10;
            dgNetes3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgNetes3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgNetes3.Size = new System.Drawing.Size(242, 128);
            dgNetes3.TabIndex = 13;
            //
            // F3
            //
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            F3.DefaultCellStyle = dataGridViewCellStyle17;
            F3.FillWeight = 72.69098F;
            F3.HeaderText = "H [m n. m.]";
            F3.Name = "F3";
            F3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            F3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            F3.ToolTipText = "Nadmořská výška v m n. m.";
            //
            // G3
            //
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            G3.DefaultCellStyle = dataGridViewCellStyle18;
            G3.FillWeight = 70.51025F;
            G3.HeaderText = "Q [l/s]";
            G3.Name = "G3";
            G3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            G3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            G3.ToolTipText = "Ztrátový průtok v l/s.";
            //
            // bNetes3
            //
            bNetes3.Location = new System.Drawing.Point(91, 153);
            bNetes3.Name = "bNetes3";
            bNetes3.Size = new System.Drawing.Size(75, 23);
            bNetes3.TabIndex = 12;
            bNetes3.Text = ">> Graf >>";
            bNetes3.UseVisualStyleBackColor = true;
            bNetes3.Click += new System.EventHandler(bNetes3_Click);
            //
            // zgNetes3
            //
            zgNetes3.Location = new System.Drawing.Point(254, 6);
            zgNetes3.Name = "zgNetes3";
            zgNetes3.ScrollGrace = 0D;
            zgNetes3.ScrollMaxX = 0D;
            zgNetes3.ScrollMaxY = 0D;
            zgNetes3.ScrollMaxY2 = 0D;
            zgNetes3.ScrollMinX = 0D;
            zgNetes3.ScrollMinY = 0D;
            zgNetes3.ScrollMinY2 = 0D;
            zgNetes3.Size = new System.Drawing.Size(275, 170);
            zgNetes3.TabIndex = 11;
            //
            // lNetes3
            //
            lNetes3.AutoSize = true;
            lNetes3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lNetes3.Location = new System.Drawing.Point(3, 3);
            lNetes3.Name = "lNetes3";
            lNetes3.Size = new System.Drawing.Size(146, 16);
            lNetes3.TabIndex = 10;
            lNetes3.Text = "Čára netěsnosti výpustí";
            //
            // groupBox63
            //
            groupBox63.Controls.Add(rbSN3);
            groupBox63.Controls.Add(rbNN3);
            groupBox63.Location = new System.Drawing.Point(18, 38);
            groupBox63.Name = "groupBox63";
            groupBox63.Size = new System.Drawing.Size(190, 46);
            groupBox63.TabIndex = 25;
            groupBox63.TabStop = false;
            groupBox63.Text = "Stav nádrže:";
            //
            // rbSN3
            //
            rbSN3.AutoSize = true;
            rbSN3.Location = new System.Drawing.Point(106, 15);
            rbSN3.Name = "rbSN3";
            rbSN3.Size = new System.Drawing.Size(69, 17);
            rbSN3.TabIndex = 1;
            rbSN3.Text = "Stávající";
            rbSN3.UseVisualStyleBackColor = true;
            rbSN3.CheckedChanged += new System.EventHandler(rbSN3_CheckedChanged);
            //
            // rbNN3
            //
            rbNN3.AutoSize = true;
            rbNN3.Checked = true;
            rbNN3.Location = new System.Drawing.Point(6, 15);
            rbNN3.Name = "rbNN3";
            rbNN3.Size = new System.Drawing.Size(84, 17);
            rbNN3.TabIndex = 0;
            rbNN3.TabStop = true;
            rbNN3.Text = "Navrhovaná";
            rbNN3.UseVisualStyleBackColor = true;
            rbNN3.CheckedChanged += new System.EventHandler(rbNN3_CheckedChanged);
            //
            // groupBox9
            //
            groupBox9.Controls.Add(tbVyparRij3);
            groupBox9.Controls.Add(tbVyparDub3);
            groupBox9.Controls.Add(tbVyparZar3);
            groupBox9.Controls.Add(tbVyparBre3);
            groupBox9.Controls.Add(tbVyparSrp3);
            groupBox9.Controls.Add(tbVyparUnor3);
            groupBox9.Controls.Add(label65);
            groupBox9.Controls.Add(label66);
            groupBox9.Controls.Add(label67);
            groupBox9.Controls.Add(label68);
            groupBox9.Controls.Add(label69);
            groupBox9.Controls.Add(tbVyparCervenec3);
            groupBox9.Controls.Add(label70);
            groupBox9.Controls.Add(tbVyparCerven3);
            groupBox9.Controls.Add(tbVyparLed3);
            groupBox9.Controls.Add(tbVyparKve3);
            groupBox9.Controls.Add(tbVyparPro3);
            groupBox9.Controls.Add(label71);
            groupBox9.Controls.Add(tbVyparLis3);
            groupBox9.Controls.Add(label72);
            groupBox9.Controls.Add(label73);
            groupBox9.Controls.Add(label74);
            groupBox9.Controls.Add(label75);
            groupBox9.Controls.Add(label76);
            groupBox9.Location = new System.Drawing.Point(17, 343);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(740, 99);
            groupBox9.TabIndex = 24;
            groupBox9.TabStop = false;
            groupBox9.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            //
            // tbVyparRij3
            //
            tbVyparRij3.Location = new System.Drawing.Point(644, 53);
            tbVyparRij3.Name = "tbVyparRij3";
            tbVyparRij3.ReadOnly = true;
            tbVyparRij3.Size = new System.Drawing.Size(45, 20);
            tbVyparRij3.TabIndex = 47;
            //
            // tbVyparDub3
            //
            tbVyparDub3.Location = new System.Drawing.Point(322, 53);
            tbVyparDub3.Name = "tbVyparDub3";
            tbVyparDub3.ReadOnly = true;
            tbVyparDub3.Size = new System.Drawing.Size(45, 20);
            tbVyparDub3.TabIndex = 35;
            //
            // tbVyparZar3
            //
            tbVyparZar3.Location = new System.Drawing.Point(590, 53);
            tbVyparZar3.Name = "tbVyparZar3";
            tbVyparZar3.ReadOnly = true;
            tbVyparZar3.Size = new System.Drawing.Size(45, 20);
            tbVyparZar3.TabIndex = 46;
            //
            // tbVyparBre3
            //
            tbVyparBre3.Location = new System.Drawing.Point(268, 53);
            tbVyparBre3.Name = "tbVyparBre3";
            tbVyparBre3.ReadOnly = true;
            tbVyparBre3.Size = new System.Drawing.Size(45, 20);
            tbVyparBre3.TabIndex = 34;
            //
            // tbVyparSrp3
            //
            tbVyparSrp3.Location = new System.Drawing.Point(537, 53);
            tbVyparSrp3.Name = "tbVyparSrp3";
            tbVyparSrp3.ReadOnly = true;
            tbVyparSrp3.Size = new System.Drawing.Size(45, 20);
            tbVyparSrp3.TabIndex = 45;
            //
            // tbVyparUnor3
            //
            tbVyparUnor3.Location = new System.Drawing.Point(215, 53);
            tbVyparUnor3.Name = "tbVyparUnor3";
            tbVyparUnor3.ReadOnly = true;
            tbVyparUnor3.Size = new System.Drawing.Size(45, 20);
            tbVyparUnor3.TabIndex = 33;
            //
            // label65
            //
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(641, 28);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(33, 13);
            label65.TabIndex = 44;
            label65.Text = "Říjen";
            //
            // label66
            //
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(319, 28);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(39, 13);
            label66.TabIndex = 32;
            label66.Text = "Duben";
            //
            // label67
            //
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(587, 28);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(28, 13);
            label67.TabIndex = 43;
            label67.Text = "Září";
            //
            // label68
            //
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(265, 28);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(41, 13);
            label68.TabIndex = 31;
            label68.Text = "Březen";
            //
            // label69
            //
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(534, 28);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(35, 13);
            label69.TabIndex = 42;
            label69.Text = "Srpen";
            //
            // tbVyparCervenec3
            //
            tbVyparCervenec3.Location = new System.Drawing.Point(483, 53);
            tbVyparCervenec3.Name = "tbVyparCervenec3";
            tbVyparCervenec3.ReadOnly = true;
            tbVyparCervenec3.Size = new System.Drawing.Size(45, 20);
            tbVyparCervenec3.TabIndex = 41;
            //
            // label70
            //
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(212, 28);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(30, 13);
            label70.TabIndex = 30;
            label70.Text = "Únor";
            //
            // tbVyparCerven3
            //
            tbVyparCerven3.Location = new System.Drawing.Point(429, 53);
            tbVyparCerven3.Name = "tbVyparCerven3";
            tbVyparCerven3.ReadOnly = true;
            tbVyparCerven3.Size = new System.Drawing.Size(45, 20);
            tbVyparCerven3.TabIndex = 40;
            //
            // tbVyparLed3
            //
            tbVyparLed3.Location = new System.Drawing.Point(161, 53);
            tbVyparLed3.Name = "tbVyparLed3";
            tbVyparLed3.ReadOnly = true;
            tbVyparLed3.Size = new System.Drawing.Size(45, 20);
            tbVyparLed3.TabIndex = 29;
            //
            // tbVyparKve3
            //
            tbVyparKve3.Location = new System.Drawing.Point(376, 53);
            tbVyparKve3.Name = "tbVyparKve3";
            tbVyparKve3.ReadOnly = true;
            tbVyparKve3.Size = new System.Drawing.Size(45, 20);
            tbVyparKve3.TabIndex = 39;
            //
            // tbVyparPro3
            //
            tbVyparPro3.Location = new System.Drawing.Point(107, 53);
            tbVyparPro3.Name = "tbVyparPro3";
            tbVyparPro3.ReadOnly = true;
            tbVyparPro3.Size = new System.Drawing.Size(45, 20);
            tbVyparPro3.TabIndex = 28;
            //
            // label71
            //
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(480, 28);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(53, 13);
            label71.TabIndex = 38;
            label71.Text = "Červenec";
            //
            // tbVyparLis3
            //
            tbVyparLis3.Location = new System.Drawing.Point(54, 53);
            tbVyparLis3.Name = "tbVyparLis3";
            tbVyparLis3.ReadOnly = true;
            tbVyparLis3.Size = new System.Drawing.Size(45, 20);
            tbVyparLis3.TabIndex = 27;
            //
            // label72
            //
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(426, 28);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(41, 13);
            label72.TabIndex = 37;
            label72.Text = "Červen";
            //
            // label73
            //
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(158, 28);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(37, 13);
            label73.TabIndex = 26;
            label73.Text = "Leden";
            //
            // label74
            //
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(373, 28);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(41, 13);
            label74.TabIndex = 36;
            label74.Text = "Květen";
            //
            // label75
            //
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(104, 28);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(48, 13);
            label75.TabIndex = 25;
            label75.Text = "Prosinec";
            //
            // label76
            //
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(51, 28);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(47, 13);
            label76.TabIndex = 24;
            label76.Text = "Listopad";
            //
            // groupBox10
            //
            groupBox10.Controls.Add(button4);
            groupBox10.Controls.Add(tbOminRij3);
            groupBox10.Controls.Add(tbOminDub3);
            groupBox10.Controls.Add(tbOminZar3);
            groupBox10.Controls.Add(tbOminBre3);
            groupBox10.Controls.Add(tbOminSrp3);
            groupBox10.Controls.Add(tbOminUnor3);
            groupBox10.Controls.Add(label77);
            groupBox10.Controls.Add(label78);
            groupBox10.Controls.Add(label79);
            groupBox10.Controls.Add(label80);
            groupBox10.Controls.Add(label81);
            groupBox10.Controls.Add(tbOminCervenec3);
            groupBox10.Controls.Add(label82);
            groupBox10.Controls.Add(tbOminCerven3);
            groupBox10.Controls.Add(tbOminLed3);
            groupBox10.Controls.Add(tbOminKve3);
            groupBox10.Controls.Add(tbOminPro3);
            groupBox10.Controls.Add(label83);
            groupBox10.Controls.Add(tbOminLis3);
            groupBox10.Controls.Add(label84);
            groupBox10.Controls.Add(label85);
            groupBox10.Controls.Add(label86);
            groupBox10.Controls.Add(label87);
            groupBox10.Controls.Add(label88);
            groupBox10.Location = new System.Drawing.Point(17, 235);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(740, 96);
            groupBox10.TabIndex = 23;
            groupBox10.TabStop = false;
            groupBox10.Text = "Nalepšený odtok z nádrže [m3/s]:";
            //
            // button4
            //
            button4.Location = new System.Drawing.Point(54, 72);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(45, 20);
            button4.TabIndex = 25;
            button4.Text = "Konst.";
            button4.UseVisualStyleBackColor = true;
            button4.Click += new System.EventHandler(button4_Click);
            //
            // tbOminRij3
            //
            tbOminRij3.Location = new System.Drawing.Point(644, 50);
            tbOminRij3.Name = "tbOminRij3";
            tbOminRij3.Size = new System.Drawing.Size(45, 20);
            tbOminRij3.TabIndex = 23;
            //
            // tbOminDub3
            //
            tbOminDub3.Location = new System.Drawing.Point(322, 50);
            tbOminDub3.Name = "tbOminDub3";
            tbOminDub3.Size = new System.Drawing.Size(45, 20);
            tbOminDub3.TabIndex = 11;
            //
            // tbOminZar3
            //
            tbOminZar3.Location = new System.Drawing.Point(590, 50);
            tbOminZar3.Name = "tbOminZar3";
            tbOminZar3.Size = new System.Drawing.Size(45, 20);
            tbOminZar3.TabIndex = 22;
            //
            // tbOminBre3
            //
            tbOminBre3.Location = new System.Drawing.Point(268, 50);
            tbOminBre3.Name = "tbOminBre3";
            tbOminBre3.Size = new System.Drawing.Size(45, 20);
            tbOminBre3.TabIndex = 10;
            //
            // tbOminSrp3
            //
            tbOminSrp3.Location = new System.Drawing.Point(537, 50);
            tbOminSrp3.Name = "tbOminSrp3";
            tbOminSrp3.Size = new System.Drawing.Size(45, 20);
            tbOminSrp3.TabIndex = 21;
            //
            // tbOminUnor3
            //
            tbOminUnor3.Location = new System.Drawing.Point(215, 50);
            tbOminUnor3.Name = "tbOminUnor3";
            tbOminUnor3.Size = new System.Drawing.Size(45, 20);
            tbOminUnor3.TabIndex = 9;
            //
            // label77
            //
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(641, 25);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(33, 13);
            label77.TabIndex = 20;
            label77.Text = "Říjen";
            //
            // label78
            //
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(319, 25);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(39, 13);
            label78.TabIndex = 8;
            label78.Text = "Duben";
            //
            // label79
            //
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(587, 25);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(28, 13);
            label79.TabIndex = 19;
            label79.Text = "Září";
            //
            // label80
            //
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(265, 25);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(41, 13);
            label80.TabIndex = 7;
            label80.Text = "Březen";
            //
            // label81
            //
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(534, 25);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(35, 13);
            label81.TabIndex = 18;
            label81.Text = "Srpen";
            //
            // tbOminCervenec3
            //
            tbOminCervenec3.Location = new System.Drawing.Point(483, 50);
            tbOminCervenec3.Name = "tbOminCervenec3";
            tbOminCervenec3.Size = new System.Drawing.Size(45, 20);
            tbOminCervenec3.TabIndex = 17;
            //
            // label82
            //
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(212, 25);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(30, 13);
            label82.TabIndex = 6;
            label82.Text = "Únor";
            //
            // tbOminCerven3
            //
            tbOminCerven3.Location = new System.Drawing.Point(429, 50);
            tbOminCerven3.Name = "tbOminCerven3";
            tbOminCerven3.Size = new System.Drawing.Size(45, 20);
            tbOminCerven3.TabIndex = 16;
            //
            // tbOminLed3
            //
            tbOminLed3.Location = new System.Drawing.Point(161, 50);
            tbOminLed3.Name = "tbOminLed3";
            tbOminLed3.Size = new System.Drawing.Size(45, 20);
            tbOminLed3.TabIndex = 5;
            //
            // tbOminKve3
            //
            tbOminKve3.Location = new System.Drawing.Point(376, 50);
            tbOminKve3.Name = "tbOminKve3";
            tbOminKve3.Size = new System.Drawing.Size(45, 20);
            tbOminKve3.TabIndex = 15;
            //
            // tbOminPro3
            //
            tbOminPro3.Location = new System.Drawing.Point(107, 50);
            tbOminPro3.Name = "tbOminPro3";
            tbOminPro3.Size = new System.Drawing.Size(45, 20);
            tbOminPro3.TabIndex = 4;
            //
            // label83
            //
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(480, 25);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(53, 13);
            label83.TabIndex = 14;
            label83.Text = "Červenec";
            //
            // tbOminLis3
            //
            tbOminLis3.Location = new System.Drawing.Point(54, 50);
            tbOminLis3.Name = "tbOminLis3";
            tbOminLis3.Size = new System.Drawing.Size(45, 20);
            tbOminLis3.TabIndex = 3;
            //
            // label84
            //
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(426, 25);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(41, 13);
            label84.TabIndex = 13;
            label84.Text = "Červen";
            //
            // label85
            //
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(158, 25);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(37, 13);
            label85.TabIndex = 2;
            label85.Text = "Leden";
            //
            // label86
            //
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(373, 25);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(41, 13);
            label86.TabIndex = 12;
            label86.Text = "Květen";
            //
            // label87
            //
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(104, 25);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(48, 13);
            label87.TabIndex = 1;
            label87.Text = "Prosinec";
            //
            // label88
            //
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(51, 25);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(47, 13);
            label88.TabIndex = 0;
            label88.Text = "Listopad";
            //
            // groupBox11
            //
            groupBox11.Controls.Add(tbPrumObjemNadr3);
            groupBox11.Controls.Add(label89);
            groupBox11.Controls.Add(tbPrumNadVys3);
            groupBox11.Controls.Add(label90);
            groupBox11.Controls.Add(tbNetesUzaver3);
            groupBox11.Controls.Add(label91);
            groupBox11.Controls.Add(tbZprus3);
            groupBox11.Controls.Add(label92);
            groupBox11.Location = new System.Drawing.Point(225, 95);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(532, 127);
            groupBox11.TabIndex = 22;
            groupBox11.TabStop = false;
            groupBox11.Text = "Parametry ovlivňující ztráty z nádrže:";
            //
            // tbPrumObjemNadr3
            //
            tbPrumObjemNadr3.Location = new System.Drawing.Point(427, 80);
            tbPrumObjemNadr3.Name = "tbPrumObjemNadr3";
            tbPrumObjemNadr3.Size = new System.Drawing.Size(80, 20);
            tbPrumObjemNadr3.TabIndex = 3;
            //
            // label89
            //
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(22, 83);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(319, 13);
            label89.TabIndex = 3;
            label89.Text = "Plocha vodní hladiny vztažená k průměrné nadmořské výšce [m2]";
            //
            // tbPrumNadVys3
            //
            tbPrumNadVys3.Location = new System.Drawing.Point(427, 54);
            tbPrumNadVys3.Name = "tbPrumNadVys3";
            tbPrumNadVys3.Size = new System.Drawing.Size(80, 20);
            tbPrumNadVys3.TabIndex = 3;
            //
            // label90
            //
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(22, 57);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(289, 13);
            label90.TabIndex = 3;
            label90.Text = "Průměrná nadmořská výška vodní hladiny v nádrži [m n. m.]";
            //
            // tbNetesUzaver3
            //
            tbNetesUzaver3.Location = new System.Drawing.Point(427, 27);
            tbNetesUzaver3.Name = "tbNetesUzaver3";
            tbNetesUzaver3.Size = new System.Drawing.Size(80, 20);
            tbNetesUzaver3.TabIndex = 3;
            //
            // label91
            //
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(261, 30);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(149, 13);
            label91.TabIndex = 3;
            label91.Text = "Ztráty netěsností uzávěru [l/s]";
            //
            // tbZprus3
            //
            tbZprus3.Location = new System.Drawing.Point(146, 27);
            tbZprus3.Name = "tbZprus3";
            tbZprus3.Size = new System.Drawing.Size(80, 20);
            tbZprus3.TabIndex = 3;
            //
            // label92
            //
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(22, 30);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(104, 13);
            label92.TabIndex = 3;
            label92.Text = "Ztráty průsakem [l/s]";
            //
            // label93
            //
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Tahoma", 12F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label93.Location = new System.Drawing.Point(14, 14);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(72, 19);
            label93.TabIndex = 21;
            label93.Text = "Nádrž 3";
            //
            // groupBox12
            //
            groupBox12.Controls.Add(tbVpoc3);
            groupBox12.Controls.Add(tbVmin3);
            groupBox12.Controls.Add(tbVmax3);
            groupBox12.Controls.Add(label94);
            groupBox12.Controls.Add(label95);
            groupBox12.Controls.Add(label96);
            groupBox12.Location = new System.Drawing.Point(17, 95);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(191, 127);
            groupBox12.TabIndex = 20;
            groupBox12.TabStop = false;
            groupBox12.Text = "Objemy:";
            //
            // tbVpoc3
            //
            tbVpoc3.Location = new System.Drawing.Point(95, 80);
            tbVpoc3.Name = "tbVpoc3";
            tbVpoc3.Size = new System.Drawing.Size(80, 20);
            tbVpoc3.TabIndex = 1;
            //
            // tbVmin3
            //
            tbVmin3.Location = new System.Drawing.Point(95, 54);
            tbVmin3.Name = "tbVmin3";
            tbVmin3.Size = new System.Drawing.Size(80, 20);
            tbVmin3.TabIndex = 1;
            //
            // tbVmax3
            //
            tbVmax3.Location = new System.Drawing.Point(95, 27);
            tbVmax3.Name = "tbVmax3";
            tbVmax3.Size = new System.Drawing.Size(80, 20);
            tbVmax3.TabIndex = 1;
            //
            // label94
            //
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(13, 78);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(55, 13);
            label94.TabIndex = 1;
            label94.Text = "Vpoč [m3]";
            //
            // label95
            //
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(12, 54);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(53, 13);
            label95.TabIndex = 1;
            label95.Text = "Vmin [m3]";
            //
            // label96
            //
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(12, 30);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(56, 13);
            label96.TabIndex = 1;
            label96.Text = "Vmax [m3]";
            // 
            // tabPage4
            //
            tabPage4.Controls.Add(tabCelkZ4);
            tabPage4.Controls.Add(tabConZ4);
            tabPage4.Controls.Add(groupBox64);
            tabPage4.Controls.Add(groupBox13);
            tabPage4.Controls.Add(groupBox14);
            tabPage4.Controls.Add(groupBox15);
            tabPage4.Controls.Add(label125);
            tabPage4.Controls.Add(groupBox16);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(776, 454);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "Nádrž 4";
            tabPage4.UseVisualStyleBackColor = true;
            //
            // tabCelkZ4
            //
            tabCelkZ4.Controls.Add(tabPage64);
            tabCelkZ4.Location = new System.Drawing.Point(214, 14);
            tabCelkZ4.Name = "tabCelkZ4";
            tabCelkZ4.SelectedIndex = 0;
            tabCelkZ4.Size = new System.Drawing.Size(543, 208);
            tabCelkZ4.TabIndex = 8;
            //
            // tabPage64
            //
            tabPage64.Controls.Add(bCelkZ4);
            tabPage64.Controls.Add(zgCelkZ4);
            tabPage64.Controls.Add(label484);
            tabPage64.Controls.Add(dgCelkZ4);
            tabPage64.Location = new System.Drawing.Point(4, 22);
            tabPage64.Name = "tabPage64";
            tabPage64.Padding = new System.Windows.Forms.Padding(3);
            tabPage64.Size = new System.Drawing.Size(535, 182);
            tabPage64.TabIndex = 1;
            tabPage64.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            tabPage64.UseVisualStyleBackColor = true;
            //
            // bCelkZ4
            //
            bCelkZ4.Location = new System.Drawing.Point(91, 153);
            bCelkZ4.Name = "bCelkZ4";
            bCelkZ4.Size = new System.Drawing.Size(75, 23);
            bCelkZ4.TabIndex = 12;
            bCelkZ4.Text = ">> Graf >>";
            bCelkZ4.UseVisualStyleBackColor = true;
            bCelkZ4.Click += new System.EventHandler(bCelkZ4_Click);
            //
            // zgCelkZ4
            //
            zgCelkZ4.Location = new System.Drawing.Point(254, 6);
            zgCelkZ4.Name = "zgCelkZ4";
            zgCelkZ4.ScrollGrace = 0D;
            zgCelkZ4.ScrollMaxX = 0D;
            zgCelkZ4.ScrollMaxY = 0D;
            zgCelkZ4.ScrollMaxY2 = 0D;
            zgCelkZ4.ScrollMinX = 0D;
            zgCelkZ4.ScrollMinY = 0D;
            zgCelkZ4.ScrollMinY2 = 0D;
            zgCelkZ4.Size = new System.Drawing.Size(275, 170);
            zgCelkZ4.TabIndex = 11;
            //
            // label484
            //
            label484.AutoSize = true;
            label484.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label484.Location = new System.Drawing.Point(3, 3);
            label484.Name = "label484";
        }
    }
}
