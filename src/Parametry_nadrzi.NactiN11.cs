/*
 * Fills the reservoir-parameter form from up to eleven files, Reservoir1.form through
 * Reservoir11.form, in the folder held by projektPatch. For each number the method checks that the
 * file exists and is not empty, reads only its first line, splits it on single spaces and copies
 * the tokens by position into the text boxes and radio buttons whose names end in that same
 * number. Tokens 0 to 15 are copied outside any try. Tokens 16 to 31 are copied only when the
 * shared field pocitejSvyparem equals "ANO", inside a try whose catch ignores a short line. Files
 * are handled in order from 1 to 11, so an exception escaping one block leaves every later
 * reservoir unloaded.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Management;
using System.Drawing.Printing;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// The method reads only the eleven files and writes only control properties. A missing or
        /// empty file leaves that reservoir's controls with whatever text and selection they
        /// already had. Each path is built by joining projektPatch, a backslash and the file name,
        /// so a value such as C:\proj gives C:\proj\Reservoir1.form.
        /// </summary>
        private void nactiN11()
        {
            // Both conditions are needed. File.Exists alone would let a zero-length file through,
            // and FileInfo.Length throws FileNotFoundException for a missing file. Because &&
            // short-circuits, the length is read only after the file is known to exist.
            if (File.Exists(projektPatch + @"\" + @"Reservoir1.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir1.form").Length > 0)
            {
                // jestlize existuje soubor nastaveni parametru nadrze , potom načti a zapiš nastavení do textových polí
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // FileShare.ReadWrite on the stream above lets the file open even while another
                // handle holds it open for reading or writing. This StreamReader constructor
                // detects the encoding from a byte order mark and otherwise decodes as UTF-8.
                StreamReader souborN1 = new System.IO.StreamReader(soubor);
                // An empty file is skipped by the check above.
                string radekParam = souborN1.ReadLine();
                // Only the first line of the file is used, and any further lines are ignored. The
                // separator is a single space character, so a tab between values does not split
                // them.
                char[] mezera = { ' ' };
                // Split keeps empty entries, so the index of every later value depends on exact
                // spacing. The line "5 80 40" gives {"5","80","40"}, but "5  80 40" gives
                // {"5","","80","40"}, leaving index 1 empty and shifting every later value by one.
                // A trailing space adds one empty last entry.
                string[] nastaveni = radekParam.Split(mezera);
                // Closing the reader also closes the FileStream beneath it, which releases the
                // file before any control is touched. Everything below works only on the array.
                souborN1.Close();
                // Indices 0 to 15 sit outside any try. A line with fewer than 16 tokens therefore
                // throws IndexOutOfRangeException out of nactiN11, after the earlier assignments
                // have already run. For example, 10 tokens fill tbVmin1 through tbOminDub1 and the
                // radio button, then the method throws at index 10.
                tbVmin1.Text = nastaveni[0];
                tbVmax1.Text = nastaveni[1];
                tbVpoc1.Text = nastaveni[2];
                // Index 3 picks one of two radio buttons. Exactly "0" checks rbNN1, and any other
                // text, such as "1", "00" or an empty entry, checks rbSN1. Only the chosen button
                // is set to true here; this code does not clear the other one.
                if (nastaveni[3] == "0") rbNN1.Checked = true;
                else rbSN1.Checked = true;
                // Indices 4 to 15 fill twelve tbOmin boxes in a fixed suffix order: Lis, Pro, Led,
                // Unor, Bre, Dub, Kve, Cerven, Cervenec, Srp, Zar, Rij. Indices 20 to 31 fill the
                // tbVypar boxes in the same order, so position n+16 pairs with position n; for
                // example, 4 (Lis) pairs with 20. Values are copied as text, without parsing.
                tbOminLis1.Text = nastaveni[4];
                tbOminPro1.Text = nastaveni[5];
                tbOminLed1.Text = nastaveni[6];
                tbOminUnor1.Text = nastaveni[7];
                tbOminBre1.Text = nastaveni[8];
                tbOminDub1.Text = nastaveni[9];
                tbOminKve1.Text = nastaveni[10];
                tbOminCerven1.Text = nastaveni[11];
                tbOminCervenec1.Text = nastaveni[12];
                tbOminSrp1.Text = nastaveni[13];
                tbOminZar1.Text = nastaveni[14];
                tbOminRij1.Text = nastaveni[15];

                // The comparison is ordinal and case-sensitive, so only the exact text ANO loads
                // indices 16 to 31. Any other value, including "ano" or null, leaves those sixteen
                // boxes as they were and ignores the rest of the line.
                if (pocitejSvyparem == "ANO")
                {
                    // The try lets a shorter line still load its leading values. With 20 tokens,
                    // indices 16 to 19 are copied, index 20 throws, the catch swallows the
                    // exception, and tbVyparLis1 through tbVyparRij1 keep their previous text.
                    // Tokens beyond index 31 are never read.
                    try
                    {
                        // Indices 16 to 19 are four single values placed between the two
                        // twelve-item groups, not a series of their own.
                        tbZprus1.Text = nastaveni[16];
                        tbNetesUzaver1.Text = nastaveni[17];
                        tbPrumNadVys1.Text = nastaveni[18];
                        tbPrumObjemNadr1.Text = nastaveni[19];
                        tbVyparLis1.Text = nastaveni[20];
                        tbVyparPro1.Text = nastaveni[21];
                        tbVyparLed1.Text = nastaveni[22];
                        tbVyparUnor1.Text = nastaveni[23];
                        tbVyparBre1.Text = nastaveni[24];
                        tbVyparDub1.Text = nastaveni[25];
                        tbVyparKve1.Text = nastaveni[26];
                        tbVyparCerven1.Text = nastaveni[27];
                        tbVyparCervenec1.Text = nastaveni[28];
                        tbVyparSrp1.Text = nastaveni[29];
                        tbVyparZar1.Text = nastaveni[30];
                        tbVyparRij1.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // Reservoir2.form is read with the same token layout as Reservoir1.form and feeds only
            // the controls ending in 2. The locals soubor, mezera and nastaveni are declared again
            // because each lives only inside its own if block.
            if (File.Exists(projektPatch + @"\" + @"Reservoir2.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir2.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN2 = new System.IO.StreamReader(soubor);
                string radekParam = souborN2.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN2.Close();
                tbVmin2.Text = nastaveni[0];
                tbVmax2.Text = nastaveni[1];
                tbVpoc2.Text = nastaveni[2];
                // A doubled space earlier in the line shifts a different token into index 3. The
                // choice between rbNN2 and rbSN2 then rests on that shifted token.
                if (nastaveni[3] == "0") rbNN2.Checked = true;
                else rbSN2.Checked = true;
                tbOminLis2.Text = nastaveni[4];
                tbOminPro2.Text = nastaveni[5];
                tbOminLed2.Text = nastaveni[6];
                tbOminUnor2.Text = nastaveni[7];
                tbOminBre2.Text = nastaveni[8];
                tbOminDub2.Text = nastaveni[9];
                tbOminKve2.Text = nastaveni[10];
                tbOminCerven2.Text = nastaveni[11];
                tbOminCervenec2.Text = nastaveni[12];
                tbOminSrp2.Text = nastaveni[13];
                tbOminZar2.Text = nastaveni[14];
                tbOminRij2.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // When pocitejSvyparem is ANO, a Reservoir2.form line of exactly 16 tokens
                        // throws on this first assignment. The catch then leaves all sixteen of
                        // these boxes unchanged.
                        tbZprus2.Text = nastaveni[16];
                        tbNetesUzaver2.Text = nastaveni[17];
                        tbPrumNadVys2.Text = nastaveni[18];
                        tbPrumObjemNadr2.Text = nastaveni[19];
                        tbVyparLis2.Text = nastaveni[20];
                        tbVyparPro2.Text = nastaveni[21];
                        tbVyparLed2.Text = nastaveni[22];
                        tbVyparUnor2.Text = nastaveni[23];
                        tbVyparBre2.Text = nastaveni[24];
                        tbVyparDub2.Text = nastaveni[25];
                        tbVyparKve2.Text = nastaveni[26];
                        tbVyparCerven2.Text = nastaveni[27];
                        tbVyparCervenec2.Text = nastaveni[28];
                        tbVyparSrp2.Text = nastaveni[29];
                        tbVyparZar2.Text = nastaveni[30];
                        tbVyparRij2.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // Each file is checked and opened by its own full path, and nothing read for
            // reservoirs 1 or 2 carries over. A missing Reservoir3.form leaves only the controls
            // ending in 3 untouched.
            if (File.Exists(projektPatch + @"\" + @"Reservoir3.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir3.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN3 = new System.IO.StreamReader(soubor);
                // A file holding just a line break returns an empty string here. That splits to
                // one empty token, so tbVmin3 becomes empty and index 1 below throws.
                string radekParam = souborN3.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN3.Close();
                tbVmin3.Text = nastaveni[0];
                tbVmax3.Text = nastaveni[1];
                tbVpoc3.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN3.Checked = true;
                else rbSN3.Checked = true;
                tbOminLis3.Text = nastaveni[4];
                tbOminPro3.Text = nastaveni[5];
                tbOminLed3.Text = nastaveni[6];
                tbOminUnor3.Text = nastaveni[7];
                tbOminBre3.Text = nastaveni[8];
                tbOminDub3.Text = nastaveni[9];
                tbOminKve3.Text = nastaveni[10];
                tbOminCerven3.Text = nastaveni[11];
                tbOminCervenec3.Text = nastaveni[12];
                tbOminSrp3.Text = nastaveni[13];
                tbOminZar3.Text = nastaveni[14];
                tbOminRij3.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Indices 16 to 19 are assigned one at a time, so a failure partway keeps
                        // the values already set. With 17 tokens, only tbZprus3 changes.
                        tbZprus3.Text = nastaveni[16];
                        tbNetesUzaver3.Text = nastaveni[17];
                        tbPrumNadVys3.Text = nastaveni[18];
                        tbPrumObjemNadr3.Text = nastaveni[19];
                        tbVyparLis3.Text = nastaveni[20];
                        tbVyparPro3.Text = nastaveni[21];
                        tbVyparLed3.Text = nastaveni[22];
                        tbVyparUnor3.Text = nastaveni[23];
                        tbVyparBre3.Text = nastaveni[24];
                        tbVyparDub3.Text = nastaveni[25];
                        tbVyparKve3.Text = nastaveni[26];
                        tbVyparCerven3.Text = nastaveni[27];
                        tbVyparCervenec3.Text = nastaveni[28];
                        tbVyparSrp3.Text = nastaveni[29];
                        tbVyparZar3.Text = nastaveni[30];
                        tbVyparRij3.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // The reservoir number appears in three places in each block: the file name, the
            // reader variable and the control suffix. All three must agree when a block is edited.
            if (File.Exists(projektPatch + @"\" + @"Reservoir4.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir4.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN4 = new System.IO.StreamReader(soubor);
                string radekParam = souborN4.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN4.Close();
                tbVmin4.Text = nastaveni[0];
                tbVmax4.Text = nastaveni[1];
                tbVpoc4.Text = nastaveni[2];
                // The radio choice is made before the tbOmin boxes are filled. A line with exactly
                // four tokens therefore still sets rbNN4 or rbSN4 before throwing at index 4.
                if (nastaveni[3] == "0") rbNN4.Checked = true;
                else rbSN4.Checked = true;
                tbOminLis4.Text = nastaveni[4];
                tbOminPro4.Text = nastaveni[5];
                tbOminLed4.Text = nastaveni[6];
                tbOminUnor4.Text = nastaveni[7];
                tbOminBre4.Text = nastaveni[8];
                tbOminDub4.Text = nastaveni[9];
                tbOminKve4.Text = nastaveni[10];
                tbOminCerven4.Text = nastaveni[11];
                tbOminCervenec4.Text = nastaveni[12];
                tbOminSrp4.Text = nastaveni[13];
                tbOminZar4.Text = nastaveni[14];
                tbOminRij4.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // This try covers only indices 16 to 31. A short line for reservoir 4 that
                        // fails at index 15 or earlier is not caught here and leaves the method.
                        tbZprus4.Text = nastaveni[16];
                        tbNetesUzaver4.Text = nastaveni[17];
                        tbPrumNadVys4.Text = nastaveni[18];
                        tbPrumObjemNadr4.Text = nastaveni[19];
                        tbVyparLis4.Text = nastaveni[20];
                        tbVyparPro4.Text = nastaveni[21];
                        tbVyparLed4.Text = nastaveni[22];
                        tbVyparUnor4.Text = nastaveni[23];
                        tbVyparBre4.Text = nastaveni[24];
                        tbVyparDub4.Text = nastaveni[25];
                        tbVyparKve4.Text = nastaveni[26];
                        tbVyparCerven4.Text = nastaveni[27];
                        tbVyparCervenec4.Text = nastaveni[28];
                        tbVyparSrp4.Text = nastaveni[29];
                        tbVyparZar4.Text = nastaveni[30];
                        tbVyparRij4.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // Indices 0 to 2 go to tbVmin5, tbVmax5 and tbVpoc5 in that order. For example, the
            // line "10 500 250 0 ..." puts 10, 500 and 250 there and checks rbNN5.
            if (File.Exists(projektPatch + @"\" + @"Reservoir5.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir5.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN5 = new System.IO.StreamReader(soubor);
                string radekParam = souborN5.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN5.Close();
                tbVmin5.Text = nastaveni[0];
                tbVmax5.Text = nastaveni[1];
                tbVpoc5.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN5.Checked = true;
                else rbSN5.Checked = true;
                tbOminLis5.Text = nastaveni[4];
                tbOminPro5.Text = nastaveni[5];
                tbOminLed5.Text = nastaveni[6];
                tbOminUnor5.Text = nastaveni[7];
                tbOminBre5.Text = nastaveni[8];
                tbOminDub5.Text = nastaveni[9];
                tbOminKve5.Text = nastaveni[10];
                tbOminCerven5.Text = nastaveni[11];
                tbOminCervenec5.Text = nastaveni[12];
                tbOminSrp5.Text = nastaveni[13];
                tbOminZar5.Text = nastaveni[14];
                tbOminRij5.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Tokens 16 to 31 can stay in the file when pocitejSvyparem is not ANO;
                        // they are just not read. Setting the field to ANO and calling the method
                        // again shows them.
                        tbZprus5.Text = nastaveni[16];
                        tbNetesUzaver5.Text = nastaveni[17];
                        tbPrumNadVys5.Text = nastaveni[18];
                        tbPrumObjemNadr5.Text = nastaveni[19];
                        tbVyparLis5.Text = nastaveni[20];
                        tbVyparPro5.Text = nastaveni[21];
                        tbVyparLed5.Text = nastaveni[22];
                        tbVyparUnor5.Text = nastaveni[23];
                        tbVyparBre5.Text = nastaveni[24];
                        tbVyparDub5.Text = nastaveni[25];
                        tbVyparKve5.Text = nastaveni[26];
                        tbVyparCerven5.Text = nastaveni[27];
                        tbVyparCervenec5.Text = nastaveni[28];
                        tbVyparSrp5.Text = nastaveni[29];
                        tbVyparZar5.Text = nastaveni[30];
                        tbVyparRij5.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            if (File.Exists(projektPatch + @"\" + @"Reservoir6.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir6.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN6 = new System.IO.StreamReader(soubor);
                string radekParam = souborN6.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN6.Close();
                tbVmin6.Text = nastaveni[0];
                tbVmax6.Text = nastaveni[1];
                tbVpoc6.Text = nastaveni[2];
                // ReadLine drops the line ending, including a carriage return, so a last token of
                // "0" still compares equal. "0.0" or "-0" does not match and selects rbSN6.
                if (nastaveni[3] == "0") rbNN6.Checked = true;
                else rbSN6.Checked = true;
                tbOminLis6.Text = nastaveni[4];
                tbOminPro6.Text = nastaveni[5];
                tbOminLed6.Text = nastaveni[6];
                tbOminUnor6.Text = nastaveni[7];
                tbOminBre6.Text = nastaveni[8];
                tbOminDub6.Text = nastaveni[9];
                tbOminKve6.Text = nastaveni[10];
                tbOminCerven6.Text = nastaveni[11];
                tbOminCervenec6.Text = nastaveni[12];
                tbOminSrp6.Text = nastaveni[13];
                tbOminZar6.Text = nastaveni[14];
                tbOminRij6.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // The catch names no exception type. Any exception raised while assigning
                        // these sixteen Text properties is swallowed here, not only an index past
                        // the end of the array.
                        tbZprus6.Text = nastaveni[16];
                        tbNetesUzaver6.Text = nastaveni[17];
                        tbPrumNadVys6.Text = nastaveni[18];
                        tbPrumObjemNadr6.Text = nastaveni[19];
                        tbVyparLis6.Text = nastaveni[20];
                        tbVyparPro6.Text = nastaveni[21];
                        tbVyparLed6.Text = nastaveni[22];
                        tbVyparUnor6.Text = nastaveni[23];
                        tbVyparBre6.Text = nastaveni[24];
                        tbVyparDub6.Text = nastaveni[25];
                        tbVyparKve6.Text = nastaveni[26];
                        tbVyparCerven6.Text = nastaveni[27];
                        tbVyparCervenec6.Text = nastaveni[28];
                        tbVyparSrp6.Text = nastaveni[29];
                        tbVyparZar6.Text = nastaveni[30];
                        tbVyparRij6.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // Every token is assigned as it stands. An empty token from a doubled space in
            // Reservoir7.form becomes an empty text box rather than an error.
            if (File.Exists(projektPatch + @"\" + @"Reservoir7.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir7.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN7 = new System.IO.StreamReader(soubor);
                string radekParam = souborN7.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN7.Close();
                tbVmin7.Text = nastaveni[0];
                tbVmax7.Text = nastaveni[1];
                tbVpoc7.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN7.Checked = true;
                else rbSN7.Checked = true;
                tbOminLis7.Text = nastaveni[4];
                tbOminPro7.Text = nastaveni[5];
                tbOminLed7.Text = nastaveni[6];
                tbOminUnor7.Text = nastaveni[7];
                tbOminBre7.Text = nastaveni[8];
                tbOminDub7.Text = nastaveni[9];
                tbOminKve7.Text = nastaveni[10];
                tbOminCerven7.Text = nastaveni[11];
                tbOminCervenec7.Text = nastaveni[12];
                tbOminSrp7.Text = nastaveni[13];
                tbOminZar7.Text = nastaveni[14];
                tbOminRij7.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // A line of 32 or more tokens replaces every box from tbZprus7 to
                        // tbVyparRij7. Nothing here skips or clears a box whose token is empty.
                        tbZprus7.Text = nastaveni[16];
                        tbNetesUzaver7.Text = nastaveni[17];
                        tbPrumNadVys7.Text = nastaveni[18];
                        tbPrumObjemNadr7.Text = nastaveni[19];
                        tbVyparLis7.Text = nastaveni[20];
                        tbVyparPro7.Text = nastaveni[21];
                        tbVyparLed7.Text = nastaveni[22];
                        tbVyparUnor7.Text = nastaveni[23];
                        tbVyparBre7.Text = nastaveni[24];
                        tbVyparDub7.Text = nastaveni[25];
                        tbVyparKve7.Text = nastaveni[26];
                        tbVyparCerven7.Text = nastaveni[27];
                        tbVyparCervenec7.Text = nastaveni[28];
                        tbVyparSrp7.Text = nastaveni[29];
                        tbVyparZar7.Text = nastaveni[30];
                        tbVyparRij7.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // This block touches no controls of other reservoirs. The blocks could therefore be
            // reordered without changing what each control shows, as long as none of them throws.
            if (File.Exists(projektPatch + @"\" + @"Reservoir8.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir8.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN8 = new System.IO.StreamReader(soubor);
                string radekParam = souborN8.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN8.Close();
                tbVmin8.Text = nastaveni[0];
                tbVmax8.Text = nastaveni[1];
                tbVpoc8.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN8.Checked = true;
                else rbSN8.Checked = true;
                tbOminLis8.Text = nastaveni[4];
                tbOminPro8.Text = nastaveni[5];
                tbOminLed8.Text = nastaveni[6];
                tbOminUnor8.Text = nastaveni[7];
                tbOminBre8.Text = nastaveni[8];
                tbOminDub8.Text = nastaveni[9];
                tbOminKve8.Text = nastaveni[10];
                tbOminCerven8.Text = nastaveni[11];
                tbOminCervenec8.Text = nastaveni[12];
                tbOminSrp8.Text = nastaveni[13];
                tbOminZar8.Text = nastaveni[14];
                tbOminRij8.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Reservoir8.form uses the same positions 16 to 31 as every other file, so
                        // a file built for one reservoir number loads the same way under another.
                        tbZprus8.Text = nastaveni[16];
                        tbNetesUzaver8.Text = nastaveni[17];
                        tbPrumNadVys8.Text = nastaveni[18];
                        tbPrumObjemNadr8.Text = nastaveni[19];
                        tbVyparLis8.Text = nastaveni[20];
                        tbVyparPro8.Text = nastaveni[21];
                        tbVyparLed8.Text = nastaveni[22];
                        tbVyparUnor8.Text = nastaveni[23];
                        tbVyparBre8.Text = nastaveni[24];
                        tbVyparDub8.Text = nastaveni[25];
                        tbVyparKve8.Text = nastaveni[26];
                        tbVyparCerven8.Text = nastaveni[27];
                        tbVyparCervenec8.Text = nastaveni[28];
                        tbVyparSrp8.Text = nastaveni[29];
                        tbVyparZar8.Text = nastaveni[30];
                        tbVyparRij8.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // Reservoir9.form follows the same guard, so a zero-length file here is skipped
            // without opening it, while the controls for reservoirs 1 to 8 keep what was loaded
            // for them.
            if (File.Exists(projektPatch + @"\" + @"Reservoir9.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir9.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN9 = new System.IO.StreamReader(soubor);
                string radekParam = souborN9.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN9.Close();
                tbVmin9.Text = nastaveni[0];
                tbVmax9.Text = nastaveni[1];
                tbVpoc9.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN9.Checked = true;
                else rbSN9.Checked = true;
                tbOminLis9.Text = nastaveni[4];
                tbOminPro9.Text = nastaveni[5];
                tbOminLed9.Text = nastaveni[6];
                tbOminUnor9.Text = nastaveni[7];
                tbOminBre9.Text = nastaveni[8];
                tbOminDub9.Text = nastaveni[9];
                tbOminKve9.Text = nastaveni[10];
                tbOminCerven9.Text = nastaveni[11];
                tbOminCervenec9.Text = nastaveni[12];
                tbOminSrp9.Text = nastaveni[13];
                tbOminZar9.Text = nastaveni[14];
                tbOminRij9.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // For reservoir 9, as for the others, a partly filled tail keeps its
                        // earlier values. A 25-token line sets indices 16 to 24, through
                        // tbVyparBre9, and nothing after.
                        tbZprus9.Text = nastaveni[16];
                        tbNetesUzaver9.Text = nastaveni[17];
                        tbPrumNadVys9.Text = nastaveni[18];
                        tbPrumObjemNadr9.Text = nastaveni[19];
                        tbVyparLis9.Text = nastaveni[20];
                        tbVyparPro9.Text = nastaveni[21];
                        tbVyparLed9.Text = nastaveni[22];
                        tbVyparUnor9.Text = nastaveni[23];
                        tbVyparBre9.Text = nastaveni[24];
                        tbVyparDub9.Text = nastaveni[25];
                        tbVyparKve9.Text = nastaveni[26];
                        tbVyparCerven9.Text = nastaveni[27];
                        tbVyparCervenec9.Text = nastaveni[28];
                        tbVyparSrp9.Text = nastaveni[29];
                        tbVyparZar9.Text = nastaveni[30];
                        tbVyparRij9.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // The two-digit number is handled like the single digits: the file is Reservoir10.form
            // and the controls end in 10, such as tbVmin10. Because tbVmin1 also exists, a block
            // changed by hand must update the whole suffix.
            if (File.Exists(projektPatch + @"\" + @"Reservoir10.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir10.form").Length > 0)
            {
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader souborN10 = new System.IO.StreamReader(soubor);
                string radekParam = souborN10.ReadLine();
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);
                souborN10.Close();
                tbVmin10.Text = nastaveni[0];
                tbVmax10.Text = nastaveni[1];
                tbVpoc10.Text = nastaveni[2];
                if (nastaveni[3] == "0") rbNN10.Checked = true;
                else rbSN10.Checked = true;
                tbOminLis10.Text = nastaveni[4];
                tbOminPro10.Text = nastaveni[5];
                tbOminLed10.Text = nastaveni[6];
                tbOminUnor10.Text = nastaveni[7];
                tbOminBre10.Text = nastaveni[8];
                tbOminDub10.Text = nastaveni[9];
                tbOminKve10.Text = nastaveni[10];
                tbOminCerven10.Text = nastaveni[11];
                tbOminCervenec10.Text = nastaveni[12];
                tbOminSrp10.Text = nastaveni[13];
                tbOminZar10.Text = nastaveni[14];
                tbOminRij10.Text = nastaveni[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Reservoir 10 gets the same caught tail. An exception here does not stop
                        // the Reservoir11.form block below from running.
                        tbZprus10.Text = nastaveni[16];
                        tbNetesUzaver10.Text = nastaveni[17];
                        tbPrumNadVys10.Text = nastaveni[18];
                        tbPrumObjemNadr10.Text = nastaveni[19];
                        tbVyparLis10.Text = nastaveni[20];
                        tbVyparPro10.Text = nastaveni[21];
                        tbVyparLed10.Text = nastaveni[22];
                        tbVyparUnor10.Text = nastaveni[23];
                        tbVyparBre10.Text = nastaveni[24];
                        tbVyparDub10.Text = nastaveni[25];
                        tbVyparKve10.Text = nastaveni[26];
                        tbVyparCerven10.Text = nastaveni[27];
                        tbVyparCervenec10.Text = nastaveni[28];
                        tbVyparSrp10.Text = nastaveni[29];
                        tbVyparZar10.Text = nastaveni[30];
                        tbVyparRij10.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }

            // For Reservoir11.form the steps and token positions match those of the other ten
            // files. After this block the method returns without telling the caller which files
            // were loaded.
            if (File.Exists(projektPatch + @"\" + @"Reservoir11.form") == true && new FileInfo(projektPatch + @"\" + @"Reservoir11.form").Length > 0)
            {
                // jestlize existuje soubor nastaveni parametru nadrze , potom načti a zapiš nastavení do textových polí
                FileStream soubor = new System.IO.FileStream(projektPatch + @"\" + @"Reservoir11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);                 // přiřaď cestu k nactení souboru
                StreamReader souborN11 = new System.IO.StreamReader(soubor);
                string radekParam = souborN11.ReadLine();                                      // načti celý řádek   
                char[] mezera = { ' ' };
                string[] nastaveni = radekParam.Split(mezera);                                   // rozděl řádek na pole řetězců na místě mezery
                souborN11.Close();
                // Two statements share this line: index 0 goes to tbVmin11 and index 1 to
                // tbVmax11, in the same order as for every other reservoir.
                tbVmin11.Text = nastaveni[0];             tbVmax11.Text = nastaveni[1];               
                tbVpoc11.Text = nastaveni[2];
                // A token can never contain a space, because Split removes every separator. An
                // empty token at index 3, however, selects rbSN11.
                if (nastaveni[3] == "0") rbNN11.Checked = true;
                else rbSN11.Checked = true;          
                tbOminLis11.Text = nastaveni[4];
                tbOminPro11.Text = nastaveni[5];
                tbOminLed11.Text = nastaveni[6];
                tbOminUnor11.Text = nastaveni[7];
                tbOminBre11.Text = nastaveni[8];
                tbOminDub11.Text = nastaveni[9];
                tbOminKve11.Text = nastaveni[10];
                tbOminCerven11.Text = nastaveni[11];
                tbOminCervenec11.Text = nastaveni[12];
                tbOminSrp11.Text = nastaveni[13];
                tbOminZar11.Text = nastaveni[14];
                tbOminRij11.Text = nastaveni[15];

                // If pocitejSvyparem is not exactly ANO, the method ends after the tbOmin boxes,
                // with tokens 16 onward unread.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Indices 16 and 17 are assigned on one line. A 17-token line sets
                        // tbZprus11, then fails at index 17, and the catch leaves tbNetesUzaver11
                        // and every later box unchanged.
                        tbZprus11.Text = nastaveni[16]; tbNetesUzaver11.Text = nastaveni[17];
                        tbPrumNadVys11.Text = nastaveni[18];
                        tbPrumObjemNadr11.Text = nastaveni[19];
                        tbVyparLis11.Text = nastaveni[20];
                        tbVyparPro11.Text = nastaveni[21];
                        tbVyparLed11.Text = nastaveni[22];
                        tbVyparUnor11.Text = nastaveni[23];
                        tbVyparBre11.Text = nastaveni[24];
                        tbVyparDub11.Text = nastaveni[25];
                        tbVyparKve11.Text = nastaveni[26];
                        tbVyparCerven11.Text = nastaveni[27];
                        tbVyparCervenec11.Text = nastaveni[28];
                        tbVyparSrp11.Text = nastaveni[29];
                        tbVyparZar11.Text = nastaveni[30];
                        // Index 31 is the last position read. A full line makes this the final
                        // assignment of the method, and any further tokens are ignored.
                        tbVyparRij11.Text = nastaveni[31];
                    }
                    catch
                    {
                        // vše v pohodě
                    }
                }
            }
            
        }
    }
}
