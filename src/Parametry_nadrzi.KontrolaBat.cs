using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    partial class Parametry_nádrží
    {
        private void btHelp_Click(object sender, System.EventArgs e)
        {
            Help.ShowHelp(this, keyRegValue + "\\help.chm", HelpNavigator.KeywordIndex, "Parametry nádrží");

        }

        private void kontrolaTabBat1()
        {

            int xPocet = this.dgBat1.Rows.Count;
            int yPocet = this.dgBat1.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat1[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat1.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat1.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat1.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string


                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat1.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);


                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }

                    }

                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat1.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }

            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }


        }
        private void kontrolaTabBat2()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat2.Rows.Count;
            int yPocet = this.dgBat2.Columns.Count;

            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat2[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat2.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat2.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat2.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string


                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat2.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat2.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }

            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        private void kontrolaTabBat3()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat3.Rows.Count;
            int yPocet = this.dgBat3.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat3[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat3.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat3.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat3.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat3.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat3.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }

            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void kontrolaTabBat4()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat4.Rows.Count;
            int yPocet = this.dgBat4.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat4[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat4.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat4.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat4.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat4.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }
                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat4.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }

            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        private void kontrolaTabBat5()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat5.Rows.Count;
            int yPocet = this.dgBat5.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat5[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat5.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla  červená)   
                        this.dgBat5.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat5.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat5.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0 && dataAllTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat5.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void kontrolaTabBat6()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat6.Rows.Count;
            int yPocet = this.dgBat6.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat6[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat6.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat6.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat6.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat6.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat6.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat7()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat7.Rows.Count;
            int yPocet = this.dgBat7.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat7[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat7.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat7.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat7.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat7.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat7.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        private void kontrolaTabBat8()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat8.Rows.Count;
            int yPocet = this.dgBat8.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat8[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat8.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat8.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat8.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat8.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat8.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat9()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat9.Rows.Count;
            int yPocet = this.dgBat9.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat9[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat9.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat9.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat9.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat9.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat9.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat10()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat10.Rows.Count;
            int yPocet = this.dgBat10.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat10[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat10.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat10.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat10.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat10.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat10.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat11()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat11.Rows.Count;
            int yPocet = this.dgBat11.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat11[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat11.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat11.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat11.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat11.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat11.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat12()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat12.Rows.Count;
            int yPocet = this.dgBat12.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat12[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat12.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat12.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat12.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat12.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat12.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat13()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat13.Rows.Count;
            int yPocet = this.dgBat13.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat13[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat13.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat13.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat13.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat13.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat13.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void kontrolaTabBat14()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat14.Rows.Count;
            int yPocet = this.dgBat14.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat14[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat14.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat14.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat14.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat14.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat14.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }


        }

        private void kontrolaTabBat15()
        {
            //Byl úspěšný datový převod před vynesením grafu?
            //Příprava indexů

            int xPocet = this.dgBat15.Rows.Count;
            int yPocet = this.dgBat15.Columns.Count;
            for (int i = 0, loopTo = xPocet - 1 - 1; i <= loopTo; i++)
            {
                for (int j = 0, loopTo1 = yPocet - 1; j <= loopTo1; j++)
                {
                    //Aktualní buňka podle indexu
                    DataGridViewCell p = this.dgBat15[j, i];
                    //Text-řetězec z této buňky
                    string txt = Convert.ToString(p.Value);
                    try
                    {
                        //Výměna vložených pozicí (,;) za (.)
                        txt = txt.Replace(separator1, separator2);
                        //Zavedení opravené hodnoty do tabulky v dané buňce
                        this.dgBat15.Rows[i].Cells[j].Value = txt;
                        //Odbarvení této buňky na bílo (v případě chyby byla červená)   
                        this.dgBat15.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException)
                    {
                        //Preventivní vynulování chybné buňky
                        txt = "0.0";
                    }

                    try
                    {
                        //Kontrola buňky, pokud není číselná hodnota
                        double.Parse(txt);
                    }

                    catch (FormatException)
                    {
                        //Nastavení barvy buňky na červenou - po kontrole varování
                        if (i != xPocet)
                        {
                            this.dgBat15.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            //Vložení řádku na o jeden větší než index radku vadné - naplnění hlavičky - string
                            DataGridViewRowHeaderCell headerCell;
                            headerCell = this.dgBat15.Rows[i].HeaderCell;
                            headerCell.ValueType = typeof(string);

                            txt = "0.0";
                            //Preventivní nastavení hlášení chyby vstupní hodnoty
                            dataTabOK = dataTabOK + 1;

                        }
                    }
                }

                //v případě, že je řádek bez vady, ošetření hlavičky

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell headerCell;
                    headerCell = this.dgBat15.Rows[i].HeaderCell;
                    headerCell.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }

        }

        private void bBat1_Click(object sender, System.EventArgs e)
        {

            //Příprava - reset příznaků a opakovaná kontrola buněk
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabBat1();

            if (dataTabOK == 0)
            {
                int xPocet = this.dgBat1.Rows.Count;
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat1.GraphPane.CurveList.Clear();



                //Pokud všechny buňky vstupní tabulky neobsahují vadu(červené buňky),
                //Grf současný objket grafu
                var grf = this.zgBat1.GraphPane;
                //Pozice v grafu - přiřazení hodnoty - input od uživatele
                var list_hladina_V = new PointPairList();
                var list_hladina_A = new PointPairList();

                //Příjemová data (2D pole any) - podle náhledu - grafu - příjemové parametry pro proměnnou průtok vody
                int i;
                for (i = 0; i <= xPocet - 1 - 1; i++)
                {
                    // Příprava příjemových proměnných double
                    double Q, V, A;
                    Q = Convert.ToDouble(this.dgBat1.Rows[i].Cells[0].Value);
                    V = Convert.ToDouble(this.dgBat1.Rows[i].Cells[1].Value);
                    A = Convert.ToDouble(this.dgBat1.Rows[i].Cells[2].Value);

                    // Aplikace na ZedGraphem - dodání hodnot pro graf - průtok.
                    list_hladina_V.Add(V, Q);
                    list_hladina_A.Add(A, Q);

                }

                //Variabilní proměnná ZedGraph.
                LineItem myCurve;
                myCurve = grf.AddCurve("h=f(V)", list_hladina_V, Color.Blue, SymbolType.None);
                myCurve = grf.AddCurve("h=f(A)", list_hladina_A, Color.Red, SymbolType.None);

                //Samostatná osa - pokud je na ní - (křivka může sahat mimo graf)
                myCurve.IsX2Axis = true;
                grf.YAxis.Scale.MinAuto = false;
                grf.YAxis.Scale.MinGrace = 0;

                // Zahození přebytečné části grafu pro různě dlouhé grafy vstupů
                grf.YAxis.Scale.Min = Convert.ToDouble(this.dgBat1.Rows[0].Cells[0].Value);

                this.zgBat1.RestoreScale(grf);
            }
            else
            {
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat1.GraphPane.CurveList.Clear();
                var grf = this.zgBat1.GraphPane;
                this.zgBat1.RestoreScale(grf);
            }


        }

        private void bBat2_Click(object sender, System.EventArgs e)
        {

            //Příprava - reset příznaků a opakovaná kontrola buněk
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabBat2();

            if (dataTabOK == 0)
            {
                int xPocet = this.dgBat2.Rows.Count;
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat2.GraphPane.CurveList.Clear();



                //Pokud všechny buňky vstupní tabulky neobsahují vadu(červené buňky),
                //Grf současný objket grafu
                var grf = this.zgBat2.GraphPane;
                //Pozice v grafu - přiřazení hodnoty - input od uživatele
                var list_hladina_V = new PointPairList();
                var list_hladina_A = new PointPairList();

                //Příjemová data (2D pole any) - podle náhledu - grafu - příjemové parametry pro proměnnou průtok vody
                int i;
                for (i = 0; i <= xPocet - 1 - 1; i++)
                {
                    // Příprava příjemových proměnných double
                    double Q, V, A;
                    Q = Convert.ToDouble(this.dgBat2.Rows[i].Cells[0].Value);
                    V = Convert.ToDouble(this.dgBat2.Rows[i].Cells[1].Value);
                    A = Convert.ToDouble(this.dgBat2.Rows[i].Cells[2].Value);

                    // Aplikace na ZedGraphem - dodání hodnot pro graf - průtok.
                    list_hladina_V.Add(V, Q);
                    list_hladina_A.Add(A, Q);

                }

                //Variabilní proměnná ZedGraph.
                LineItem myCurve;
                myCurve = grf.AddCurve("h=f(V)", list_hladina_V, Color.Blue, SymbolType.None);
                myCurve = grf.AddCurve("h=f(A)", list_hladina_A, Color.Red, SymbolType.None);

                //Samostatná osa - pokud je na ní - (křivka může sahat mimo graf)
                myCurve.IsX2Axis = true;
                grf.YAxis.Scale.MinAuto = false;
                grf.YAxis.Scale.MinGrace = 0;

                // Zahození přebytečné části grafu pro různě dlouhé grafy vstupů
                grf.YAxis.Scale.Min = Convert.ToDouble(this.dgBat2.Rows[0].Cells[0].Value);

                this.zgBat2.RestoreScale(grf);
            }
            else
            {
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat2.GraphPane.CurveList.Clear();
                var grf = this.zgBat2.GraphPane;
                this.zgBat2.RestoreScale(grf);
            }




        }

        private void bBat3_Click(object sender, System.EventArgs e)
        {

            //Příprava - reset příznaků a opakovaná kontrola buněk
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabBat3();

            if (dataTabOK == 0)
            {
                int xPocet = this.dgBat3.Rows.Count;
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat3.GraphPane.CurveList.Clear();



                //Pokud všechny buňky vstupní tabulky neobsahují vadu(červené buňky),
                //Grf současný objket grafu
                var grf = this.zgBat3.GraphPane;
                //Pozice v grafu - přiřazení hodnoty - input od uživatele
                var list_hladina_V = new PointPairList();
                var list_hladina_A = new PointPairList();

                //Příjemová data (2D pole any) - podle náhledu - grafu - příjemové parametry pro proměnnou průtok vody
                int i;
                for (i = 0; i <= xPocet - 1 - 1; i++)
                {
                    // Příprava příjemových proměnných double
                    double Q, V, A;
                    Q = Convert.ToDouble(this.dgBat3.Rows[i].Cells[0].Value);
                    V = Convert.ToDouble(this.dgBat3.Rows[i].Cells[1].Value);
                    A = Convert.ToDouble(this.dgBat3.Rows[i].Cells[2].Value);

                    // Aplikace na ZedGraphem - dodání hodnot pro graf - průtok.
                    list_hladina_V.Add(V, Q);
                    list_hladina_A.Add(A, Q);

                }

                //Variabilní proměnná ZedGraph.
                LineItem myCurve;
                myCurve = grf.AddCurve("h=f(V)", list_hladina_V, Color.Blue, SymbolType.None);
                myCurve = grf.AddCurve("h=f(A)", list_hladina_A, Color.Red, SymbolType.None);

                //Samostatná osa - pokud je na ní - (křivka může sahat mimo graf)
                myCurve.IsX2Axis = true;
                grf.YAxis.Scale.MinAuto = false;
                grf.YAxis.Scale.MinGrace = 0;

                // Zahození přebytečné části grafu pro různě dlouhé grafy vstupů
                grf.YAxis.Scale.Min = Convert.ToDouble(this.dgBat3.Rows[0].Cells[0].Value);

                this.zgBat3.RestoreScale(grf);

            }
            else
            {
                //Následuje smazání zobrazovacího okna - graf
                this.zgBat3.GraphPane.CurveList.Clear();
                var grf = this.zgBat3.GraphPane;
                this.zgBat3.RestoreScale(grf);

            }





        }



    }
}
