/*
 * Fills the reservoir parameter form from up to ten files, Reservoir1.form through
 * Reservoir10.form, in the folder held by projektPatch. Only the first line of each file is used.
 * It is split on single spaces and read by position: fields 0–2 go to the tbVmin, tbVmax and
 * tbVpoc boxes, and field 3 picks rbNN or rbSN. Fields 4–15 fill the twelve tbOmin boxes. Fields
 * 16–31 fill tbZprus, tbNetesUzaver, tbPrumNadVys, tbPrumObjemNadr and the twelve tbVypar boxes,
 * but only when pocitejSvyparem equals "ANO". The ten blocks are alike and share only those two
 * fields, which are read at call time, so they must already be set when the method runs.
 */
using System;
using System.IO;
using System.Management;

using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;

namespace Menu {
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads reservoirs 1 to 10 in that order, copying each file's values into the controls
        /// whose names end in the same number. A missing or empty file leaves that reservoir's
        /// controls as they were. An exception thrown outside the try blocks ends the method, so
        /// reservoirs after the failing one are not loaded.
        /// </summary>
        private void nactiN10()
        {

            // Both tests are needed. File.Exists skips a missing file. Length > 0 skips an empty
            // one, where ReadLine would return null and the Split call below would throw. Because
            // && short-circuits, FileInfo is only built for a file that exists. For a folder P the
            // path is P\Reservoir1.form.
            if (File.Exists(projektPatch + "\\" + "Reservoir1" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir1" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir1" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // The FileShare.ReadWrite on the stream above still allows the open while another
                // handle has the file open for reading or writing. Only the first line is read,
                // and any further lines are ignored.
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // Splitting on a single space keeps empty entries. "10  50", with two spaces,
                // gives "10", "", "50", which moves every later value up one index. A trailing
                // space adds an empty last element.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                // Closing the reader also closes the FileStream under it. From here on only the
                // in-memory array is used.
                nadrz_Stream_read.Close();


                // Indexes 0 to 15 have no length guard. A line with fewer than 16 fields throws
                // IndexOutOfRangeException out of nactiN10, and reservoirs 2 to 10 are then not
                // loaded. Values are copied as text, with no parsing or range check.
                tbVmin1.Text = retezecNadrz[0];
                tbVmax1.Text = retezecNadrz[1];
                tbVpoc1.Text = retezecNadrz[2];
                // Only the exact text "0" checks rbNN1. Any other value checks rbSN1, including
                // "1", "00" or an empty field. For example, a line starting "5 80 40 1" checks
                // rbSN1.
                if (retezecNadrz[3] == "0") { rbNN1.Checked = true; }
                else { rbSN1.Checked = true; }

                // Fields 4 to 15 are placed in a fixed order, with the Lis box first and the Rij
                // box last. Whatever writes the file must keep this order, or values land in the
                // wrong boxes.
                tbOminLis1.Text = retezecNadrz[4];
                tbOminPro1.Text = retezecNadrz[5];
                tbOminLed1.Text = retezecNadrz[6];
                tbOminUnor1.Text = retezecNadrz[7];
                tbOminBre1.Text = retezecNadrz[8];
                tbOminDub1.Text = retezecNadrz[9];
                tbOminKve1.Text = retezecNadrz[10];
                tbOminCerven1.Text = retezecNadrz[11];
                tbOminCervenec1.Text = retezecNadrz[12];
                tbOminSrp1.Text = retezecNadrz[13];
                tbOminZar1.Text = retezecNadrz[14];
                tbOminRij1.Text = retezecNadrz[15];
                

                // The comparison is exact and case-sensitive, so "ano" or "ANO " skips this
                // branch. In that case fields 16 to 31 are ignored even if present, and their
                // boxes keep their earlier text.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch makes the tail of the line optional. With 20 fields, fields
                    // 16–19 fill tbZprus1 through tbPrumObjemNadr1, then index 20 throws. The
                    // tbVypar boxes keep their earlier text, and loading goes on with reservoir 2.
                    try
                    {
                        tbZprus1.Text = retezecNadrz[16];
                        tbNetesUzaver1.Text = retezecNadrz[17];
                        tbPrumNadVys1.Text = retezecNadrz[18];

                        tbPrumObjemNadr1.Text = retezecNadrz[19];

                        // Fields 20 to 31 follow the same Lis-to-Rij order as fields 4 to 15,
                        // shifted by 16. For example, the Lis value is at 4 for tbOmin and at 20
                        // for tbVypar.
                        tbVyparLis1.Text = retezecNadrz[20];
                        tbVyparPro1.Text = retezecNadrz[21];
                        tbVyparLed1.Text = retezecNadrz[22];
                        tbVyparUnor1.Text = retezecNadrz[23];
                        tbVyparBre1.Text = retezecNadrz[24];
                        tbVyparDub1.Text = retezecNadrz[25];
                        tbVyparKve1.Text = retezecNadrz[26];
                        tbVyparCerven1.Text = retezecNadrz[27];
                        tbVyparCervenec1.Text = retezecNadrz[28];
                        tbVyparSrp1.Text = retezecNadrz[29];
                        tbVyparZar1.Text = retezecNadrz[30];
                        tbVyparRij1.Text = retezecNadrz[31];
                    }
                    catch { }
                }
            }
            // Reservoir 2 repeats the reservoir 1 steps with Reservoir2.form and the controls
            // ending in 2. This check runs whether or not reservoir 1's file existed.
            if (File.Exists(projektPatch + "\\" + "Reservoir2" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir2" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir2" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // The same single-space split applies, so this file must use the same one-space
                // layout as Reservoir1.form.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                // If this line has fewer than 16 fields, the exception thrown here stops
                // reservoirs 3 to 10. Reservoir 1's values, already copied, stay on the form.
                tbVmin2.Text = retezecNadrz[0];
                tbVmax2.Text = retezecNadrz[1];
                tbVpoc2.Text = retezecNadrz[2];
                // Only the text "0" selects rbNN2, and anything else selects rbSN2.
                if (retezecNadrz[3] == "0") { rbNN2.Checked = true; }
                else { rbSN2.Checked = true; }

                tbOminLis2.Text = retezecNadrz[4];
                tbOminPro2.Text = retezecNadrz[5];
                tbOminLed2.Text = retezecNadrz[6];
                tbOminUnor2.Text = retezecNadrz[7];
                tbOminBre2.Text = retezecNadrz[8];
                tbOminDub2.Text = retezecNadrz[9];
                tbOminKve2.Text = retezecNadrz[10];
                tbOminCerven2.Text = retezecNadrz[11];
                tbOminCervenec2.Text = retezecNadrz[12];
                tbOminSrp2.Text = retezecNadrz[13];
                tbOminZar2.Text = retezecNadrz[14];
                tbOminRij2.Text = retezecNadrz[15];

                // The flag is read again for every reservoir, so its value applies to all ten
                // files alike.
                if (pocitejSvyparem == "ANO")
                {
                    // A short tail is swallowed here, as for reservoir 1. Boxes up to the last
                    // field present are filled and the rest are left as they were.
                    try
                    {
                        tbZprus2.Text = retezecNadrz[16];
                        tbNetesUzaver2.Text = retezecNadrz[17];
                        tbPrumNadVys2.Text = retezecNadrz[18];

                        tbPrumObjemNadr2.Text = retezecNadrz[19];

                        tbVyparLis2.Text = retezecNadrz[20];
                        tbVyparPro2.Text = retezecNadrz[21];
                        tbVyparLed2.Text = retezecNadrz[22];
                        tbVyparUnor2.Text = retezecNadrz[23];
                        tbVyparBre2.Text = retezecNadrz[24];
                        tbVyparDub2.Text = retezecNadrz[25];
                        tbVyparKve2.Text = retezecNadrz[26];
                        tbVyparCerven2.Text = retezecNadrz[27];
                        tbVyparCervenec2.Text = retezecNadrz[28];
                        tbVyparSrp2.Text = retezecNadrz[29];
                        tbVyparZar2.Text = retezecNadrz[30];
                        tbVyparRij2.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 3 follows the same pattern with Reservoir3.form and the controls ending in
            // 3.
            if (File.Exists(projektPatch + "\\" + "Reservoir3" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir3" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir3" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // A complete line with the optional tail has 32 fields, indexes 0 to 31. Without
                // the tail, a line needs at least 16 fields to get past the unguarded assignments.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin3.Text = retezecNadrz[0];
                tbVmax3.Text = retezecNadrz[1];
                tbVpoc3.Text = retezecNadrz[2];
                // A line whose field 3 is "0" checks rbNN3, and any other text checks rbSN3.
                if (retezecNadrz[3] == "0") { rbNN3.Checked = true; }
                else { rbSN3.Checked = true; }

                tbOminLis3.Text = retezecNadrz[4];
                tbOminPro3.Text  = retezecNadrz[5];
                tbOminLed3.Text  = retezecNadrz[6];
                tbOminUnor3.Text  = retezecNadrz[7];
                tbOminBre3.Text  = retezecNadrz[8];
                tbOminDub3.Text  = retezecNadrz[9];
                tbOminKve3.Text  = retezecNadrz[10];
                tbOminCerven3.Text  = retezecNadrz[11];
                tbOminCervenec3.Text  = retezecNadrz[12];
                tbOminSrp3.Text  = retezecNadrz[13];
                tbOminZar3.Text  = retezecNadrz[14];

                tbOminRij3.Text = retezecNadrz[15];
                // When the flag is not "ANO", a 32-field line loads the same as a 16-field one.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Fields 16 to 19 fill tbZprus3, tbNetesUzaver3, tbPrumNadVys3 and
                        // tbPrumObjemNadr3 in that order, before the twelve tbVypar values.
                        tbZprus3.Text = retezecNadrz[16];
                        tbNetesUzaver3.Text = retezecNadrz[17];
                        tbPrumNadVys3.Text = retezecNadrz[18];

                        tbPrumObjemNadr3.Text = retezecNadrz[19];

                        tbVyparLis3.Text = retezecNadrz[20];
                        tbVyparPro3.Text = retezecNadrz[21];
                        tbVyparLed3.Text = retezecNadrz[22];
                        tbVyparUnor3.Text = retezecNadrz[23];
                        tbVyparBre3.Text = retezecNadrz[24];
                        tbVyparDub3.Text = retezecNadrz[25];
                        tbVyparKve3.Text = retezecNadrz[26];
                        tbVyparCerven3.Text = retezecNadrz[27];
                        tbVyparCervenec3.Text = retezecNadrz[28];
                        tbVyparSrp3.Text = retezecNadrz[29];
                        tbVyparZar3.Text = retezecNadrz[30];
                        tbVyparRij3.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 4 uses Reservoir4.form and the controls ending in 4, with unchanged field
            // positions.
            if (File.Exists(projektPatch + "\\" + "Reservoir4" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir4" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir4" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // ReadLine removes the line ending, but Split does not trim other characters. A
                // tab stays inside a field and does not separate values.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin4.Text = retezecNadrz[0];
                tbVmax4.Text = retezecNadrz[1];
                tbVpoc4.Text = retezecNadrz[2];
                // The flag test compares text, so " 0" would not match; with single-space
                // splitting, though, a field never starts with a space.
                if (retezecNadrz[3] == "0") { rbNN4.Checked = true; }
                else { rbSN4.Checked = true; }

                tbOminLis4.Text = retezecNadrz[4];
                tbOminPro4.Text = retezecNadrz[5];
                tbOminLed4.Text = retezecNadrz[6];
                tbOminUnor4.Text = retezecNadrz[7];
                tbOminBre4.Text = retezecNadrz[8];
                tbOminDub4.Text = retezecNadrz[9];
                tbOminKve4.Text = retezecNadrz[10];
                tbOminCerven4.Text = retezecNadrz[11];
                tbOminCervenec4.Text = retezecNadrz[12];
                tbOminSrp4.Text = retezecNadrz[13];
                tbOminZar4.Text = retezecNadrz[14];
                tbOminRij4.Text = retezecNadrz[15];
                // Fields beyond index 15 are only looked at when the flag is "ANO".
                if (pocitejSvyparem == "ANO")
                {
                    // With all 32 fields present nothing is thrown, and every one of the sixteen
                    // boxes below is overwritten.
                    try
                    {
                        tbZprus4.Text = retezecNadrz[16];
                        tbNetesUzaver4.Text = retezecNadrz[17];
                        tbPrumNadVys4.Text = retezecNadrz[18];

                        tbPrumObjemNadr4.Text = retezecNadrz[19];

                        tbVyparLis4.Text = retezecNadrz[20];
                        tbVyparPro4.Text = retezecNadrz[21];
                        tbVyparLed4.Text = retezecNadrz[22];
                        tbVyparUnor4.Text = retezecNadrz[23];
                        tbVyparBre4.Text = retezecNadrz[24];
                        tbVyparDub4.Text = retezecNadrz[25];
                        tbVyparKve4.Text = retezecNadrz[26];
                        tbVyparCerven4.Text = retezecNadrz[27];
                        tbVyparCervenec4.Text = retezecNadrz[28];
                        tbVyparSrp4.Text = retezecNadrz[29];
                        tbVyparZar4.Text = retezecNadrz[30];
                        tbVyparRij4.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 5 repeats the pattern with Reservoir5.form and the controls ending in 5.
            if (File.Exists(projektPatch + "\\" + "Reservoir5" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir5" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir5" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // Indexes in the array match positions in the line one for one, because Split
                // keeps empty entries. A missing value therefore needs an empty field, with two
                // spaces, rather than being left out.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin5.Text = retezecNadrz[0];
                tbVmax5.Text = retezecNadrz[1];
                tbVpoc5.Text = retezecNadrz[2];
                // rbSN5 is checked for every value except "0", so a damaged field still selects
                // it.
                if (retezecNadrz[3] == "0") { rbNN5.Checked = true; }
                else { rbSN5.Checked = true; }

                tbOminLis5.Text = retezecNadrz[4];
                tbOminPro5.Text = retezecNadrz[5];
                tbOminLed5.Text = retezecNadrz[6];
                tbOminUnor5.Text = retezecNadrz[7];
                tbOminBre5.Text = retezecNadrz[8];
                tbOminDub5.Text = retezecNadrz[9];
                tbOminKve5.Text = retezecNadrz[10];
                tbOminCerven5.Text = retezecNadrz[11];
                tbOminCervenec5.Text = retezecNadrz[12];
                tbOminSrp5.Text = retezecNadrz[13];
                tbOminZar5.Text = retezecNadrz[14];

                tbOminRij5.Text = retezecNadrz[15];
                // The tail is read only under the "ANO" flag, as for the earlier reservoirs.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // A line longer than 32 fields is accepted, and anything after index 31 is
                        // never read.
                        tbZprus5.Text = retezecNadrz[16];
                        tbNetesUzaver5.Text = retezecNadrz[17];
                        tbPrumNadVys5.Text = retezecNadrz[18];

                        tbPrumObjemNadr5.Text = retezecNadrz[19];

                        tbVyparLis5.Text = retezecNadrz[20];
                        tbVyparPro5.Text = retezecNadrz[21];
                        tbVyparLed5.Text = retezecNadrz[22];
                        tbVyparUnor5.Text = retezecNadrz[23];
                        tbVyparBre5.Text = retezecNadrz[24];
                        tbVyparDub5.Text = retezecNadrz[25];
                        tbVyparKve5.Text = retezecNadrz[26];
                        tbVyparCerven5.Text = retezecNadrz[27];
                        tbVyparCervenec5.Text = retezecNadrz[28];
                        tbVyparSrp5.Text = retezecNadrz[29];
                        tbVyparZar5.Text = retezecNadrz[30];
                        tbVyparRij5.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 6 repeats the pattern with Reservoir6.form and the controls ending in 6.
            if (File.Exists(projektPatch + "\\" + "Reservoir6" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir6" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir6" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // Each block declares its own stream, reader and array inside its if, so nothing
                // read for one reservoir reaches another.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin6.Text = retezecNadrz[0];
                tbVmax6.Text = retezecNadrz[1];
                tbVpoc6.Text = retezecNadrz[2];
                // Field 3 selects rbNN6 only when it is exactly "0".
                if (retezecNadrz[3] == "0") { rbNN6.Checked = true; }
                else { rbSN6.Checked = true; }

                tbOminLis6.Text = retezecNadrz[4];
                tbOminPro6.Text = retezecNadrz[5];
                tbOminLed6.Text = retezecNadrz[6];
                tbOminUnor6.Text = retezecNadrz[7];
                tbOminBre6.Text = retezecNadrz[8];
                tbOminDub6.Text = retezecNadrz[9];
                tbOminKve6.Text = retezecNadrz[10];

                tbOminCerven6.Text = retezecNadrz[11];
                tbOminCervenec6.Text = retezecNadrz[12];
                tbOminSrp6.Text = retezecNadrz[13];
                tbOminZar6.Text = retezecNadrz[14];
                tbOminRij6.Text = retezecNadrz[15];
                // If the flag is set but the line stops at field 15, the first access below throws
                // at once, and all sixteen boxes keep their earlier text.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Assignments run in index order, so which boxes get filled depends only
                        // on how many fields the line has.
                        tbZprus6.Text = retezecNadrz[16];
                        tbNetesUzaver6.Text = retezecNadrz[17];
                        tbPrumNadVys6.Text = retezecNadrz[18];

                        tbPrumObjemNadr6.Text = retezecNadrz[19];

                        tbVyparLis6.Text = retezecNadrz[20];
                        tbVyparPro6.Text = retezecNadrz[21];
                        tbVyparLed6.Text = retezecNadrz[22];
                        tbVyparUnor6.Text = retezecNadrz[23];
                        tbVyparBre6.Text = retezecNadrz[24];
                        tbVyparDub6.Text = retezecNadrz[25];
                        tbVyparKve6.Text = retezecNadrz[26];
                        tbVyparCerven6.Text = retezecNadrz[27];
                        tbVyparCervenec6.Text = retezecNadrz[28];
                        tbVyparSrp6.Text = retezecNadrz[29];
                        tbVyparZar6.Text = retezecNadrz[30];
                        tbVyparRij6.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 7 repeats the pattern with Reservoir7.form and the controls ending in 7.
            if (File.Exists(projektPatch + "\\" + "Reservoir7" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir7" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir7" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // The array length is never checked directly. The unguarded indexes 0–15 and the
                // try block below are what deal with short lines.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin7.Text = retezecNadrz[0];
                tbVmax7.Text = retezecNadrz[1];
                tbVpoc7.Text = retezecNadrz[2];
                // The "0" test picks rbNN7, and any other text picks rbSN7.
                if (retezecNadrz[3] == "0") { rbNN7.Checked = true; }
                else { rbSN7.Checked = true; }

                tbOminLis7.Text = retezecNadrz[4];
                tbOminPro7.Text = retezecNadrz[5];
                tbOminLed7.Text = retezecNadrz[6];
                tbOminUnor7.Text = retezecNadrz[7];
                tbOminBre7.Text = retezecNadrz[8];
                tbOminDub7.Text = retezecNadrz[9];
                tbOminKve7.Text = retezecNadrz[10];
                tbOminCerven7.Text = retezecNadrz[11];
                tbOminCervenec7.Text = retezecNadrz[12];
                tbOminSrp7.Text = retezecNadrz[13];
                tbOminZar7.Text = retezecNadrz[14];
                tbOminRij7.Text = retezecNadrz[15];
                // The same case-sensitive "ANO" test applies here.
                if (pocitejSvyparem == "ANO")
                {
                    // A failure partway through the tail does not undo assignments already made
                    // for this reservoir.
                    try
                    {
                        tbZprus7.Text = retezecNadrz[16];
                        tbNetesUzaver7.Text = retezecNadrz[17];
                        tbPrumNadVys7.Text = retezecNadrz[18];

                        tbPrumObjemNadr7.Text = retezecNadrz[19];

                        tbVyparLis7.Text = retezecNadrz[20];
                        tbVyparPro7.Text = retezecNadrz[21];
                        tbVyparLed7.Text = retezecNadrz[22];
                        tbVyparUnor7.Text = retezecNadrz[23];
                        tbVyparBre7.Text = retezecNadrz[24];
                        tbVyparDub7.Text = retezecNadrz[25];
                        tbVyparKve7.Text = retezecNadrz[26];
                        tbVyparCerven7.Text = retezecNadrz[27];
                        tbVyparCervenec7.Text = retezecNadrz[28];
                        tbVyparSrp7.Text = retezecNadrz[29];
                        tbVyparZar7.Text = retezecNadrz[30];
                        tbVyparRij7.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 8 repeats the pattern with Reservoir8.form and the controls ending in 8.
            if (File.Exists(projektPatch + "\\" + "Reservoir8" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir8" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir8" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // As in every block, two adjacent spaces shift all later values by one index.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin8.Text = retezecNadrz[0];
                tbVmax8.Text = retezecNadrz[1];
                tbVpoc8.Text = retezecNadrz[2];
                // Field 3 selects rbNN8 for "0" and rbSN8 for any other value.
                if (retezecNadrz[3] == "0") { rbNN8.Checked = true; }
                else { rbSN8.Checked = true; }

                tbOminLis8.Text = retezecNadrz[4];
                tbOminPro8.Text = retezecNadrz[5];
                tbOminLed8.Text = retezecNadrz[6];
                tbOminUnor8.Text = retezecNadrz[7];
                tbOminBre8.Text = retezecNadrz[8];
                tbOminDub8.Text = retezecNadrz[9];
                tbOminKve8.Text = retezecNadrz[10];
                tbOminCerven8.Text = retezecNadrz[11];
                tbOminCervenec8.Text = retezecNadrz[12];
                tbOminSrp8.Text = retezecNadrz[13];
                tbOminZar8.Text = retezecNadrz[14];
                tbOminRij8.Text = retezecNadrz[15];
                // Fields 16 to 31 are read only under the "ANO" flag.
                if (pocitejSvyparem == "ANO")
                {
                    // Any exception thrown in this block is swallowed, not only a short line, and
                    // loading goes on with reservoir 9.
                    try
                    {
                        tbZprus8.Text = retezecNadrz[16];
                        tbNetesUzaver8.Text = retezecNadrz[17];
                        tbPrumNadVys8.Text = retezecNadrz[18];

                        tbPrumObjemNadr8.Text = retezecNadrz[19];

                        tbVyparLis8.Text = retezecNadrz[20];
                        tbVyparPro8.Text = retezecNadrz[21];
                        tbVyparLed8.Text = retezecNadrz[22];
                        tbVyparUnor8.Text = retezecNadrz[23];
                        tbVyparBre8.Text = retezecNadrz[24];
                        tbVyparDub8.Text = retezecNadrz[25];
                        tbVyparKve8.Text = retezecNadrz[26];
                        tbVyparCerven8.Text = retezecNadrz[27];
                        tbVyparCervenec8.Text = retezecNadrz[28];
                        tbVyparSrp8.Text = retezecNadrz[29];
                        tbVyparZar8.Text = retezecNadrz[30];
                        tbVyparRij8.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 9 repeats the pattern with Reservoir9.form and the controls ending in 9.
            if (File.Exists(projektPatch + "\\" + "Reservoir9" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir9" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir9" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // A file holding only a line break passes the Length check, but ReadLine returns
                // "" and Split gives one empty field. Index 1 then throws, which ends loading
                // before reservoir 10.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin9.Text = retezecNadrz[0];
                tbVmax9.Text = retezecNadrz[1];
                tbVpoc9.Text = retezecNadrz[2];
                // Field 3 selects rbNN9 only when it is exactly "0".
                if (retezecNadrz[3] == "0") { rbNN9.Checked = true; }
                else { rbSN9.Checked = true; }

                tbOminLis9.Text = retezecNadrz[4];
                tbOminPro9.Text = retezecNadrz[5];
                tbOminLed9.Text = retezecNadrz[6];
                tbOminUnor9.Text = retezecNadrz[7];
                tbOminBre9.Text = retezecNadrz[8];
                tbOminDub9.Text = retezecNadrz[9];
                tbOminKve9.Text = retezecNadrz[10];
                tbOminCerven9.Text = retezecNadrz[11];
                tbOminCervenec9.Text = retezecNadrz[12];
                tbOminSrp9.Text = retezecNadrz[13];
                tbOminZar9.Text = retezecNadrz[14];
                tbOminRij9.Text = retezecNadrz[15];
                // The tail is read only under the "ANO" flag.
                if (pocitejSvyparem == "ANO")
                {
                    // Short tails are swallowed here, as in the other blocks.
                    try
                    {
                        tbZprus9.Text = retezecNadrz[16];
                        tbNetesUzaver9.Text = retezecNadrz[17];
                        tbPrumNadVys9.Text = retezecNadrz[18];

                        tbPrumObjemNadr9.Text = retezecNadrz[19];

                        tbVyparLis9.Text = retezecNadrz[20];
                        tbVyparPro9.Text = retezecNadrz[21];
                        tbVyparLed9.Text = retezecNadrz[22];
                        tbVyparUnor9.Text = retezecNadrz[23];
                        tbVyparBre9.Text = retezecNadrz[24];
                        tbVyparDub9.Text = retezecNadrz[25];
                        tbVyparKve9.Text = retezecNadrz[26];
                        tbVyparCerven9.Text = retezecNadrz[27];
                        tbVyparCervenec9.Text = retezecNadrz[28];
                        tbVyparSrp9.Text = retezecNadrz[29];
                        tbVyparZar9.Text = retezecNadrz[30];
                        tbVyparRij9.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }

            // Reservoir 10 is the last file checked. No Reservoir11.form or higher is read.
            if (File.Exists(projektPatch + "\\" + "Reservoir10" + ".form") && new FileInfo(projektPatch + "\\" + "Reservoir10" + ".form").Length > 0)
            {
                //nacitani formulare
                FileStream nadrz_read = new FileStream(projektPatch + "\\" + "Reservoir10" + ".form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader nadrz_Stream_read = new StreamReader(nadrz_read);
                string carkaNadrz = nadrz_Stream_read.ReadLine();
                char[] oddelovacNadrz = { ' ' };
                // The layout is the same as for the other nine files, with 16 required fields and
                // 16 optional ones.
                string[] retezecNadrz = carkaNadrz.Split(oddelovacNadrz);
                nadrz_Stream_read.Close();


                tbVmin10.Text = retezecNadrz[0];
                tbVmax10.Text = retezecNadrz[1];
                tbVpoc10.Text = retezecNadrz[2];
                // The "0" test selects rbNN10, and any other text selects rbSN10.
                if (retezecNadrz[3] == "0") { rbNN10.Checked = true; }
                else { rbSN10.Checked = true; }

                tbOminLis10.Text = retezecNadrz[4];
                tbOminPro10.Text = retezecNadrz[5];
                tbOminLed10.Text = retezecNadrz[6];
                tbOminUnor10.Text = retezecNadrz[7];
                tbOminBre10.Text = retezecNadrz[8];
                tbOminDub10.Text = retezecNadrz[9];
                tbOminKve10.Text = retezecNadrz[10];
                tbOminCerven10.Text = retezecNadrz[11];
                tbOminCervenec10.Text = retezecNadrz[12];
                tbOminSrp10.Text = retezecNadrz[13];
                tbOminZar10.Text = retezecNadrz[14];
                tbOminRij10.Text = retezecNadrz[15];


                // When the flag is not "ANO", the method ends after field 15 of this file.
                if (pocitejSvyparem == "ANO")
                {
                    // A short tail is swallowed here. Nothing follows this block, so the method
                    // returns normally.
                    try
                    {
                        tbZprus10.Text = retezecNadrz[16];
                        tbNetesUzaver10.Text = retezecNadrz[17];
                        tbPrumNadVys10.Text = retezecNadrz[18];

                        tbPrumObjemNadr10.Text = retezecNadrz[19];

                        tbVyparLis10.Text = retezecNadrz[20];
                        tbVyparPro10.Text = retezecNadrz[21];
                        tbVyparLed10.Text = retezecNadrz[22];
                        tbVyparUnor10.Text = retezecNadrz[23];
                        tbVyparBre10.Text = retezecNadrz[24];
                        tbVyparDub10.Text = retezecNadrz[25];
                        tbVyparKve10.Text = retezecNadrz[26];
                        tbVyparCerven10.Text = retezecNadrz[27];
                        tbVyparCervenec10.Text = retezecNadrz[28];
                        tbVyparSrp10.Text = retezecNadrz[29];
                        tbVyparZar10.Text = retezecNadrz[30];
                        tbVyparRij10.Text = retezecNadrz[31];
                    }
                    catch { }
                }

            }


        }



    }
}
