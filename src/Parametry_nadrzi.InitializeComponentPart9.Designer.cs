using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Odbc;
using MathNet;
using ZedGraph;
using System.Management;
using System.Drawing;



namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Lays out tank 9 and 10 controls; all referenced fields must already be constructed.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();

            tabPage42.Size = new System.Drawing.Size(535, 182);
            tabPage42.TabIndex = 2;
            tabPage42.Text = "Ztráty netěsností výpustí";
            tabPage42.UseVisualStyleBackColor = true;
            // 
            // dgNetes9
            // 
            this.dgNetes9.AllowUserToResizeColumns = false;
            this.dgNetes9.AllowUserToResizeRows = false;
            this.dgNetes9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes9.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgNetes9.ColumnHeadersHeight = 30;
            this.dgNetes9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F9,
            this.G9});
            this.dgNetes9.Location = new System.Drawing.Point(6, 22);
            this.dgNetes9.Name = "dgNetes9";
            this.dgNetes9.RowHeadersWidth = 10;
            this.dgNetes9.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes9.Size = new System.Drawing.Size(242, 128);
            this.dgNetes9.TabIndex = 13;
            // 
            // F9
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F9.DefaultCellStyle = dataGridViewCellStyle50;
            this.F9.FillWeight = 72.69098F;
            this.F9.HeaderText = "H [m n. m.]";
            this.F9.Name = "F9";
            this.F9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F9.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // G9
            // 
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G9.DefaultCellStyle = dataGridViewCellStyle51;
            this.G9.FillWeight = 70.51025F;
            this.G9.HeaderText = "Q [l/s]";
            this.G9.Name = "G9";
            this.G9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G9.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes9
            // 
            this.bNetes9.Location = new System.Drawing.Point(91, 153);
            this.bNetes9.Name = "bNetes9";
            this.bNetes9.Size = new System.Drawing.Size(75, 23);
            this.bNetes9.TabIndex = 12;
            this.bNetes9.Text = ">> Graf >>";
            this.bNetes9.UseVisualStyleBackColor = true;
            this.bNetes9.Click += new System.EventHandler(this.bNetes9_Click);
            // 
            // zgNetes9
            // 
            this.zgNetes9.Location = new System.Drawing.Point(254, 6);
            this.zgNetes9.Name = "zgNetes9";
            this.zgNetes9.ScrollGrace = 0;
            this.zgNetes9.ScrollMaxX = 0;
            this.zgNetes9.ScrollMaxY = 0;
            this.zgNetes9.ScrollMaxY2 = 0;
            this.zgNetes9.ScrollMinX = 0;
            this.zgNetes9.ScrollMinY = 0;
            this.zgNetes9.ScrollMinY2 = 0;
            this.zgNetes9.Size = new System.Drawing.Size(275, 170);
            this.zgNetes9.TabIndex = 11;
            // 
            // lNetes9
            // 
            this.lNetes9.AutoSize = true;
            this.lNetes9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes9.Location = new System.Drawing.Point(3, 3);
            this.lNetes9.Name = "lNetes9";
            this.lNetes9.Size = new System.Drawing.Size(146, 16);
            this.lNetes9.TabIndex = 10;
            this.lNetes9.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.rbSN9);
            this.groupBox69.Controls.Add(this.rbNN9);
            this.groupBox69.Location = new System.Drawing.Point(18, 38);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(190, 46);
            this.groupBox69.TabIndex = 25;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "Stav nádrže:";
            // 
            // rbSN9
            // 
            this.rbSN9.AutoSize = true;
            this.rbSN9.Location = new System.Drawing.Point(106, 15);
            this.rbSN9.Name = "rbSN9";
            this.rbSN9.Size = new System.Drawing.Size(69, 17);
            this.rbSN9.TabIndex = 1;
            this.rbSN9.Text = "Stávající";
            this.rbSN9.UseVisualStyleBackColor = true;
            this.rbSN9.CheckedChanged += new System.EventHandler(this.rbSN9_CheckedChanged);
            // 
            // rbNN9
            // 
            this.rbNN9.AutoSize = true;
            this.rbNN9.Checked = true;
            this.rbNN9.Location = new System.Drawing.Point(6, 15);
            this.rbNN9.Name = "rbNN9";
            this.rbNN9.Size = new System.Drawing.Size(84, 17);
            this.rbNN9.TabIndex = 0;
            this.rbNN9.TabStop = true;
            this.rbNN9.Text = "Navrhovaná";
            this.rbNN9.UseVisualStyleBackColor = true;
            this.rbNN9.CheckedChanged += new System.EventHandler(this.rbNN9_CheckedChanged);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.tbVyparRij9);
            this.groupBox33.Controls.Add(this.tbVyparDub9);
            this.groupBox33.Controls.Add(this.tbVyparZar9);
            this.groupBox33.Controls.Add(this.tbVyparBre9);
            this.groupBox33.Controls.Add(this.tbVyparSrp9);
            this.groupBox33.Controls.Add(this.tbVyparUnor9);
            this.groupBox33.Controls.Add(this.label257);
            this.groupBox33.Controls.Add(this.label258);
            this.groupBox33.Controls.Add(this.label259);
            this.groupBox33.Controls.Add(this.label260);
            this.groupBox33.Controls.Add(this.label261);
            this.groupBox33.Controls.Add(this.tbVyparCervenec9);
            this.groupBox33.Controls.Add(this.label262);
            this.groupBox33.Controls.Add(this.tbVyparCerven9);
            this.groupBox33.Controls.Add(this.tbVyparLed9);
            this.groupBox33.Controls.Add(this.tbVyparKve9);
            this.groupBox33.Controls.Add(this.tbVyparPro9);
            this.groupBox33.Controls.Add(this.label263);
            this.groupBox33.Controls.Add(this.tbVyparLis9);
            this.groupBox33.Controls.Add(this.label264);
            this.groupBox33.Controls.Add(this.label265);
            this.groupBox33.Controls.Add(this.label266);
            this.groupBox33.Controls.Add(this.label267);
            this.groupBox33.Controls.Add(this.label268);
            this.groupBox33.Location = new System.Drawing.Point(17, 343);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(740, 99);
            this.groupBox33.TabIndex = 24;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij9
            // 
            this.tbVyparRij9.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij9.Name = "tbVyparRij9";
            this.tbVyparRij9.ReadOnly = true;
            this.tbVyparRij9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij9.TabIndex = 47;
            // 
            // tbVyparDub9
            // 
            this.tbVyparDub9.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub9.Name = "tbVyparDub9";
            this.tbVyparDub9.ReadOnly = true;
            this.tbVyparDub9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub9.TabIndex = 35;
            // 
            // tbVyparZar9
            // 
            this.tbVyparZar9.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar9.Name = "tbVyparZar9";
            this.tbVyparZar9.ReadOnly = true;
            this.tbVyparZar9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar9.TabIndex = 46;
            // 
            // tbVyparBre9
            // 
            this.tbVyparBre9.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre9.Name = "tbVyparBre9";
            this.tbVyparBre9.ReadOnly = true;
            this.tbVyparBre9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre9.TabIndex = 34;
            // 
            // tbVyparSrp9
            // 
            this.tbVyparSrp9.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp9.Name = "tbVyparSrp9";
            this.tbVyparSrp9.ReadOnly = true;
            this.tbVyparSrp9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp9.TabIndex = 45;
            // 
            // tbVyparUnor9
            // 
            this.tbVyparUnor9.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor9.Name = "tbVyparUnor9";
            this.tbVyparUnor9.ReadOnly = true;
            this.tbVyparUnor9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor9.TabIndex = 33;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(641, 28);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(33, 13);
            this.label257.TabIndex = 44;
            this.label257.Text = "Říjen";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(319, 28);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(39, 13);
            this.label258.TabIndex = 32;
            this.label258.Text = "Duben";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(587, 28);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(28, 13);
            this.label259.TabIndex = 43;
            this.label259.Text = "Září";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(265, 28);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(41, 13);
            this.label260.TabIndex = 31;
            this.label260.Text = "Březen";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(534, 28);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(35, 13);
            this.label261.TabIndex = 42;
            this.label261.Text = "Srpen";
            // 
            // tbVyparCervenec9
            // 
            this.tbVyparCervenec9.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec9.Name = "tbVyparCervenec9";
            this.tbVyparCervenec9.ReadOnly = true;
            this.tbVyparCervenec9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec9.TabIndex = 41;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(212, 28);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(30, 13);
            this.label262.TabIndex = 30;
            this.label262.Text = "Únor";
            // 
            // tbVyparCerven9
            // 
            this.tbVyparCerven9.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven9.Name = "tbVyparCerven9";
            this.tbVyparCerven9.ReadOnly = true;
            this.tbVyparCerven9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven9.TabIndex = 40;
            // 
            // tbVyparLed9
            // 
            this.tbVyparLed9.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed9.Name = "tbVyparLed9";
            this.tbVyparLed9.ReadOnly = true;
            this.tbVyparLed9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed9.TabIndex = 29;
            // 
            // tbVyparKve9
            // 
            this.tbVyparKve9.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve9.Name = "tbVyparKve9";
            this.tbVyparKve9.ReadOnly = true;
            this.tbVyparKve9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve9.TabIndex = 39;
            // 
            // tbVyparPro9
            // 
            this.tbVyparPro9.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro9.Name = "tbVyparPro9";
            this.tbVyparPro9.ReadOnly = true;
            this.tbVyparPro9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro9.TabIndex = 28;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(480, 28);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(53, 13);
            this.label263.TabIndex = 38;
            this.label263.Text = "Červenec";
            // 
            // tbVyparLis9
            // 
            this.tbVyparLis9.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis9.Name = "tbVyparLis9";
            this.tbVyparLis9.ReadOnly = true;
            this.tbVyparLis9.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis9.TabIndex = 27;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(426, 28);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(41, 13);
            this.label264.TabIndex = 37;
            this.label264.Text = "Červen";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(158, 28);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(37, 13);
            this.label265.TabIndex = 26;
            this.label265.Text = "Leden";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(373, 28);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(41, 13);
            this.label266.TabIndex = 36;
            this.label266.Text = "Květen";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(104, 28);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(48, 13);
            this.label267.TabIndex = 25;
            this.label267.Text = "Prosinec";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(51, 28);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(47, 13);
            this.label268.TabIndex = 24;
            this.label268.Text = "Listopad";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.button10);
            this.groupBox34.Controls.Add(this.tbOminRij9);
            this.groupBox34.Controls.Add(this.tbOminDub9);
            this.groupBox34.Controls.Add(this.tbOminZar9);
            this.groupBox34.Controls.Add(this.tbOminBre9);
            this.groupBox34.Controls.Add(this.tbOminSrp9);
            this.groupBox34.Controls.Add(this.tbOminUnor9);
            this.groupBox34.Controls.Add(this.label269);
            this.groupBox34.Controls.Add(this.label270);
            this.groupBox34.Controls.Add(this.label271);
            this.groupBox34.Controls.Add(this.label272);
            this.groupBox34.Controls.Add(this.label273);
            this.groupBox34.Controls.Add(this.tbOminCervenec9);
            this.groupBox34.Controls.Add(this.label274);
            this.groupBox34.Controls.Add(this.tbOminCerven9);
            this.groupBox34.Controls.Add(this.tbOminLed9);
            this.groupBox34.Controls.Add(this.tbOminKve9);
            this.groupBox34.Controls.Add(this.tbOminPro9);
            this.groupBox34.Controls.Add(this.label275);
            this.groupBox34.Controls.Add(this.tbOminLis9);
            this.groupBox34.Controls.Add(this.label276);
            this.groupBox34.Controls.Add(this.label277);
            this.groupBox34.Controls.Add(this.label278);
            this.groupBox34.Controls.Add(this.label279);
            this.groupBox34.Controls.Add(this.label280);
            this.groupBox34.Location = new System.Drawing.Point(17, 235);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(740, 96);
            this.groupBox34.TabIndex = 23;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Nalepšený odtok z nádrže [m3/s]:";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(54, 72);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(45, 20);
            this.button10.TabIndex = 24;
            this.button10.Text = "Konst.";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // tbOminRij9
            // 
            this.tbOminRij9.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij9.Name = "tbOminRij9";
            this.tbOminRij9.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij9.TabIndex = 23;
            // 
            // tbOminDub9
            // 
            this.tbOminDub9.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub9.Name = "tbOminDub9";
            this.tbOminDub9.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub9.TabIndex = 11;
            // 
            // tbOminZar9
            // 
            this.tbOminZar9.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar9.Name = "tbOminZar9";
            this.tbOminZar9.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar9.TabIndex = 22;
            // 
            // tbOminBre9
            // 
            this.tbOminBre9.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre9.Name = "tbOminBre9";
            this.tbOminBre9.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre9.TabIndex = 10;
            // 
            // tbOminSrp9
            // 
            this.tbOminSrp9.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp9.Name = "tbOminSrp9";
            this.tbOminSrp9.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp9.TabIndex = 21;
            // 
            // tbOminUnor9
            // 
            this.tbOminUnor9.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor9.Name = "tbOminUnor9";
            this.tbOminUnor9.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor9.TabIndex = 9;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(641, 25);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(33, 13);
            this.label269.TabIndex = 20;
            this.label269.Text = "Říjen";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(319, 25);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(39, 13);
            this.label270.TabIndex = 8;
            this.label270.Text = "Duben";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(587, 25);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(28, 13);
            this.label271.TabIndex = 19;
            this.label271.Text = "Září";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(265, 25);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(41, 13);
            this.label272.TabIndex = 7;
            this.label272.Text = "Březen";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(534, 25);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(35, 13);
            this.label273.TabIndex = 18;
            this.label273.Text = "Srpen";
            // 
            // tbOminCervenec9
            // 
            this.tbOminCervenec9.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec9.Name = "tbOminCervenec9";
            this.tbOminCervenec9.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec9.TabIndex = 17;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(212, 25);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(30, 13);
            this.label274.TabIndex = 6;
            this.label274.Text = "Únor";
            // 
            // tbOminCerven9
            // 
            this.tbOminCerven9.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven9.Name = "tbOminCerven9";
            this.tbOminCerven9.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven9.TabIndex = 16;
            // 
            // tbOminLed9
            // 
            this.tbOminLed9.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed9.Name = "tbOminLed9";
            this.tbOminLed9.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed9.TabIndex = 5;
            // 
            // tbOminKve9
            // 
            this.tbOminKve9.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve9.Name = "tbOminKve9";
            this.tbOminKve9.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve9.TabIndex = 15;
            // 
            // tbOminPro9
            // 
            this.tbOminPro9.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro9.Name = "tbOminPro9";
            this.tbOminPro9.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro9.TabIndex = 4;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(480, 25);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(53, 13);
            this.label275.TabIndex = 14;
            this.label275.Text = "Červenec";
            // 
            // tbOminLis9
            // 
            this.tbOminLis9.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis9.Name = "tbOminLis9";
            this.tbOminLis9.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis9.TabIndex = 3;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(426, 25);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(41, 13);
            this.label276.TabIndex = 13;
            this.label276.Text = "Červen";
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(158, 25);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(37, 13);
            this.label277.TabIndex = 2;
            this.label277.Text = "Leden";
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(373, 25);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(41, 13);
            this.label278.TabIndex = 12;
            this.label278.Text = "Květen";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(104, 25);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(48, 13);
            this.label279.TabIndex = 1;
            this.label279.Text = "Prosinec";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(51, 25);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(47, 13);
            this.label280.TabIndex = 0;
            this.label280.Text = "Listopad";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.tbPrumObjemNadr9);
            this.groupBox35.Controls.Add(this.label281);
            this.groupBox35.Controls.Add(this.tbPrumNadVys9);
            this.groupBox35.Controls.Add(this.label282);
            this.groupBox35.Controls.Add(this.tbNetesUzaver9);
            this.groupBox35.Controls.Add(this.label283);
            this.groupBox35.Controls.Add(this.tbZprus9);
            this.groupBox35.Controls.Add(this.label284);
            this.groupBox35.Location = new System.Drawing.Point(225, 95);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(532, 127);
            this.groupBox35.TabIndex = 22;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Parametry ovlivňující ztráty z nádrže:";
            // 
            // tbPrumObjemNadr9
            // 
            this.tbPrumObjemNadr9.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr9.Name = "tbPrumObjemNadr9";
            this.tbPrumObjemNadr9.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr9.TabIndex = 3;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(22, 83);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(366, 13);
            this.label281.TabIndex = 3;
            this.label281.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            // 
            // tbPrumNadVys9
            // 
            this.tbPrumNadVys9.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys9.Name = "tbPrumNadVys9";
            this.tbPrumNadVys9.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys9.TabIndex = 3;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(22, 57);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(380, 13);
            this.label282.TabIndex = 3;
            this.label282.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            // 
            // tbNetesUzaver9
            // 
            this.tbNetesUzaver9.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver9.Name = "tbNetesUzaver9";
            this.tbNetesUzaver9.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver9.TabIndex = 3;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(261, 30);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(149, 13);
            this.label283.TabIndex = 3;
            this.label283.Text = "Ztráty netěsností uzávěru [l/s]";
            // 
            // tbZprus9
            // 
            this.tbZprus9.Location = new System.Drawing.Point(146, 27);
            this.tbZprus9.Name = "tbZprus9";
            this.tbZprus9.Size = new System.Drawing.Size(80, 20);
            this.tbZprus9.TabIndex = 3;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(22, 30);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(104, 13);
            this.label284.TabIndex = 3;
            this.label284.Text = "Ztráty průsakem [l/s]";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label285.Location = new System.Drawing.Point(14, 14);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(72, 19);
            this.label285.TabIndex = 21;
            this.label285.Text = "Nádrž 9";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.tbVpoc9);
            this.groupBox36.Controls.Add(this.tbVmin9);
            this.groupBox36.Controls.Add(this.tbVmax9);
            this.groupBox36.Controls.Add(this.label286);
            this.groupBox36.Controls.Add(this.label287);
            this.groupBox36.Controls.Add(this.label288);
            this.groupBox36.Location = new System.Drawing.Point(17, 95);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(191, 127);
            this.groupBox36.TabIndex = 20;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Objemy:";
            // 
            // tbVpoc9
            // 
            this.tbVpoc9.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc9.Name = "tbVpoc9";
            this.tbVpoc9.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc9.TabIndex = 1;
            // 
            // tbVmin9
            // 
            this.tbVmin9.Location = new System.Drawing.Point(95, 54);
            this.tbVmin9.Name = "tbVmin9";
            this.tbVmin9.Size = new System.Drawing.Size(80, 20);
            this.tbVmin9.TabIndex = 1;
            // 
            // tbVmax9
            // 
            this.tbVmax9.Location = new System.Drawing.Point(95, 27);
            this.tbVmax9.Name = "tbVmax9";
            this.tbVmax9.Size = new System.Drawing.Size(80, 20);
            this.tbVmax9.TabIndex = 1;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(13, 78);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(55, 13);
            this.label286.TabIndex = 1;
            this.label286.Text = "Vpoč [m3]";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(12, 54);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(53, 13);
            this.label287.TabIndex = 1;
            this.label287.Text = "Vmin [m3]";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(12, 30);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(56, 13);
            this.label288.TabIndex = 1;
            this.label288.Text = "Vmax [m3]";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabCelkZ10);
            this.tabPage10.Controls.Add(this.tabConZ10);
            this.tabPage10.Controls.Add(this.groupBox70);
            this.tabPage10.Controls.Add(this.groupBox37);
            this.tabPage10.Controls.Add(this.groupBox38);
            this.tabPage10.Controls.Add(this.groupBox39);
            this.tabPage10.Controls.Add(this.label317);
            this.tabPage10.Controls.Add(this.groupBox40);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(776, 454);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Nádrž 10";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ10
            // 
            this.tabCelkZ10.Controls.Add(this.tabPage70);
            this.tabCelkZ10.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ10.Name = "tabCelkZ10";
            this.tabCelkZ10.SelectedIndex = 0;
            this.tabCelkZ10.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ10.TabIndex = 8;
            // 
            // tabPage70
            // 
            this.tabPage70.Controls.Add(this.bCelkZ10);
            this.tabPage70.Controls.Add(this.zgCelkZ10);
            this.tabPage70.Controls.Add(this.label490);
            this.tabPage70.Controls.Add(this.dgCelkZ10);
            this.tabPage70.Location = new System.Drawing.Point(4, 22);
            this.tabPage70.Name = "tabPage70";
            this.tabPage70.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage70.Size = new System.Drawing.Size(535, 182);
            this.tabPage70.TabIndex = 1;
            this.tabPage70.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage70.UseVisualStyleBackColor = true;
            // 
            // bCelkZ10
            // 
            this.bCelkZ10.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ10.Name = "bCelkZ10";
            this.bCelkZ10.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ10.TabIndex = 12;
            this.bCelkZ10.Text = ">> Graf >>";
            this.bCelkZ10.UseVisualStyleBackColor = true;
            this.bCelkZ10.Click += new System.EventHandler(this.bCelkZ10_Click);
            // 
            // zgCelkZ10
            // 
            this.zgCelkZ10.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ10.Name = "zgCelkZ10";
            this.zgCelkZ10.ScrollGrace = 0;
            this.zgCelkZ10.ScrollMaxX = 0;
            this.zgCelkZ10.ScrollMaxY = 0;
            this.zgCelkZ10.ScrollMaxY2 = 0;
            this.zgCelkZ10.ScrollMinX = 0;
            this.zgCelkZ10.ScrollMinY = 0;
            this.zgCelkZ10.ScrollMinY2 = 0;
            this.zgCelkZ10.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ10.TabIndex = 11;
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label490.Location = new System.Drawing.Point(3, 3);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(0, 16);
            this.label490.TabIndex = 10;
            // 
            // dgCelkZ10
            // 
            this.dgCelkZ10.AllowUserToResizeColumns = false;
            this.dgCelkZ10.AllowUserToResizeRows = false;
            this.dgCelkZ10.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ10.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            this.dgCelkZ10.ColumnHeadersHeight = 30;
            this.dgCelkZ10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18});
            this.dgCelkZ10.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ10.Name = "dgCelkZ10";
            this.dgCelkZ10.RowHeadersWidth = 10;
            this.dgCelkZ10.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ10.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ10.TabIndex = 14;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle53;
            this.dataGridViewTextBoxColumn17.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn17.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            // 
            // dataGridViewTextBoxColumn18
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn18.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn18.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ10
            // 
            this.tabConZ10.Controls.Add(this.tabPage43);
            this.tabConZ10.Controls.Add(this.tabPage44);
            this.tabConZ10.Controls.Add(this.tabPage45);
            this.tabConZ10.Location = new System.Drawing.Point(214, 14);
            this.tabConZ10.Name = "tabConZ10";
            this.tabConZ10.SelectedIndex = 0;
            this.tabConZ10.Size = new System.Drawing.Size(543, 208);
            this.tabConZ10.TabIndex = 26;
            // 
            // tabPage43
            // 
            this.tabPage43.Controls.Add(this.dgBat10);
            this.tabPage43.Controls.Add(this.bBat10);
            this.tabPage43.Controls.Add(this.zgBat10);
            this.tabPage43.Controls.Add(this.lBat10);
            this.tabPage43.Location = new System.Drawing.Point(4, 22);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.Size = new System.Drawing.Size(535, 182);
            this.tabPage43.TabIndex = 0;
            this.tabPage43.Text = "Ztráty výparem";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // dgBat10
            // 
            this.dgBat10.AllowUserToResizeColumns = false;
            this.dgBat10.AllowUserToResizeRows = false;
            this.dgBat10.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat10.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgBat10.ColumnHeadersHeight = 30;
            this.dgBat10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A10,
            this.B10,
            this.C10});
            this.dgBat10.Location = new System.Drawing.Point(6, 22);
            this.dgBat10.Name = "dgBat10";
            this.dgBat10.RowHeadersWidth = 10;
            this.dgBat10.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat10.Size = new System.Drawing.Size(242, 128);
            this.dgBat10.TabIndex = 5;
            // 
            // A10
            // 
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.A10.DefaultCellStyle = dataGridViewCellStyle56;
            this.A10.FillWeight = 81.54667F;
            this.A10.HeaderText = "H [m n. m.]";
            this.A10.Name = "A10";
            this.A10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A10.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // B10
            // 
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B10.DefaultCellStyle = dataGridViewCellStyle57;
            this.B10.FillWeight = 65.98108F;
            this.B10.HeaderText = "A [m2]";
            this.B10.Name = "B10";
            this.B10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B10.ToolTipText = "Plocha vodní hladiny v m2.";
            // 
            // C10
            // 
            this.C10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C10.DefaultCellStyle = dataGridViewCellStyle58;
            this.C10.FillWeight = 81.9679F;
            this.C10.HeaderText = "V [m3]";
            this.C10.Name = "C10";
            this.C10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C10.ToolTipText = "Objem v m3.";
            // 
            // bBat10
            // 
            this.bBat10.Location = new System.Drawing.Point(91, 153);
            this.bBat10.Name = "bBat10";
            this.bBat10.Size = new System.Drawing.Size(75, 23);
            this.bBat10.TabIndex = 4;
            this.bBat10.Text = ">> Graf >>";
            this.bBat10.UseVisualStyleBackColor = true;
            this.bBat10.Click += new System.EventHandler(this.bBat10_Click);
            // 
            // zgBat10
            // 
            this.zgBat10.Location = new System.Drawing.Point(254, 6);
            this.zgBat10.Name = "zgBat10";
            this.zgBat10.ScrollGrace = 0;
            this.zgBat10.ScrollMaxX = 0;
            this.zgBat10.ScrollMaxY = 0;
            this.zgBat10.ScrollMaxY2 = 0;
            this.zgBat10.ScrollMinX = 0;
            this.zgBat10.ScrollMinY = 0;
            this.zgBat10.ScrollMinY2 = 0;
            this.zgBat10.Size = new System.Drawing.Size(275, 170);
            this.zgBat10.TabIndex = 2;
            // 
            // lBat10
            // 
            this.lBat10.AutoSize = true;
            this.lBat10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat10.Location = new System.Drawing.Point(3, 3);
            this.lBat10.Name = "lBat10";
            this.lBat10.Size = new System.Drawing.Size(112, 16);
            this.lBat10.TabIndex = 0;
            this.lBat10.Text = "Batygrafické čáry";
            // 
            // tabPage44
            // 
            this.tabPage44.Controls.Add(this.dgPrus10);
            this.tabPage44.Controls.Add(this.bPrus10);
            this.tabPage44.Controls.Add(this.zgPrus10);
            this.tabPage44.Controls.Add(this.lPrus10);
            this.tabPage44.Location = new System.Drawing.Point(4, 22);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage44.Size = new System.Drawing.Size(535, 182);
            this.tabPage44.TabIndex = 1;
            this.tabPage44.Text = "Ztráty průsakem";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // dgPrus10
            // 
            this.dgPrus10.AllowUserToResizeColumns = false;
            this.dgPrus10.AllowUserToResizeRows = false;
            this.dgPrus10.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus10.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle59;
            this.dgPrus10.ColumnHeadersHeight = 30;
            this.dgPrus10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D10,
            this.E10});
            this.dgPrus10.Location = new System.Drawing.Point(6, 22);
            this.dgPrus10.Name = "dgPrus10";
            this.dgPrus10.RowHeadersWidth = 10;
            this.dgPrus10.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus10.Size = new System.Drawing.Size(242, 128);
            this.dgPrus10.TabIndex = 13;
            // 
            // D10
            // 
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D10.DefaultCellStyle = dataGridViewCellStyle60;
            this.D10.FillWeight = 72.69098F;
            this.D10.HeaderText = "H [m n. m.]";
            this.D10.Name = "D10";
            this.D10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D10.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // E10
            // 
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E10.DefaultCellStyle = dataGridViewCellStyle61;
            this.E10.FillWeight = 70.51025F;
            this.E10.HeaderText = "Q [l/s]";
            this.E10.Name = "E10";
            this.E10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E10.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bPrus10
            // 
            this.bPrus10.Location = new System.Drawing.Point(91, 153);
            this.bPrus10.Name = "bPrus10";
            this.bPrus10.Size = new System.Drawing.Size(75, 23);
            this.bPrus10.TabIndex = 12;
            this.bPrus10.Text = ">> Graf >>";
            this.bPrus10.UseVisualStyleBackColor = true;
            this.bPrus10.Click += new System.EventHandler(this.bPrus10_Click);
            // 
            // zgPrus10
            // 
            this.zgPrus10.Location = new System.Drawing.Point(254, 6);
            this.zgPrus10.Name = "zgPrus10";
            this.zgPrus10.ScrollGrace = 0;
            this.zgPrus10.ScrollMaxX = 0;
            this.zgPrus10.ScrollMaxY = 0;
            this.zgPrus10.ScrollMaxY2 = 0;
            this.zgPrus10.ScrollMinX = 0;
            this.zgPrus10.ScrollMinY = 0;
            this.zgPrus10.ScrollMinY2 = 0;
            this.zgPrus10.Size = new System.Drawing.Size(275, 170);
            this.zgPrus10.TabIndex = 11;
            // 
            // lPrus10
            // 
            this.lPrus10.AutoSize = true;
            this.lPrus10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus10.Location = new System.Drawing.Point(3, 3);
            this.lPrus10.Name = "lPrus10";
            this.lPrus10.Size = new System.Drawing.Size(103, 16);
            this.lPrus10.TabIndex = 10;
            this.lPrus10.Text = "Průsaková čára";
            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.dgNetes10);
            this.tabPage45.Controls.Add(this.bNetes10);
            this.tabPage45.Controls.Add(this.zgNetes10);
            this.tabPage45.Controls.Add(this.lNetes10);
            this.tabPage45.Location = new System.Drawing.Point(4, 22);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage45.Size = new System.Drawing.Size(535, 182);
            this.tabPage45.TabIndex = 2;
            this.tabPage45.Text = "Ztráty netěsností výpustí";
            this.tabPage45.UseVisualStyleBackColor = true;
            // 
            // dgNetes10
            // 
            this.dgNetes10.AllowUserToResizeColumns = false;
            this.dgNetes10.AllowUserToResizeRows = false;
            this.dgNetes10.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes10.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgNetes10.ColumnHeadersHeight = 30;
            this.dgNetes10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F10,
            this.G10});
            this.dgNetes10.Location = new System.Drawing.Point(6, 22);
            this.dgNetes10.Name = "dgNetes10";
            this.dgNetes10.RowHeadersWidth = 10;
            this.dgNetes10.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes10.Size = new System.Drawing.Size(242, 128);
            this.dgNetes10.TabIndex = 13;
            // 
            // F10
            // 
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F10.DefaultCellStyle = dataGridViewCellStyle63;
            this.F10.FillWeight = 72.69098F;
            this.F10.HeaderText = "H [m n. m.]";
            this.F10.Name = "F10";
            this.F10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F10.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // G10
            // 
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G10.DefaultCellStyle = dataGridViewCellStyle64;
            this.G10.FillWeight = 70.51025F;
            this.G10.HeaderText = "Q [l/s]";
            this.G10.Name = "G10";
            this.G10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G10.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes10
            // 
            this.bNetes10.Location = new System.Drawing.Point(91, 153);
            this.bNetes10.Name = "bNetes10";
            this.bNetes10.Size = new System.Drawing.Size(75, 23);
            this.bNetes10.TabIndex = 12;
            this.bNetes10.Text = ">> Graf >>";
            this.bNetes10.UseVisualStyleBackColor = true;
            this.bNetes10.Click += new System.EventHandler(this.bNetes10_Click);
            // 
            // zgNetes10
            // 
            this.zgNetes10.Location = new System.Drawing.Point(254, 6);
            this.zgNetes10.Name = "zgNetes10";
            this.zgNetes10.ScrollGrace = 0;
            this.zgNetes10.ScrollMaxX = 0;
            this.zgNetes10.ScrollMaxY = 0;
            this.zgNetes10.ScrollMaxY2 = 0;
            this.zgNetes10.ScrollMinX = 0;
            this.zgNetes10.ScrollMinY = 0;
            this.zgNetes10.ScrollMinY2 = 0;
            this.zgNetes10.Size = new System.Drawing.Size(275, 170);
            this.zgNetes10.TabIndex = 11;
            // 
            // lNetes10
            // 
            this.lNetes10.AutoSize = true;
            this.lNetes10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes10.Location = new System.Drawing.Point(3, 3);
            this.lNetes10.Name = "lNetes10";
            this.lNetes10.Size = new System.Drawing.Size(146, 16);
            this.lNetes10.TabIndex = 10;
            this.lNetes10.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.rbSN10);
            this.groupBox70.Controls.Add(this.rbNN10);
            this.groupBox70.Location = new System.Drawing.Point(18, 38);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(190, 46);
            this.groupBox70.TabIndex = 25;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "Stav nádrže:";
            // 
            // rbSN10
            // 
            this.rbSN10.AutoSize = true;
            this.rbSN10.Location = new System.Drawing.Point(106, 15);
            this.rbSN10.Name = "rbSN10";
            this.rbSN10.Size = new System.Drawing.Size(69, 17);
            this.rbSN10.TabIndex = 1;
            this.rbSN10.Text = "Stávající";
            this.rbSN10.UseVisualStyleBackColor = true;
            this.rbSN10.CheckedChanged += new System.EventHandler(this.rbSN10_CheckedChanged);
            // 
            // rbNN10
            // 
            this.rbNN10.AutoSize = true;
            this.rbNN10.Checked = true;
            this.rbNN10.Location = new System.Drawing.Point(6, 15);
            this.rbNN10.Name = "rbNN10";
            this.rbNN10.Size = new System.Drawing.Size(84, 17);
            this.rbNN10.TabIndex = 0;
            this.rbNN10.TabStop = true;
            this.rbNN10.Text = "Navrhovaná";
            this.rbNN10.UseVisualStyleBackColor = true;
            this.rbNN10.CheckedChanged += new System.EventHandler(this.rbNN10_CheckedChanged);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.tbVyparRij10);
            this.groupBox37.Controls.Add(this.tbVyparDub10);
            this.groupBox37.Controls.Add(this.tbVyparZar10);
            this.groupBox37.Controls.Add(this.tbVyparBre10);
            this.groupBox37.Controls.Add(this.tbVyparSrp10);
            this.groupBox37.Controls.Add(this.tbVyparUnor10);
            this.groupBox37.Controls.Add(this.label289);
            this.groupBox37.Controls.Add(this.label290);
            this.groupBox37.Controls.Add(this.label291);
            this.groupBox37.Controls.Add(this.label292);
            this.groupBox37.Controls.Add(this.label293);
            this.groupBox37.Controls.Add(this.tbVyparCervenec10);
            this.groupBox37.Controls.Add(this.label294);
            this.groupBox37.Controls.Add(this.tbVyparCerven10);
            this.groupBox37.Controls.Add(this.tbVyparLed10);
            this.groupBox37.Controls.Add(this.tbVyparKve10);
            this.groupBox37.Controls.Add(this.tbVyparPro10);
            this.groupBox37.Controls.Add(this.label295);
            this.groupBox37.Controls.Add(this.tbVyparLis10);
            this.groupBox37.Controls.Add(this.label296);
            this.groupBox37.Controls.Add(this.label297);
            this.groupBox37.Controls.Add(this.label298);
            this.groupBox37.Controls.Add(this.label299);
            this.groupBox37.Controls.Add(this.label300);
            this.groupBox37.Location = new System.Drawing.Point(17, 343);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(740, 99);
            this.groupBox37.TabIndex = 24;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij10
            // 
            this.tbVyparRij10.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij10.Name = "tbVyparRij10";
            this.tbVyparRij10.ReadOnly = true;
            this.tbVyparRij10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij10.TabIndex = 47;
            // 
            // tbVyparDub10
            // 
            this.tbVyparDub10.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub10.Name = "tbVyparDub10";
            this.tbVyparDub10.ReadOnly = true;
            this.tbVyparDub10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub10.TabIndex = 35;
            // 
            // tbVyparZar10
            // 
            this.tbVyparZar10.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar10.Name = "tbVyparZar10";
            this.tbVyparZar10.ReadOnly = true;
            this.tbVyparZar10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar10.TabIndex = 46;
            // 
            // tbVyparBre10
            // 
            this.tbVyparBre10.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre10.Name = "tbVyparBre10";
            this.tbVyparBre10.ReadOnly = true;
            this.tbVyparBre10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre10.TabIndex = 34;
            // 
            // tbVyparSrp10
            // 
            this.tbVyparSrp10.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp10.Name = "tbVyparSrp10";
            this.tbVyparSrp10.ReadOnly = true;
            this.tbVyparSrp10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp10.TabIndex = 45;
            // 
            // tbVyparUnor10
            // 
            this.tbVyparUnor10.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor10.Name = "tbVyparUnor10";
            this.tbVyparUnor10.ReadOnly = true;
            this.tbVyparUnor10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor10.TabIndex = 33;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(641, 28);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(33, 13);
            this.label289.TabIndex = 44;
            this.label289.Text = "Říjen";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(319, 28);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(39, 13);
            this.label290.TabIndex = 32;
            this.label290.Text = "Duben";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(587, 28);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(28, 13);
            this.label291.TabIndex = 43;
            this.label291.Text = "Září";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(265, 28);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(41, 13);
            this.label292.TabIndex = 31;
            this.label292.Text = "Březen";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(534, 28);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(35, 13);
            this.label293.TabIndex = 42;
            this.label293.Text = "Srpen";
            // 
            // tbVyparCervenec10
            // 
            this.tbVyparCervenec10.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec10.Name = "tbVyparCervenec10";
            this.tbVyparCervenec10.ReadOnly = true;
            this.tbVyparCervenec10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec10.TabIndex = 41;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(212, 28);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(30, 13);
            this.label294.TabIndex = 30;
            this.label294.Text = "Únor";
            // 
            // tbVyparCerven10
            // 
            this.tbVyparCerven10.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven10.Name = "tbVyparCerven10";
            this.tbVyparCerven10.ReadOnly = true;
            this.tbVyparCerven10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven10.TabIndex = 40;
            // 
            // tbVyparLed10
            // 
            this.tbVyparLed10.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed10.Name = "tbVyparLed10";
            this.tbVyparLed10.ReadOnly = true;
            this.tbVyparLed10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed10.TabIndex = 29;
            // 
            // tbVyparKve10
            // 
            this.tbVyparKve10.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve10.Name = "tbVyparKve10";
            this.tbVyparKve10.ReadOnly = true;
            this.tbVyparKve10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve10.TabIndex = 39;
            // 
            // tbVyparPro10
            // 
            this.tbVyparPro10.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro10.Name = "tbVyparPro10";
            this.tbVyparPro10.ReadOnly = true;
            this.tbVyparPro10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro10.TabIndex = 28;
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(480, 28);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(53, 13);
            this.label295.TabIndex = 38;
            this.label295.Text = "Červenec";
            // 
            // tbVyparLis10
            // 
            this.tbVyparLis10.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis10.Name = "tbVyparLis10";
            this.tbVyparLis10.ReadOnly = true;
            this.tbVyparLis10.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis10.TabIndex = 27;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(426, 28);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(41, 13);
            this.label296.TabIndex = 37;
            this.label296.Text = "Červen";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(158, 28);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(37, 13);
            this.label297.TabIndex = 26;
            this.label297.Text = "Leden";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(373, 28);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(41, 13);
            this.label298.TabIndex = 36;
            this.label298.Text = "Květen";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(104, 28);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(48, 13);
            this.label299.TabIndex = 25;
            this.label299.Text = "Prosinec";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(51, 28);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(47, 13);
            this.label300.TabIndex = 24;
            this.label300.Text = "Listopad";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.button11);
            this.groupBox38.Controls.Add(this.tbOminRij10);
            this.groupBox38.Controls.Add(this.tbOminDub10);
            this.groupBox38.Controls.Add(this.tbOminZar10);
            this.groupBox38.Controls.Add(this.tbOminBre10);
            this.groupBox38.Controls.Add(this.tbOminSrp10);
            this.groupBox38.Controls.Add(this.tbOminUnor10);
            this.groupBox38.Controls.Add(this.label301);
        }
    }
}
