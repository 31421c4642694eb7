/*
 * Validates the tank parameter text boxes of four reservoirs and, when every validated box parses
 * as a number, writes the values into the project's Data1, Data4 and ReservoirN.form files.
 * sepisN4 first copies Data1 to the system temp folder and calls zalohujVystupy(false) to copy
 * Data4 and the .form files to tempPatch, then resets the shared flag set1 to 0. The reservoirs
 * are handled in order, each validated and then written; a failed box sets set1 to 1 and turns
 * red, and from then on no reservoir writes anything. If set1 ends at 1, Data1 is copied back from
 * temp and zalohujVystupy(true) restores the other files, which undoes a partly written save.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.IO;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
		//při stisknutí tlačítka potvrdit se přečte obsah textboxů, zkontrolují se data na nevalidní vstup a zapíšou se do příslušného souboru
        void sepisN4(){
            //nejprve se zazálohuje aktuální soubor Data1 do temp adresáře, aby se při neplatném vstupu dalo vrátit k aktuálním datům.
            //pokud by se nedodržel tento postup, soubor Data1 by byl neúplný
			string tempPath = Path.GetTempPath();
            // x is the live Data1 path and newFile is its temp copy. Both are used again at the
            // very end to restore Data1 when set1 is 1, so they must keep these values through the
            // whole method.
            string x = projektPatch + "\\Data1";
            string newFile = tempPath+ "\\Data1";
            // The copy must come before any write below, because reservoir 1 can already have
            // appended to Data1 when reservoir 2 fails. The overwrite flag true replaces a copy
            // left by an earlier call. If Data1 is missing from projektPatch, File.Copy throws and
            // nothing below runs.
            File.Copy(x, newFile, true); 
            // The false argument copies Data4 and the .form files out to the temp folder. It pairs
            // with the zalohujVystupy(true) call in the failure branch, which puts back exactly
            // what was copied here.
            zalohujVystupy(false);
            
			//nastavuje se proměnná "set1", která sděluje, zda jsou data v pořádku; výchozí hodnota 0 znamená bez chyby.
			set1 = 0;
			//první nádrž
            string a = tbVmax1.Text;
            // Replacing separator1 with separator2 adjusts the decimal mark before Double.Parse,
            // which reads the text with the current culture. Every box below goes through the same
            // replace before it is parsed.
            a = a.Replace(separator1, separator2);
            double t_1_Vmax;

            // Every box uses this pattern. The box is set back to white first, so a box left red
            // by an earlier attempt clears once it parses. On success the box text is replaced by
            // the parsed number's ToString, so 007 becomes 7 and 1e3 becomes 1000. That normalised
            // text, not the double, is what later goes into the files.
            try
            {
                //políčko se nastaví na bezchybný stav a zapíše se do něj načtená hodnota
                tbVmax1.BackColor = System.Drawing.Color.White;
                // Double.Parse throws on an empty box or on text that is not a number, for example
                // 12a. The bare catch below turns any such exception into the error state instead
                // of letting it end the method.
                t_1_Vmax = Double.Parse(a);
                // The text is rewritten only after a successful parse. On failure the user's own
                // entry stays visible in the red box.
                tbVmax1.Text = t_1_Vmax.ToString();
            }
            catch
            {
                //v případě že se uživatel spletl/ špatně to vložil se nastaví proměnná na chybu a políčko se zbarví červeně
                set1 = 1;
                // Nothing in the method sets set1 back to 0 after this. After any failure, every
                // later set1 == 0 check is false and no further file is written. Parsing still
                // continues, so later bad boxes also turn red and the user sees them all at once.
                tbVmax1.BackColor = System.Drawing.Color.Red;
            }
            // Vpoc goes through the same replace, parse and colour steps as Vmax. The double is
            // only a parse check here; the rewritten box text is what the writers use.
            string b = tbVpoc1.Text;
            b = b.Replace(separator1, separator2);
            double t_1_Vpoc;
            try
            {
                tbVpoc1.BackColor = System.Drawing.Color.White;
                t_1_Vpoc = Double.Parse(b);
                tbVpoc1.Text = t_1_Vpoc.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc1.BackColor = System.Drawing.Color.Red;
            }
            // Vmin is parsed third but written first on each output line. The checking order and
            // the file order are independent, so reordering these blocks does not change the file
            // layout.
            string c = tbVmin1.Text;
            c = c.Replace(separator1, separator2);
            double t_1_Vmin;
            try
            {
                tbVmin1.BackColor = System.Drawing.Color.White;
                t_1_Vmin = Double.Parse(c);
                tbVmin1.Text = t_1_Vmin.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin1.BackColor = System.Drawing.Color.Red;
            }
            // The twelve Omin boxes, from Lis to Rij, are checked in the same order they are later
            // written to Data1 and the .form file. Each has its own try, so one bad box does not
            // stop the others from being checked.
            string d = tbOminLis1.Text;
            d = d.Replace(separator1, separator2);
            double t_1_OminLis;
            try
            {

                tbOminLis1.BackColor = System.Drawing.Color.White;
                t_1_OminLis = Double.Parse(d);
                tbOminLis1.Text = t_1_OminLis.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis1.BackColor = System.Drawing.Color.Red;
            }
            string e = tbOminPro1.Text;
            e = e.Replace(separator1, separator2);
            double t_1_OminPro;
            try
            {
                tbOminPro1.BackColor = System.Drawing.Color.White;
                t_1_OminPro = Double.Parse(e);
                tbOminPro1.Text = t_1_OminPro.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro1.BackColor = System.Drawing.Color.Red;
            }
            // Like the other Omin boxes, Led keeps its normalised text only if it parses;
            // otherwise set1 flips and the box turns red.
            string f = tbOminLed1.Text;
            f = f.Replace(separator1, separator2);
            double t_1_OminLed;
            try
            {
                tbOminLed1.BackColor = System.Drawing.Color.White;
                t_1_OminLed = Double.Parse(f);
                tbOminLed1.Text = t_1_OminLed.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed1.BackColor = System.Drawing.Color.Red;
            }
            string g = tbOminUnor1.Text;
            g = g.Replace(separator1, separator2);
            double t_1_OminUnor;
            try
            {
                tbOminUnor1.BackColor = System.Drawing.Color.White;
                t_1_OminUnor = Double.Parse(g);
                tbOminUnor1.Text = t_1_OminUnor.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor1.BackColor = System.Drawing.Color.Red;
            }
            string h = tbOminBre1.Text;
            h = h.Replace(separator1, separator2);
            double t_1_OminBre;
            try
            {
                tbOminBre1.BackColor = System.Drawing.Color.White;
                t_1_OminBre = Double.Parse(h);
                tbOminBre1.Text = t_1_OminBre.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre1.BackColor = System.Drawing.Color.Red;
            }
            // Each try here sets set1 only to 1 and never clears it, so the order of these blocks
            // has no effect on the final result.
            string i = tbOminDub1.Text;
            i = i.Replace(separator1, separator2);
            double t_1_OminDub;
            try
            {
                tbOminDub1.BackColor = System.Drawing.Color.White;
                t_1_OminDub = Double.Parse(i);
                tbOminDub1.Text = t_1_OminDub.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub1.BackColor = System.Drawing.Color.Red;
            }
            string j = tbOminKve1.Text;
            j = j.Replace(separator1, separator2);
            double t_1_OminKve;
            try
            {
                tbOminKve1.BackColor = System.Drawing.Color.White;
                t_1_OminKve = Double.Parse(j);
                tbOminKve1.Text = t_1_OminKve.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve1.BackColor = System.Drawing.Color.Red;
            }
            string k = tbOminCerven1.Text;
            k = k.Replace(separator1, separator2);
            double t_1_OminCerven;
            try
            {
                tbOminCerven1.BackColor = System.Drawing.Color.White;
                t_1_OminCerven = Double.Parse(k);
                tbOminCerven1.Text = t_1_OminCerven.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven1.BackColor = System.Drawing.Color.Red;
            }
            string l = tbOminCervenec1.Text;
            l = l.Replace(separator1, separator2);
            double t_1_OminCervenec;
            try
            {
                tbOminCervenec1.BackColor = System.Drawing.Color.White;
                t_1_OminCervenec = Double.Parse(l);
                tbOminCervenec1.Text = t_1_OminCervenec.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec1.BackColor = System.Drawing.Color.Red;
            }
            string m = tbOminSrp1.Text;
            m = m.Replace(separator1, separator2);
            double t_1_OminSrp;
            try
            {
                tbOminSrp1.BackColor = System.Drawing.Color.White;
                t_1_OminSrp = Double.Parse(m);
                tbOminSrp1.Text = t_1_OminSrp.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp1.BackColor = System.Drawing.Color.Red;
            }
            string n = tbOminZar1.Text;
            n = n.Replace(separator1, separator2);
            double t_1_OminZar;
            try
            {
                tbOminZar1.BackColor = System.Drawing.Color.White;
                t_1_OminZar = Double.Parse(n);
                tbOminZar1.Text = t_1_OminZar.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar1.BackColor = System.Drawing.Color.Red;
            }
            // Rij is the last of the twelve Omin boxes. It is also the last value on Data1's
            // second line for this reservoir, and the last value before the evaporation tail in
            // the .form file.
            string o = tbOminRij1.Text;
            o = o.Replace(separator1, separator2);
            double t_1_OminRij;
            try
            {
                tbOminRij1.BackColor = System.Drawing.Color.White;
                t_1_OminRij = Double.Parse(o);
                tbOminRij1.Text = t_1_OminRij.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij1.BackColor = System.Drawing.Color.Red;
            }
			//pokud je zaškrtnutá možnost svýparem, tak se načtou parametry výparu pro první nádrž
            if (pocitejSvyparem == "ANO")
            {
                // These boxes are checked only when pocitejSvyparem is exactly the string ANO; any
                // other value, including a different letter case, skips them. When the check is
                // skipped, their content cannot set set1, and the blocks below leave their values
                // out of every file.
                string T1 = tbZprus1.Text;
                T1 = T1.Replace(separator1, separator2);
                double T1_zprusNaUzaver;

                // The first four evaporation boxes here (Zprus, NetesUzaver, PrumNadVys and
                // PrumObjemNadr) go into both Data4 and the .form file.
                try
                {
                    tbZprus1.BackColor = System.Drawing.Color.White;
                    T1_zprusNaUzaver = Double.Parse(T1);
                    tbZprus1.Text = T1_zprusNaUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus1.BackColor = System.Drawing.Color.Red;
                }
                string T2 = tbNetesUzaver1.Text;
                T2 = T2.Replace(separator1, separator2);
                double T2_netesUzaver;
                try
                {
                    tbNetesUzaver1.BackColor = System.Drawing.Color.White;
                    T2_netesUzaver = Double.Parse(T2);
                    tbNetesUzaver1.Text = T2_netesUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver1.BackColor = System.Drawing.Color.Red;
                }
                string T3 = tbPrumNadVys1.Text;
                T3 = T3.Replace(separator1, separator2);
                double T3_prumNadVys;
                try
                {
                    tbPrumNadVys1.BackColor = System.Drawing.Color.White;
                    T3_prumNadVys = Double.Parse(T3);
                    tbPrumNadVys1.Text = T3_prumNadVys.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys1.BackColor = System.Drawing.Color.Red;
                }
                string T4 = tbPrumObjemNadr1.Text;
                T4 = T4.Replace(separator1, separator2);
                double T4_prumObjemNadr;
                try
                {
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.White;
                    T4_prumObjemNadr = Double.Parse(T4);
                    tbPrumObjemNadr1.Text = T4_prumObjemNadr.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.Red;
                }
                // The twelve Vypar boxes of reservoir 1, from Lis to Rij, are validated here. The
                // code below writes them into Reservoir1.form.
                string V1 = tbVyparLis1.Text;
                V1 = V1.Replace(separator1, separator2);
                double V1_vyparLis;
                try
                {
                    tbVyparLis1.BackColor = System.Drawing.Color.White;
                    V1_vyparLis = Double.Parse(V1);
                    tbVyparLis1.Text = V1_vyparLis.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLis1.BackColor = System.Drawing.Color.Red;
                }
                string V2 = tbVyparPro1.Text;
                V2 = V2.Replace(separator1, separator2);
                double V2_vyparPro;
                try
                {
                    tbVyparPro1.BackColor = System.Drawing.Color.White;
                    V2_vyparPro = Double.Parse(V2);
                    tbVyparPro1.Text = V2_vyparPro.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparPro1.BackColor = System.Drawing.Color.Red;
                }
                string V3 = tbVyparLed1.Text;
                V3 = V3.Replace(separator1, separator2);
                double V3_vyparLed;
                try
                {
                    tbVyparLed1.BackColor = System.Drawing.Color.White;
                    V3_vyparLed = Double.Parse(V3);
                    tbVyparLed1.Text = V3_vyparLed.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLed1.BackColor = System.Drawing.Color.Red;
                }
                string V4 = tbVyparUnor1.Text;
                V4 = V4.Replace(separator1, separator2);
                double V4_vyparUnor;
                try
                {
                    tbVyparUnor1.BackColor = System.Drawing.Color.White;
                    V4_vyparUnor = Double.Parse(V4);
                    tbVyparUnor1.Text = V4_vyparUnor.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparUnor1.BackColor = System.Drawing.Color.Red;
                }
                string V5 = tbVyparBre1.Text;
                V5 = V5.Replace(separator1, separator2);
                double V5_vyparBre;
                try
                {
                    tbVyparBre1.BackColor = System.Drawing.Color.White;
                    V5_vyparBre = Double.Parse(V5);
                    tbVyparBre1.Text = V5_vyparBre.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparBre1.BackColor = System.Drawing.Color.Red;
                }
                string V6 = tbVyparDub1.Text;
                V6 = V6.Replace(separator1, separator2);
                double V6_vyparLis;
                try
                {
                    tbVyparDub1.BackColor = System.Drawing.Color.White;
                    V6_vyparLis = Double.Parse(V6);
                    tbVyparDub1.Text = V6_vyparLis.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparDub1.BackColor = System.Drawing.Color.Red;
                }
                string V7 = tbVyparKve1.Text;
                V7 = V7.Replace(separator1, separator2);
                double V7_vyparKve;
                try
                {
                    tbVyparKve1.BackColor = System.Drawing.Color.White;
                    V7_vyparKve = Double.Parse(V7);
                    tbVyparKve1.Text = V7_vyparKve.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparKve1.BackColor = System.Drawing.Color.Red;
                }
                string V8 = tbVyparCerven1.Text;
                V8 = V8.Replace(separator1, separator2);
                double V8_vyparCerven;
                try
                {
                    tbVyparCerven1.BackColor = System.Drawing.Color.White;
                    V8_vyparCerven = Double.Parse(V8);
                    tbVyparCerven1.Text = V8_vyparCerven.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCerven1.BackColor = System.Drawing.Color.Red;
                }
                string V9 = tbVyparCervenec1.Text;
                V9 = V9.Replace(separator1, separator2);
                double V9_vyparCervenec;
                try
                {
                    tbVyparCervenec1.BackColor = System.Drawing.Color.White;
                    V9_vyparCervenec = Double.Parse(V9);
                    tbVyparCervenec1.Text = V9_vyparCervenec.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCervenec1.BackColor = System.Drawing.Color.Red;
                }
                string V10 = tbVyparSrp1.Text;
                V10 = V10.Replace(separator1, separator2);
                double V10_vyparSrp;
                try
                {
                    tbVyparSrp1.BackColor = System.Drawing.Color.White;
                    V10_vyparSrp = Double.Parse(V10);
                    tbVyparSrp1.Text = V10_vyparSrp.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparSrp1.BackColor = System.Drawing.Color.Red;
                }
                string V11 = tbVyparZar1.Text;
                V11 = V11.Replace(separator1, separator2);
                double V11Zar;
                try
                {
                    tbVyparZar1.BackColor = System.Drawing.Color.White;
                    V11Zar = Double.Parse(V11);
                    tbVyparZar1.Text = V11Zar.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparZar1.BackColor = System.Drawing.Color.Red;
                }
                string V12 = tbVyparRij1.Text;
                V12 = V12.Replace(separator1, separator2);
                double V12_vyparRij;
                try
                {
                    tbVyparRij1.BackColor = System.Drawing.Color.White;
                    V12_vyparRij = Double.Parse(V12);
                    tbVyparRij1.Text = V12_vyparRij.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparRij1.BackColor = System.Drawing.Color.Red;
                }

            }

			//kontrola, zda je zaškrtnuto tlačítko svýparem. zapíše se příslušná hodnota do proměnné svýparem
            string svýparem1 = "1";
            // rbNN1 sets the flag written after Vpoc: checked gives 0, unchecked gives 1. The flag
            // is read whatever set1 and pocitejSvyparem are, so it is independent of the ANO
            // switch in the output.
            if (rbNN1.Checked)
            {
                svýparem1 = "0";
            }

            //v případě, že nebyl nastaven neplatný vstup se data zapíší do příslušných souborů
            if (set1 == 0)
            {
				//data parametrů nádrží se zapíší do Data1, jejíž čtení probíhalo v celé aplikaci.
                FileStream s = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                
                // Data1 was opened in Append mode, so whatever it held before this method ran
                // stays in front and reservoir 1's two lines are added after it. Lines end in a
                // bare \n here and are converted to \r\n only after reservoir 4 has been written.
                StreamWriter zapis1 = new StreamWriter(s);
                // The first line is Vmin Vmax Vpoc flag, separated by single spaces. For example,
                // Vmin 10, Vmax 100, Vpoc 50 with rbNN1 unchecked gives 10 100 50 1.
                zapis1.Write(tbVmin1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbVmax1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbVpoc1.Text);
                zapis1.Write(" ");
                zapis1.Write(svýparem1);
                zapis1.Write("\n");
                // The second line holds the twelve Omin values in Lis to Rij order, separated by
                // spaces, with no space before the closing \n.
                zapis1.Write(tbOminLis1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminPro1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminLed1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminUnor1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminBre1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminDub1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminKve1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminCerven1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminCervenec1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminSrp1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminZar1.Text);
                zapis1.Write(" ");
                zapis1.Write(tbOminRij1.Text);
                zapis1.Write("\n");
                // Close flushes the writer and releases Data1. It must run before the next
                // reservoir opens Data1 again for appending, because a FileStream opened this way
                // shares the file only for reading, so a second write handle would fail.
                zapis1.Close();
                //v případě, že je vybrán výpar, tak se data výparu uloží do Data4
                if (pocitejSvyparem == "ANO")
                {
                    // Reservoir 1 starts Data4 from scratch. File.Delete removes older content and
                    // does not throw when the file is missing, and Append on the missing file then
                    // creates it. In the evaporation case later reservoirs append to this file, so
                    // this block must run before theirs.
                    File.Delete(projektPatch + "\\Data4");
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    // The leading 1 marks that Data4 holds evaporation data; the other branch
                    // writes a lone 0 instead. With all four reservoirs valid, Data4 ends up as
                    // this 1 line, one line of four values per reservoir, and then twelve lines
                    // holding reservoir 4's Vypar values.
                    T1.Write("1");
                    T1.Write("\n");
                    T1.Write(tbZprus1.Text);
                    T1.Write(" ");
                    T1.Write(tbNetesUzaver1.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumNadVys1.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumObjemNadr1.Text);
                    T1.Write("\n");
                    T1.Close();
                }
                else
                {
                    //pokud svýparem není = ano, tak se do souboru Data4 zapíše pouze 0
                    File.Delete(projektPatch + "\\Data4");
                    // Without evaporation, Data4 holds only the character 0 with no newline.
                    // Reservoirs 2 to 4 repeat this delete and write, so the final file is still
                    // that single 0.
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write("0");
                    T1.Close();
                }
				//data se navíc ukládají do samostatného souboru pro každou nádrž - zde Reservoir1.form
                File.Delete(projektPatch + "\\Reservoir1.form");
                // Each ReservoirN.form is rebuilt whole: it is deleted, then recreated through
                // Append. Its content is one line with no newline: 16 space-separated tokens
                // (Vmin, Vmax, Vpoc, flag and the twelve Omin values) followed by a trailing
                // space, or 32 tokens when ANO is set.
                FileStream cesta1 = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Append);
                StreamWriter CisloNadrze1 = new StreamWriter(cesta1);
                CisloNadrze1.Write(tbVmin1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVmax1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVpoc1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(svýparem1);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLis1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminPro1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLed1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminUnor1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminBre1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminDub1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminKve1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCerven1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCervenec1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminSrp1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminZar1.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminRij1.Text);
                CisloNadrze1.Write(" ");
                // The evaporation tail adds the four parameters and then the twelve Vypar values,
                // with no trailing space after the last one. The .form token count therefore
                // depends on pocitejSvyparem at save time: 16 without it, 32 with it.
                if (pocitejSvyparem == "ANO")
                {
                    CisloNadrze1.Write(tbZprus1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbNetesUzaver1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumNadVys1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumObjemNadr1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLis1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparPro1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLed1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparUnor1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparBre1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparDub1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparKve1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCerven1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCervenec1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparSrp1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparZar1.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparRij1.Text);
                }
                // This reservoir's three files are complete here even if a later reservoir fails.
                // They are undone only through the Data1 copy and the zalohujVystupy backups taken
                // at the start.
                CisloNadrze1.Close();
            }
			//zopakování předchozí metody pro druhou nádrž
            //-----------------
            string d1 = tbVmax2.Text;
            d1 = d1.Replace(separator1, separator2);
            double t_2_Vmax;
            try
            {
                tbVmax2.BackColor = System.Drawing.Color.White;
                // An entry that already parsed for reservoir 1 follows the same rules here; for
                // example 5e2 is rewritten as 500 before it is saved.
                t_2_Vmax = Double.Parse(d1);
                tbVmax2.Text = t_2_Vmax.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax2.BackColor = System.Drawing.Color.Red;
            }
            string e1 = tbVpoc2.Text;
            e1 = e1.Replace(separator1, separator2);
            double t_2_Vpoc;
            try
            {
                tbVpoc2.BackColor = System.Drawing.Color.White;
                t_2_Vpoc = Double.Parse(e1);
                tbVpoc2.Text = t_2_Vpoc.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc2.BackColor = System.Drawing.Color.Red;
            }
            string f1 = tbVmin2.Text;
            f1 = f1.Replace(separator1, separator2);
            double t_2_Vmin;
            try
            {
                tbVmin2.BackColor = System.Drawing.Color.White;
                t_2_Vmin = Double.Parse(f1);
                tbVmin2.Text = t_2_Vmin.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin2.BackColor = System.Drawing.Color.Red;
            }
            // Reservoir 2's twelve Omin boxes keep the same Lis to Rij order as reservoir 1's,
            // which matches the order of its second Data1 line.
            string g1 = tbOminLis2.Text;
            g1 = g1.Replace(separator1, separator2);
            double t_2_OminLis;
            try
            {

                tbOminLis2.BackColor = System.Drawing.Color.White;
                t_2_OminLis = Double.Parse(g1);
                tbOminLis2.Text = t_2_OminLis.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis2.BackColor = System.Drawing.Color.Red;
            }
            string h1 = tbOminPro2.Text;
            h1 = h1.Replace(separator1, separator2);
            double t_2_OminPro;
            try
            {
                tbOminPro2.BackColor = System.Drawing.Color.White;
                t_2_OminPro = Double.Parse(h1);
                tbOminPro2.Text = t_2_OminPro.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro2.BackColor = System.Drawing.Color.Red;
            }
            string i1 = tbOminLed2.Text;
            i1 = i1.Replace(separator1, separator2);
            double t_2_OminLed;
            try
            {
                tbOminLed2.BackColor = System.Drawing.Color.White;
                t_2_OminLed = Double.Parse(i1);
                tbOminLed2.Text = t_2_OminLed.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed2.BackColor = System.Drawing.Color.Red;
            }
            string j1 = tbOminUnor2.Text;
            j1 = j1.Replace(separator1, separator2);
            double t_2_OminUnor;
            try
            {
                tbOminUnor2.BackColor = System.Drawing.Color.White;
                t_2_OminUnor = Double.Parse(j1);
                tbOminUnor2.Text = t_2_OminUnor.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor2.BackColor = System.Drawing.Color.Red;
            }
            string k1 = tbOminBre2.Text;
            k1 = k1.Replace(separator1, separator2);
            double t_2_OminBre;
            try
            {
                tbOminBre2.BackColor = System.Drawing.Color.White;
                t_2_OminBre = Double.Parse(k1);
                tbOminBre2.Text = t_2_OminBre.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre2.BackColor = System.Drawing.Color.Red;
            }
            string l1 = tbOminDub2.Text;
            l1 = l1.Replace(separator1, separator2);
            double t_2_OminDub;
            try
            {
                tbOminDub2.BackColor = System.Drawing.Color.White;
                t_2_OminDub = Double.Parse(l1);
                tbOminDub2.Text = t_2_OminDub.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub2.BackColor = System.Drawing.Color.Red;
            }
            string m1 = tbOminKve2.Text;
            m1 = m1.Replace(separator1, separator2);
            double t_2_OminKve;
            try
            {
                tbOminKve2.BackColor = System.Drawing.Color.White;
                t_2_OminKve = Double.Parse(m1);
                tbOminKve2.Text = t_2_OminKve.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve2.BackColor = System.Drawing.Color.Red;
            }
            string n1 = tbOminCerven2.Text;
            n1 = n1.Replace(separator1, separator2);
            double t_2_OminCerven;
            try
            {
                tbOminCerven2.BackColor = System.Drawing.Color.White;
                t_2_OminCerven = Double.Parse(n1);
                tbOminCerven2.Text = t_2_OminCerven.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven2.BackColor = System.Drawing.Color.Red;
            }
            string o1 = tbOminCervenec2.Text;
            o1 = o1.Replace(separator1, separator2);
            double t_2_OminCervenec;
            try
            {
                tbOminCervenec2.BackColor = System.Drawing.Color.White;
                t_2_OminCervenec = Double.Parse(o1);
                tbOminCervenec2.Text = t_2_OminCervenec.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec2.BackColor = System.Drawing.Color.Red;
            }
            string p1 = tbOminSrp2.Text;
            p1 = p1.Replace(separator1, separator2);
            double t_2_OminSrp;
            try
            {
                tbOminSrp2.BackColor = System.Drawing.Color.White;
                t_2_OminSrp = Double.Parse(p1);
                tbOminSrp2.Text = t_2_OminSrp.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp2.BackColor = System.Drawing.Color.Red;
            }
            string q1 = tbOminZar2.Text;
            q1 = q1.Replace(separator1, separator2);
            double t_2_OminZar;
            try
            {
                tbOminZar2.BackColor = System.Drawing.Color.White;
                t_2_OminZar = Double.Parse(q1);
                tbOminZar2.Text = t_2_OminZar.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar2.BackColor = System.Drawing.Color.Red;
            }
            string r1 = tbOminRij2.Text;
            r1 = r1.Replace(separator1, separator2);
            double t_2_OminRij;
            try
            {
                tbOminRij2.BackColor = System.Drawing.Color.White;
                t_2_OminRij = Double.Parse(r1);
                tbOminRij2.Text = t_2_OminRij.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij2.BackColor = System.Drawing.Color.Red;
            }
            if (pocitejSvyparem == "ANO")
            {

                // With ANO set, the four Data4 parameters of reservoir 2 are parsed and normalised
                // like the other boxes.
                string s1 = tbZprus2.Text;
                s1 = s1.Replace(separator1, separator2);
                double H1_zprusNaUzaver;

                try
                {

                    tbZprus2.BackColor = System.Drawing.Color.White;
                    H1_zprusNaUzaver = Double.Parse(s1);
                    tbZprus2.Text = H1_zprusNaUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus2.BackColor = System.Drawing.Color.Red;
                }
                string t1 = tbNetesUzaver2.Text;
                t1 = t1.Replace(separator1, separator2);
                double H2_netesUzaver;
                try
                {
                    tbNetesUzaver2.BackColor = System.Drawing.Color.White;
                    H2_netesUzaver = Double.Parse(t1);
                    tbNetesUzaver2.Text = H2_netesUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver2.BackColor = System.Drawing.Color.Red;
                }
                string u1 = tbPrumNadVys2.Text;
                u1 = u1.Replace(separator1, separator2);
                double H3_prumNadVys;
                try
                {
                    tbPrumNadVys2.BackColor = System.Drawing.Color.White;
                    H3_prumNadVys = Double.Parse(u1);
                    tbPrumNadVys2.Text = H3_prumNadVys.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys2.BackColor = System.Drawing.Color.Red;
                }
                string v1 = tbPrumObjemNadr2.Text;
                v1 = v1.Replace(separator1, separator2);
                double H4_prumObjemNadr;
                try
                {
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.White;
                    H4_prumObjemNadr = Double.Parse(v1);
                    tbPrumObjemNadr2.Text = H4_prumObjemNadr.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.Red;
                }

            }

            // rbNN2 gives reservoir 2's flag in the same way: 0 when checked, 1 otherwise.
            string svýparem2 = "1";
            if (rbNN2.Checked)
            {
                svýparem2 = "0";
            }

            //pokud byly vstupy v pořádku, tak se data zapíší do souborů
            if (set1 == 0)
            {
                // Reservoir 2's two lines are appended right after reservoir 1's, so Data1 gets
                // two lines per reservoir, in reservoir order, after any earlier content.
                FileStream s1 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter zapis2 = new StreamWriter(s1);
                zapis2.Write(tbVmin2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbVmax2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbVpoc2.Text);
                zapis2.Write(" ");
                zapis2.Write(svýparem2);
                zapis2.Write("\n");
                zapis2.Write(tbOminLis2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminPro2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminLed2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminUnor2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminBre2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminDub2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminKve2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminCerven2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminCervenec2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminSrp2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminZar2.Text);
                zapis2.Write(" ");
                zapis2.Write(tbOminRij2.Text);
                zapis2.Write("\n");

                zapis2.Close();
                if (pocitejSvyparem == "ANO")
                {

                    // Unlike reservoir 1, this branch does not delete Data4 first. It appends
                    // reservoir 2's four values as one more line after the 1 line and reservoir
                    // 1's line.
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write(tbZprus2.Text);
                    T1.Write(" ");
                    T1.Write(tbNetesUzaver2.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumNadVys2.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumObjemNadr2.Text);
                    T1.Write("\n");
                    T1.Close();
                }
                else
                {
                    // Delete, then write 0, keeps Data4 as a single 0 in the non-evaporation case,
                    // whatever an earlier reservoir left in it.
                    File.Delete(projektPatch + "\\Data4");
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write("0");
                    T1.Close();
                }
                // Reservoir2.form is rebuilt with the same one-line layout as Reservoir1.form,
                // using the boxes ending in 2.
                File.Delete(projektPatch + "\\Reservoir2.form");
                FileStream cesta1 = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Append);
                StreamWriter CisloNadrze1 = new StreamWriter(cesta1);
                CisloNadrze1.Write(tbVmin2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVmax2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVpoc2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(svýparem2);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLis2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminPro2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLed2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminUnor2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminBre2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminDub2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminKve2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCerven2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCervenec2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminSrp2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminZar2.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminRij2.Text);
                CisloNadrze1.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    CisloNadrze1.Write(tbZprus2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbNetesUzaver2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumNadVys2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumObjemNadr2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLis2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparPro2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLed2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparUnor2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparBre2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparDub2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparKve2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCerven2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCervenec2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparSrp2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparZar2.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparRij2.Text);
                }
                CisloNadrze1.Close();

            }
            //----------
            //3. nádrž
            string n2 = tbVmax3.Text;
            n2 = n2.Replace(separator1, separator2);
            double t_3_Vmax;
            try
            {
                tbVmax3.BackColor = System.Drawing.Color.White;
                t_3_Vmax = Double.Parse(n2);
                tbVmax3.Text = t_3_Vmax.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax3.BackColor = System.Drawing.Color.Red;
            }
            string o2 = tbVpoc3.Text;
            o2 = o2.Replace(separator1, separator2);
            double t_3_Vpoc;
            try
            {
                tbVpoc3.BackColor = System.Drawing.Color.White;
                t_3_Vpoc = Double.Parse(o2);
                tbVpoc3.Text = t_3_Vpoc.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc3.BackColor = System.Drawing.Color.Red;
            }
            string p2 = tbVmin3.Text;
            p2 = p2.Replace(separator1, separator2);
            double t_3_Vmin;
            try
            {
                tbVmin3.BackColor = System.Drawing.Color.White;
                t_3_Vmin = Double.Parse(p2);
                tbVmin3.Text = t_3_Vmin.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin3.BackColor = System.Drawing.Color.Red;
            }
            // As before, each Omin box of reservoir 3 has its own try, so every bad box among the
            // twelve turns red in one pass.
            string q2 = tbOminLis3.Text;
            q2 = q2.Replace(separator1, separator2);
            double t_3_OminLis;
            try
            {
                tbOminLis3.BackColor = System.Drawing.Color.White;
                t_3_OminLis = Double.Parse(q2);
                tbOminLis3.Text = t_3_OminLis.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis3.BackColor = System.Drawing.Color.Red;
            }
            string r2 = tbOminPro3.Text;
            r2 = r2.Replace(separator1, separator2);
            double t_3_OminPro;
            try
            {
                tbOminPro3.BackColor = System.Drawing.Color.White;
                t_3_OminPro = Double.Parse(r2);
                tbOminPro3.Text = t_3_OminPro.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro3.BackColor = System.Drawing.Color.Red;
            }
            string s2 = tbOminLed3.Text;
            s2 = s2.Replace(separator1, separator2);
            double t_3_OminLed;
            try
            {
                tbOminLed3.BackColor = System.Drawing.Color.White;
                t_3_OminLed = Double.Parse(s2);
                tbOminLed3.Text = t_3_OminLed.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed3.BackColor = System.Drawing.Color.Red;
            }
            string t2 = tbOminUnor3.Text;
            t2 = t2.Replace(separator1, separator2);
            double t_3_OminUnor;
            try
            {
                tbOminUnor3.BackColor = System.Drawing.Color.White;
                t_3_OminUnor = Double.Parse(t2);
                tbOminUnor3.Text = t_3_OminUnor.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor3.BackColor = System.Drawing.Color.Red;
            }
            string u2 = tbOminBre3.Text;
            u2 = u2.Replace(separator1, separator2);
            double t_3_OminBre;
            try
            {
                tbOminBre3.BackColor = System.Drawing.Color.White;
                t_3_OminBre = Double.Parse(u2);
                tbOminBre3.Text = t_3_OminBre.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre3.BackColor = System.Drawing.Color.Red;
            }
            string v2 = tbOminDub3.Text;
            v2 = v2.Replace(separator1, separator2);
            double t_3_OminDub;
            try
            {
                tbOminDub3.BackColor = System.Drawing.Color.White;
                t_3_OminDub = Double.Parse(v2);
                tbOminDub3.Text = t_3_OminDub.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub3.BackColor = System.Drawing.Color.Red;
            }
            string w2 = tbOminKve3.Text;
            w2 = w2.Replace(separator1, separator2);
            double t_3_OminKve;
            try
            {
                tbOminKve3.BackColor = System.Drawing.Color.White;
                t_3_OminKve = Double.Parse(w2);
                tbOminKve3.Text = t_3_OminKve.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve3.BackColor = System.Drawing.Color.Red;
            }
            string x2 = tbOminCerven3.Text;
            x2 = x2.Replace(separator1, separator2);
            double t_3_OminCerven;
            try
            {
                tbOminCerven3.BackColor = System.Drawing.Color.White;
                t_3_OminCerven = Double.Parse(x2);
                tbOminCerven3.Text = t_3_OminCerven.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven3.BackColor = System.Drawing.Color.Red;
            }
            string y2 = tbOminCervenec3.Text;
            y2 = y2.Replace(separator1, separator2);
            double t_3_OminCervenec;
            try
            {
                tbOminCervenec3.BackColor = System.Drawing.Color.White;
                t_3_OminCervenec = Double.Parse(y2);
                tbOminCervenec3.Text = t_3_OminCervenec.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec3.BackColor = System.Drawing.Color.Red;
            }
            string z1 = tbOminSrp3.Text;
            z1 = z1.Replace(separator1, separator2);
            double t_3_OminSrp;
            try
            {
                tbOminSrp3.BackColor = System.Drawing.Color.White;
                t_3_OminSrp = Double.Parse(z1);
                tbOminSrp3.Text = t_3_OminSrp.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp3.BackColor = System.Drawing.Color.Red;
            }
            string a1 = tbOminZar3.Text;
            a1 = a1.Replace(separator1, separator2);
            double t_3_OminZar;
            try
            {
                tbOminZar3.BackColor = System.Drawing.Color.White;
                t_3_OminZar = Double.Parse(a1);
                tbOminZar3.Text = t_3_OminZar.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar3.BackColor = System.Drawing.Color.Red;
            }
            string b1 = tbOminRij3.Text;
            b1 = b1.Replace(separator1, separator2);
            double t_3_OminRij;
            try
            {
                tbOminRij3.BackColor = System.Drawing.Color.White;
                t_3_OminRij = Double.Parse(b1);
                tbOminRij3.Text = t_3_OminRij.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij3.BackColor = System.Drawing.Color.Red;
            }
            if (pocitejSvyparem == "ANO")
            {

                // With ANO set, reservoir 3's four Data4 parameters are parsed and normalised
                // here.
                string c2 = tbZprus3.Text;
                c2 = c2.Replace(separator1, separator2);
                double P1_zprusNaUzaver;

                try
                {

                    tbZprus3.BackColor = System.Drawing.Color.White;
                    P1_zprusNaUzaver = Double.Parse(c2);
                    tbZprus3.Text = P1_zprusNaUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus3.BackColor = System.Drawing.Color.Red;
                }
                string d2 = tbNetesUzaver3.Text;
                d2 = d2.Replace(separator1, separator2);
                double P2_netesUzaver;
                try
                {
                    tbNetesUzaver3.BackColor = System.Drawing.Color.White;
                    P2_netesUzaver = Double.Parse(d2);
                    tbNetesUzaver3.Text = P2_netesUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver3.BackColor = System.Drawing.Color.Red;
                }
                string e2 = tbPrumNadVys3.Text;
                e2 = e2.Replace(separator1, separator2);
                double P3_prumNadVys;
                try
                {
                    tbPrumNadVys3.BackColor = System.Drawing.Color.White;
                    P3_prumNadVys = Double.Parse(e2);
                    tbPrumNadVys3.Text = P3_prumNadVys.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys3.BackColor = System.Drawing.Color.Red;
                }
                string f2 = tbPrumObjemNadr3.Text;
                f2 = f2.Replace(separator1, separator2);
                double P4_prumObjemNadr;
                try
                {
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.White;
                    P4_prumObjemNadr = Double.Parse(f2);
                    tbPrumObjemNadr3.Text = P4_prumObjemNadr.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.Red;
                }

            }

            // rbNN3 sets reservoir 3's flag: 0 when checked, 1 otherwise.
            string svýparem3 = "1";
            if (rbNN3.Checked)
            {
                svýparem3 = "0";
            }

            if (set1 == 0)
            {
                // This appends reservoir 3's two lines to Data1, after reservoirs 1 and 2 and any
                // earlier content.
                FileStream s1 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter zapis3 = new StreamWriter(s1);
                zapis3.Write(tbVmin3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbVmax3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbVpoc3.Text);
                zapis3.Write(" ");
                zapis3.Write(svýparem3);
                zapis3.Write("\n");
                zapis3.Write(tbOminLis3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminPro3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminLed3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminUnor3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminBre3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminDub3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminKve3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminCerven3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminCervenec3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminSrp3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminZar3.Text);
                zapis3.Write(" ");
                zapis3.Write(tbOminRij3.Text);
                zapis3.Write("\n");
                zapis3.Close();
                if (pocitejSvyparem == "ANO")
                {


                    // This adds reservoir 3's four values as the next line of Data4, after the 1
                    // line and the lines of reservoirs 1 and 2.
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write(tbZprus3.Text);
                    T1.Write(" ");
                    T1.Write(tbNetesUzaver3.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumNadVys3.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumObjemNadr3.Text);
                    T1.Write("\n");
                    T1.Close();
                }
                else
                {
                    File.Delete(projektPatch + "\\Data4");
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write("0");

                    T1.Close();
                }

                // Reservoir3.form is deleted and rebuilt with the same 16-token or 32-token
                // layout.
                File.Delete(projektPatch + "\\Reservoir3.form");
                FileStream cesta1 = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Append);
                StreamWriter CisloNadrze1 = new StreamWriter(cesta1);
                CisloNadrze1.Write(tbVmin3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVmax3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVpoc3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(svýparem3);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLis3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminPro3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLed3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminUnor3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminBre3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminDub3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminKve3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCerven3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCervenec3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminSrp3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminZar3.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminRij3.Text);
                CisloNadrze1.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    CisloNadrze1.Write(tbZprus3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbNetesUzaver3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumNadVys3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumObjemNadr3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLis3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparPro3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLed3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparUnor3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparBre3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparDub3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparKve3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCerven3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCervenec3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparSrp3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparZar3.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparRij3.Text);
                }
                CisloNadrze1.Close();

            }
            //---
            //---------------------------
            //4 nádrž
            string i2 = tbVmax4.Text;
            i2 = i2.Replace(separator1, separator2);
            double t_4_Vmax;
            try
            {
                tbVmax4.BackColor = System.Drawing.Color.White;
                t_4_Vmax = Double.Parse(i2);
                tbVmax4.Text = t_4_Vmax.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax4.BackColor = System.Drawing.Color.Red;
            }
            string j2 = tbVpoc4.Text;
            j2 = j2.Replace(separator1, separator2);
            double t_4_Vpoc;
            try
            {
                tbVpoc4.BackColor = System.Drawing.Color.White;
                t_4_Vpoc = Double.Parse(j2);
                tbVpoc4.Text = t_4_Vpoc.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc4.BackColor = System.Drawing.Color.Red;
            }
            string k2 = tbVmin4.Text;
            k2 = k2.Replace(separator1, separator2);
            double t_4_Vmin;
            try
            {
                tbVmin4.BackColor = System.Drawing.Color.White;
                t_4_Vmin = Double.Parse(k2);
                tbVmin4.Text = t_4_Vmin.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin4.BackColor = System.Drawing.Color.Red;
            }
            // Reservoir 4's Omin boxes are checked in Lis to Rij order, the same order they are
            // written in.
            string l2 = tbOminLis4.Text;
            l2 = l2.Replace(separator1, separator2);
            double t_4_OminLis;
            try
            {
                tbOminLis4.BackColor = System.Drawing.Color.White;
                t_4_OminLis = Double.Parse(l2);
                tbOminLis4.Text = t_4_OminLis.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis4.BackColor = System.Drawing.Color.Red;
            }
            string m2 = tbOminPro4.Text;
            m2 = m2.Replace(separator1, separator2);
            double t_4_OminPro;
            try
            {
                tbOminPro4.BackColor = System.Drawing.Color.White;
                t_4_OminPro = Double.Parse(m2);
                tbOminPro4.Text = t_4_OminPro.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro4.BackColor = System.Drawing.Color.Red;
            }
            string n2b = tbOminLed4.Text;
            n2b = n2b.Replace(separator1, separator2);
            double t_4_OminLed;
            try
            {
                tbOminLed4.BackColor = System.Drawing.Color.White;
                t_4_OminLed = Double.Parse(n2b);
                tbOminLed4.Text = t_4_OminLed.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed4.BackColor = System.Drawing.Color.Red;
            }
            string o2b = tbOminUnor4.Text;
            o2b = o2b.Replace(separator1, separator2);
            double t_4_OminUnor;
            try
            {
                tbOminUnor4.BackColor = System.Drawing.Color.White;
                t_4_OminUnor = Double.Parse(o2b);
                tbOminUnor4.Text = t_4_OminUnor.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor4.BackColor = System.Drawing.Color.Red;
            }
            string p2b = tbOminBre4.Text;
            p2b = p2b.Replace(separator1, separator2);
            double t_4_OminBre;
            try
            {
                tbOminBre4.BackColor = System.Drawing.Color.White;
                t_4_OminBre = Double.Parse(p2b);
                tbOminBre4.Text = t_4_OminBre.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre4.BackColor = System.Drawing.Color.Red;
            }
            string q2b = tbOminDub4.Text;
            q2b = q2b.Replace(separator1, separator2);
            double t_4_OminDub;
            try
            {
                tbOminDub4.BackColor = System.Drawing.Color.White;
                t_4_OminDub = Double.Parse(q2b);
                tbOminDub4.Text = t_4_OminDub.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub4.BackColor = System.Drawing.Color.Red;
            }
            string r2b = tbOminKve4.Text;
            r2b = r2b.Replace(separator1, separator2);
            double t_4_OminKve;
            try
            {
                tbOminKve4.BackColor = System.Drawing.Color.White;
                t_4_OminKve = Double.Parse(r2b);
                tbOminKve4.Text = t_4_OminKve.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve4.BackColor = System.Drawing.Color.Red;
            }
            string s2b = tbOminCerven4.Text;
            s2b = s2b.Replace(separator1, separator2);
            double t_4_OminCerven;
            try
            {
                tbOminCerven4.BackColor = System.Drawing.Color.White;
                t_4_OminCerven = Double.Parse(s2b);
                tbOminCerven4.Text = t_4_OminCerven.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven4.BackColor = System.Drawing.Color.Red;
            }
            string t2b = tbOminCervenec4.Text;
            t2b = t2b.Replace(separator1, separator2);
            double t_4_OminCervenec;
            try
            {
                tbOminCervenec4.BackColor = System.Drawing.Color.White;
                t_4_OminCervenec = Double.Parse(t2b);
                tbOminCervenec4.Text = t_4_OminCervenec.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec4.BackColor = System.Drawing.Color.Red;
            }
            string u2b = tbOminSrp4.Text;
            u2b = u2b.Replace(separator1, separator2);
            double t_4_OminSrp;
            try
            {
                tbOminSrp4.BackColor = System.Drawing.Color.White;
                t_4_OminSrp = Double.Parse(u2b);
                tbOminSrp4.Text = t_4_OminSrp.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp4.BackColor = System.Drawing.Color.Red;
            }
            string v2b = tbOminZar4.Text;
            v2b = v2b.Replace(separator1, separator2);
            double t_4_OminZar;
            try
            {
                tbOminZar4.BackColor = System.Drawing.Color.White;
                t_4_OminZar = Double.Parse(v2b);
                tbOminZar4.Text = t_4_OminZar.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar4.BackColor = System.Drawing.Color.Red;
            }
            string w2b = tbOminRij4.Text;
            w2b = w2b.Replace(separator1, separator2);
            double t_4_OminRij;
            try
            {
                tbOminRij4.BackColor = System.Drawing.Color.White;
                t_4_OminRij = Double.Parse(w2b);
                tbOminRij4.Text = t_4_OminRij.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij4.BackColor = System.Drawing.Color.Red;
            }
            if (pocitejSvyparem == "ANO")
            {

                // With ANO set, reservoir 4's four Data4 parameters are parsed here.
                string x2b = tbZprus4.Text;
                x2b = x2b.Replace(separator1, separator2);
                double S1_zprusNaUzaver;

                try
                {

                    tbZprus4.BackColor = System.Drawing.Color.White;
                    S1_zprusNaUzaver = Double.Parse(x2b);
                    tbZprus4.Text = S1_zprusNaUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus4.BackColor = System.Drawing.Color.Red;
                }
                string y2b = tbNetesUzaver4.Text;
                y2b = y2b.Replace(separator1, separator2);
                double S2_netesUzaver;
                try
                {
                    tbNetesUzaver4.BackColor = System.Drawing.Color.White;
                    S2_netesUzaver = Double.Parse(y2b);
                    tbNetesUzaver4.Text = S2_netesUzaver.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver4.BackColor = System.Drawing.Color.Red;
                }
                string z2b = tbPrumNadVys4.Text;
                z2b = z2b.Replace(separator1, separator2);
                double S3_prumNadVys;
                try
                {
                    tbPrumNadVys4.BackColor = System.Drawing.Color.White;
                    S3_prumNadVys = Double.Parse(z2b);
                    tbPrumNadVys4.Text = S3_prumNadVys.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys4.BackColor = System.Drawing.Color.Red;
                }
                string a2b = tbPrumObjemNadr4.Text;
                a2b = a2b.Replace(separator1, separator2);
                double S4_prumObjemNadr;
                try
                {
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.White;
                    S4_prumObjemNadr = Double.Parse(a2b);
                    tbPrumObjemNadr4.Text = S4_prumObjemNadr.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.Red;
                }

            }

            // rbNN4 sets reservoir 4's flag: 0 when checked, 1 otherwise.
            string svýparem4 = "1";
            if (rbNN4.Checked)
            {
                svýparem4 = "0";
            }

            if (set1 == 0)
            {
                // Reservoir 4's lines are the last ones appended to Data1. The conversion just
                // below then covers all of Data1, both the older content and the eight new lines.
                FileStream s4 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter e2b = new StreamWriter(s4);
                e2b.Write(tbVmin4.Text);
                e2b.Write(" ");
                e2b.Write(tbVmax4.Text);
                e2b.Write(" ");
                e2b.Write(tbVpoc4.Text);
                e2b.Write(" ");
                e2b.Write(svýparem4);
                
                e2b.Write("\n");
                e2b.Write(tbOminLis4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminPro4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminLed4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminUnor4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminBre4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminDub4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminKve4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminCerven4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminCervenec4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminSrp4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminZar4.Text);
                e2b.Write(" ");
                e2b.Write(tbOminRij4.Text);
                e2b.Write("\n");
                e2b.Close();
				
				
                // převedení konců řádků na windowsovské (\r\n)
                string text;

                // Data1 can be read whole because e2b.Close has already released it. The using
                // block also disposes the reader before the StreamWriter below reopens the same
                // path.
                using (StreamReader sr = new StreamReader(projektPatch + "\\Data1"))
                {
                    text = sr.ReadToEnd();
                }
                // Every \n becomes \r\n. For example, "a b\nc d\n" becomes "a b\r\nc d\r\n". A
                // line that already ends in \r\n is turned back into \n first, so it keeps one \r.
                string outputOneEnd = text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // new StreamWriter(path) overwrites the file instead of appending, so Data1 is
                // replaced by the converted text. This happens only when all four reservoirs
                // passed, because it sits inside the set1 == 0 block.
                using (StreamWriter sw = new StreamWriter(projektPatch + "\\Data1"))
                {
                    sw.Write(outputOneEnd);
                    sw.Close();
                }
                
                if (pocitejSvyparem == "ANO")
                {
                    
                    // Reservoir 4 appends its line of four values to Data4 and then its twelve
                    // Vypar values, one per line. The last value has no newline after it, so Data4
                    // ends without a line break.
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write(tbZprus4.Text);
                    T1.Write(" ");
                    T1.Write(tbNetesUzaver4.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumNadVys4.Text);
                    T1.Write(" ");
                    T1.Write(tbPrumObjemNadr4.Text);
                    T1.Write("\n");
                    // Data4 receives only reservoir 4's Vypar values. The Vypar values of every
                    // reservoir are written to that reservoir's .form file.
                    T1.Write(tbVyparLis4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparPro4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparLed4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparUnor4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparBre4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparDub4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparKve4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparCerven4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparCervenec4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparSrp4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparZar4.Text);
                    T1.Write("\n");
                    T1.Write(tbVyparRij4.Text);
                    T1.Close();
					
					//převedení konců řádků v Data4 na windowsovské (\r\n)
                    string textx;
                    // Data4 gets \r\n line ends (\r\n back to \n first). It happens only on the
                    // evaporation branch, because the "0" file contains no line breaks.
                    using (StreamReader sr = new StreamReader(projektPatch + "\\Data4"))
                    {
                        textx = sr.ReadToEnd();
                    }
                    string outputOneEndx = textx.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    // Data4 is overwritten with the converted text in the same way as Data1 above.
                    using (StreamWriter sw = new StreamWriter(projektPatch + "\\Data4"))
                    {
                        sw.Write(outputOneEndx);
                        sw.Close();
                    }
                }
                else
                {
                    // Data4 is reset to the single 0, matching what reservoirs 1 to 3 wrote in
                    // this case.
                    File.Delete(projektPatch + "\\Data4");
                    FileStream T = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter T1 = new StreamWriter(T);
                    T1.Write("0");

                    T1.Close();
                }

                // Reservoir4.form is rebuilt last, with the same layout as the other three.
                File.Delete(projektPatch + "\\Reservoir4.form");
                FileStream cesta1 = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Append);
                StreamWriter CisloNadrze1 = new StreamWriter(cesta1);
                CisloNadrze1.Write(tbVmin4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVmax4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbVpoc4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(svýparem4);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLis4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminPro4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminLed4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminUnor4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminBre4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminDub4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminKve4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCerven4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminCervenec4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminSrp4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminZar4.Text);
                CisloNadrze1.Write(" ");
                CisloNadrze1.Write(tbOminRij4.Text);
                CisloNadrze1.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    CisloNadrze1.Write(tbZprus4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbNetesUzaver4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumNadVys4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbPrumObjemNadr4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLis4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparPro4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparLed4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparUnor4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparBre4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparDub4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparKve4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCerven4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparCervenec4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparSrp4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparZar4.Text);
                    CisloNadrze1.Write(" ");
                    CisloNadrze1.Write(tbVyparRij4.Text);
                }

                CisloNadrze1.Close();
                
            }
			//pokud nastane nějaký problém, tak se soubor Data1 obnoví ze zálohy v temp adresáři, která byla prve nakopírována
            if (set1 == 1)
            {
                // This runs when any parsed box failed. It copies the temp Data1 back over the
                // project file, which drops lines appended by reservoirs that passed before the
                // failure. For example, if reservoir 3 fails, the lines for reservoirs 1 and 2 are
                // removed. If reservoir 1 fails, the copy simply matches the unchanged file.
                File.Copy(newFile,x,true);
                // This puts Data4 and the .form files back as they were at the start, and deletes
                // any of them that did not exist then.
                zalohujVystupy(true);
                // The message asks for a numeric value in the marked box, and the red boxes show
                // which ones failed. set1 still holds 1 after the method returns.
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        // Data4 and the .form files are written reservoir by reservoir before a later reservoir's
        // fields are checked, so they are copied to the temp folder with Data1 (obnovit false)
        // and put back with it (obnovit true). A file that did not exist is removed again.
        private void zalohujVystupy(bool obnovit)
        {
            // i = 0 handles Data4 and i = 1 to 15 handle Reservoir1.form to Reservoir15.form, 16
            // files in all. sepisN4 writes only Reservoir1 to Reservoir4, so the higher-numbered
            // files are copied and restored unchanged.
            for (int i = 0; i <= 15; i++)
            {
                // The conditional picks the file name; for example, i = 3 gives Reservoir3.form.
                string soubor = i == 0 ? "Data4" : "Reservoir" + i + ".form";
                // obnovit swaps source and target: false copies from the project folder to temp,
                // true copies from temp back to the project. tempPatch is joined directly to the
                // file name, so it must already end with a path separator for the copy to sit
                // inside that folder.
                string zdroj = obnovit ? tempPatch + soubor : projektPatch + "\\" + soubor;
                string cil = obnovit ? projektPatch + "\\" + soubor : tempPatch + soubor;
                // When the source is missing, the target is deleted instead. In a backup this
                // clears a stale temp copy from an earlier run, so it cannot be restored later. In
                // a restore it removes a file created by the failed save, for example a
                // Reservoir2.form that did not exist before. File.Delete does not throw when the
                // target is missing.
                if (File.Exists(zdroj))
                    File.Copy(zdroj, cil, true);
                else
                    File.Delete(cil);
            }
        }
    }
}
