/*
 * Moves reservoir parameters between saved files and the form's controls. The nactiN methods fill
 * the text boxes and radio buttons of the first one to four reservoirs from files named
 * Reservoir1.form to Reservoir4.form in the project folder. Each of those methods covers one more
 * reservoir than the one before. sepsaniDat acts only when dataAllTabOK is zero: it calls the
 * sepisN method that matches the reservoir count pocNadrz, then configCopyToConfig, and may then
 * call back into main and close the form. The fields projektPatch, pocitejSvyparem, pocNadrz,
 * dataAllTabOK and set1 come from elsewhere in the class and steer all of this.
 */
using System;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Writes the entered data only when dataAllTabOK is zero; any other value makes the whole
        /// method do nothing, including the close at the end. pocNadrz picks one of fifteen sepisN
        /// methods, so the reservoir count decides which writer runs. Each branch calls its writer
        /// first and configCopyToConfig second. A pocNadrz outside 1 to 15 matches no branch, so
        /// nothing is written, yet the set1 check below still runs.
        /// </summary>
        private void sepsaniDat()
        {
            // zjišťování jestli jsou data správně
            if (dataAllTabOK == 0)
            {
                // The branches are separate if statements, not an else chain, and pocNadrz is read
                // again in each test. For example, pocNadrz 3 fails the tests for 1 and 2, runs
                // sepisN3 and configCopyToConfig, and then fails every test from 4 to 15.
                if (pocNadrz == 1)
                {
                    sepisN1(); configCopyToConfig();
                }
                if (pocNadrz == 2)
                {
                    sepisN2(); configCopyToConfig();
                }
                if (pocNadrz == 3)
                {
                    sepisN3(); configCopyToConfig();
                }
                if (pocNadrz == 4)
                {
                    sepisN4(); configCopyToConfig();
                }
                if (pocNadrz == 5)
                {
                    sepisN5(); configCopyToConfig();
                }
                if (pocNadrz == 6)
                {
                    sepisN6(); configCopyToConfig();
                }
                if (pocNadrz == 7)
                {
                    sepisN7(); configCopyToConfig();
                }
                if (pocNadrz == 8)
                {
                    sepisN8(); configCopyToConfig();
                }
                if (pocNadrz == 9)
                {
                    sepisN9(); configCopyToConfig();
                }
                if (pocNadrz == 10)
                {
                    sepisN10(); configCopyToConfig();
                }
                if (pocNadrz == 11)
                {
                    sepisN11(); configCopyToConfig();
                }
                if (pocNadrz == 12)
                {
                    sepisN12(); configCopyToConfig();
                }
                if (pocNadrz == 13)
                {
                    sepisN13(); configCopyToConfig();
                }
                if (pocNadrz == 14)
                {
                    sepisN14(); configCopyToConfig();
                }
                if (pocNadrz == 15)
                {
                    sepisN15(); configCopyToConfig();
                }
                // With set1 zero, the main form's vytvoreniHodOdberu runs after the writing above
                // and before this form closes. With any other set1 value the form stays open after
                // writing.
                if (set1 == 0) { main.vytvoreniHodOdberu(); Close(); }
            }
        }
        #region nacitaniDat z formularu
        /// <summary>
        /// Fills the controls for reservoir 1 from the first line of Reservoir1.form. If the file
        /// is missing or empty, the method returns with every control unchanged. The line holds
        /// values divided by single spaces: indices 0 to 2 go to tbVmin1, tbVmax1 and tbVpoc1,
        /// index 3 picks a radio button, and 4 to 15 fill the twelve tbOmin boxes. Indices 16 to 31
        /// are read only when pocitejSvyparem is "ANO".
        /// </summary>
        private void nactiN1()
        {
            // Both tests are needed. Exists guards the FileInfo and FileStream calls. The length
            // test keeps ReadLine from returning null on an empty file, which would make
            // input.Split throw.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir1.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir1.form").Length > 0)
            {
                // FileShare.ReadWrite lets the file be opened even while another handle has it
                // open for writing. FileMode.Open requires the file to exist, which the test above
                // checks.
                System.IO.FileStream fileStreamTop = new System.IO.FileStream(projektPatch + @"\Reservoir1.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader1 = new System.IO.StreamReader(fileStreamTop);

                // Only the first line of the file is read, and the rest is ignored.
                string input = streamReader1.ReadLine();

                // Splitting on one space means two spaces in a row give an empty token and shift
                // every later index. For example, "10  20 5" becomes "10", "", "20", "5", so
                // tbVmax1 gets an empty text and tbVpoc1 gets 20.
                string[] word = input.Split(' ');
                // Closing the reader also closes the file stream under it, so the file is released
                // before any control is touched.
                streamReader1.Close();

                // Indices 0 to 15 sit outside any try block, so the line must hold at least 16
                // tokens. A shorter line raises an IndexOutOfRangeException out of this method,
                // and the boxes already filled keep their new text.
                tbVmin1.Text = word[0]; tbVmax1.Text = word[1]; tbVpoc1.Text = word[2];
                // Only the exact text "0" selects rbNN1; any other value, such as "1", "0.0" or an
                // empty token, selects rbSN1.
                if (word[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }
                
                // The twelve tbOmin boxes take indices 4 to 15 in the order their names appear on
                // these three lines, tbOminLis1 first and tbOminRij1 last.
                tbOminLis1.Text = word[4]; tbOminPro1.Text = word[5]; tbOminLed1.Text = word[6]; tbOminUnor1.Text = word[7];
                tbOminBre1.Text = word[8]; tbOminDub1.Text = word[9]; tbOminKve1.Text = word[10]; tbOminCerven1.Text = word[11];
                tbOminCervenec1.Text = word[12]; tbOminSrp1.Text = word[13]; tbOminZar1.Text = word[14]; tbOminRij1.Text = word[15];
                // The comparison is exact and case-sensitive, so "ano" or "ANO " leaves the
                // sixteen further boxes untouched even when the line holds their values.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch makes the extra values optional. A line of 16 tokens fills
                    // none of these boxes. A line of 20 tokens fills tbZprus1 to tbPrumObjemNadr1
                    // from indices 16 to 19; then word[20] throws, and the tbVypar boxes keep
                    // whatever they held before.
                    try
                    {
                        tbZprus1.Text = word[16]; tbNetesUzaver1.Text = word[17]; tbPrumNadVys1.Text = word[18]; tbPrumObjemNadr1.Text = word[19];
                        // Indices 20 to 31 fill twelve tbVypar boxes in the same name order as the
                        // tbOmin boxes at indices 4 to 15.
                        tbVyparLis1.Text = word[20]; tbVyparPro1.Text = word[21]; tbVyparLed1.Text = word[22]; tbVyparUnor1.Text = word[23];
                        tbVyparBre1.Text = word[24]; tbVyparDub1.Text = word[25]; tbVyparKve1.Text = word[26]; tbVyparCerven1.Text = word[27];
                        tbVyparCervenec1.Text = word[28]; tbVyparSrp1.Text = word[29]; tbVyparZar1.Text = word[30]; tbVyparRij1.Text = word[31];
                    }
                    catch { }
                }
            }

        }
        /// <summary>
        /// Loads reservoirs 1 and 2 by repeating the reading steps of nactiN1 for Reservoir1.form
        /// and then Reservoir2.form. Each file is checked and read on its own. A missing or empty
        /// Reservoir2.form leaves the reservoir 2 controls unchanged while reservoir 1 is still
        /// filled, and the same holds the other way round. A line of fewer than 16 tokens in
        /// Reservoir1.form throws out of the method before Reservoir2.form is opened.
        /// </summary>
        private void nactiN2()
        {
            // The reservoir 1 block matches nactiN1 step for step, so a change to the token layout
            // must be made in every copy of it.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir1.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir1.form").Length > 0)
            {
                System.IO.FileStream fileStreamTop = new System.IO.FileStream(projektPatch + @"\Reservoir1.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader1 = new System.IO.StreamReader(fileStreamTop);

                string input = streamReader1.ReadLine();

                string[] word = input.Split(' ');
                streamReader1.Close();

                tbVmin1.Text = word[0]; tbVmax1.Text = word[1]; tbVpoc1.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }

                tbOminLis1.Text = word[4]; tbOminPro1.Text = word[5]; tbOminLed1.Text = word[6]; tbOminUnor1.Text = word[7];
                tbOminBre1.Text = word[8]; tbOminDub1.Text = word[9]; tbOminKve1.Text = word[10]; tbOminCerven1.Text = word[11];
                tbOminCervenec1.Text = word[12]; tbOminSrp1.Text = word[13]; tbOminZar1.Text = word[14]; tbOminRij1.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus1.Text = word[16]; tbNetesUzaver1.Text = word[17]; tbPrumNadVys1.Text = word[18]; tbPrumObjemNadr1.Text = word[19];
                        tbVyparLis1.Text = word[20]; tbVyparPro1.Text = word[21]; tbVyparLed1.Text = word[22]; tbVyparUnor1.Text = word[23];
                        tbVyparBre1.Text = word[24]; tbVyparDub1.Text = word[25]; tbVyparKve1.Text = word[26]; tbVyparCerven1.Text = word[27];
                        tbVyparCervenec1.Text = word[28]; tbVyparSrp1.Text = word[29]; tbVyparZar1.Text = word[30]; tbVyparRij1.Text = word[31];
                    }
                    catch { }
                }
            }
            // Reservoir2.form uses the same token layout as Reservoir1.form, written into the
            // controls whose names end in 2.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir2.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir2.form").Length > 0)
            {
                System.IO.FileStream FileStreamLeft = new System.IO.FileStream(projektPatch + @"\Reservoir2.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader2 = new System.IO.StreamReader(FileStreamLeft);
                string input = streamReader2.ReadLine();

                string[] word = input.Split(' ');
                streamReader2.Close();

                tbVmin2.Text = word[0]; tbVmax2.Text = word[1]; tbVpoc2.Text = word[2];
                // As for reservoir 1, "0" selects rbNN2 and any other text selects rbSN2.
                if (word[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }

                tbOminLis2.Text = word[4]; tbOminPro2.Text = word[5]; tbOminLed2.Text = word[6]; tbOminUnor2.Text = word[7];
                tbOminBre2.Text = word[8]; tbOminDub2.Text = word[9]; tbOminKve2.Text = word[10]; tbOminCerven2.Text = word[11];
                tbOminCervenec2.Text = word[12]; tbOminSrp2.Text = word[13]; tbOminZar2.Text = word[14]; tbOminRij2.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    // Missing tokens from index 16 on are caught here separately from the
                    // reservoir 1 block, so each file may carry or leave out the extra values on
                    // its own.
                    try
                    {
                        tbZprus2.Text = word[16]; tbNetesUzaver2.Text = word[17]; tbPrumNadVys2.Text = word[18]; tbPrumObjemNadr2.Text = word[19];
                        tbVyparLis2.Text = word[20]; tbVyparPro2.Text = word[21]; tbVyparLed2.Text = word[22]; tbVyparUnor2.Text = word[23];
                        tbVyparBre2.Text = word[24]; tbVyparDub2.Text = word[25]; tbVyparKve2.Text = word[26]; tbVyparCerven2.Text = word[27];
                        tbVyparCervenec2.Text = word[28]; tbVyparSrp2.Text = word[29]; tbVyparZar2.Text = word[30]; tbVyparRij2.Text = word[31];
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Loads reservoirs 1 to 3 from Reservoir1.form, Reservoir2.form and Reservoir3.form in
        /// that order. Each goes through the same existence and length check, single-line read and
        /// token layout as nactiN1. The blocks share no variables, so each reservoir's reading can
        /// be changed in its own block. The index meaning must still match across all files.
        /// </summary>
        private void nactiN3()
        {
            if (System.IO.File.Exists(projektPatch + @"\Reservoir1.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir1.form").Length > 0)
            {
                System.IO.FileStream fileStreamTop = new System.IO.FileStream(projektPatch + @"\Reservoir1.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader1 = new System.IO.StreamReader(fileStreamTop);

                string input = streamReader1.ReadLine();

                string[] word = input.Split(' ');
                streamReader1.Close();

                tbVmin1.Text = word[0]; tbVmax1.Text = word[1]; tbVpoc1.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }

                tbOminLis1.Text = word[4]; tbOminPro1.Text = word[5]; tbOminLed1.Text = word[6]; tbOminUnor1.Text = word[7];
                tbOminBre1.Text = word[8]; tbOminDub1.Text = word[9]; tbOminKve1.Text = word[10]; tbOminCerven1.Text = word[11];
                tbOminCervenec1.Text = word[12]; tbOminSrp1.Text = word[13]; tbOminZar1.Text = word[14]; tbOminRij1.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus1.Text = word[16]; tbNetesUzaver1.Text = word[17]; tbPrumNadVys1.Text = word[18]; tbPrumObjemNadr1.Text = word[19];
                        tbVyparLis1.Text = word[20]; tbVyparPro1.Text = word[21]; tbVyparLed1.Text = word[22]; tbVyparUnor1.Text = word[23];
                        tbVyparBre1.Text = word[24]; tbVyparDub1.Text = word[25]; tbVyparKve1.Text = word[26]; tbVyparCerven1.Text = word[27];
                        tbVyparCervenec1.Text = word[28]; tbVyparSrp1.Text = word[29]; tbVyparZar1.Text = word[30]; tbVyparRij1.Text = word[31];
                    }
                    catch { }
                }
            }

            // Reservoir2.form is read only after the reservoir 1 block has finished, whether or
            // not Reservoir1.form existed.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir2.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir2.form").Length > 0)
            {
                System.IO.FileStream FileStreamLeft = new System.IO.FileStream(projektPatch + @"\Reservoir2.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader2 = new System.IO.StreamReader(FileStreamLeft);
                string input = streamReader2.ReadLine();

                string[] word = input.Split(' ');
                streamReader2.Close();

                tbVmin2.Text = word[0]; tbVmax2.Text = word[1]; tbVpoc2.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }

                tbOminLis2.Text = word[4]; tbOminPro2.Text = word[5]; tbOminLed2.Text = word[6]; tbOminUnor2.Text = word[7];
                tbOminBre2.Text = word[8]; tbOminDub2.Text = word[9]; tbOminKve2.Text = word[10]; tbOminCerven2.Text = word[11];
                tbOminCervenec2.Text = word[12]; tbOminSrp2.Text = word[13]; tbOminZar2.Text = word[14]; tbOminRij2.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus2.Text = word[16]; tbNetesUzaver2.Text = word[17]; tbPrumNadVys2.Text = word[18]; tbPrumObjemNadr2.Text = word[19];
                        tbVyparLis2.Text = word[20]; tbVyparPro2.Text = word[21]; tbVyparLed2.Text = word[22]; tbVyparUnor2.Text = word[23];
                        tbVyparBre2.Text = word[24]; tbVyparDub2.Text = word[25]; tbVyparKve2.Text = word[26]; tbVyparCerven2.Text = word[27];
                        tbVyparCervenec2.Text = word[28]; tbVyparSrp2.Text = word[29]; tbVyparZar2.Text = word[30]; tbVyparRij2.Text = word[31];
                    }
                    catch { }
                }
            }
            // Reservoir3.form fills the controls whose names end in 3. If it is absent or empty,
            // only reservoirs 1 and 2 are changed.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir3.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir3.form").Length > 0)
            {
                System.IO.FileStream FileStreamRight = new System.IO.FileStream(projektPatch + @"\Reservoir3.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader3 = new System.IO.StreamReader(FileStreamRight);
                string input = streamReader3.ReadLine();

                string[] word = input.Split(' ');
                streamReader3.Close();


                tbVmin3.Text = word[0]; tbVmax3.Text = word[1]; tbVpoc3.Text = word[2];
                // Token 3 of Reservoir3.form selects rbNN3 only when it is exactly "0"; anything
                // else selects rbSN3.
                if (word[3] == "0")
                {
                    rbNN3.Checked = true;
                }
                else
                {
                    rbSN3.Checked = true;
                }

                tbOminLis3.Text = word[4]; tbOminPro3.Text = word[5]; tbOminLed3.Text = word[6]; tbOminUnor3.Text = word[7];
                tbOminBre3.Text = word[8]; tbOminDub3.Text = word[9]; tbOminKve3.Text = word[10]; tbOminCerven3.Text = word[11];
                tbOminCervenec3.Text = word[12]; tbOminSrp3.Text = word[13]; tbOminZar3.Text = word[14]; tbOminRij3.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = word[16]; tbNetesUzaver3.Text = word[17]; tbPrumNadVys3.Text = word[18]; tbPrumObjemNadr3.Text = word[19];
                        tbVyparLis3.Text = word[20]; tbVyparPro3.Text = word[21]; tbVyparLed3.Text = word[22]; tbVyparUnor3.Text = word[23];
                        tbVyparBre3.Text = word[24]; tbVyparDub3.Text = word[25]; tbVyparKve3.Text = word[26]; tbVyparCerven3.Text = word[27];
                        tbVyparCervenec3.Text = word[28]; tbVyparSrp3.Text = word[29]; tbVyparZar3.Text = word[30]; tbVyparRij3.Text = word[31];
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Loads reservoirs 1 to 4, reading Reservoir1.form to Reservoir4.form one after another
        /// under the same rules as nactiN1. Every file is optional on its own. A line shorter than
        /// 16 tokens in any earlier file stops the method before the later files are read, so
        /// reservoir 4 is filled only if all earlier files that exist are long enough.
        /// </summary>
        private void nactiN4()
        {
            if (System.IO.File.Exists(projektPatch + @"\Reservoir1.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir1.form").Length > 0)
            {
                System.IO.FileStream fileStreamTop = new System.IO.FileStream(projektPatch + @"\Reservoir1.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader1 = new System.IO.StreamReader(fileStreamTop);

                string input = streamReader1.ReadLine();

                string[] word = input.Split(' ');
                streamReader1.Close();

                tbVmin1.Text = word[0]; tbVmax1.Text = word[1]; tbVpoc1.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }

                tbOminLis1.Text = word[4]; tbOminPro1.Text = word[5]; tbOminLed1.Text = word[6]; tbOminUnor1.Text = word[7];
                tbOminBre1.Text = word[8]; tbOminDub1.Text = word[9]; tbOminKve1.Text = word[10]; tbOminCerven1.Text = word[11];
                tbOminCervenec1.Text = word[12]; tbOminSrp1.Text = word[13]; tbOminZar1.Text = word[14]; tbOminRij1.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus1.Text = word[16]; tbNetesUzaver1.Text = word[17]; tbPrumNadVys1.Text = word[18]; tbPrumObjemNadr1.Text = word[19];
                        tbVyparLis1.Text = word[20]; tbVyparPro1.Text = word[21]; tbVyparLed1.Text = word[22]; tbVyparUnor1.Text = word[23];
                        tbVyparBre1.Text = word[24]; tbVyparDub1.Text = word[25]; tbVyparKve1.Text = word[26]; tbVyparCerven1.Text = word[27];
                        tbVyparCervenec1.Text = word[28]; tbVyparSrp1.Text = word[29]; tbVyparZar1.Text = word[30]; tbVyparRij1.Text = word[31];
                    }
                    catch { }
                }
            }

            // The second, third and fourth blocks differ from the first only in file name and
            // control suffix.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir2.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir2.form").Length > 0)
            {
                System.IO.FileStream FileStreamLeft = new System.IO.FileStream(projektPatch + @"\Reservoir2.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader2 = new System.IO.StreamReader(FileStreamLeft);
                string input = streamReader2.ReadLine();

                string[] word = input.Split(' ');
                streamReader2.Close();

                tbVmin2.Text = word[0]; tbVmax2.Text = word[1]; tbVpoc2.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }

                tbOminLis2.Text = word[4]; tbOminPro2.Text = word[5]; tbOminLed2.Text = word[6]; tbOminUnor2.Text = word[7];
                tbOminBre2.Text = word[8]; tbOminDub2.Text = word[9]; tbOminKve2.Text = word[10]; tbOminCerven2.Text = word[11];
                tbOminCervenec2.Text = word[12]; tbOminSrp2.Text = word[13]; tbOminZar2.Text = word[14]; tbOminRij2.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus2.Text = word[16]; tbNetesUzaver2.Text = word[17]; tbPrumNadVys2.Text = word[18]; tbPrumObjemNadr2.Text = word[19];
                        tbVyparLis2.Text = word[20]; tbVyparPro2.Text = word[21]; tbVyparLed2.Text = word[22]; tbVyparUnor2.Text = word[23];
                        tbVyparBre2.Text = word[24]; tbVyparDub2.Text = word[25]; tbVyparKve2.Text = word[26]; tbVyparCerven2.Text = word[27];
                        tbVyparCervenec2.Text = word[28]; tbVyparSrp2.Text = word[29]; tbVyparZar2.Text = word[30]; tbVyparRij2.Text = word[31];
                    }
                    catch { }
                }
            }
            // Reservoir3.form is read here exactly as in nactiN3.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir3.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir3.form").Length > 0)
            {
                System.IO.FileStream FileStreamRight = new System.IO.FileStream(projektPatch + @"\Reservoir3.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader3 = new System.IO.StreamReader(FileStreamRight);
                string input = streamReader3.ReadLine();

                string[] word = input.Split(' ');
                streamReader3.Close();


                tbVmin3.Text = word[0]; tbVmax3.Text = word[1]; tbVpoc3.Text = word[2];
                if (word[3] == "0")
                {
                    rbNN3.Checked = true;
                }
                else
                {
                    rbSN3.Checked = true;
                }

                tbOminLis3.Text = word[4]; tbOminPro3.Text = word[5]; tbOminLed3.Text = word[6]; tbOminUnor3.Text = word[7];
                tbOminBre3.Text = word[8]; tbOminDub3.Text = word[9]; tbOminKve3.Text = word[10]; tbOminCerven3.Text = word[11];
                tbOminCervenec3.Text = word[12]; tbOminSrp3.Text = word[13]; tbOminZar3.Text = word[14]; tbOminRij3.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = word[16]; tbNetesUzaver3.Text = word[17]; tbPrumNadVys3.Text = word[18]; tbPrumObjemNadr3.Text = word[19];
                        tbVyparLis3.Text = word[20]; tbVyparPro3.Text = word[21]; tbVyparLed3.Text = word[22]; tbVyparUnor3.Text = word[23];
                        tbVyparBre3.Text = word[24]; tbVyparDub3.Text = word[25]; tbVyparKve3.Text = word[26]; tbVyparCerven3.Text = word[27];
                        tbVyparCervenec3.Text = word[28]; tbVyparSrp3.Text = word[29]; tbVyparZar3.Text = word[30]; tbVyparRij3.Text = word[31];
                    }
                    catch { }
                }
            }

            // The fourth file uses its own stream and reader variables. Like the others, it is
            // closed right after its first line is read, before the controls whose names end in 4
            // are filled.
            if (System.IO.File.Exists(projektPatch + @"\Reservoir4.form") == true && new System.IO.FileInfo(projektPatch + @"\Reservoir4.form").Length > 0)
            {
                System.IO.FileStream FileStreamFourth = new System.IO.FileStream(projektPatch + @"\Reservoir4.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader streamReader4 = new System.IO.StreamReader(FileStreamFourth);
                string input = streamReader4.ReadLine();

                string[] word = input.Split(' ');
                streamReader4.Close();

                tbVmin4.Text = word[0]; tbVmax4.Text = word[1]; tbVpoc4.Text = word[2];
                // Token 3 of Reservoir4.form picks rbNN4 only when it is exactly "0".
                if (word[3] == "0")
                {
                    rbNN4.Checked = true;
                }
                else
                {
                    rbSN4.Checked = true;
                }

                tbOminLis4.Text = word[4]; tbOminPro4.Text = word[5]; tbOminLed4.Text = word[6]; tbOminUnor4.Text = word[7];
                tbOminBre4.Text = word[8]; tbOminDub4.Text = word[9]; tbOminKve4.Text = word[10]; tbOminCerven4.Text = word[11];
                tbOminCervenec4.Text = word[12]; tbOminSrp4.Text = word[13]; tbOminZar4.Text = word[14]; tbOminRij4.Text = word[15];
                if (pocitejSvyparem == "ANO")
                {
                    // As in the other blocks, a line of 16 to 31 tokens fills the extra boxes up
                    // to the last index present and leaves the rest as they were. For example, 17
                    // tokens set only tbZprus4.
                    try
                    {
                        tbZprus4.Text = word[16]; tbNetesUzaver4.Text = word[17]; tbPrumNadVys4.Text = word[18]; tbPrumObjemNadr4.Text = word[19];
                        tbVyparLis4.Text = word[20]; tbVyparPro4.Text = word[21]; tbVyparLed4.Text = word[22]; tbVyparUnor4.Text = word[23];
                        tbVyparBre4.Text = word[24]; tbVyparDub4.Text = word[25]; tbVyparKve4.Text = word[26]; tbVyparCerven4.Text = word[27];
                        tbVyparCervenec4.Text = word[28]; tbVyparSrp4.Text = word[29]; tbVyparZar4.Text = word[30]; tbVyparRij4.Text = word[31];
                    }
                    catch { }
                }
            }
        }
        #endregion
    }
}
