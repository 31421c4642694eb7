/*
 * Validates the tank parameters typed into the form for up to nine tanks and saves them as
 * space-separated text in the project folder. For each tank in turn, every numeric box has
 * separator1 replaced by separator2 and is parsed as a double. A box that parses gets the parsed
 * value written back and turns white; a box that fails turns red and set1 becomes 1. While set1
 * stays 0, the tank's records are appended to Data1, its evaporation data go to Data4, and a
 * one-line ReservoirN.form file is rebuilt. Data1 is first copied to the TEMP folder, and from
 * tank 5 on, a set1 of 1 copies that backup back and shows an error box. set1 is cleared only at
 * the first box, so one bad value stops writing for that tank and for every later one.
 */
namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        #region /* VLOŽENÍ ZÁKLADNÍCH POPLATNÝCH VELIČIN A NAČITÁNÍ POČÁTEČNÍCH PODMÍNEK DO SOUBORU ZE STRUKTURY */

        //Metoda pro vložení hodnot zadaných uživatelem 
        private void sepisN9()
        {

            // The backup of Data1 stays in this folder for the whole call. Every error branch at
            // the end of tanks 5 to 9 copies it back over the project file.
            string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
            // This is the live project file. It is copied away here, appended to by every tank
            // block, and overwritten again by the restore copies.
            string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
            // The backup name is fixed, so each call of this method replaces the backup left by
            // the previous call.
            string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
            // The copy is taken before any box is checked or any file is written, so it holds
            // Data1 exactly as it was on entry. File.Copy throws if the project Data1 does not
            // exist, so that file must already be there; if it throws, nothing below runs.
            System.IO.File.Copy(destinationPath, sourcePath, true); //překopírování souboru Data, který v případě chyby při ukládání slouží k navrácení do původního stavu
            // Called with false before the first write. Each error branch below calls it again
            // with true right after copying Data1 back, so the two calls bracket one save attempt.
            zalohujVystupy(false);
            #region Nádrž 1
            // Every numeric box goes through the same steps: take its text, swap separator1 for
            // separator2, parse it as a double, and on success write the parsed value back. On
            // failure the box turns red and set1 becomes 1.
            string A = tbVmax1.Text;
            // String.Replace swaps every occurrence, not only the first, and returns a new string.
            // The box itself is not changed unless the parse succeeds.
            A = A.Replace(separator1, separator2);
            try
            {
                // This is the only reset of set1 in the method. It sits inside the first try, so
                // it always runs, and every later block can only set the flag to 1. Each set1 == 0
                // check below therefore reflects every box validated so far in this call, earlier
                // tanks included.
                set1 = 0;
                // The box is whitened before parsing, so a box left red by an earlier attempt
                // returns to normal as soon as its text parses.
                tbVmax1.BackColor = System.Drawing.Color.White;
                // double.Parse with no format arguments uses the current culture and the default
                // styles. These accept surrounding white space, a sign, an exponent and group
                // separators. An empty box throws and is caught below.
                double Vmax1 = double.Parse(A);
                // The write-back replaces the typed text with the default string form of the
                // parsed number, which has no group separators or spaces. This normalized text is
                // what the files receive, so each validated value stays one token in the
                // space-separated output. For example, text that parses to 2.5 is stored as the
                // culture's form of 2.5, without trailing zeros.
                tbVmax1.Text = Vmax1.ToString();
            }
            catch
            {
                // The failure is only recorded. The method keeps going so that every bad box in
                // every tank is turned red in the same pass.
                set1 = 1;
                // Red marks the box that the closing error message refers to as the marked row.
                tbVmax1.BackColor = System.Drawing.Color.Red;
            }
            // Checked like tbVmax1 but without resetting set1, so a failure already recorded for
            // tbVmax1 is kept.
            string B = tbVpoc1.Text;
            B = B.Replace(separator1, separator2);
            try
            {
                tbVpoc1.BackColor = System.Drawing.Color.White;
                // The parsed local is discarded right after the write-back. Only the box text
                // carries the value on to the file writers.
                double Vpoc1 = double.Parse(B);
                tbVpoc1.Text = Vpoc1.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc1.BackColor = System.Drawing.Color.Red;
            }
            // tbVmin1 is checked third yet written first on the tank's Data1 line and in its .form
            // file. The order of the checks has no effect on the output order.
            string C = tbVmin1.Text;
            C = C.Replace(separator1, separator2);
            try
            {
                tbVmin1.BackColor = System.Drawing.Color.White;
                double Vmin1 = double.Parse(C);
                tbVmin1.Text = Vmin1.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin1.BackColor = System.Drawing.Color.Red;
            }
            // The twelve tbOmin…1 boxes are checked in the same Lis to Rij order in which they are
            // later written to the second Data1 line and to the .form file.
            string D = tbOminLis1.Text;
            D = D.Replace(separator1, separator2);
            try
            {
                tbOminLis1.BackColor = System.Drawing.Color.White;
                double OminLis1 = double.Parse(D);
                tbOminLis1.Text = OminLis1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis1.BackColor = System.Drawing.Color.Red;
            }
            string E = tbOminPro1.Text;
            E = E.Replace(separator1, separator2);
            try
            {
                tbOminPro1.BackColor = System.Drawing.Color.White;
                double OminPro1 = double.Parse(E);
                tbOminPro1.Text = OminPro1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro1.BackColor = System.Drawing.Color.Red;
            }
            string F = tbOminLed1.Text;
            F = F.Replace(separator1, separator2);
            try
            {
                tbOminLed1.BackColor = System.Drawing.Color.White;
                double OminLed1 = double.Parse(F);
                tbOminLed1.Text = OminLed1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed1.BackColor = System.Drawing.Color.Red;
            }
            // A box that fails keeps whatever text the user typed, because the write-back only
            // happens inside the try after a successful parse.
            string G = tbOminUnor1.Text;
            G = G.Replace(separator1, separator2);
            try
            {
                tbOminUnor1.BackColor = System.Drawing.Color.White;
                double OminUnor1 = double.Parse(G);
                tbOminUnor1.Text = OminUnor1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor1.BackColor = System.Drawing.Color.Red;
            }
            string H = tbOminBre1.Text;
            H = H.Replace(separator1, separator2);
            try
            {
                tbOminBre1.BackColor = System.Drawing.Color.White;
                double OminBre1 = double.Parse(H);
                tbOminBre1.Text = OminBre1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre1.BackColor = System.Drawing.Color.Red;
            }
            string I = tbOminDub1.Text;
            I = I.Replace(separator1, separator2);
            try
            {
                tbOminDub1.BackColor = System.Drawing.Color.White;
                // Each tbOmin box is checked on its own. One failing does not stop the following
                // boxes from being parsed and colored.
                double OminDub1 = double.Parse(I);
                tbOminDub1.Text = OminDub1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub1.BackColor = System.Drawing.Color.Red;
            }
            string J = tbOminKve1.Text;
            J = J.Replace(separator1, separator2);
            try
            {
                tbOminKve1.BackColor = System.Drawing.Color.White;
                double OminKve1 = double.Parse(J);
                tbOminKve1.Text = OminKve1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve1.BackColor = System.Drawing.Color.Red;
            }
            string K = tbOminCerven1.Text;
            K = K.Replace(separator1, separator2);
            try
            {
                tbOminCerven1.BackColor = System.Drawing.Color.White;
                double OminCerven1 = double.Parse(K);
                tbOminCerven1.Text = OminCerven1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven1.BackColor = System.Drawing.Color.Red;
            }
            // tbOminCerven1 and tbOminCervenec1 are separate boxes with separate tokens. Both are
            // written, Cerven first.
            string L = tbOminCervenec1.Text;
            L = L.Replace(separator1, separator2);
            try
            {
                tbOminCervenec1.BackColor = System.Drawing.Color.White;
                double OminCervenec1 = double.Parse(L);
                tbOminCervenec1.Text = OminCervenec1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec1.BackColor = System.Drawing.Color.Red;
            }
            string M = tbOminSrp1.Text;
            M = M.Replace(separator1, separator2);
            try
            {
                tbOminSrp1.BackColor = System.Drawing.Color.White;
                double OminSrp1 = double.Parse(M);
                tbOminSrp1.Text = OminSrp1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp1.BackColor = System.Drawing.Color.Red;
            }
            string N = tbOminZar1.Text;
            N = N.Replace(separator1, separator2);
            try
            {
                tbOminZar1.BackColor = System.Drawing.Color.White;
                double OminZar1 = double.Parse(N);
                tbOminZar1.Text = OminZar1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar1.BackColor = System.Drawing.Color.Red;
            }
            // tbOminRij1 is the last of the twelve and becomes the last token of the tank's second
            // Data1 line.
            string O = tbOminRij1.Text;
            O = O.Replace(separator1, separator2);
            try
            {
                tbOminRij1.BackColor = System.Drawing.Color.White;
                double OminRij1 = double.Parse(O);
                tbOminRij1.Text = OminRij1.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij1.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // The comparison is an exact, case-sensitive match with "ANO". Any other value, null
            // included, skips the evaporation boxes: they are not checked, not recolored and
            // cannot set set1, and the files get the no-evaporation layout.
            if (pocitejSvyparem == "ANO")
            {
                // Tank 1 checks its four base evaporation boxes and all twelve tbVypar…1 boxes.
                // Tanks 2 to 9 check only their four base boxes.
                string Zprus1T = tbZprus1.Text;
                Zprus1T = Zprus1T.Replace(separator1, separator2);
                try
                {
                    tbZprus1.BackColor = System.Drawing.Color.White;
                    double Zprus1 = double.Parse(Zprus1T);
                    tbZprus1.Text = Zprus1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus1.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver1T = tbNetesUzaver1.Text;
                NetesUzaver1T = NetesUzaver1T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver1.BackColor = System.Drawing.Color.White;
                    double NetesUzaver1 = double.Parse(NetesUzaver1T);
                    tbNetesUzaver1.Text = NetesUzaver1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver1.BackColor = System.Drawing.Color.Red;
                }
                // tbPrumNadVys1 and tbPrumObjemNadr1 are the third and fourth base values in Data4
                // and in the .form file, after tbZprus1 and tbNetesUzaver1.
                string PrumNadVys1T = tbPrumNadVys1.Text;
                PrumNadVys1T = PrumNadVys1T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys1.BackColor = System.Drawing.Color.White;
                    double PrumNadVys1 = double.Parse(PrumNadVys1T);
                    tbPrumNadVys1.Text = PrumNadVys1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys1.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr1T = tbPrumObjemNadr1.Text;
                PrumObjemNadr1T = PrumObjemNadr1T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr1 = double.Parse(PrumObjemNadr1T);
                    tbPrumObjemNadr1.Text = PrumObjemNadr1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.Red;
                }
                // The monthly boxes of tank 1 are validated just like its base boxes. Any of them
                // failing blocks the writing of tank 1 and of all later tanks.
                string VyparLis1T = tbVyparLis1.Text;
                VyparLis1T = VyparLis1T.Replace(separator1, separator2);
                try
                {
                    tbVyparLis1.BackColor = System.Drawing.Color.White;
                    double VyparLis1 = double.Parse(VyparLis1T);
                    tbVyparLis1.Text = VyparLis1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLis1.BackColor = System.Drawing.Color.Red;
                }
                string VyparPro1T = tbVyparPro1.Text;
                VyparPro1T = VyparPro1T.Replace(separator1, separator2);
                try
                {
                    tbVyparPro1.BackColor = System.Drawing.Color.White;
                    double VyparPro1 = double.Parse(VyparPro1T);
                    tbVyparPro1.Text = VyparPro1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparPro1.BackColor = System.Drawing.Color.Red;
                }
                string VyparLed1T = tbVyparLed1.Text;
                VyparLed1T = VyparLed1T.Replace(separator1, separator2);
                try
                {
                    tbVyparLed1.BackColor = System.Drawing.Color.White;
                    double VyparLed1 = double.Parse(VyparLed1T);
                    tbVyparLed1.Text = VyparLed1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLed1.BackColor = System.Drawing.Color.Red;
                }
                string VyparUnor1T = tbVyparUnor1.Text;
                VyparUnor1T = VyparUnor1T.Replace(separator1, separator2);
                try
                {
                    tbVyparUnor1.BackColor = System.Drawing.Color.White;
                    double VyparUnor1 = double.Parse(VyparUnor1T);
                    tbVyparUnor1.Text = VyparUnor1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparUnor1.BackColor = System.Drawing.Color.Red;
                }
                string VyparBre1T = tbVyparBre1.Text;
                VyparBre1T = VyparBre1T.Replace(separator1, separator2);
                try
                {
                    tbVyparBre1.BackColor = System.Drawing.Color.White;
                    double VyparBre1 = double.Parse(VyparBre1T);
                    tbVyparBre1.Text = VyparBre1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparBre1.BackColor = System.Drawing.Color.Red;
                }
                string VyparDub1T = tbVyparDub1.Text;
                VyparDub1T = VyparDub1T.Replace(separator1, separator2);
                try
                {
                    tbVyparDub1.BackColor = System.Drawing.Color.White;
                    double VyparDub1 = double.Parse(VyparDub1T);
                    tbVyparDub1.Text = VyparDub1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparDub1.BackColor = System.Drawing.Color.Red;
                }
                string VyparKve1T = tbVyparKve1.Text;
                VyparKve1T = VyparKve1T.Replace(separator1, separator2);
                try
                {
                    tbVyparKve1.BackColor = System.Drawing.Color.White;
                    double VyparKve1 = double.Parse(VyparKve1T);
                    tbVyparKve1.Text = VyparKve1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparKve1.BackColor = System.Drawing.Color.Red;
                }
                string VyparCerven1T = tbVyparCerven1.Text;
                VyparCerven1T = VyparCerven1T.Replace(separator1, separator2);
                try
                {
                    tbVyparCerven1.BackColor = System.Drawing.Color.White;
                    double VyparCerven1 = double.Parse(VyparCerven1T);
                    tbVyparCerven1.Text = VyparCerven1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCerven1.BackColor = System.Drawing.Color.Red;
                }
                string VyparCervenec1T = tbVyparCervenec1.Text;
                VyparCervenec1T = VyparCervenec1T.Replace(separator1, separator2);
                try
                {
                    tbVyparCervenec1.BackColor = System.Drawing.Color.White;
                    double VyparCervenec1 = double.Parse(VyparCervenec1T);
                    tbVyparCervenec1.Text = VyparCervenec1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCervenec1.BackColor = System.Drawing.Color.Red;
                }
                string VyparSrp1T = tbVyparSrp1.Text;
                VyparSrp1T = VyparSrp1T.Replace(separator1, separator2);
                try
                {
                    tbVyparSrp1.BackColor = System.Drawing.Color.White;
                    double VyparSrp1 = double.Parse(VyparSrp1T);
                    tbVyparSrp1.Text = VyparSrp1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparSrp1.BackColor = System.Drawing.Color.Red;
                }
                string VyparZar1T = tbVyparZar1.Text;
                VyparZar1T = VyparZar1T.Replace(separator1, separator2);
                try
                {
                    tbVyparZar1.BackColor = System.Drawing.Color.White;
                    double VyparZar1 = double.Parse(VyparZar1T);
                    tbVyparZar1.Text = VyparZar1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparZar1.BackColor = System.Drawing.Color.Red;
                }
                // This is the last monthly box of tank 1. After it the flag is chosen, and set1
                // decides whether anything of tank 1 is written.
                string VyparRij1T = tbVyparRij1.Text;
                VyparRij1T = VyparRij1T.Replace(separator1, separator2);
                try
                {
                    tbVyparRij1.BackColor = System.Drawing.Color.White;
                    double VyparRij1 = double.Parse(VyparRij1T);
                    tbVyparRij1.Text = VyparRij1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparRij1.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            //U proměnné X se vloží řetězec, který reprereznetuje započítaní shod nádrže (nádrž je samostatná => "0" | nádrž je ve shodě => "1")
            string X = "1";
            // The radio button is read whatever set1 is. The flag string becomes the fourth value
            // on the tank's first Data1 line and the fourth token of its .form file.
            if (rbNN1.Checked)
            {
                X = "0";
            }
            //V proměnné set = 0: pokud nedijde k chybě při vkládání dat do struktury, data se vloží do souboru Data  
            if (set1 == 0)
            {
                // FileMode.Append opens Data1 at its end and creates it if it is missing. The
                // method never clears Data1, so tank records follow whatever Data1 held on entry,
                // which is the same content copied to TEMP at the start.
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                // Closing this writer below also closes the FileStream, which must happen before
                // the next tank opens Data1 again. The writer uses UTF-8 without a byte order
                // mark.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                // Values are separated by single spaces and the line ends in a bare "\n". For
                // example, tbVmin1 10, tbVmax1 100 and tbVpoc1 50 with rbNN1 unchecked give the
                // line "10 100 50 1".
                sw.Write(this.tbVmin1.Text); sw.Write(" "); sw.Write(this.tbVmax1.Text); sw.Write(" "); sw.Write(this.tbVpoc1.Text); sw.Write(" "); sw.Write(X); sw.Write("\n");//vložení základních poplatných veličin nádrže1 do souboru "Data"
                // This line holds twelve tokens, Lis first and Rij last. The bare "\n" endings
                // written by tanks 1 to 4 are first turned into "\r\n" when the tank 5 block
                // rewrites the file.
                sw.Write(this.tbOminLis1.Text); sw.Write(" "); sw.Write(this.tbOminPro1.Text); sw.Write(" "); sw.Write(this.tbOminLed1.Text); sw.Write(" "); sw.Write(this.tbOminUnor1.Text); sw.Write(" "); sw.Write(this.tbOminBre1.Text); sw.Write(" "); sw.Write(this.tbOminDub1.Text); sw.Write(" "); sw.Write(this.tbOminKve1.Text); sw.Write(" "); sw.Write(this.tbOminCerven1.Text); sw.Write(" "); sw.Write(this.tbOminCervenec1.Text); sw.Write(" "); sw.Write(this.tbOminSrp1.Text); sw.Write(" "); sw.Write(this.tbOminZar1.Text); sw.Write(" "); sw.Write(this.tbOminRij1.Text); sw.Write("\n");//vložení měsíčních poměrných plnění nádrže1 do souboru "Data"
                // Flushes the buffered text to disk and releases the file for the next open.
                sw.Close();

                // Data4 is only touched when set1 is still 0, after tank 1's Data1 lines are out.
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");//pokud by soubor "Data4" již někdy existoval (kvůli jistotě smaže předešlý)
                    // The delete just above plus Append means Data4 is rebuilt from empty in this
                    // call; tanks 2 to 9 append to it without deleting. File.Delete does not throw
                    // when the file is missing.
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // A first line holding "1" opens the evaporation layout of Data4. The
                    // no-evaporation branch writes a lone "0" instead.
                    sv.Write("1");
                    sv.Write("\n");
                    // The line has four tokens ended by "\n". This base line is the whole of tank
                    // 1's Data4 record; its monthly values go only to the .form file.
                    sv.Write(this.tbZprus1.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver1.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys1.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr1.Text); sv.Write("\n");//vložení základních nezbytných poplatných veličin pro výpočet výparu z nadrže (risk)1 do souboru "Data4"                
                    sv.Close();
                }
                else
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");//pokud by soubor "Data4" již někdy existoval (kvůli jistotě smaže předešlý)
                    // Without evaporation, Data4 is the one character "0" with no newline. Each
                    // later tank in this branch deletes and rewrites it the same way, so it ends
                    // the call as that same "0".
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                System.IO.File.Delete(projektPatch + "\\Reservoir1.form");//kvůli jistotě smaže předešlý soubor
                // Unlike Data1 and Data4, each ReservoirN.form file holds only its own tank's
                // values. It is rebuilt from empty on every call because of the delete above.
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir1.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                // Everything in the .form file goes on one line, separated by single spaces, with
                // no newline anywhere. The flag is the fourth token.
                swf.Write(this.tbVmin1.Text); swf.Write(" "); swf.Write(this.tbVmax1.Text); swf.Write(" "); swf.Write(this.tbVpoc1.Text); swf.Write(" "); swf.Write(X); swf.Write(" ");//vložení základních poplatných veličin nádrže1 do dokumentu zaslaného do forem
                // The space after tbOminRij1 is always written. Without evaporation the file
                // therefore has 16 tokens, 4 base values and 12 monthly ones, and ends in a space.
                swf.Write(this.tbOminLis1.Text); swf.Write(" "); swf.Write(this.tbOminPro1.Text); swf.Write(" "); swf.Write(this.tbOminLed1.Text); swf.Write(" "); swf.Write(this.tbOminUnor1.Text); swf.Write(" "); swf.Write(this.tbOminBre1.Text); swf.Write(" "); swf.Write(this.tbOminDub1.Text); swf.Write(" "); swf.Write(this.tbOminKve1.Text); swf.Write(" "); swf.Write(this.tbOminCerven1.Text); swf.Write(" "); swf.Write(this.tbOminCervenec1.Text); swf.Write(" "); swf.Write(this.tbOminSrp1.Text); swf.Write(" "); swf.Write(this.tbOminZar1.Text); swf.Write(" "); swf.Write(this.tbOminRij1.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže1 do dokumentu zaslaného do forem
                // This repeats the test made for Data4, because the .form file is written by its
                // own writer.
                if (pocitejSvyparem == "ANO")
                {
                    // Adds 16 tokens, the 4 base evaporation values followed by the 12 tbVypar…1
                    // values, for 32 in all. The final value has no space or newline after it.
                    swf.Write(this.tbZprus1.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver1.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys1.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr1.Text); swf.Write(" "); swf.Write(this.tbVyparLis1.Text); swf.Write(" "); swf.Write(this.tbVyparPro1.Text); swf.Write(" "); swf.Write(this.tbVyparLed1.Text); swf.Write(" "); swf.Write(this.tbVyparUnor1.Text); swf.Write(" "); swf.Write(this.tbVyparBre1.Text); swf.Write(" "); swf.Write(this.tbVyparDub1.Text); swf.Write(" "); swf.Write(this.tbVyparKve1.Text); swf.Write(" "); swf.Write(this.tbVyparCerven1.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec1.Text); swf.Write(" "); swf.Write(this.tbVyparSrp1.Text); swf.Write(" "); swf.Write(this.tbVyparZar1.Text); swf.Write(" "); swf.Write(this.tbVyparRij1.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)1 do dokumentu zaslaného do forem
                }
                // Closing flushes the single line. This name is opened again only in the next
                // call, after its delete.
                swf.Close();
            }
            #endregion
            #region Nádrž 2
            // Tank 2 repeats tank 1's checks with its own boxes. set1 is not reset here, so a bad
            // value in tank 1 keeps tank 2 from being written even when every tank 2 box parses.
            string P = tbVmax2.Text;
            P = P.Replace(separator1, separator2);
            try
            {
                tbVmax2.BackColor = System.Drawing.Color.White;
                double Vmax2 = double.Parse(P);
                tbVmax2.Text = Vmax2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax2.BackColor = System.Drawing.Color.Red;
            }
            string R = tbVpoc2.Text;
            R = R.Replace(separator1, separator2);
            try
            {
                tbVpoc2.BackColor = System.Drawing.Color.White;
                double Vpoc2 = double.Parse(R);
                tbVpoc2.Text = Vpoc2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc2.BackColor = System.Drawing.Color.Red;
            }
            string S = tbVmin2.Text;
            S = S.Replace(separator1, separator2);
            try
            {
                tbVmin2.BackColor = System.Drawing.Color.White;
                double Vmin2 = double.Parse(S);
                tbVmin2.Text = Vmin2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin2.BackColor = System.Drawing.Color.Red;
            }
            string T = tbOminLis2.Text;
            T = T.Replace(separator1, separator2);
            try
            {
                tbOminLis2.BackColor = System.Drawing.Color.White;
                double OminLis2 = double.Parse(T);
                tbOminLis2.Text = OminLis2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis2.BackColor = System.Drawing.Color.Red;
            }
            string U = tbOminPro2.Text;
            U = U.Replace(separator1, separator2);
            try
            {
                tbOminPro2.BackColor = System.Drawing.Color.White;
                double OminPro2 = double.Parse(U);
                tbOminPro2.Text = OminPro2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro2.BackColor = System.Drawing.Color.Red;
            }
            string V = tbOminLed2.Text;
            V = V.Replace(separator1, separator2);
            try
            {
                tbOminLed2.BackColor = System.Drawing.Color.White;
                double OminLed2 = double.Parse(V);
                tbOminLed2.Text = OminLed2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed2.BackColor = System.Drawing.Color.Red;
            }
            string W = tbOminUnor2.Text;
            W = W.Replace(separator1, separator2);
            try
            {
                tbOminUnor2.BackColor = System.Drawing.Color.White;
                double OminUnor2 = double.Parse(W);
                tbOminUnor2.Text = OminUnor2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor2.BackColor = System.Drawing.Color.Red;
            }
            // Named X1 because X already holds tank 1's flag in the same method scope.
            string X1 = tbOminBre2.Text;
            X1 = X1.Replace(separator1, separator2);
            try
            {
                tbOminBre2.BackColor = System.Drawing.Color.White;
                double OminBre2 = double.Parse(X1);
                tbOminBre2.Text = OminBre2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre2.BackColor = System.Drawing.Color.Red;
            }
            string Y = tbOminDub2.Text;
            Y = Y.Replace(separator1, separator2);
            try
            {
                tbOminDub2.BackColor = System.Drawing.Color.White;
                double OminDub2 = double.Parse(Y);
                tbOminDub2.Text = OminDub2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub2.BackColor = System.Drawing.Color.Red;
            }
            string Z = tbOminKve2.Text;
            Z = Z.Replace(separator1, separator2);
            try
            {
                tbOminKve2.BackColor = System.Drawing.Color.White;
                double OminKve2 = double.Parse(Z);
                tbOminKve2.Text = OminKve2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve2.BackColor = System.Drawing.Color.Red;
            }
            string AA = tbOminCerven2.Text;
            AA = AA.Replace(separator1, separator2);
            try
            {
                tbOminCerven2.BackColor = System.Drawing.Color.White;
                double OminCerven2 = double.Parse(AA);
                tbOminCerven2.Text = OminCerven2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven2.BackColor = System.Drawing.Color.Red;
            }
            string BB = tbOminCervenec2.Text;
            BB = BB.Replace(separator1, separator2);
            try
            {
                tbOminCervenec2.BackColor = System.Drawing.Color.White;
                double OminCervenec2 = double.Parse(BB);
                tbOminCervenec2.Text = OminCervenec2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec2.BackColor = System.Drawing.Color.Red;
            }
            string CC = tbOminSrp2.Text;
            CC = CC.Replace(separator1, separator2);
            try
            {
                tbOminSrp2.BackColor = System.Drawing.Color.White;
                double OminSrp2 = double.Parse(CC);
                tbOminSrp2.Text = OminSrp2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp2.BackColor = System.Drawing.Color.Red;
            }
            string DD = tbOminZar2.Text;
            DD = DD.Replace(separator1, separator2);
            try
            {
                tbOminZar2.BackColor = System.Drawing.Color.White;
                double OminZar2 = double.Parse(DD);
                tbOminZar2.Text = OminZar2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar2.BackColor = System.Drawing.Color.Red;
            }
            // This is the last of tank 2's monthly boxes. The same twelve-box sequence is repeated
            // for every later tank.
            string EE = tbOminRij2.Text;
            EE = EE.Replace(separator1, separator2);
            try
            {
                tbOminRij2.BackColor = System.Drawing.Color.White;
                double OminRij2 = double.Parse(EE);
                tbOminRij2.Text = OminRij2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij2.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // Tanks 2 to 9 parse only these four base evaporation boxes. Their tbVypar boxes are
            // never parsed, so that text reaches the files as typed, without separator replacement
            // or normalization.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus2T = tbZprus2.Text;
                Zprus2T = Zprus2T.Replace(separator1, separator2);
                try
                {
                    tbZprus2.BackColor = System.Drawing.Color.White;
                    double Zprus2 = double.Parse(Zprus2T);
                    tbZprus2.Text = Zprus2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus2.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver2T = tbNetesUzaver2.Text;
                NetesUzaver2T = NetesUzaver2T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver2.BackColor = System.Drawing.Color.White;
                    double NetesUzaver2 = double.Parse(NetesUzaver2T);
                    tbNetesUzaver2.Text = NetesUzaver2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver2.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys2T = tbPrumNadVys2.Text;
                PrumNadVys2T = PrumNadVys2T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys2.BackColor = System.Drawing.Color.White;
                    double PrumNadVys2 = double.Parse(PrumNadVys2T);
                    tbPrumNadVys2.Text = PrumNadVys2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys2.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr2T = tbPrumObjemNadr2.Text;
                PrumObjemNadr2T = PrumObjemNadr2T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr2 = double.Parse(PrumObjemNadr2T);
                    tbPrumObjemNadr2.Text = PrumObjemNadr2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // Same rule as X for tank 1: "0" when rbNN2 is checked, otherwise "1".
            string FF = "1";
            if (rbNN2.Checked)
            {
                FF = "0";
            }
            // Reaching this block means set1 was 0 through every box of tanks 1 and 2. Tank 1's
            // lines are therefore already in Data1, and Data4 was already restarted by tank 1.
            if (set1 == 0)
            {
                // Each tank opens a fresh stream. The previous one is closed, so appending
                // continues right after tank 1's second line.
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                // If Data1 was empty on entry, it now holds four lines: two for tank 1 and two for
                // tank 2.
                sw.Write(this.tbVmin2.Text); sw.Write(" "); sw.Write(this.tbVmax2.Text); sw.Write(" "); sw.Write(this.tbVpoc2.Text); sw.Write(" "); sw.Write(FF); sw.Write("\n");
                sw.Write(this.tbOminLis2.Text); sw.Write(" "); sw.Write(this.tbOminPro2.Text); sw.Write(" "); sw.Write(this.tbOminLed2.Text); sw.Write(" "); sw.Write(this.tbOminUnor2.Text); sw.Write(" "); sw.Write(this.tbOminBre2.Text); sw.Write(" "); sw.Write(this.tbOminDub2.Text); sw.Write(" "); sw.Write(this.tbOminKve2.Text); sw.Write(" "); sw.Write(this.tbOminCerven2.Text); sw.Write(" "); sw.Write(this.tbOminCervenec2.Text); sw.Write(" "); sw.Write(this.tbOminSrp2.Text); sw.Write(" "); sw.Write(this.tbOminZar2.Text); sw.Write(" "); sw.Write(this.tbOminRij2.Text); sw.Write("\n");
                sw.Close();
                if (pocitejSvyparem == "ANO")
                {
                    // There is no delete here. Tank 2's base line is appended after tank 1's, so
                    // Data4 reads "1", then tank 1's four values, then tank 2's, one line each.
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write(this.tbZprus2.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver2.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys2.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr2.Text); sv.Write("\n");
                    sv.Close();
                }
                else
                {
                    // With evaporation off, Data4 is deleted and recreated for every tank, so it
                    // always ends as the single "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    //Zaneseni dat do Data4
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // Removes the previous tank 2 file so the Append below starts it empty.
                System.IO.File.Delete(projektPatch + "\\Reservoir2.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir2.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin2.Text); swf.Write(" "); swf.Write(this.tbVmax2.Text); swf.Write(" "); swf.Write(this.tbVpoc2.Text); swf.Write(" "); swf.Write(FF); swf.Write(" ");//vložení základních poplatných veličin nádrže2 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis2.Text); swf.Write(" "); swf.Write(this.tbOminPro2.Text); swf.Write(" "); swf.Write(this.tbOminLed2.Text); swf.Write(" "); swf.Write(this.tbOminUnor2.Text); swf.Write(" "); swf.Write(this.tbOminBre2.Text); swf.Write(" "); swf.Write(this.tbOminDub2.Text); swf.Write(" "); swf.Write(this.tbOminKve2.Text); swf.Write(" "); swf.Write(this.tbOminCerven2.Text); swf.Write(" "); swf.Write(this.tbOminCervenec2.Text); swf.Write(" "); swf.Write(this.tbOminSrp2.Text); swf.Write(" "); swf.Write(this.tbOminZar2.Text); swf.Write(" "); swf.Write(this.tbOminRij2.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže2 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    // These monthly values come straight from the boxes. An empty box yields two
                    // spaces in a row, and text containing a space adds extra tokens.
                    swf.Write(this.tbZprus2.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver2.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys2.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr2.Text); swf.Write(" "); swf.Write(this.tbVyparLis2.Text); swf.Write(" "); swf.Write(this.tbVyparPro2.Text); swf.Write(" "); swf.Write(this.tbVyparLed2.Text); swf.Write(" "); swf.Write(this.tbVyparUnor2.Text); swf.Write(" "); swf.Write(this.tbVyparBre2.Text); swf.Write(" "); swf.Write(this.tbVyparDub2.Text); swf.Write(" "); swf.Write(this.tbVyparKve2.Text); swf.Write(" "); swf.Write(this.tbVyparCerven2.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec2.Text); swf.Write(" "); swf.Write(this.tbVyparSrp2.Text); swf.Write(" "); swf.Write(this.tbVyparZar2.Text); swf.Write(" "); swf.Write(this.tbVyparRij2.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)2 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            #endregion
            #region Nádrž 3
            // The tank 3 block has the same shape as tank 2's; its flag is held in C1.
            string A1 = tbVmax3.Text;
            A1 = A1.Replace(separator1, separator2);
            try
            {
                tbVmax3.BackColor = System.Drawing.Color.White;
                double Vmax3 = double.Parse(A1);
                tbVmax3.Text = Vmax3.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax3.BackColor = System.Drawing.Color.Red;
            }
            string A2 = tbVpoc3.Text;
            A2 = A2.Replace(separator1, separator2);
            try
            {
                tbVpoc3.BackColor = System.Drawing.Color.White;
                double Vpoc3 = double.Parse(A2);
                tbVpoc3.Text = Vpoc3.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc3.BackColor = System.Drawing.Color.Red;
            }
            string A3 = tbVmin3.Text;
            A3 = A3.Replace(separator1, separator2);
            try
            {
                tbVmin3.BackColor = System.Drawing.Color.White;
                double Vmin3 = double.Parse(A3);
                tbVmin3.Text = Vmin3.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin3.BackColor = System.Drawing.Color.Red;
            }
            string A4 = tbOminLis3.Text;
            A4 = A4.Replace(separator1, separator2);
            try
            {
                tbOminLis3.BackColor = System.Drawing.Color.White;
                double OminLis3 = double.Parse(A4);
                tbOminLis3.Text = OminLis3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis3.BackColor = System.Drawing.Color.Red;
            }
            string A5 = tbOminPro3.Text;
            A5 = A5.Replace(separator1, separator2);
            try
            {
                tbOminPro3.BackColor = System.Drawing.Color.White;
                double OminPro3 = double.Parse(A5);
                tbOminPro3.Text = OminPro3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro3.BackColor = System.Drawing.Color.Red;
            }
            string A6 = tbOminLed3.Text;
            A6 = A6.Replace(separator1, separator2);
            try
            {
                tbOminLed3.BackColor = System.Drawing.Color.White;
                double OminLed3 = double.Parse(A6);
                tbOminLed3.Text = OminLed3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed3.BackColor = System.Drawing.Color.Red;
            }
            string A7 = tbOminUnor3.Text;
            A7 = A7.Replace(separator1, separator2);
            try
            {
                tbOminUnor3.BackColor = System.Drawing.Color.White;
                double OminUnor3 = double.Parse(A7);
                tbOminUnor3.Text = OminUnor3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor3.BackColor = System.Drawing.Color.Red;
            }
            string A8 = tbOminBre3.Text;
            A8 = A8.Replace(separator1, separator2);
            try
            {
                tbOminBre3.BackColor = System.Drawing.Color.White;
                double OminBre3 = double.Parse(A8);
                tbOminBre3.Text = OminBre3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre3.BackColor = System.Drawing.Color.Red;
            }
            string A9 = tbOminDub3.Text;
            A9 = A9.Replace(separator1, separator2);
            try
            {
                tbOminDub3.BackColor = System.Drawing.Color.White;
                double OminDub3 = double.Parse(A9);
                tbOminDub3.Text = OminDub3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub3.BackColor = System.Drawing.Color.Red;
            }
            string B1 = tbOminKve3.Text;
            B1 = B1.Replace(separator1, separator2);
            try
            {
                tbOminKve3.BackColor = System.Drawing.Color.White;
                double OminKve3 = double.Parse(B1);
                tbOminKve3.Text = OminKve3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve3.BackColor = System.Drawing.Color.Red;
            }
            string B2 = tbOminCerven3.Text;
            B2 = B2.Replace(separator1, separator2);
            try
            {
                tbOminCerven3.BackColor = System.Drawing.Color.White;
                double OminCerven3 = double.Parse(B2);
                tbOminCerven3.Text = OminCerven3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven3.BackColor = System.Drawing.Color.Red;
            }
            string B3 = tbOminCervenec3.Text;
            B3 = B3.Replace(separator1, separator2);
            try
            {
                tbOminCervenec3.BackColor = System.Drawing.Color.White;
                double OminCervenec3 = double.Parse(B3);
                tbOminCervenec3.Text = OminCervenec3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec3.BackColor = System.Drawing.Color.Red;
            }
            string B4 = tbOminSrp3.Text;
            B4 = B4.Replace(separator1, separator2);
            try
            {
                tbOminSrp3.BackColor = System.Drawing.Color.White;
                double OminSrp3 = double.Parse(B4);
                tbOminSrp3.Text = OminSrp3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp3.BackColor = System.Drawing.Color.Red;
            }
            string B5 = tbOminZar3.Text;
            B5 = B5.Replace(separator1, separator2);
            try
            {
                tbOminZar3.BackColor = System.Drawing.Color.White;
                double OminZar3 = double.Parse(B5);
                tbOminZar3.Text = OminZar3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar3.BackColor = System.Drawing.Color.Red;
            }
            string B6 = tbOminRij3.Text;
            B6 = B6.Replace(separator1, separator2);
            try
            {
                tbOminRij3.BackColor = System.Drawing.Color.White;
                double OminRij3 = double.Parse(B6);
                tbOminRij3.Text = OminRij3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij3.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // The monthly evaporation boxes of tank 3 are left out of this check and are written
            // as typed.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus3T = tbZprus3.Text;
                Zprus3T = Zprus3T.Replace(separator1, separator2);
                try
                {
                    tbZprus3.BackColor = System.Drawing.Color.White;
                    double Zprus3 = double.Parse(Zprus3T);
                    tbZprus3.Text = Zprus3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus3.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver3T = tbNetesUzaver3.Text;
                NetesUzaver3T = NetesUzaver3T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver3.BackColor = System.Drawing.Color.White;
                    double NetesUzaver3 = double.Parse(NetesUzaver3T);
                    tbNetesUzaver3.Text = NetesUzaver3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver3.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys3T = tbPrumNadVys3.Text;
                PrumNadVys3T = PrumNadVys3T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys3.BackColor = System.Drawing.Color.White;
                    double PrumNadVys3 = double.Parse(PrumNadVys3T);
                    tbPrumNadVys3.Text = PrumNadVys3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys3.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr3T = tbPrumObjemNadr3.Text;
                PrumObjemNadr3T = PrumObjemNadr3T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr3 = double.Parse(PrumObjemNadr3T);
                    tbPrumObjemNadr3.Text = PrumObjemNadr3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // C1 is this tank's flag: "0" when rbNN3 is checked.
            string C1 = "1";
            if (rbNN3.Checked)
            {
                C1 = "0";
            }
            // Writing is still gated by the accumulated set1. Even if it is 1, no restore or
            // message happens yet; the first of those runs after tank 5.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                // This is tank 3's first Data1 line. After it the file holds five lines beyond its
                // entry content, all ending in a bare "\n".
                sw.Write(this.tbVmin3.Text); sw.Write(" "); sw.Write(this.tbVmax3.Text); sw.Write(" "); sw.Write(this.tbVpoc3.Text); sw.Write(" "); sw.Write(C1); sw.Write("\n");
                sw.Write(this.tbOminLis3.Text); sw.Write(" "); sw.Write(this.tbOminPro3.Text); sw.Write(" "); sw.Write(this.tbOminLed3.Text); sw.Write(" "); sw.Write(this.tbOminUnor3.Text); sw.Write(" "); sw.Write(this.tbOminBre3.Text); sw.Write(" "); sw.Write(this.tbOminDub3.Text); sw.Write(" "); sw.Write(this.tbOminKve3.Text); sw.Write(" "); sw.Write(this.tbOminCerven3.Text); sw.Write(" "); sw.Write(this.tbOminCervenec3.Text); sw.Write(" "); sw.Write(this.tbOminSrp3.Text); sw.Write(" "); sw.Write(this.tbOminZar3.Text); sw.Write(" "); sw.Write(this.tbOminRij3.Text); sw.Write("\n");
                sw.Close();
                //V případě, že se má počítat s výparem, vložíme do souboru Data4 následující hodnoty
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The third base line in Data4, still ending in a bare "\n".
                    sv.Write(this.tbZprus3.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver3.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys3.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr3.Text); sv.Write("\n");
                    sv.Close();
                }
                else
                {
                    // Evaporation off: Data4 is reset to the single "0" once more.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                System.IO.File.Delete(projektPatch + "\\Reservoir3.form");//kvůli jistotě smaže předešlý soubor
                // The .form file for tank 3 is written whether or not evaporation is on; only its
                // length changes, 16 or 32 tokens.
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir3.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin3.Text); swf.Write(" "); swf.Write(this.tbVmax3.Text); swf.Write(" "); swf.Write(this.tbVpoc3.Text); swf.Write(" "); swf.Write(C1); swf.Write(" ");//vložení základních poplatných veličin nádrže3 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis3.Text); swf.Write(" "); swf.Write(this.tbOminPro3.Text); swf.Write(" "); swf.Write(this.tbOminLed3.Text); swf.Write(" "); swf.Write(this.tbOminUnor3.Text); swf.Write(" "); swf.Write(this.tbOminBre3.Text); swf.Write(" "); swf.Write(this.tbOminDub3.Text); swf.Write(" "); swf.Write(this.tbOminKve3.Text); swf.Write(" "); swf.Write(this.tbOminCerven3.Text); swf.Write(" "); swf.Write(this.tbOminCervenec3.Text); swf.Write(" "); swf.Write(this.tbOminSrp3.Text); swf.Write(" "); swf.Write(this.tbOminZar3.Text); swf.Write(" "); swf.Write(this.tbOminRij3.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže3 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    // The twelve tbVypar…3 values follow the four base values in the same Lis to
                    // Rij order used for the tbOmin values.
                    swf.Write(this.tbZprus3.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver3.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys3.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr3.Text); swf.Write(" "); swf.Write(this.tbVyparLis3.Text); swf.Write(" "); swf.Write(this.tbVyparPro3.Text); swf.Write(" "); swf.Write(this.tbVyparLed3.Text); swf.Write(" "); swf.Write(this.tbVyparUnor3.Text); swf.Write(" "); swf.Write(this.tbVyparBre3.Text); swf.Write(" "); swf.Write(this.tbVyparDub3.Text); swf.Write(" "); swf.Write(this.tbVyparKve3.Text); swf.Write(" "); swf.Write(this.tbVyparCerven3.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec3.Text); swf.Write(" "); swf.Write(this.tbVyparSrp3.Text); swf.Write(" "); swf.Write(this.tbVyparZar3.Text); swf.Write(" "); swf.Write(this.tbVyparRij3.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)3 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            #endregion
            #region Nádrž 4
            // The tank 4 block. After it, Data1 and Data4 still use bare "\n" line ends, which the
            // tank 5 block rewrites.
            string D1 = tbVmax4.Text;
            D1 = D1.Replace(separator1, separator2);
            try
            {
                tbVmax4.BackColor = System.Drawing.Color.White;
                double Vmax4 = double.Parse(D1);
                tbVmax4.Text = Vmax4.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax4.BackColor = System.Drawing.Color.Red;
            }
            string D2 = tbVpoc4.Text;
            D2 = D2.Replace(separator1, separator2);
            try
            {
                tbVpoc4.BackColor = System.Drawing.Color.White;
                double Vpoc4 = double.Parse(D2);
                tbVpoc4.Text = Vpoc4.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc4.BackColor = System.Drawing.Color.Red;
            }
            string D3 = tbVmin4.Text;
            D3 = D3.Replace(separator1, separator2);
            try
            {
                tbVmin4.BackColor = System.Drawing.Color.White;
                double Vmin4 = double.Parse(D3);
                tbVmin4.Text = Vmin4.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin4.BackColor = System.Drawing.Color.Red;
            }
            string D4 = tbOminLis4.Text;
            D4 = D4.Replace(separator1, separator2);
            try
            {
                tbOminLis4.BackColor = System.Drawing.Color.White;
                double OminLis4 = double.Parse(D4);
                tbOminLis4.Text = OminLis4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis4.BackColor = System.Drawing.Color.Red;
            }
            string D5 = tbOminPro4.Text;
            D5 = D5.Replace(separator1, separator2);
            try
            {
                tbOminPro4.BackColor = System.Drawing.Color.White;
                double OminPro4 = double.Parse(D5);
                tbOminPro4.Text = OminPro4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro4.BackColor = System.Drawing.Color.Red;
            }
            string D6 = tbOminLed4.Text;
            D6 = D6.Replace(separator1, separator2);
            try
            {
                tbOminLed4.BackColor = System.Drawing.Color.White;
                double OminLed4 = double.Parse(D6);
                tbOminLed4.Text = OminLed4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed4.BackColor = System.Drawing.Color.Red;
            }
            string D7 = tbOminUnor4.Text;
            D7 = D7.Replace(separator1, separator2);
            try
            {
                tbOminUnor4.BackColor = System.Drawing.Color.White;
                double OminUnor4 = double.Parse(D7);
                tbOminUnor4.Text = OminUnor4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor4.BackColor = System.Drawing.Color.Red;
            }
            string D8 = tbOminBre4.Text;
            D8 = D8.Replace(separator1, separator2);
            try
            {
                tbOminBre4.BackColor = System.Drawing.Color.White;
                double OminBre4 = double.Parse(D8);
                tbOminBre4.Text = OminBre4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre4.BackColor = System.Drawing.Color.Red;
            }
            string D9 = tbOminDub4.Text;
            D9 = D9.Replace(separator1, separator2);
            try
            {
                tbOminDub4.BackColor = System.Drawing.Color.White;
                double OminDub4 = double.Parse(D9);
                tbOminDub4.Text = OminDub4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub4.BackColor = System.Drawing.Color.Red;
            }
            string D10 = tbOminKve4.Text;
            D10 = D10.Replace(separator1, separator2);
            try
            {
                tbOminKve4.BackColor = System.Drawing.Color.White;
                double OminKve4 = double.Parse(D10);
                tbOminKve4.Text = OminKve4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve4.BackColor = System.Drawing.Color.Red;
            }
            string D11 = tbOminCerven4.Text;
            D11 = D11.Replace(separator1, separator2);
            try
            {
                tbOminCerven4.BackColor = System.Drawing.Color.White;
                double OminCerven4 = double.Parse(D11);
                tbOminCerven4.Text = OminCerven4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven4.BackColor = System.Drawing.Color.Red;
            }
            string D12 = tbOminCervenec4.Text;
            D12 = D12.Replace(separator1, separator2);
            try
            {
                tbOminCervenec4.BackColor = System.Drawing.Color.White;
                double OminCervenec4 = double.Parse(D12);
                tbOminCervenec4.Text = OminCervenec4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec4.BackColor = System.Drawing.Color.Red;
            }
            string D13 = tbOminSrp4.Text;
            D13 = D13.Replace(separator1, separator2);
            try
            {
                tbOminSrp4.BackColor = System.Drawing.Color.White;
                double OminSrp4 = double.Parse(D13);
                tbOminSrp4.Text = OminSrp4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp4.BackColor = System.Drawing.Color.Red;
            }
            string D14 = tbOminZar4.Text;
            D14 = D14.Replace(separator1, separator2);
            try
            {
                tbOminZar4.BackColor = System.Drawing.Color.White;
                double OminZar4 = double.Parse(D14);
                tbOminZar4.Text = OminZar4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar4.BackColor = System.Drawing.Color.Red;
            }
            string D15 = tbOminRij4.Text;
            D15 = D15.Replace(separator1, separator2);
            try
            {
                tbOminRij4.BackColor = System.Drawing.Color.White;
                double OminRij4 = double.Parse(D15);
                tbOminRij4.Text = OminRij4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij4.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // Skipped entirely when evaporation is off. A tbZprus4 box left red by an earlier
            // attempt then keeps its color but no longer counts as an error.
            if (pocitejSvyparem == "ANO")
            {
                string E1T = tbZprus4.Text;
                E1T = E1T.Replace(separator1, separator2);
                try
                {
                    tbZprus4.BackColor = System.Drawing.Color.White;
                    double Zprus4 = double.Parse(E1T);
                    tbZprus4.Text = Zprus4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus4.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver4T = tbNetesUzaver4.Text;
                NetesUzaver4T = NetesUzaver4T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver4.BackColor = System.Drawing.Color.White;
                    double NetesUzaver4 = double.Parse(NetesUzaver4T);
                    tbNetesUzaver4.Text = NetesUzaver4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver4.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys4T = tbPrumNadVys4.Text;
                PrumNadVys4T = PrumNadVys4T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys4.BackColor = System.Drawing.Color.White;
                    double PrumNadVys4 = double.Parse(PrumNadVys4T);
                    tbPrumNadVys4.Text = PrumNadVys4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys4.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr4T = tbPrumObjemNadr4.Text;
                PrumObjemNadr4T = PrumObjemNadr4T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr4 = double.Parse(PrumObjemNadr4T);
                    tbPrumObjemNadr4.Text = PrumObjemNadr4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // F1 is tank 4's flag, set the same way as X.
            string F1 = "1";
            if (rbNN4.Checked)
            {
                F1 = "0";
            }
            // As for the earlier tanks, this runs only if no box in tanks 1 to 4 failed.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                sw.Write(this.tbVmin4.Text); sw.Write(" "); sw.Write(this.tbVmax4.Text); sw.Write(" "); sw.Write(this.tbVpoc4.Text); sw.Write(" "); sw.Write(F1); sw.Write("\n");
                sw.Write(this.tbOminLis4.Text); sw.Write(" "); sw.Write(this.tbOminPro4.Text); sw.Write(" "); sw.Write(this.tbOminLed4.Text); sw.Write(" "); sw.Write(this.tbOminUnor4.Text); sw.Write(" "); sw.Write(this.tbOminBre4.Text); sw.Write(" "); sw.Write(this.tbOminDub4.Text); sw.Write(" "); sw.Write(this.tbOminKve4.Text); sw.Write(" "); sw.Write(this.tbOminCerven4.Text); sw.Write(" "); sw.Write(this.tbOminCervenec4.Text); sw.Write(" "); sw.Write(this.tbOminSrp4.Text); sw.Write(" "); sw.Write(this.tbOminZar4.Text); sw.Write(" "); sw.Write(this.tbOminRij4.Text); sw.Write("\n");
                sw.Close();
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The fourth base line in Data4. It ends in "\n", so tank 5's line needs no
                    // leading newline.
                    sv.Write(this.tbZprus4.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver4.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys4.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr4.Text); sv.Write("\n");
                    sv.Close();
                }
                else
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                System.IO.File.Delete(projektPatch + "\\Reservoir4.form");//kvůli jistotě smaže předešlý soubor
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir4.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin4.Text); swf.Write(" "); swf.Write(this.tbVmax4.Text); swf.Write(" "); swf.Write(this.tbVpoc4.Text); swf.Write(" "); swf.Write(F1); swf.Write(" ");//vložení základních poplatných veličin nádrže4 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis4.Text); swf.Write(" "); swf.Write(this.tbOminPro4.Text); swf.Write(" "); swf.Write(this.tbOminLed4.Text); swf.Write(" "); swf.Write(this.tbOminUnor4.Text); swf.Write(" "); swf.Write(this.tbOminBre4.Text); swf.Write(" "); swf.Write(this.tbOminDub4.Text); swf.Write(" "); swf.Write(this.tbOminKve4.Text); swf.Write(" "); swf.Write(this.tbOminCerven4.Text); swf.Write(" "); swf.Write(this.tbOminCervenec4.Text); swf.Write(" "); swf.Write(this.tbOminSrp4.Text); swf.Write(" "); swf.Write(this.tbOminZar4.Text); swf.Write(" "); swf.Write(this.tbOminRij4.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže4 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    // The last .form write of tank 4; like the others, it ends without a newline.
                    swf.Write(this.tbZprus4.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver4.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys4.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr4.Text); swf.Write(" "); swf.Write(this.tbVyparLis4.Text); swf.Write(" "); swf.Write(this.tbVyparPro4.Text); swf.Write(" "); swf.Write(this.tbVyparLed4.Text); swf.Write(" "); swf.Write(this.tbVyparUnor4.Text); swf.Write(" "); swf.Write(this.tbVyparBre4.Text); swf.Write(" "); swf.Write(this.tbVyparDub4.Text); swf.Write(" "); swf.Write(this.tbVyparKve4.Text); swf.Write(" "); swf.Write(this.tbVyparCerven4.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec4.Text); swf.Write(" "); swf.Write(this.tbVyparSrp4.Text); swf.Write(" "); swf.Write(this.tbVyparZar4.Text); swf.Write(" "); swf.Write(this.tbVyparRij4.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)4 do dokumentu zaslaného do forem

                }
                swf.Close();
            }
            #endregion
            #region Nádrž 5
            // Tank 5 is the first block that converts line endings, and the first one followed by
            // the error restore.
            string G1 = tbVmax5.Text;
            G1 = G1.Replace(separator1, separator2);
            try
            {
                tbVmax5.BackColor = System.Drawing.Color.White;
                double Vmax5 = double.Parse(G1);
                tbVmax5.Text = Vmax5.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax5.BackColor = System.Drawing.Color.Red;
            }
            string G2 = tbVpoc5.Text;
            G2 = G2.Replace(separator1, separator2);
            try
            {
                tbVpoc5.BackColor = System.Drawing.Color.White;
                double Vpoc5 = double.Parse(G2);
                tbVpoc5.Text = Vpoc5.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc5.BackColor = System.Drawing.Color.Red;
            }
            string G3 = tbVmin5.Text;
            G3 = G3.Replace(separator1, separator2);
            try
            {
                tbVmin5.BackColor = System.Drawing.Color.White;
                double Vmin5 = double.Parse(G3);
                tbVmin5.Text = Vmin5.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin5.BackColor = System.Drawing.Color.Red;
            }
            string G4 = tbOminLis5.Text;
            G4 = G4.Replace(separator1, separator2);
            try
            {
                tbOminLis5.BackColor = System.Drawing.Color.White;
                double OminLis5 = double.Parse(G4);
                tbOminLis5.Text = OminLis5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis5.BackColor = System.Drawing.Color.Red;
            }
            string G5 = tbOminPro5.Text;
            G5 = G5.Replace(separator1, separator2);
            try
            {
                tbOminPro5.BackColor = System.Drawing.Color.White;
                double OminPro5 = double.Parse(G5);
                tbOminPro5.Text = OminPro5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro5.BackColor = System.Drawing.Color.Red;
            }
            string G6 = tbOminLed5.Text;
            G6 = G6.Replace(separator1, separator2);
            try
            {
                tbOminLed5.BackColor = System.Drawing.Color.White;
                double OminLed5 = double.Parse(G6);
                tbOminLed5.Text = OminLed5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed5.BackColor = System.Drawing.Color.Red;
            }
            string G7 = tbOminUnor5.Text;
            G7 = G7.Replace(separator1, separator2);
            try
            {
                tbOminUnor5.BackColor = System.Drawing.Color.White;
                double OminUnor5 = double.Parse(G7);
                tbOminUnor5.Text = OminUnor5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor5.BackColor = System.Drawing.Color.Red;
            }
            string G8 = tbOminBre5.Text;
            G8 = G8.Replace(separator1, separator2);
            try
            {
                tbOminBre5.BackColor = System.Drawing.Color.White;
                double OminBre5 = double.Parse(G8);
                tbOminBre5.Text = OminBre5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre5.BackColor = System.Drawing.Color.Red;
            }
            string G9 = tbOminDub5.Text;
            G9 = G9.Replace(separator1, separator2);
            try
            {
                tbOminDub5.BackColor = System.Drawing.Color.White;
                double OminDub5 = double.Parse(G9);
                tbOminDub5.Text = OminDub5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub5.BackColor = System.Drawing.Color.Red;
            }
            string H1 = tbOminKve5.Text;
            H1 = H1.Replace(separator1, separator2);
            try
            {
                tbOminKve5.BackColor = System.Drawing.Color.White;
                double OminKve5 = double.Parse(H1);
                tbOminKve5.Text = OminKve5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve5.BackColor = System.Drawing.Color.Red;
            }
            string H2 = tbOminCerven5.Text;
            H2 = H2.Replace(separator1, separator2);
            try
            {
                tbOminCerven5.BackColor = System.Drawing.Color.White;
                double OminCerven5 = double.Parse(H2);
                tbOminCerven5.Text = OminCerven5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven5.BackColor = System.Drawing.Color.Red;
            }
            string H3 = tbOminCervenec5.Text;
            H3 = H3.Replace(separator1, separator2);
            try
            {
                tbOminCervenec5.BackColor = System.Drawing.Color.White;
                double OminCervenec5 = double.Parse(H3);
                tbOminCervenec5.Text = OminCervenec5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec5.BackColor = System.Drawing.Color.Red;
            }
            string H4 = tbOminSrp5.Text;
            H4 = H4.Replace(separator1, separator2);
            try
            {
                tbOminSrp5.BackColor = System.Drawing.Color.White;
                double OminSrp5 = double.Parse(H4);
                tbOminSrp5.Text = OminSrp5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp5.BackColor = System.Drawing.Color.Red;
            }
            string H5 = tbOminZar5.Text;
            H5 = H5.Replace(separator1, separator2);
            try
            {
                tbOminZar5.BackColor = System.Drawing.Color.White;
                double OminZar5 = double.Parse(H5);
                tbOminZar5.Text = OminZar5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar5.BackColor = System.Drawing.Color.Red;
            }
            string H6 = tbOminRij5.Text;
            H6 = H6.Replace(separator1, separator2);
            try
            {
                tbOminRij5.BackColor = System.Drawing.Color.White;
                double OminRij5 = double.Parse(H6);
                tbOminRij5.Text = OminRij5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij5.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // Only four boxes are checked here too, although tank 5 also writes twelve monthly
            // values to Data4 below.
            if (pocitejSvyparem == "ANO")
            {
                string A1T = tbZprus5.Text;
                A1T = A1T.Replace(separator1, separator2);
                try
                {
                    tbZprus5.BackColor = System.Drawing.Color.White;
                    double Zprus5 = double.Parse(A1T);
                    tbZprus5.Text = Zprus5.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus5.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver5T = tbNetesUzaver5.Text;
                NetesUzaver5T = NetesUzaver5T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver5.BackColor = System.Drawing.Color.White;
                    double NetesUzaver5 = double.Parse(NetesUzaver5T);
                    tbNetesUzaver5.Text = NetesUzaver5.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver5.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys5T = tbPrumNadVys5.Text;
                PrumNadVys5T = PrumNadVys5T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys5.BackColor = System.Drawing.Color.White;
                    double PrumNadVys5 = double.Parse(PrumNadVys5T);
                    tbPrumNadVys5.Text = PrumNadVys5.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys5.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr5T = tbPrumObjemNadr5.Text;
                PrumObjemNadr5T = PrumObjemNadr5T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr5.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr5 = double.Parse(PrumObjemNadr5T);
                    tbPrumObjemNadr5.Text = PrumObjemNadr5.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr5.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // I1 is tank 5's flag.
            string I1 = "1";
            if (rbNN5.Checked)
            {
                I1 = "0";
            }
            // When this is true, tank 5's two lines are added below, bringing Data1 to ten lines
            // after its entry content.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                // Tank 5's first line uses the same four-token layout as every other tank.
                sw.Write(this.tbVmin5.Text); sw.Write(" "); sw.Write(this.tbVmax5.Text); sw.Write(" "); sw.Write(this.tbVpoc5.Text); sw.Write(" "); sw.Write(I1); sw.Write("\n");
                sw.Write(this.tbOminLis5.Text); sw.Write(" "); sw.Write(this.tbOminPro5.Text); sw.Write(" "); sw.Write(this.tbOminLed5.Text); sw.Write(" "); sw.Write(this.tbOminUnor5.Text); sw.Write(" "); sw.Write(this.tbOminBre5.Text); sw.Write(" "); sw.Write(this.tbOminDub5.Text); sw.Write(" "); sw.Write(this.tbOminKve5.Text); sw.Write(" "); sw.Write(this.tbOminCerven5.Text); sw.Write(" "); sw.Write(this.tbOminCervenec5.Text); sw.Write(" "); sw.Write(this.tbOminSrp5.Text); sw.Write(" "); sw.Write(this.tbOminZar5.Text); sw.Write(" "); sw.Write(this.tbOminRij5.Text); sw.Write("\n");//znak \n provazuje data - data se čtou při každém znaku \n v souboru Data
                //nutné z větší části kvůli vykreslení hodnot měsíčních poměrných plnění do grafu
                sw.Close();
                // Data1 is read back whole after the close, so one pass converts the lines of
                // tanks 1 to 5 together with any lines present on entry.
                string text;//načítání souboru a převedení do proměnné
                // The reader is disposed when the using block ends, before the writer opens the
                // same path. A read handle still open would make the open for writing fail.
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                {
                    text = streamReader.ReadToEnd();
                }
                // Example: "a\r\nb\n" becomes "a\nb\n" after the first Replace and "a\r\nb\r\n"
                // after the second. Lines that already end in "\r\n" therefore never become
                // "\r\r\n".
                string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                // Without an append argument the writer truncates Data1, so afterwards the file
                // holds exactly updatedText.
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                {
                    streamWriter.Write(updatedText);
                    streamWriter.Close();
                }
                if (pocitejSvyparem == "ANO")
                {
                    // Appended after tank 4's base line. Tank 5 is the first tank whose monthly
                    // evaporation values also go into Data4.
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The base line comes first, then twelve lines of one tbVypar…5 value each, so
                    // each tank from 5 on takes thirteen lines in Data4.
                    sv.Write(this.tbZprus5.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver5.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys5.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr5.Text); sv.Write("\n");
                    //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                    sv.Write(this.tbVyparLis5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparPro5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparLed5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparUnor5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparBre5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparDub5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparKve5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCerven5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCervenec5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparSrp5.Text); sv.Write("\n");
                    sv.Write(this.tbVyparZar5.Text); sv.Write("\n");
                    // The last monthly value gets no "\n", so Data4 ends without a line break.
                    // Tanks 6 to 9 therefore begin their record with "\n".
                    sv.Write(this.tbVyparRij5.Text);
                    sv.Close();
                    string text1;//načítání souboru a převedení do proměnné
                    // Data4 is read back and converted to one "\r\n" per line end, so the lines
                    // an earlier reservoir converted stay as they are.
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                    {
                        text1 = streamReader.ReadToEnd();
                    }
                    string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    // The same truncate-and-rewrite as for Data1, leaving Data4 with "\r\n" line
                    // ends throughout.
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText1);
                        streamWriter.Close();
                    }
                }
                else
                {
                    // Evaporation off: the same single "0" as in every tank.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // Removes the previous tank 5 file before it is rebuilt.
                System.IO.File.Delete(projektPatch + "\\Reservoir5.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir5.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin5.Text); swf.Write(" "); swf.Write(this.tbVmax5.Text); swf.Write(" "); swf.Write(this.tbVpoc5.Text); swf.Write(" "); swf.Write(I1); swf.Write(" ");//vložení základních poplatných veličin nádrže5 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis5.Text); swf.Write(" "); swf.Write(this.tbOminPro5.Text); swf.Write(" "); swf.Write(this.tbOminLed5.Text); swf.Write(" "); swf.Write(this.tbOminUnor5.Text); swf.Write(" "); swf.Write(this.tbOminBre5.Text); swf.Write(" "); swf.Write(this.tbOminDub5.Text); swf.Write(" "); swf.Write(this.tbOminKve5.Text); swf.Write(" "); swf.Write(this.tbOminCerven5.Text); swf.Write(" "); swf.Write(this.tbOminCervenec5.Text); swf.Write(" "); swf.Write(this.tbOminSrp5.Text); swf.Write(" "); swf.Write(this.tbOminZar5.Text); swf.Write(" "); swf.Write(this.tbOminRij5.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže5 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    // The last tbVypar…5 token ends the .form line with no separator after it.
                    swf.Write(this.tbZprus5.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver5.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys5.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr5.Text); swf.Write(" "); swf.Write(this.tbVyparLis5.Text); swf.Write(" "); swf.Write(this.tbVyparPro5.Text); swf.Write(" "); swf.Write(this.tbVyparLed5.Text); swf.Write(" "); swf.Write(this.tbVyparUnor5.Text); swf.Write(" "); swf.Write(this.tbVyparBre5.Text); swf.Write(" "); swf.Write(this.tbVyparDub5.Text); swf.Write(" "); swf.Write(this.tbVyparKve5.Text); swf.Write(" "); swf.Write(this.tbVyparCerven5.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec5.Text); swf.Write(" "); swf.Write(this.tbVyparSrp5.Text); swf.Write(" "); swf.Write(this.tbVyparZar5.Text); swf.Write(" "); swf.Write(this.tbVyparRij5.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)5 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            #endregion
            //V případě, že vznikne chyba, dojde k informacji uživateli.
            if (set1 == 1)
            {
                // Data1 is restored from the temp copy taken at the start. This undoes every
                // reservoir appended in this run, not just the failing one. Data4 and the .form
                // files are restored with it.
                System.IO.File.Copy(sourcePath, destinationPath, true);
                // Mirrors the call with false made at the start, now made after the Data1 copy has
                // been put back.
                zalohujVystupy(true);
                // With an error anywhere in tanks 1 to 5 the message appears here. Because set1
                // stays 1, the later blocks show the same message again after tanks 6, 7, 8 and 9.
                System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            #region Nádrž 6
            // Tank 6 is checked even if set1 is already 1 and Data1 was just restored, so its bad
            // boxes are still turned red.
            string A1_ = tbVmax6.Text;
            A1_ = A1_.Replace(separator1, separator2);
            try
            {
                tbVmax6.BackColor = System.Drawing.Color.White;
                double Vmax6 = double.Parse(A1_);
                tbVmax6.Text = Vmax6.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax6.BackColor = System.Drawing.Color.Red;
            }
            string A2_ = tbVpoc6.Text;
            A2_ = A2_.Replace(separator1, separator2);
            try
            {
                tbVpoc6.BackColor = System.Drawing.Color.White;
                double Vpoc6 = double.Parse(A2_);
                tbVpoc6.Text = Vpoc6.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc6.BackColor = System.Drawing.Color.Red;
            }
            string A3_ = tbVmin6.Text;
            A3_ = A3_.Replace(separator1, separator2);
            try
            {
                tbVmin6.BackColor = System.Drawing.Color.White;
                double Vmin6 = double.Parse(A3_);
                tbVmin6.Text = Vmin6.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin6.BackColor = System.Drawing.Color.Red;
            }
            string A4_ = tbOminLis6.Text;
            A4_ = A4_.Replace(separator1, separator2);
            try
            {
                tbOminLis6.BackColor = System.Drawing.Color.White;
                double OminLis6 = double.Parse(A4_);
                tbOminLis6.Text = OminLis6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis6.BackColor = System.Drawing.Color.Red;
            }
            string A5_ = tbOminPro6.Text;
            A5_ = A5_.Replace(separator1, separator2);
            try
            {
                tbOminPro6.BackColor = System.Drawing.Color.White;
                double OminPro6 = double.Parse(A5_);
                tbOminPro6.Text = OminPro6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro6.BackColor = System.Drawing.Color.Red;
            }
            string A6_ = tbOminLed6.Text;
            A6_ = A6_.Replace(separator1, separator2);
            try
            {
                tbOminLed6.BackColor = System.Drawing.Color.White;
                double OminLed6 = double.Parse(A6_);
                tbOminLed6.Text = OminLed6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed6.BackColor = System.Drawing.Color.Red;
            }
            string A7_ = tbOminUnor6.Text;
            A7_ = A7_.Replace(separator1, separator2);
            try
            {
                tbOminUnor6.BackColor = System.Drawing.Color.White;
                double OminUnor6 = double.Parse(A7_);
                tbOminUnor6.Text = OminUnor6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor6.BackColor = System.Drawing.Color.Red;
            }
            string A8_ = tbOminBre6.Text;
            A8_ = A8_.Replace(separator1, separator2);
            try
            {
                tbOminBre6.BackColor = System.Drawing.Color.White;
                double OminBre6 = double.Parse(A8_);
                tbOminBre6.Text = OminBre6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre6.BackColor = System.Drawing.Color.Red;
            }
            string A9_ = tbOminDub6.Text;
            A9_ = A9_.Replace(separator1, separator2);
            try
            {
                tbOminDub6.BackColor = System.Drawing.Color.White;
                double OminDub6 = double.Parse(A9_);
                tbOminDub6.Text = OminDub6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub6.BackColor = System.Drawing.Color.Red;
            }
            string B1_ = tbOminKve6.Text;
            B1_ = B1_.Replace(separator1, separator2);
            try
            {
                tbOminKve6.BackColor = System.Drawing.Color.White;
                double OminKve6 = double.Parse(B1_);
                tbOminKve6.Text = OminKve6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve6.BackColor = System.Drawing.Color.Red;
            }
            string B2_ = tbOminCerven6.Text;
            B2_ = B2_.Replace(separator1, separator2);
            try
            {
                tbOminCerven6.BackColor = System.Drawing.Color.White;
                double OminCerven6 = double.Parse(B2_);
                tbOminCerven6.Text = OminCerven6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven6.BackColor = System.Drawing.Color.Red;
            }
            string B3_ = tbOminCervenec6.Text;
            B3_ = B3_.Replace(separator1, separator2);
            try
            {
                tbOminCervenec6.BackColor = System.Drawing.Color.White;
                double OminCervenec6 = double.Parse(B3_);
                tbOminCervenec6.Text = OminCervenec6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec6.BackColor = System.Drawing.Color.Red;
            }
            string B4_ = tbOminSrp6.Text;
            B4_ = B4_.Replace(separator1, separator2);
            try
            {
                tbOminSrp6.BackColor = System.Drawing.Color.White;
                double OminSrp6 = double.Parse(B4_);
                tbOminSrp6.Text = OminSrp6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp6.BackColor = System.Drawing.Color.Red;
            }
            string B5_ = tbOminZar6.Text;
            B5_ = B5_.Replace(separator1, separator2);
            try
            {
                tbOminZar6.BackColor = System.Drawing.Color.White;
                double OminZar6 = double.Parse(B5_);
                tbOminZar6.Text = OminZar6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar6.BackColor = System.Drawing.Color.Red;
            }
            string B6_ = tbOminRij6.Text;
            B6_ = B6_.Replace(separator1, separator2);
            try
            {
                tbOminRij6.BackColor = System.Drawing.Color.White;
                double OminRij6 = double.Parse(B6_);
                tbOminRij6.Text = OminRij6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij6.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // As before, only the four base evaporation boxes of tank 6 are parsed.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus6T = tbZprus6.Text;
                Zprus6T = Zprus6T.Replace(separator1, separator2);
                try
                {
                    tbZprus6.BackColor = System.Drawing.Color.White;
                    double Zprus6 = double.Parse(Zprus6T);
                    tbZprus6.Text = Zprus6.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus6.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver6T = tbNetesUzaver6.Text;
                NetesUzaver6T = NetesUzaver6T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver6.BackColor = System.Drawing.Color.White;
                    double NetesUzaver6 = double.Parse(NetesUzaver6T);
                    tbNetesUzaver6.Text = NetesUzaver6.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver6.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys6T = tbPrumNadVys6.Text;
                PrumNadVys6T = PrumNadVys6T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys6.BackColor = System.Drawing.Color.White;
                    double PrumNadVys6 = double.Parse(PrumNadVys6T);
                    tbPrumNadVys6.Text = PrumNadVys6.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys6.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr6T = tbPrumObjemNadr6.Text;
                PrumObjemNadr6T = PrumObjemNadr6T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr6.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr6 = double.Parse(PrumObjemNadr6T);
                    tbPrumObjemNadr6.Text = PrumObjemNadr6.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr6.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // D1_ is tank 6's flag. The trailing underscore keeps it apart from tank 4's D1 text
            // variable.
            string D1_ = "1";
            if (rbNN6.Checked)
            {
                D1_ = "0";
            }
            // Only reached when no box in tanks 1 to 6 failed; in that case the tank 5 branch
            // restored nothing.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                sw.Write(this.tbVmin6.Text); sw.Write(" "); sw.Write(this.tbVmax6.Text); sw.Write(" "); sw.Write(this.tbVpoc6.Text); sw.Write(" "); sw.Write(D1_); sw.Write("\n");
                sw.Write(this.tbOminLis6.Text); sw.Write(" "); sw.Write(this.tbOminPro6.Text); sw.Write(" "); sw.Write(this.tbOminLed6.Text); sw.Write(" "); sw.Write(this.tbOminUnor6.Text); sw.Write(" "); sw.Write(this.tbOminBre6.Text); sw.Write(" "); sw.Write(this.tbOminDub6.Text); sw.Write(" "); sw.Write(this.tbOminKve6.Text); sw.Write(" "); sw.Write(this.tbOminCerven6.Text); sw.Write(" "); sw.Write(this.tbOminCervenec6.Text); sw.Write(" "); sw.Write(this.tbOminSrp6.Text); sw.Write(" "); sw.Write(this.tbOminZar6.Text); sw.Write(" "); sw.Write(this.tbOminRij6.Text); sw.Write("\n");
                sw.Close();
                // The whole of Data1 is converted again because tank 6's two lines were written
                // with bare "\n". The lines converted after tank 5 pass through unchanged.
                string text;//načítání souboru a převedení do proměnné
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                {
                    text = streamReader.ReadToEnd();
                }
                string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                {
                    streamWriter.Write(updatedText);
                    streamWriter.Close();
                }
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The leading "\n" ends tank 5's last monthly line, which had no line break.
                    // Without it, tank 6's first base value would run onto that value.
                    sv.Write("\n"); sv.Write(this.tbZprus6.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver6.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys6.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr6.Text); sv.Write("\n");
                    //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                    sv.Write(this.tbVyparLis6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparPro6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparLed6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparUnor6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparBre6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparDub6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparKve6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCerven6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCervenec6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparSrp6.Text); sv.Write("\n");
                    sv.Write(this.tbVyparZar6.Text); sv.Write("\n");
                    // Again there is no trailing newline, so the next tank's record starts with
                    // "\n".
                    sv.Write(this.tbVyparRij6.Text);
                    sv.Close();
                    string text1;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                    {
                        text1 = streamReader.ReadToEnd();
                    }
                    // Converts tank 6's lines; with the two-step Replace, the part already
                    // converted stays as it is.
                    string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText1);
                        streamWriter.Close();
                    }
                }
                else
                {
                    // Evaporation off: Data4 is reset to "0" as in every other tank.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // Tank 6's .form file follows the same 16- or 32-token layout as tank 1's.
                System.IO.File.Delete(projektPatch + "\\Reservoir6.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir6.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin6.Text); swf.Write(" "); swf.Write(this.tbVmax6.Text); swf.Write(" "); swf.Write(this.tbVpoc6.Text); swf.Write(" "); swf.Write(D1_); swf.Write(" ");//vložení základních poplatných veličin nádrže6 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis6.Text); swf.Write(" "); swf.Write(this.tbOminPro6.Text); swf.Write(" "); swf.Write(this.tbOminLed6.Text); swf.Write(" "); swf.Write(this.tbOminUnor6.Text); swf.Write(" "); swf.Write(this.tbOminBre6.Text); swf.Write(" "); swf.Write(this.tbOminDub6.Text); swf.Write(" "); swf.Write(this.tbOminKve6.Text); swf.Write(" "); swf.Write(this.tbOminCerven6.Text); swf.Write(" "); swf.Write(this.tbOminCervenec6.Text); swf.Write(" "); swf.Write(this.tbOminSrp6.Text); swf.Write(" "); swf.Write(this.tbOminZar6.Text); swf.Write(" "); swf.Write(this.tbOminRij6.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže6 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    swf.Write(this.tbZprus6.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver6.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys6.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr6.Text); swf.Write(" "); swf.Write(this.tbVyparLis6.Text); swf.Write(" "); swf.Write(this.tbVyparPro6.Text); swf.Write(" "); swf.Write(this.tbVyparLed6.Text); swf.Write(" "); swf.Write(this.tbVyparUnor6.Text); swf.Write(" "); swf.Write(this.tbVyparBre6.Text); swf.Write(" "); swf.Write(this.tbVyparDub6.Text); swf.Write(" "); swf.Write(this.tbVyparKve6.Text); swf.Write(" "); swf.Write(this.tbVyparCerven6.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec6.Text); swf.Write(" "); swf.Write(this.tbVyparSrp6.Text); swf.Write(" "); swf.Write(this.tbVyparZar6.Text); swf.Write(" "); swf.Write(this.tbVyparRij6.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)6 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            // The second restore point. It is true if set1 became 1 in any tank so far, including
            // one already reported after tank 5. An error first found in tank 6 also drops the
            // tank 1 to 5 lines that were appended and converted above.
            if (set1 == 1)
            {
                // Copies the backup taken at the start over the project Data1.
                System.IO.File.Copy(sourcePath, destinationPath, true);
                zalohujVystupy(true);
                // MessageBox.Show waits for OK before tank 7 is checked. The red boxes set above
                // stay red, so the message points at every failing box across the tanks.
                System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            #endregion
            #region Nádrž 7
            // The tank 7 block is the same as tank 6's, with the _7 suffix on its locals.
            string A1_7 = tbVmax7.Text;
            A1_7 = A1_7.Replace(separator1, separator2);
            try
            {
                tbVmax7.BackColor = System.Drawing.Color.White;
                double Vmax7 = double.Parse(A1_7);
                tbVmax7.Text = Vmax7.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax7.BackColor = System.Drawing.Color.Red;
            }
            string A2_7 = tbVpoc7.Text;
            A2_7 = A2_7.Replace(separator1, separator2);
            try
            {
                tbVpoc7.BackColor = System.Drawing.Color.White;
                double Vpoc7 = double.Parse(A2_7);
                tbVpoc7.Text = Vpoc7.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc7.BackColor = System.Drawing.Color.Red;
            }
            string A3_7 = tbVmin7.Text;
            A3_7 = A3_7.Replace(separator1, separator2);
            try
            {
                tbVmin7.BackColor = System.Drawing.Color.White;
                double Vmin7 = double.Parse(A3_7);
                tbVmin7.Text = Vmin7.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin7.BackColor = System.Drawing.Color.Red;
            }
            string A4_7 = tbOminLis7.Text;
            A4_7 = A4_7.Replace(separator1, separator2);
            try
            {
                tbOminLis7.BackColor = System.Drawing.Color.White;
                double OminLis7 = double.Parse(A4_7);
                tbOminLis7.Text = OminLis7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis7.BackColor = System.Drawing.Color.Red;
            }
            string A5_7 = tbOminPro7.Text;
            A5_7 = A5_7.Replace(separator1, separator2);
            try
            {
                tbOminPro7.BackColor = System.Drawing.Color.White;
                double OminPro7 = double.Parse(A5_7);
                tbOminPro7.Text = OminPro7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro7.BackColor = System.Drawing.Color.Red;
            }
            string A6_7 = tbOminLed7.Text;
            A6_7 = A6_7.Replace(separator1, separator2);
            try
            {
                tbOminLed7.BackColor = System.Drawing.Color.White;
                double OminLed7 = double.Parse(A6_7);
                tbOminLed7.Text = OminLed7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed7.BackColor = System.Drawing.Color.Red;
            }
            string A7_7 = tbOminUnor7.Text;
            A7_7 = A7_7.Replace(separator1, separator2);
            try
            {
                tbOminUnor7.BackColor = System.Drawing.Color.White;
                double OminUnor7 = double.Parse(A7_7);
                tbOminUnor7.Text = OminUnor7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor7.BackColor = System.Drawing.Color.Red;
            }
            string A8_7 = tbOminBre7.Text;
            A8_7 = A8_7.Replace(separator1, separator2);
            try
            {
                tbOminBre7.BackColor = System.Drawing.Color.White;
                double OminBre7 = double.Parse(A8_7);
                tbOminBre7.Text = OminBre7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre7.BackColor = System.Drawing.Color.Red;
            }
            string A9_7 = tbOminDub7.Text;
            A9_7 = A9_7.Replace(separator1, separator2);
            try
            {
                tbOminDub7.BackColor = System.Drawing.Color.White;
                double OminDub7 = double.Parse(A9_7);
                tbOminDub7.Text = OminDub7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub7.BackColor = System.Drawing.Color.Red;
            }
            string B1_7 = tbOminKve7.Text;
            B1_7 = B1_7.Replace(separator1, separator2);
            try
            {
                tbOminKve7.BackColor = System.Drawing.Color.White;
                double OminKve7 = double.Parse(B1_7);
                tbOminKve7.Text = OminKve7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve7.BackColor = System.Drawing.Color.Red;
            }
            string B2_7 = tbOminCerven7.Text;
            B2_7 = B2_7.Replace(separator1, separator2);
            try
            {
                tbOminCerven7.BackColor = System.Drawing.Color.White;
                double OminCerven7 = double.Parse(B2_7);
                tbOminCerven7.Text = OminCerven7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven7.BackColor = System.Drawing.Color.Red;
            }
            string B3_7 = tbOminCervenec7.Text;
            B3_7 = B3_7.Replace(separator1, separator2);
            try
            {
                tbOminCervenec7.BackColor = System.Drawing.Color.White;
                double OminCervenec7 = double.Parse(B3_7);
                tbOminCervenec7.Text = OminCervenec7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec7.BackColor = System.Drawing.Color.Red;
            }
            string B4_7 = tbOminSrp7.Text;
            B4_7 = B4_7.Replace(separator1, separator2);
            try
            {
                tbOminSrp7.BackColor = System.Drawing.Color.White;
                double OminSrp7 = double.Parse(B4_7);
                tbOminSrp7.Text = OminSrp7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp7.BackColor = System.Drawing.Color.Red;
            }
            string B5_7 = tbOminZar7.Text;
            B5_7 = B5_7.Replace(separator1, separator2);
            try
            {
                tbOminZar7.BackColor = System.Drawing.Color.White;
                double OminZar7 = double.Parse(B5_7);
                tbOminZar7.Text = OminZar7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar7.BackColor = System.Drawing.Color.Red;
            }
            string B6_7 = tbOminRij7.Text;
            B6_7 = B6_7.Replace(separator1, separator2);
            try
            {
                tbOminRij7.BackColor = System.Drawing.Color.White;
                double OminRij7 = double.Parse(B6_7);
                tbOminRij7.Text = OminRij7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij7.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // As for the other tanks, the evaporation boxes are checked only in evaporation mode,
            // and the tbVypar…7 boxes are not parsed.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus7T = tbZprus7.Text;
                Zprus7T = Zprus7T.Replace(separator1, separator2);
                try
                {
                    tbZprus7.BackColor = System.Drawing.Color.White;
                    double Zprus7 = double.Parse(Zprus7T);
                    tbZprus7.Text = Zprus7.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus7.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver7T = tbNetesUzaver7.Text;
                NetesUzaver7T = NetesUzaver7T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver7.BackColor = System.Drawing.Color.White;
                    double NetesUzaver7 = double.Parse(NetesUzaver7T);
                    tbNetesUzaver7.Text = NetesUzaver7.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver7.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys7T = tbPrumNadVys7.Text;
                PrumNadVys7T = PrumNadVys7T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys7.BackColor = System.Drawing.Color.White;
                    double PrumNadVys7 = double.Parse(PrumNadVys7T);
                    tbPrumNadVys7.Text = PrumNadVys7.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys7.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr7T = tbPrumObjemNadr7.Text;
                PrumObjemNadr7T = PrumObjemNadr7T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr7.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr7 = double.Parse(PrumObjemNadr7T);
                    tbPrumObjemNadr7.Text = PrumObjemNadr7.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr7.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // D1_7 is tank 7's flag.
            string D1_7 = "1";
            if (rbNN7.Checked)
            {
                D1_7 = "0";
            }
            // Requires every box of tanks 1 to 7 to have parsed.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                sw.Write(this.tbVmin7.Text); sw.Write(" "); sw.Write(this.tbVmax7.Text); sw.Write(" "); sw.Write(this.tbVpoc7.Text); sw.Write(" "); sw.Write(D1_7); sw.Write("\n");
                sw.Write(this.tbOminLis7.Text); sw.Write(" "); sw.Write(this.tbOminPro7.Text); sw.Write(" "); sw.Write(this.tbOminLed7.Text); sw.Write(" "); sw.Write(this.tbOminUnor7.Text); sw.Write(" "); sw.Write(this.tbOminBre7.Text); sw.Write(" "); sw.Write(this.tbOminDub7.Text); sw.Write(" "); sw.Write(this.tbOminKve7.Text); sw.Write(" "); sw.Write(this.tbOminCerven7.Text); sw.Write(" "); sw.Write(this.tbOminCervenec7.Text); sw.Write(" "); sw.Write(this.tbOminSrp7.Text); sw.Write(" "); sw.Write(this.tbOminZar7.Text); sw.Write(" "); sw.Write(this.tbOminRij7.Text); sw.Write("\n");
                sw.Close();
                // Another conversion pass over all of Data1, now covering tank 7's two lines.
                string text;//načítání souboru a převedení do proměnné
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                {
                    text = streamReader.ReadToEnd();
                }
                string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                {
                    streamWriter.Write(updatedText);
                    streamWriter.Close();
                }
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The leading "\n" is needed because tank 6's record ended on its last monthly
                    // value without a line break.
                    sv.Write("\n"); sv.Write(this.tbZprus7.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver7.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys7.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr7.Text); sv.Write("\n");
                    //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                    sv.Write(this.tbVyparLis7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparPro7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparLed7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparUnor7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparBre7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparDub7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparKve7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCerven7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCervenec7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparSrp7.Text); sv.Write("\n");
                    sv.Write(this.tbVyparZar7.Text); sv.Write("\n");
                    // Tank 7's record ends without a newline, like tank 6's.
                    sv.Write(this.tbVyparRij7.Text);
                    sv.Close();
                    string text1;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                    {
                        text1 = streamReader.ReadToEnd();
                    }
                    string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText1);
                        streamWriter.Close();
                    }
                }
                else
                {
                    // Evaporation off: Data4 is again reduced to "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // Tank 7's .form file is rebuilt from empty.
                System.IO.File.Delete(projektPatch + "\\Reservoir7.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir7.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin7.Text); swf.Write(" "); swf.Write(this.tbVmax7.Text); swf.Write(" "); swf.Write(this.tbVpoc7.Text); swf.Write(" "); swf.Write(D1_7); swf.Write(" ");//vložení základních poplatných veličin nádrže7 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis7.Text); swf.Write(" "); swf.Write(this.tbOminPro7.Text); swf.Write(" "); swf.Write(this.tbOminLed7.Text); swf.Write(" "); swf.Write(this.tbOminUnor7.Text); swf.Write(" "); swf.Write(this.tbOminBre7.Text); swf.Write(" "); swf.Write(this.tbOminDub7.Text); swf.Write(" "); swf.Write(this.tbOminKve7.Text); swf.Write(" "); swf.Write(this.tbOminCerven7.Text); swf.Write(" "); swf.Write(this.tbOminCervenec7.Text); swf.Write(" "); swf.Write(this.tbOminSrp7.Text); swf.Write(" "); swf.Write(this.tbOminZar7.Text); swf.Write(" "); swf.Write(this.tbOminRij7.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže7 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    swf.Write(this.tbZprus7.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver7.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys7.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr7.Text); swf.Write(" "); swf.Write(this.tbVyparLis7.Text); swf.Write(" "); swf.Write(this.tbVyparPro7.Text); swf.Write(" "); swf.Write(this.tbVyparLed7.Text); swf.Write(" "); swf.Write(this.tbVyparUnor7.Text); swf.Write(" "); swf.Write(this.tbVyparBre7.Text); swf.Write(" "); swf.Write(this.tbVyparDub7.Text); swf.Write(" "); swf.Write(this.tbVyparKve7.Text); swf.Write(" "); swf.Write(this.tbVyparCerven7.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec7.Text); swf.Write(" "); swf.Write(this.tbVyparSrp7.Text); swf.Write(" "); swf.Write(this.tbVyparZar7.Text); swf.Write(" "); swf.Write(this.tbVyparRij7.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)7 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            // The third restore point. With set1 at 1, this repeats the copy and message already
            // done after tank 5 or 6.
            if (set1 == 1)
            {
                System.IO.File.Copy(sourcePath, destinationPath, true);
                zalohujVystupy(true);
                System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            #endregion
            #region Nádrž 8
            // The tank 8 block, following the same pattern with the _8 suffix.
            string A1_8 = tbVmax8.Text;
            A1_8 = A1_8.Replace(separator1, separator2);
            try
            {
                tbVmax8.BackColor = System.Drawing.Color.White;
                double Vmax8 = double.Parse(A1_8);
                tbVmax8.Text = Vmax8.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax8.BackColor = System.Drawing.Color.Red;
            }
            string A2_8 = tbVpoc8.Text;
            A2_8 = A2_8.Replace(separator1, separator2);
            try
            {
                tbVpoc8.BackColor = System.Drawing.Color.White;
                double Vpoc8 = double.Parse(A2_8);
                tbVpoc8.Text = Vpoc8.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc8.BackColor = System.Drawing.Color.Red;
            }
            string A3_8 = tbVmin8.Text;
            A3_8 = A3_8.Replace(separator1, separator2);
            try
            {
                tbVmin8.BackColor = System.Drawing.Color.White;
                double Vmin8 = double.Parse(A3_8);
                tbVmin8.Text = Vmin8.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin8.BackColor = System.Drawing.Color.Red;
            }
            string A4_8 = tbOminLis8.Text;
            A4_8 = A4_8.Replace(separator1, separator2);
            try
            {
                tbOminLis8.BackColor = System.Drawing.Color.White;
                double OminLis8 = double.Parse(A4_8);
                tbOminLis8.Text = OminLis8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis8.BackColor = System.Drawing.Color.Red;
            }
            string A5_8 = tbOminPro8.Text;
            A5_8 = A5_8.Replace(separator1, separator2);
            try
            {
                tbOminPro8.BackColor = System.Drawing.Color.White;
                double OminPro8 = double.Parse(A5_8);
                tbOminPro8.Text = OminPro8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro8.BackColor = System.Drawing.Color.Red;
            }
            string A6_8 = tbOminLed8.Text;
            A6_8 = A6_8.Replace(separator1, separator2);
            try
            {
                tbOminLed8.BackColor = System.Drawing.Color.White;
                double OminLed8 = double.Parse(A6_8);
                tbOminLed8.Text = OminLed8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed8.BackColor = System.Drawing.Color.Red;
            }
            string A7_8 = tbOminUnor8.Text;
            A7_8 = A7_8.Replace(separator1, separator2);
            try
            {
                tbOminUnor8.BackColor = System.Drawing.Color.White;
                double OminUnor8 = double.Parse(A7_8);
                tbOminUnor8.Text = OminUnor8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor8.BackColor = System.Drawing.Color.Red;
            }
            string A8_8 = tbOminBre8.Text;
            A8_8 = A8_8.Replace(separator1, separator2);
            try
            {
                tbOminBre8.BackColor = System.Drawing.Color.White;
                double OminBre8 = double.Parse(A8_8);
                tbOminBre8.Text = OminBre8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre8.BackColor = System.Drawing.Color.Red;
            }
            string A9_8 = tbOminDub8.Text;
            A9_8 = A9_8.Replace(separator1, separator2);
            try
            {
                tbOminDub8.BackColor = System.Drawing.Color.White;
                double OminDub8 = double.Parse(A9_8);
                tbOminDub8.Text = OminDub8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub8.BackColor = System.Drawing.Color.Red;
            }
            string B1_8 = tbOminKve8.Text;
            B1_8 = B1_8.Replace(separator1, separator2);
            try
            {
                tbOminKve8.BackColor = System.Drawing.Color.White;
                double OminKve8 = double.Parse(B1_8);
                tbOminKve8.Text = OminKve8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve8.BackColor = System.Drawing.Color.Red;
            }
            string B2_8 = tbOminCerven8.Text;
            B2_8 = B2_8.Replace(separator1, separator2);
            try
            {
                tbOminCerven8.BackColor = System.Drawing.Color.White;
                double OminCerven8 = double.Parse(B2_8);
                tbOminCerven8.Text = OminCerven8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven8.BackColor = System.Drawing.Color.Red;
            }
            string B3_8 = tbOminCervenec8.Text;
            B3_8 = B3_8.Replace(separator1, separator2);
            try
            {
                tbOminCervenec8.BackColor = System.Drawing.Color.White;
                double OminCervenec8 = double.Parse(B3_8);
                tbOminCervenec8.Text = OminCervenec8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec8.BackColor = System.Drawing.Color.Red;
            }
            string B4_8 = tbOminSrp8.Text;
            B4_8 = B4_8.Replace(separator1, separator2);
            try
            {
                tbOminSrp8.BackColor = System.Drawing.Color.White;
                double OminSrp8 = double.Parse(B4_8);
                tbOminSrp8.Text = OminSrp8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp8.BackColor = System.Drawing.Color.Red;
            }
            string B5_8 = tbOminZar8.Text;
            B5_8 = B5_8.Replace(separator1, separator2);
            try
            {
                tbOminZar8.BackColor = System.Drawing.Color.White;
                double OminZar8 = double.Parse(B5_8);
                tbOminZar8.Text = OminZar8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar8.BackColor = System.Drawing.Color.Red;
            }
            string B6_8 = tbOminRij8.Text;
            B6_8 = B6_8.Replace(separator1, separator2);
            try
            {
                tbOminRij8.BackColor = System.Drawing.Color.White;
                double OminRij8 = double.Parse(B6_8);
                tbOminRij8.Text = OminRij8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij8.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // The four base evaporation boxes of tank 8 are parsed only in evaporation mode.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus8T = tbZprus8.Text;
                Zprus8T = Zprus8T.Replace(separator1, separator2);
                try
                {
                    tbZprus8.BackColor = System.Drawing.Color.White;
                    double Zprus8 = double.Parse(Zprus8T);
                    tbZprus8.Text = Zprus8.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus8.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver8T = tbNetesUzaver8.Text;
                NetesUzaver8T = NetesUzaver8T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver8.BackColor = System.Drawing.Color.White;
                    double NetesUzaver8 = double.Parse(NetesUzaver8T);
                    tbNetesUzaver8.Text = NetesUzaver8.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver8.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys8T = tbPrumNadVys8.Text;
                PrumNadVys8T = PrumNadVys8T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys8.BackColor = System.Drawing.Color.White;
                    double PrumNadVys8 = double.Parse(PrumNadVys8T);
                    tbPrumNadVys8.Text = PrumNadVys8.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys8.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr8T = tbPrumObjemNadr8.Text;
                PrumObjemNadr8T = PrumObjemNadr8T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr8.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr8 = double.Parse(PrumObjemNadr8T);
                    tbPrumObjemNadr8.Text = PrumObjemNadr8.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr8.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // D1_8 is tank 8's flag.
            string D1_8 = "1";
            if (rbNN8.Checked)
            {
                D1_8 = "0";
            }
            // Requires every box of tanks 1 to 8 to have parsed.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                sw.Write(this.tbVmin8.Text); sw.Write(" "); sw.Write(this.tbVmax8.Text); sw.Write(" "); sw.Write(this.tbVpoc8.Text); sw.Write(" "); sw.Write(D1_8); sw.Write("\n");
                sw.Write(this.tbOminLis8.Text); sw.Write(" "); sw.Write(this.tbOminPro8.Text); sw.Write(" "); sw.Write(this.tbOminLed8.Text); sw.Write(" "); sw.Write(this.tbOminUnor8.Text); sw.Write(" "); sw.Write(this.tbOminBre8.Text); sw.Write(" "); sw.Write(this.tbOminDub8.Text); sw.Write(" "); sw.Write(this.tbOminKve8.Text); sw.Write(" "); sw.Write(this.tbOminCerven8.Text); sw.Write(" "); sw.Write(this.tbOminCervenec8.Text); sw.Write(" "); sw.Write(this.tbOminSrp8.Text); sw.Write(" "); sw.Write(this.tbOminZar8.Text); sw.Write(" "); sw.Write(this.tbOminRij8.Text); sw.Write("\n");
                sw.Close();
                // Conversion pass over Data1 including tank 8's lines.
                string text;//načítání souboru a převedení do proměnné
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                {
                    text = streamReader.ReadToEnd();
                }
                string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                {
                    streamWriter.Write(updatedText);
                    streamWriter.Close();
                }
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // Tank 8's record in Data4: a leading "\n", the base line, then twelve monthly
                    // lines.
                    sv.Write("\n"); sv.Write(this.tbZprus8.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver8.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys8.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr8.Text); sv.Write("\n");
                    //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                    sv.Write(this.tbVyparLis8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparPro8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparLed8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparUnor8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparBre8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparDub8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparKve8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCerven8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCervenec8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparSrp8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparZar8.Text); sv.Write("\n");
                    sv.Write(this.tbVyparRij8.Text);
                    sv.Close();
                    string text1;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                    {
                        text1 = streamReader.ReadToEnd();
                    }
                    string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText1);
                        streamWriter.Close();
                    }
                }
                else
                {
                    // Evaporation off: Data4 is reset to "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // Tank 8's .form file is rebuilt from empty.
                System.IO.File.Delete(projektPatch + "\\Reservoir8.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir8.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin8.Text); swf.Write(" "); swf.Write(this.tbVmax8.Text); swf.Write(" "); swf.Write(this.tbVpoc8.Text); swf.Write(" "); swf.Write(D1_8); swf.Write(" ");//vložení základních poplatných veličin nádrže8 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis8.Text); swf.Write(" "); swf.Write(this.tbOminPro8.Text); swf.Write(" "); swf.Write(this.tbOminLed8.Text); swf.Write(" "); swf.Write(this.tbOminUnor8.Text); swf.Write(" "); swf.Write(this.tbOminBre8.Text); swf.Write(" "); swf.Write(this.tbOminDub8.Text); swf.Write(" "); swf.Write(this.tbOminKve8.Text); swf.Write(" "); swf.Write(this.tbOminCerven8.Text); swf.Write(" "); swf.Write(this.tbOminCervenec8.Text); swf.Write(" "); swf.Write(this.tbOminSrp8.Text); swf.Write(" "); swf.Write(this.tbOminZar8.Text); swf.Write(" "); swf.Write(this.tbOminRij8.Text); swf.Write(" ");//vložení měsíčních poměrných plnění nádrže8 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    swf.Write(this.tbZprus8.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver8.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys8.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr8.Text); swf.Write(" "); swf.Write(this.tbVyparLis8.Text); swf.Write(" "); swf.Write(this.tbVyparPro8.Text); swf.Write(" "); swf.Write(this.tbVyparLed8.Text); swf.Write(" "); swf.Write(this.tbVyparUnor8.Text); swf.Write(" "); swf.Write(this.tbVyparBre8.Text); swf.Write(" "); swf.Write(this.tbVyparDub8.Text); swf.Write(" "); swf.Write(this.tbVyparKve8.Text); swf.Write(" "); swf.Write(this.tbVyparCerven8.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec8.Text); swf.Write(" "); swf.Write(this.tbVyparSrp8.Text); swf.Write(" "); swf.Write(this.tbVyparZar8.Text); swf.Write(" "); swf.Write(this.tbVyparRij8.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)8 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            // The fourth restore point; it runs for an error found in any tank up to 8.
            if (set1 == 1)
            {
                System.IO.File.Copy(sourcePath, destinationPath, true);
                zalohujVystupy(true);
                System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            #endregion
            #region Nádrž 9
            // Tank 9 is the last block of the method.
            string A1_9 = tbVmax9.Text;
            A1_9 = A1_9.Replace(separator1, separator2);
            try
            {
                tbVmax9.BackColor = System.Drawing.Color.White;
                double Vmax9 = double.Parse(A1_9);
                tbVmax9.Text = Vmax9.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax9.BackColor = System.Drawing.Color.Red;
            }
            string A2_9 = tbVpoc9.Text;
            A2_9 = A2_9.Replace(separator1, separator2);
            try
            {
                tbVpoc9.BackColor = System.Drawing.Color.White;
                double Vpoc9 = double.Parse(A2_9);
                tbVpoc9.Text = Vpoc9.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc9.BackColor = System.Drawing.Color.Red;
            }
            string A3_9 = tbVmin9.Text;
            A3_9 = A3_9.Replace(separator1, separator2);
            try
            {
                tbVmin9.BackColor = System.Drawing.Color.White;
                double Vmin9 = double.Parse(A3_9);
                tbVmin9.Text = Vmin9.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin9.BackColor = System.Drawing.Color.Red;
            }
            string A4_9 = tbOminLis9.Text;
            A4_9 = A4_9.Replace(separator1, separator2);
            try
            {
                tbOminLis9.BackColor = System.Drawing.Color.White;
                double OminLis9 = double.Parse(A4_9);
                tbOminLis9.Text = OminLis9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis9.BackColor = System.Drawing.Color.Red;
            }
            string A5_9 = tbOminPro9.Text;
            A5_9 = A5_9.Replace(separator1, separator2);
            try
            {
                tbOminPro9.BackColor = System.Drawing.Color.White;
                double OminPro9 = double.Parse(A5_9);
                tbOminPro9.Text = OminPro9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro9.BackColor = System.Drawing.Color.Red;
            }
            string A6_9 = tbOminLed9.Text;
            A6_9 = A6_9.Replace(separator1, separator2);
            try
            {
                tbOminLed9.BackColor = System.Drawing.Color.White;
                double OminLed9 = double.Parse(A6_9);
                tbOminLed9.Text = OminLed9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed9.BackColor = System.Drawing.Color.Red;
            }
            string A7_9 = tbOminUnor9.Text;
            A7_9 = A7_9.Replace(separator1, separator2);
            try
            {
                tbOminUnor9.BackColor = System.Drawing.Color.White;
                double OminUnor9 = double.Parse(A7_9);
                tbOminUnor9.Text = OminUnor9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor9.BackColor = System.Drawing.Color.Red;
            }
            string A8_9 = tbOminBre9.Text;
            A8_9 = A8_9.Replace(separator1, separator2);
            try
            {
                tbOminBre9.BackColor = System.Drawing.Color.White;
                double OminBre9 = double.Parse(A8_9);
                tbOminBre9.Text = OminBre9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre9.BackColor = System.Drawing.Color.Red;
            }
            string A9_9 = tbOminDub9.Text;
            A9_9 = A9_9.Replace(separator1, separator2);
            try
            {
                tbOminDub9.BackColor = System.Drawing.Color.White;
                double OminDub9 = double.Parse(A9_9);
                tbOminDub9.Text = OminDub9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub9.BackColor = System.Drawing.Color.Red;
            }
            string B1_9 = tbOminKve9.Text;
            B1_9 = B1_9.Replace(separator1, separator2);
            try
            {
                tbOminKve9.BackColor = System.Drawing.Color.White;
                double OminKve9 = double.Parse(B1_9);
                tbOminKve9.Text = OminKve9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve9.BackColor = System.Drawing.Color.Red;
            }
            string B2_9 = tbOminCerven9.Text;
            B2_9 = B2_9.Replace(separator1, separator2);
            try
            {
                tbOminCerven9.BackColor = System.Drawing.Color.White;
                double OminCerven9 = double.Parse(B2_9);
                tbOminCerven9.Text = OminCerven9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven9.BackColor = System.Drawing.Color.Red;
            }
            string B3_9 = tbOminCervenec9.Text;
            B3_9 = B3_9.Replace(separator1, separator2);
            try
            {
                tbOminCervenec9.BackColor = System.Drawing.Color.White;
                double OminCervenec9 = double.Parse(B3_9);
                tbOminCervenec9.Text = OminCervenec9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec9.BackColor = System.Drawing.Color.Red;
            }
            string B4_9 = tbOminSrp9.Text;
            B4_9 = B4_9.Replace(separator1, separator2);
            try
            {
                tbOminSrp9.BackColor = System.Drawing.Color.White;
                double OminSrp9 = double.Parse(B4_9);
                tbOminSrp9.Text = OminSrp9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp9.BackColor = System.Drawing.Color.Red;
            }
            string B5_9 = tbOminZar9.Text;
            B5_9 = B5_9.Replace(separator1, separator2);
            try
            {
                tbOminZar9.BackColor = System.Drawing.Color.White;
                double OminZar9 = double.Parse(B5_9);
                tbOminZar9.Text = OminZar9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar9.BackColor = System.Drawing.Color.Red;
            }
            string B6_9 = tbOminRij9.Text;
            B6_9 = B6_9.Replace(separator1, separator2);
            try
            {
                tbOminRij9.BackColor = System.Drawing.Color.White;
                double OminRij9 = double.Parse(B6_9);
                tbOminRij9.Text = OminRij9.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij9.BackColor = System.Drawing.Color.Red;
            }
            #region Pokud se má počítat s výparem, vložíme následující hodnoty
            // Tank 9's base evaporation boxes are checked only in evaporation mode.
            if (pocitejSvyparem == "ANO")
            {
                string Zprus9T = tbZprus9.Text;
                Zprus9T = Zprus9T.Replace(separator1, separator2);
                try
                {
                    tbZprus9.BackColor = System.Drawing.Color.White;
                    double Zprus9 = double.Parse(Zprus9T);
                    tbZprus9.Text = Zprus9.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus9.BackColor = System.Drawing.Color.Red;
                }
                string NetesUzaver9T = tbNetesUzaver9.Text;
                NetesUzaver9T = NetesUzaver9T.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver9.BackColor = System.Drawing.Color.White;
                    double NetesUzaver9 = double.Parse(NetesUzaver9T);
                    tbNetesUzaver9.Text = NetesUzaver9.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver9.BackColor = System.Drawing.Color.Red;
                }
                string PrumNadVys9T = tbPrumNadVys9.Text;
                PrumNadVys9T = PrumNadVys9T.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys9.BackColor = System.Drawing.Color.White;
                    double PrumNadVys9 = double.Parse(PrumNadVys9T);
                    tbPrumNadVys9.Text = PrumNadVys9.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys9.BackColor = System.Drawing.Color.Red;
                }
                string PrumObjemNadr9T = tbPrumObjemNadr9.Text;
                PrumObjemNadr9T = PrumObjemNadr9T.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr9.BackColor = System.Drawing.Color.White;
                    double PrumObjemNadr9 = double.Parse(PrumObjemNadr9T);
                    tbPrumObjemNadr9.Text = PrumObjemNadr9.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr9.BackColor = System.Drawing.Color.Red;
                }
            }
            #endregion
            // D1_9 is tank 9's flag.
            string D1_9 = "1";
            if (rbNN9.Checked)
            {
                D1_9 = "0";
            }
            // When this is true, every box of all nine tanks parsed and nothing has been restored
            // in this call.
            if (set1 == 0)
            {
                System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                sw.Write(this.tbVmin9.Text); sw.Write(" "); sw.Write(this.tbVmax9.Text); sw.Write(" "); sw.Write(this.tbVpoc9.Text); sw.Write(" "); sw.Write(D1_9); sw.Write("\n");
                sw.Write(this.tbOminLis9.Text); sw.Write(" "); sw.Write(this.tbOminPro9.Text); sw.Write(" "); sw.Write(this.tbOminLed9.Text); sw.Write(" "); sw.Write(this.tbOminUnor9.Text); sw.Write(" "); sw.Write(this.tbOminBre9.Text); sw.Write(" "); sw.Write(this.tbOminDub9.Text); sw.Write(" "); sw.Write(this.tbOminKve9.Text); sw.Write(" "); sw.Write(this.tbOminCerven9.Text); sw.Write(" "); sw.Write(this.tbOminCervenec9.Text); sw.Write(" "); sw.Write(this.tbOminSrp9.Text); sw.Write(" "); sw.Write(this.tbOminZar9.Text); sw.Write(" "); sw.Write(this.tbOminRij9.Text); sw.Write("\n");
                sw.Close();
                // The final conversion of Data1. With no errors, Data1 now holds nine two-line
                // records after its entry content, every line ending in "\r\n".
                string text;//načítání souboru a převedení do proměnné
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                {
                    text = streamReader.ReadToEnd();
                }
                string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                {
                    streamWriter.Write(updatedText);
                    streamWriter.Close();
                }
                if (pocitejSvyparem == "ANO")
                {
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    // The last Data4 record. With evaporation on, Data4 then holds the "1" line,
                    // four base lines for tanks 1 to 4 and thirteen lines for each of tanks 5 to
                    // 9, 70 lines in all.
                    sv.Write("\n"); sv.Write(this.tbZprus9.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver9.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys9.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr9.Text); sv.Write("\n");
                    //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                    sv.Write(this.tbVyparLis9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparPro9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparLed9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparUnor9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparBre9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparDub9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparKve9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCerven9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparCervenec9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparSrp9.Text); sv.Write("\n");
                    sv.Write(this.tbVyparZar9.Text); sv.Write("\n");
                    // Data4 ends on tank 9's last monthly value with no line break, and the
                    // conversion below does not add one.
                    sv.Write(this.tbVyparRij9.Text);
                    sv.Close();
                    string text1;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                    {
                        text1 = streamReader.ReadToEnd();
                    }
                    string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText1);
                        streamWriter.Close();
                    }
                }
                else
                {
                    // Evaporation off: the final Data4 is the single "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                    System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                    sv.Write("0");
                    sv.Close();
                }
                // The last .form file, rebuilt from empty like the other eight.
                System.IO.File.Delete(projektPatch + "\\Reservoir9.form");
                System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir9.form", System.IO.FileMode.Append);
                System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                swf.Write(this.tbVmin9.Text); swf.Write(" "); swf.Write(this.tbVmax9.Text); swf.Write(" "); swf.Write(this.tbVpoc9.Text); swf.Write(" "); swf.Write(D1_9); swf.Write(" ");//vložení základních poplatných veličin nádrže9 do dokumentu zaslaného do forem
                swf.Write(this.tbOminLis9.Text); swf.Write(" "); swf.Write(this.tbOminPro9.Text); swf.Write(" "); swf.Write(this.tbOminLed9.Text); swf.Write(" "); swf.Write(this.tbOminUnor9.Text); swf.Write(" "); swf.Write(this.tbOminBre9.Text); swf.Write(" "); swf.Write(this.tbOminDub9.Text); swf.Write(" "); swf.Write(this.tbOminKve9.Text); swf.Write(" "); swf.Write(this.tbOminCerven9.Text); swf.Write(" "); swf.Write(this.tbOminCervenec9.Text); swf.Write(" "); swf.Write(this.tbOminSrp9.Text); swf.Write(" "); swf.Write(this.tbOminZar9.Text); swf.Write(" "); swf.Write(this.tbOminRij9.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže9 do dokumentu zaslaného do forem
                if (pocitejSvyparem == "ANO")
                {
                    swf.Write(this.tbZprus9.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver9.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys9.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr9.Text); swf.Write(" "); swf.Write(this.tbVyparLis9.Text); swf.Write(" "); swf.Write(this.tbVyparPro9.Text); swf.Write(" "); swf.Write(this.tbVyparLed9.Text); swf.Write(" "); swf.Write(this.tbVyparUnor9.Text); swf.Write(" "); swf.Write(this.tbVyparBre9.Text); swf.Write(" "); swf.Write(this.tbVyparDub9.Text); swf.Write(" "); swf.Write(this.tbVyparKve9.Text); swf.Write(" "); swf.Write(this.tbVyparCerven9.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec9.Text); swf.Write(" "); swf.Write(this.tbVyparSrp9.Text); swf.Write(" "); swf.Write(this.tbVyparZar9.Text); swf.Write(" "); swf.Write(this.tbVyparRij9.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)9 do dokumentu zaslaného do forem
                }
                swf.Close();
            }
            // The last restore point, after which the method returns. If any box in any tank
            // failed, Data1 is back to its entry content here.
            if (set1 == 1)
            {
                System.IO.File.Copy(sourcePath, destinationPath, true);
                zalohujVystupy(true);
                System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            #endregion
        }
        #endregion     
    }
}
