/*
 * Fills the reservoir-parameter form from up to twelve text files in the project folder, one per
 * reservoir numbered 1 to 12. For each reservoir whose file exists and is not empty, the first
 * line is split on single spaces, and its fields are copied by position into that reservoir's text
 * boxes and one of its two radio buttons. The shared field projektPatch gives the folder. The
 * shared field pocitejSvyparem decides whether the fields from index 16 onward are loaded as well.
 * Reservoirs are handled one after another in separate blocks, so a missing file for one reservoir
 * leaves its controls as they were and does not stop the others.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ZedGraph;


namespace Menu
{
    public partial class Parametry_nádrží: Form
    {
        /// <summary>
        /// Returns nothing; its whole effect is on the form's controls, whose names end in the
        /// reservoir number, so the block for ReservoirN.form writes only to controls ending in N.
        /// Both projektPatch and pocitejSvyparem must hold their values before this runs, because
        /// every block reads them directly. Calling it again re-reads the files and overwrites the
        /// boxes whose fields are present, while boxes whose fields are absent or skipped keep the
        /// text they already had.
        /// </summary>
        private void nactiN12()
        {
            //načtení parametru z těchto souborů do
            if (File.Exists(projektPatch + "\\Reservoir1.form") == true && new FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // The file is opened read-only with FileShare.ReadWrite, so another handle may
                // have the same file open for reading or writing while this one reads it. The path
                // is built the same way as in the existence and size checks above: a backslash and
                // the file name are appended to projektPatch.
                FileStream fs1 = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr1 = new StreamReader(fs1);
                // Only the first line is read, and anything after it is ignored. An empty file is
                // skipped by the check above.
                string lines1 = sr1.ReadLine();
                // The separator is a single space, and Split keeps empty entries, so field
                // positions depend on exact spacing. For a line "10 50 30 0 ..." the fields are
                // "10", "50", "30", "0". With two spaces between 10 and 50, the array becomes
                // "10", "", "50", "30", and every later value lands in the box one position
                // further on.
                char[] delimiters1 = new char[] { ' ' };
                string[] Data1 = lines1.Split(delimiters1);
                // Closing the reader also closes the underlying FileStream. This happens before
                // any control is touched, and the values are then copied from the in-memory array.
                sr1.Close();

                // Fields 0 to 2 are copied as text with no parsing or range check, so whatever
                // string sits at that position, including an empty one, becomes the box's content.
                // Indices 0 through 15 are read outside any try block, so the line must carry at
                // least sixteen fields for this block to complete.
                tbVmin1.Text = Data1[0];
                tbVmax1.Text = Data1[1];
                tbVpoc1.Text = Data1[2];

                // Only the exact string "0" selects rbNN1. Any other value, such as "1", "00" or
                // an empty field, selects rbSN1. This method only sets the chosen button to
                // checked; it does not itself clear the other one.
                if (Data1[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }

                // Indices 4 to 15 are twelve consecutive fields, one per tbOmin box, taken in the
                // fixed order Lis, Pro, Led, Unor, Bre, Dub, Kve, Cerven, Cervenec, Srp, Zar, Rij.
                // The tbVypar boxes at indices 20 to 31 use the same order.
                tbOminLis1.Text = Data1[4];
                tbOminPro1.Text = Data1[5];
                tbOminLed1.Text = Data1[6];
                tbOminUnor1.Text = Data1[7];
                tbOminBre1.Text = Data1[8];
                tbOminDub1.Text = Data1[9];
                tbOminKve1.Text = Data1[10];
                tbOminCerven1.Text = Data1[11];
                tbOminCervenec1.Text = Data1[12];
                tbOminSrp1.Text = Data1[13];
                tbOminZar1.Text = Data1[14];
                tbOminRij1.Text = Data1[15];

                // The comparison is an ordinary case-sensitive string equality, so only "ANO"
                // enables this part; "ano" or a null value does not. When it fails, fields 16 and
                // up are ignored even if the file contains them, and the boxes below keep their
                // previous text.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch makes the fields after index 15 optional. The assignments
                    // run in order and stop at the first missing index. With a line of 22 fields,
                    // for example, the boxes for indices 16 to 21 are filled, those for 22 to 31
                    // keep their earlier text, and loading continues with the next reservoir.
                    try
                    {
                        // Indices 16 to 19 hold four single values for the reservoir and come
                        // before the twelve per-month values that follow.
                        tbZprus1.Text = Data1[16];
                        tbNetesUzaver1.Text = Data1[17];
                        tbPrumNadVys1.Text = Data1[18];
                        tbPrumObjemNadr1.Text = Data1[19];

                        // The twelve values at indices 20 to 31 follow the same order as the
                        // tbOmin group at 4 to 15, so index 20 pairs with index 4 and index 31
                        // with index 15.
                        tbVyparLis1.Text = Data1[20];
                        tbVyparPro1.Text = Data1[21];
                        tbVyparLed1.Text = Data1[22];
                        tbVyparUnor1.Text = Data1[23];
                        tbVyparBre1.Text = Data1[24];
                        tbVyparDub1.Text = Data1[25];
                        tbVyparKve1.Text = Data1[26];
                        tbVyparCerven1.Text = Data1[27];
                        tbVyparCervenec1.Text = Data1[28];
                        tbVyparSrp1.Text = Data1[29];
                        tbVyparZar1.Text = Data1[30];
                        tbVyparRij1.Text = Data1[31];
                    }
                    catch { };
                }
            }

            // Reservoir 2 is loaded by a copy of the first block with every control suffix changed
            // to 2. The file layout, the flag test and the optional tail are identical. A change
            // to the record layout has to be made in all twelve blocks to keep them consistent
            // with one another.
            if (File.Exists(projektPatch + "\\Reservoir2.form") == true && new FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                // Each block declares its own stream, reader, delimiter and array variables, with
                // the reservoir number in each name. No state passes from one block to the next
                // except the two shared fields.
                FileStream fs2 = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr2 = new StreamReader(fs2);
                // Only the first line is used.
                string lines2 = sr2.ReadLine();
                char[] delimiters2 = new char[] { ' ' };
                // A trailing space at the end of the line adds one empty field at the end of the
                // array without shifting any earlier index. That empty field is copied only if its
                // index falls within the range this block reads.
                string[] Data2 = lines2.Split(delimiters2);
                sr2.Close();

                tbVmin2.Text = Data2[0];
                tbVmax2.Text = Data2[1];
                tbVpoc2.Text = Data2[2];
                // Same rule as for reservoir 1: exactly "0" checks rbNN2. Any other text checks
                // rbSN2, including an empty field produced by a doubled space.
                if (Data2[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }

                tbOminLis2.Text = Data2[4];
                tbOminPro2.Text = Data2[5];
                tbOminLed2.Text = Data2[6];
                tbOminUnor2.Text = Data2[7];
                tbOminBre2.Text = Data2[8];
                tbOminDub2.Text = Data2[9];
                tbOminKve2.Text = Data2[10];
                tbOminCerven2.Text = Data2[11];
                tbOminCervenec2.Text = Data2[12];
                tbOminSrp2.Text = Data2[13];
                tbOminZar2.Text = Data2[14];
                tbOminRij2.Text = Data2[15];

                // The flag is tested again inside each block rather than once up front. Nothing in
                // this method changes it, so all twelve blocks see the same value during one call.
                if (pocitejSvyparem == "ANO")
                {
                    // As in the first block, a line that ends anywhere between index 16 and index
                    // 31 fills the boxes up to its last field and leaves the remaining boxes
                    // unchanged.
                    try
                    {
                        tbZprus2.Text = Data2[16];
                        tbNetesUzaver2.Text = Data2[17];
                        tbPrumNadVys2.Text = Data2[18];
                        tbPrumObjemNadr2.Text = Data2[19];

                        tbVyparLis2.Text = Data2[20];
                        tbVyparPro2.Text = Data2[21];
                        tbVyparLed2.Text = Data2[22];
                        tbVyparUnor2.Text = Data2[23];
                        tbVyparBre2.Text = Data2[24];
                        tbVyparDub2.Text = Data2[25];
                        tbVyparKve2.Text = Data2[26];
                        tbVyparCerven2.Text = Data2[27];
                        tbVyparCervenec2.Text = Data2[28];
                        tbVyparSrp2.Text = Data2[29];
                        tbVyparZar2.Text = Data2[30];
                        tbVyparRij2.Text = Data2[31];
                    }
                    catch { };
                }
            }

            // Reservoir 3 follows the same pattern. If Reservoir3.form is absent or has length
            // zero, the whole block is skipped and none of the controls ending in 3 change.
            if (File.Exists(projektPatch + "\\Reservoir3.form") == true && new FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                FileStream fs3 = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr3 = new StreamReader(fs3);
                // The size check guarantees at least one byte, so ReadLine returns a string rather
                // than null here. A file that begins with a line break yields an empty string,
                // which splits into a single empty field at index 0.
                string lines3 = sr3.ReadLine();
                char[] delimiters3 = new char[] { ' ' };
                string[] Data3 = lines3.Split(delimiters3);
                sr3.Close();

                tbVmin3.Text = Data3[0];
                tbVmax3.Text = Data3[1];
                tbVpoc3.Text = Data3[2];
                // Only the fourth field decides between rbNN3 and rbSN3; no other field affects
                // which radio button is set.
                if (Data3[3] == "0")
                {
                    rbNN3.Checked = true;
                }
                else
                {
                    rbSN3.Checked = true;
                }

                tbOminLis3.Text = Data3[4];
                tbOminPro3.Text = Data3[5];
                tbOminLed3.Text = Data3[6];
                tbOminUnor3.Text = Data3[7];
                tbOminBre3.Text = Data3[8];
                tbOminDub3.Text = Data3[9];
                tbOminKve3.Text = Data3[10];
                tbOminCerven3.Text = Data3[11];
                tbOminCervenec3.Text = Data3[12];
                tbOminSrp3.Text = Data3[13];
                tbOminZar3.Text = Data3[14];
                tbOminRij3.Text = Data3[15];

                // The tail fields for reservoir 3 are read only under the same "ANO" setting as
                // every other reservoir, so no reservoir can load its tail while another does not.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = Data3[16];
                        tbNetesUzaver3.Text = Data3[17];
                        tbPrumNadVys3.Text = Data3[18];
                        tbPrumObjemNadr3.Text = Data3[19];

                        tbVyparLis3.Text = Data3[20];
                        tbVyparPro3.Text = Data3[21];
                        tbVyparLed3.Text = Data3[22];
                        tbVyparUnor3.Text = Data3[23];
                        tbVyparBre3.Text = Data3[24];
                        tbVyparDub3.Text = Data3[25];
                        tbVyparKve3.Text = Data3[26];
                        tbVyparCerven3.Text = Data3[27];
                        tbVyparCervenec3.Text = Data3[28];
                        tbVyparSrp3.Text = Data3[29];
                        tbVyparZar3.Text = Data3[30];
                        tbVyparRij3.Text = Data3[31];
                    }
                    catch { };
                }
            }

            // Because the blocks run in order, an exception thrown outside a try block in an
            // earlier block, such as from an index below 16 that the line lacks, ends the method
            // before this block runs, and reservoir 4 and every later reservoir stay unloaded for
            // that call.
            if (File.Exists(projektPatch + "\\Reservoir4.form") == true && new FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                FileStream fs4 = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr4 = new StreamReader(fs4);
                string lines4 = sr4.ReadLine();
                char[] delimiters4 = new char[] { ' ' };
                // After the split, the array length is the number of spaces on the line plus one.
                // A full record with all tail fields needs 31 separating spaces to give 32 fields.
                string[] Data4 = lines4.Split(delimiters4);
                sr4.Close();

                // The first three boxes of reservoir 4 take fields 0, 1 and 2 directly, with no
                // trimming, so a value written with surrounding characters keeps them in the box.
                tbVmin4.Text = Data4[0];
                tbVmax4.Text = Data4[1];
                tbVpoc4.Text = Data4[2];
                if (Data4[3] == "0")
                {
                    rbNN4.Checked = true;
                }
                else
                {
                    rbSN4.Checked = true;
                }

                tbOminLis4.Text = Data4[4];
                tbOminPro4.Text = Data4[5];
                tbOminLed4.Text = Data4[6];
                tbOminUnor4.Text = Data4[7];
                tbOminBre4.Text = Data4[8];
                tbOminDub4.Text = Data4[9];
                tbOminKve4.Text = Data4[10];
                tbOminCerven4.Text = Data4[11];
                tbOminCervenec4.Text = Data4[12];
                tbOminSrp4.Text = Data4[13];
                tbOminZar4.Text = Data4[14];
                tbOminRij4.Text = Data4[15];

                // The tail is loaded only if the flag equals "ANO". A file that carries the tail
                // while the flag is off is still read without error; its extra fields are simply
                // not used.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus4.Text = Data4[16];
                        tbNetesUzaver4.Text = Data4[17];
                        tbPrumNadVys4.Text = Data4[18];
                        tbPrumObjemNadr4.Text = Data4[19];

                        tbVyparLis4.Text = Data4[20];
                        tbVyparPro4.Text = Data4[21];
                        tbVyparLed4.Text = Data4[22];
                        tbVyparUnor4.Text = Data4[23];
                        tbVyparBre4.Text = Data4[24];
                        tbVyparDub4.Text = Data4[25];
                        tbVyparKve4.Text = Data4[26];
                        tbVyparCerven4.Text = Data4[27];
                        tbVyparCervenec4.Text = Data4[28];
                        tbVyparSrp4.Text = Data4[29];
                        tbVyparZar4.Text = Data4[30];
                        tbVyparRij4.Text = Data4[31];
                    }
                    catch { };
                }
            }

            // Reservoir 5 block. The file name is written out in three places, the existence
            // check, the size check and the open, so a change to the name has to be made in all
            // three for the block to work.
            if (File.Exists(projektPatch + "\\Reservoir5.form") == true && new FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                FileStream fs5 = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr5 = new StreamReader(fs5);
                string lines5 = sr5.ReadLine();
                char[] delimiters5 = new char[] { ' ' };
                string[] Data5 = lines5.Split(delimiters5);
                sr5.Close();

                tbVmin5.Text = Data5[0];
                tbVmax5.Text = Data5[1];
                tbVpoc5.Text = Data5[2];
                // Exactly "0" checks rbNN5; anything else checks rbSN5.
                if (Data5[3] == "0")
                {
                    rbNN5.Checked = true;
                }
                else
                {
                    rbSN5.Checked = true;
                }

                tbOminLis5.Text = Data5[4];
                tbOminPro5.Text = Data5[5];
                tbOminLed5.Text = Data5[6];
                tbOminUnor5.Text = Data5[7];
                tbOminBre5.Text = Data5[8];
                tbOminDub5.Text = Data5[9];
                tbOminKve5.Text = Data5[10];
                tbOminCerven5.Text = Data5[11];
                tbOminCervenec5.Text = Data5[12];
                tbOminSrp5.Text = Data5[13];
                tbOminZar5.Text = Data5[14];
                tbOminRij5.Text = Data5[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // These four assignments are inside the try, so a line with, say, 18
                        // fields fills tbZprus5 and tbNetesUzaver5 and leaves the other two boxes
                        // unchanged.
                        tbZprus5.Text = Data5[16];
                        tbNetesUzaver5.Text = Data5[17];
                        tbPrumNadVys5.Text = Data5[18];
                        tbPrumObjemNadr5.Text = Data5[19];

                        tbVyparLis5.Text = Data5[20];
                        tbVyparPro5.Text = Data5[21];
                        tbVyparLed5.Text = Data5[22];
                        tbVyparUnor5.Text = Data5[23];
                        tbVyparBre5.Text = Data5[24];
                        tbVyparDub5.Text = Data5[25];
                        tbVyparKve5.Text = Data5[26];
                        tbVyparCerven5.Text = Data5[27];
                        tbVyparCervenec5.Text = Data5[28];
                        tbVyparSrp5.Text = Data5[29];
                        tbVyparZar5.Text = Data5[30];
                        tbVyparRij5.Text = Data5[31];
                    }
                    catch { };
                }
            }

            // Reservoir 6 block, identical in layout. Its result does not depend on whether the
            // files for reservoirs 1 to 5 existed.
            if (File.Exists(projektPatch + "\\Reservoir6.form") == true && new FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                FileStream fs6 = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr6 = new StreamReader(fs6);
                string lines6 = sr6.ReadLine();
                char[] delimiters6 = new char[] { ' ' };
                string[] Data6 = lines6.Split(delimiters6);
                sr6.Close();

                tbVmin6.Text = Data6[0];
                tbVmax6.Text = Data6[1];
                tbVpoc6.Text = Data6[2];
                if (Data6[3] == "0")
                {
                    rbNN6.Checked = true;
                }
                else
                {
                    rbSN6.Checked = true;
                }

                tbOminLis6.Text = Data6[4];
                tbOminPro6.Text = Data6[5];
                tbOminLed6.Text = Data6[6];
                tbOminUnor6.Text = Data6[7];
                tbOminBre6.Text = Data6[8];
                tbOminDub6.Text = Data6[9];
                tbOminKve6.Text = Data6[10];
                tbOminCerven6.Text = Data6[11];
                tbOminCervenec6.Text = Data6[12];
                tbOminSrp6.Text = Data6[13];
                tbOminZar6.Text = Data6[14];
                tbOminRij6.Text = Data6[15];

                if (pocitejSvyparem == "ANO")
                {
                    // Any exception among the tail assignments for reservoir 6 is swallowed here,
                    // and control moves on to reservoir 7.
                    try
                    {
                        tbZprus6.Text = Data6[16];
                        tbNetesUzaver6.Text = Data6[17];
                        tbPrumNadVys6.Text = Data6[18];
                        tbPrumObjemNadr6.Text = Data6[19];

                        tbVyparLis6.Text = Data6[20];
                        tbVyparPro6.Text = Data6[21];
                        tbVyparLed6.Text = Data6[22];
                        tbVyparUnor6.Text = Data6[23];
                        tbVyparBre6.Text = Data6[24];
                        tbVyparDub6.Text = Data6[25];
                        tbVyparKve6.Text = Data6[26];
                        tbVyparCerven6.Text = Data6[27];
                        tbVyparCervenec6.Text = Data6[28];
                        tbVyparSrp6.Text = Data6[29];
                        tbVyparZar6.Text = Data6[30];
                        tbVyparRij6.Text = Data6[31];
                    }
                    catch { };
                }
            }

            // Reservoir 7 block. The first-line, single-space format with at least sixteen fields
            // applies unchanged.
            if (File.Exists(projektPatch + "\\Reservoir7.form") == true && new FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                FileStream fs7 = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr7 = new StreamReader(fs7);
                string lines7 = sr7.ReadLine();
                char[] delimiters7 = new char[] { ' ' };
                string[] Data7 = lines7.Split(delimiters7);
                sr7.Close();

                tbVmin7.Text = Data7[0];
                tbVmax7.Text = Data7[1];
                tbVpoc7.Text = Data7[2];
                // Exactly "0" checks rbNN7; anything else checks rbSN7.
                if (Data7[3] == "0")
                {
                    rbNN7.Checked = true;
                }
                else
                {
                    rbSN7.Checked = true;
                }

                tbOminLis7.Text = Data7[4];
                tbOminPro7.Text = Data7[5];
                tbOminLed7.Text = Data7[6];
                tbOminUnor7.Text = Data7[7];
                tbOminBre7.Text = Data7[8];
                tbOminDub7.Text = Data7[9];
                tbOminKve7.Text = Data7[10];
                tbOminCerven7.Text = Data7[11];
                tbOminCervenec7.Text = Data7[12];
                tbOminSrp7.Text = Data7[13];
                tbOminZar7.Text = Data7[14];
                tbOminRij7.Text = Data7[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus7.Text = Data7[16];
                        tbNetesUzaver7.Text = Data7[17];
                        tbPrumNadVys7.Text = Data7[18];
                        tbPrumObjemNadr7.Text = Data7[19];

                        tbVyparLis7.Text = Data7[20];
                        tbVyparPro7.Text = Data7[21];
                        tbVyparLed7.Text = Data7[22];
                        tbVyparUnor7.Text = Data7[23];
                        tbVyparBre7.Text = Data7[24];
                        tbVyparDub7.Text = Data7[25];
                        tbVyparKve7.Text = Data7[26];
                        tbVyparCerven7.Text = Data7[27];
                        tbVyparCervenec7.Text = Data7[28];
                        tbVyparSrp7.Text = Data7[29];
                        tbVyparZar7.Text = Data7[30];
                        tbVyparRij7.Text = Data7[31];
                    }
                    catch { };
                }
            }

            // Reservoir 8 block. Content after the first line of Reservoir8.form is never read, so
            // extra lines do not affect the result.
            if (File.Exists(projektPatch + "\\Reservoir8.form") == true && new FileInfo(projektPatch + "\\Reservoir8.form").Length > 0)
            {
                FileStream fs8 = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr8 = new StreamReader(fs8);
                string lines8 = sr8.ReadLine();
                char[] delimiters8 = new char[] { ' ' };
                string[] Data8 = lines8.Split(delimiters8);
                sr8.Close();

                tbVmin8.Text = Data8[0];
                tbVmax8.Text = Data8[1];
                tbVpoc8.Text = Data8[2];
                if (Data8[3] == "0")
                {
                    rbNN8.Checked = true;
                }
                else
                {
                    rbSN8.Checked = true;
                }

                tbOminLis8.Text = Data8[4];
                tbOminPro8.Text = Data8[5];
                tbOminLed8.Text = Data8[6];
                tbOminUnor8.Text = Data8[7];
                tbOminBre8.Text = Data8[8];
                tbOminDub8.Text = Data8[9];
                tbOminKve8.Text = Data8[10];
                tbOminCerven8.Text = Data8[11];
                tbOminCervenec8.Text = Data8[12];
                tbOminSrp8.Text = Data8[13];
                tbOminZar8.Text = Data8[14];
                tbOminRij8.Text = Data8[15];

                if (pocitejSvyparem == "ANO")
                {
                    // As in the other blocks, the tail fields from index 16 are optional, and a
                    // short line ends the assignments at its last field.
                    try
                    {
                        tbZprus8.Text = Data8[16];
                        tbNetesUzaver8.Text = Data8[17];
                        tbPrumNadVys8.Text = Data8[18];
                        tbPrumObjemNadr8.Text = Data8[19];

                        tbVyparLis8.Text = Data8[20];
                        tbVyparPro8.Text = Data8[21];
                        tbVyparLed8.Text = Data8[22];
                        tbVyparUnor8.Text = Data8[23];
                        tbVyparBre8.Text = Data8[24];
                        tbVyparDub8.Text = Data8[25];
                        tbVyparKve8.Text = Data8[26];
                        tbVyparCerven8.Text = Data8[27];
                        tbVyparCervenec8.Text = Data8[28];
                        tbVyparSrp8.Text = Data8[29];
                        tbVyparZar8.Text = Data8[30];
                        tbVyparRij8.Text = Data8[31];
                    }
                    catch { };
                }
            }

            // Reservoir 9 block, same rules. The existence and length checks are evaluated left to
            // right with a short-circuit &&, so FileInfo is created only when the file exists.
            if (File.Exists(projektPatch + "\\Reservoir9.form") == true && new FileInfo(projektPatch + "\\Reservoir9.form").Length > 0)
            {
                FileStream fs9 = new FileStream(projektPatch + "\\Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr9 = new StreamReader(fs9);
                string lines9 = sr9.ReadLine();
                char[] delimiters9 = new char[] { ' ' };
                string[] Data9 = lines9.Split(delimiters9);
                sr9.Close();

                tbVmin9.Text = Data9[0];
                tbVmax9.Text = Data9[1];
                tbVpoc9.Text = Data9[2];
                if (Data9[3] == "0")
                {
                    rbNN9.Checked = true;
                }
                else
                {
                    rbSN9.Checked = true;
                }

                tbOminLis9.Text = Data9[4];
                tbOminPro9.Text = Data9[5];
                tbOminLed9.Text = Data9[6];
                tbOminUnor9.Text = Data9[7];
                tbOminBre9.Text = Data9[8];
                tbOminDub9.Text = Data9[9];
                tbOminKve9.Text = Data9[10];
                tbOminCerven9.Text = Data9[11];
                tbOminCervenec9.Text = Data9[12];
                tbOminSrp9.Text = Data9[13];
                tbOminZar9.Text = Data9[14];
                tbOminRij9.Text = Data9[15];

                // The tail for reservoir 9 is filled in index order, 16 through 31, and assignment
                // stops at the first index the line does not have.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus9.Text = Data9[16];
                        tbNetesUzaver9.Text = Data9[17];
                        tbPrumNadVys9.Text = Data9[18];
                        tbPrumObjemNadr9.Text = Data9[19];

                        tbVyparLis9.Text = Data9[20];
                        tbVyparPro9.Text = Data9[21];
                        tbVyparLed9.Text = Data9[22];
                        tbVyparUnor9.Text = Data9[23];
                        tbVyparBre9.Text = Data9[24];
                        tbVyparDub9.Text = Data9[25];
                        tbVyparKve9.Text = Data9[26];
                        tbVyparCerven9.Text = Data9[27];
                        tbVyparCervenec9.Text = Data9[28];
                        tbVyparSrp9.Text = Data9[29];
                        tbVyparZar9.Text = Data9[30];
                        tbVyparRij9.Text = Data9[31];
                    }
                    catch { };
                }
            }

            // Reservoir 10 block. The file name has two digits, and the single-space, first-line
            // format applies unchanged.
            if (File.Exists(projektPatch + "\\Reservoir10.form") == true && new FileInfo(projektPatch + "\\Reservoir10.form").Length > 0)
            {
                FileStream fs10 = new FileStream(projektPatch + "\\Reservoir10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr10 = new StreamReader(fs10);
                string lines10 = sr10.ReadLine();
                char[] delimiters10 = new char[] { ' ' };
                string[] Data10 = lines10.Split(delimiters10);
                sr10.Close();

                tbVmin10.Text = Data10[0];
                tbVmax10.Text = Data10[1];
                tbVpoc10.Text = Data10[2];
                if (Data10[3] == "0")
                {
                    rbNN10.Checked = true;
                }
                else
                {
                    rbSN10.Checked = true;
                }

                tbOminLis10.Text = Data10[4];
                tbOminPro10.Text = Data10[5];
                tbOminLed10.Text = Data10[6];
                tbOminUnor10.Text = Data10[7];
                tbOminBre10.Text = Data10[8];
                tbOminDub10.Text = Data10[9];
                tbOminKve10.Text = Data10[10];
                tbOminCerven10.Text = Data10[11];
                tbOminCervenec10.Text = Data10[12];
                tbOminSrp10.Text = Data10[13];
                tbOminZar10.Text = Data10[14];
                tbOminRij10.Text = Data10[15];

                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Fields 16 to 19 for reservoir 10 fill the four single-value boxes before
                        // its monthly tbVypar values.
                        tbZprus10.Text = Data10[16];
                        tbNetesUzaver10.Text = Data10[17];
                        tbPrumNadVys10.Text = Data10[18];
                        tbPrumObjemNadr10.Text = Data10[19];

                        tbVyparLis10.Text = Data10[20];
                        tbVyparPro10.Text = Data10[21];
                        tbVyparLed10.Text = Data10[22];
                        tbVyparUnor10.Text = Data10[23];
                        tbVyparBre10.Text = Data10[24];
                        tbVyparDub10.Text = Data10[25];
                        tbVyparKve10.Text = Data10[26];
                        tbVyparCerven10.Text = Data10[27];
                        tbVyparCervenec10.Text = Data10[28];
                        tbVyparSrp10.Text = Data10[29];
                        tbVyparZar10.Text = Data10[30];
                        tbVyparRij10.Text = Data10[31];
                    }
                    catch { };
                }
            }

            // Reservoir 11 block, a copy of the others with suffix 11.
            if (File.Exists(projektPatch + "\\Reservoir11.form") == true && new FileInfo(projektPatch + "\\Reservoir11.form").Length > 0)
            {
                FileStream fs11 = new FileStream(projektPatch + "\\Reservoir11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr11 = new StreamReader(fs11);
                string lines11 = sr11.ReadLine();
                char[] delimiters11 = new char[] { ' ' };
                string[] Data11 = lines11.Split(delimiters11);
                sr11.Close();

                tbVmin11.Text = Data11[0];
                tbVmax11.Text = Data11[1];
                tbVpoc11.Text = Data11[2];
                if (Data11[3] == "0")
                {
                    rbNN11.Checked = true;
                }
                else
                {
                    rbSN11.Checked = true;
                }

                tbOminLis11.Text = Data11[4];
                tbOminPro11.Text = Data11[5];
                tbOminLed11.Text = Data11[6];
                tbOminUnor11.Text = Data11[7];
                tbOminBre11.Text = Data11[8];
                tbOminDub11.Text = Data11[9];
                tbOminKve11.Text = Data11[10];
                tbOminCerven11.Text = Data11[11];
                tbOminCervenec11.Text = Data11[12];
                tbOminSrp11.Text = Data11[13];
                tbOminZar11.Text = Data11[14];
                tbOminRij11.Text = Data11[15];

                if (pocitejSvyparem == "ANO")
                {
                    // Tail fields for reservoir 11 are optional, as in every block.
                    try
                    {
                        tbZprus11.Text = Data11[16];
                        tbNetesUzaver11.Text = Data11[17];
                        tbPrumNadVys11.Text = Data11[18];
                        tbPrumObjemNadr11.Text = Data11[19];

                        tbVyparLis11.Text = Data11[20];
                        tbVyparPro11.Text = Data11[21];
                        tbVyparLed11.Text = Data11[22];
                        tbVyparUnor11.Text = Data11[23];
                        tbVyparBre11.Text = Data11[24];
                        tbVyparDub11.Text = Data11[25];
                        tbVyparKve11.Text = Data11[26];
                        tbVyparCerven11.Text = Data11[27];
                        tbVyparCervenec11.Text = Data11[28];
                        tbVyparSrp11.Text = Data11[29];
                        tbVyparZar11.Text = Data11[30];
                        tbVyparRij11.Text = Data11[31];
                    }
                    catch { };
                }
            }

            // Reservoir 12 is the last block. After it the method returns without reporting which
            // files were found, so a caller cannot tell from the result which reservoirs were
            // loaded.
            if (File.Exists(projektPatch + "\\Reservoir12.form") == true && new FileInfo(projektPatch + "\\Reservoir12.form").Length > 0)
            {
                FileStream fs12 = new FileStream(projektPatch + "\\Reservoir12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr12 = new StreamReader(fs12);
                string lines12 = sr12.ReadLine();
                char[] delimiters12 = new char[] { ' ' };
                string[] Data12 = lines12.Split(delimiters12);
                sr12.Close();

                tbVmin12.Text = Data12[0];
                tbVmax12.Text = Data12[1];
                tbVpoc12.Text = Data12[2];
                if (Data12[3] == "0")
                {
                    rbNN12.Checked = true;
                }
                else
                {
                    rbSN12.Checked = true;
                }

                tbOminLis12.Text = Data12[4];
                tbOminPro12.Text = Data12[5];
                tbOminLed12.Text = Data12[6];
                tbOminUnor12.Text = Data12[7];
                tbOminBre12.Text = Data12[8];
                tbOminDub12.Text = Data12[9];
                tbOminKve12.Text = Data12[10];
                tbOminCerven12.Text = Data12[11];
                tbOminCervenec12.Text = Data12[12];
                tbOminSrp12.Text = Data12[13];
                tbOminZar12.Text = Data12[14];
                tbOminRij12.Text = Data12[15];

                if (pocitejSvyparem == "ANO")
                {
                    // A short tail on reservoir 12 behaves as in the other blocks: boxes up to the
                    // line's last field are filled, and later ones keep their text.
                    try
                    {
                        tbZprus12.Text = Data12[16];
                        tbNetesUzaver12.Text = Data12[17];
                        tbPrumNadVys12.Text = Data12[18];
                        tbPrumObjemNadr12.Text = Data12[19];

                        tbVyparLis12.Text = Data12[20];
                        tbVyparPro12.Text = Data12[21];
                        tbVyparLed12.Text = Data12[22];
                        tbVyparUnor12.Text = Data12[23];
                        tbVyparBre12.Text = Data12[24];
                        tbVyparDub12.Text = Data12[25];
                        tbVyparKve12.Text = Data12[26];
                        tbVyparCerven12.Text = Data12[27];
                        tbVyparCervenec12.Text = Data12[28];
                        tbVyparSrp12.Text = Data12[29];
                        tbVyparZar12.Text = Data12[30];
                        // Index 31 is the highest field read, so a full record has 32 fields. Any
                        // fields after index 31 on the line are ignored.
                        tbVyparRij12.Text = Data12[31];
                    }
                    catch { };
                }
            }
        }
    }
}
