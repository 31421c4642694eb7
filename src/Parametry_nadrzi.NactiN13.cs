/*
 * Fills the reservoir parameter controls of the Parametry_nádrží form from up to thirteen saved
 * files, Reservoir1.form to Reservoir13.form, in the folder held in projektPatch. The single
 * method nactiN13 runs thirteen copies of one block in order. Block N reads only the first line of
 * ReservoirN.form, splits it on spaces and copies the fields by position into the controls whose
 * names end in N. Indexes 0 to 15 are read without a guard whenever the file is present and
 * non-empty. Indexes 16 to 31 are read only when the field pocitejSvyparem equals "ANO", and any
 * failure there is swallowed. Values stay text: nothing is parsed, checked or cleared.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Returns nothing; its whole result is the text and checked state left in the controls. A
        /// missing or zero-length file skips its block and leaves those controls as they were, so
        /// values from an earlier load stay visible. An exception at indexes 0 to 15 in any block
        /// is not caught and leaves the method, so the blocks for higher reservoir numbers do not
        /// run. For example, a short Reservoir4.form stops reservoirs 5 to 13 from loading.
        /// </summary>
        private void nactiN13()
        {
            //********************     Nádrž 1      *************************
            if (File.Exists(projektPatch + "\\Reservoir1.form") && new FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // Opening with FileMode.Open and FileAccess.Read asks only for read access, and
                // FileShare.ReadWrite lets other programs keep the file open. If the file is
                // deleted between File.Exists and this line, FileNotFoundException is thrown. That
                // exception is not caught here.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // No encoding is passed, so the reader decodes UTF-8 and switches encoding if the
                // file starts with a byte-order mark. A file holding only such a mark has a length
                // above zero, yet ReadLine then returns null and the Split call below throws
                // NullReferenceException.
                StreamReader objReader = new StreamReader(objStrmFile);

                // Only the first line of the file is read, and anything after it is ignored. The
                // line is split on single spaces, so two spaces in a row give an empty field and
                // shift every later value one index up. For example, "5  9 7" gives the fields
                // "5", "", "9", "7". An empty file is skipped by the check above.
                string[] source = objReader.ReadLine().Split(' ');

                // Closing the reader also closes objStrmFile, so the file is released here, before
                // any control is written. Everything needed afterwards is already in the source
                // array.
                objReader.Close();

                // Fields are copied as raw strings with no numeric check, so a value such as "abc"
                // or "2,5" lands in tbVmin1 exactly as written. If the line has fewer than 16
                // fields, the first missing index throws IndexOutOfRangeException. The boxes
                // before it keep their new text, and reservoirs 2 to 13 are not loaded.
                tbVmin1.Text = source[0];
                tbVmax1.Text = source[1];
                tbVpoc1.Text = source[2];
                // Only the exact text "0" selects rbNN1; any other field value selects rbSN1. For
                // example "1", "00", "0.0" and the empty field made by two spaces in a row all
                // take the else branch.
                if (source[3] == "0")
                {
                    // Only rbNN1 is assigned in this branch; rbSN1 gets no assignment here, and
                    // the reverse holds in the else branch.
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }

                // Indexes 4 to 15 are twelve fields copied in a fixed order, from the Lis box to
                // the Rij box. Position is the only link between a value and its box. Inserting or
                // dropping one value in the line moves every later value into the wrong box.
                tbOminLis1.Text = source[4];
                tbOminPro1.Text = source[5];
                tbOminLed1.Text = source[6];
                tbOminUnor1.Text = source[7];
                tbOminBre1.Text = source[8];
                tbOminDub1.Text = source[9];
                tbOminKve1.Text = source[10];
                tbOminCerven1.Text = source[11];
                tbOminCervenec1.Text = source[12];
                tbOminSrp1.Text = source[13];
                tbOminZar1.Text = source[14];
                tbOminRij1.Text = source[15];

                // The comparison is ordinal and case-sensitive, so "ano" or "Ano" does not match.
                // When it does not match, indexes 16 to 31 are ignored even if present, and these
                // sixteen boxes keep whatever text they already had.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch swallows any exception in this block, most plainly
                    // IndexOutOfRangeException from a line with fewer than 32 fields. Boxes are
                    // filled up to the last present index and the rest keep their old text. With
                    // 20 fields, indexes 16 to 19 are copied, source[20] throws, and all twelve
                    // tbVypar1 boxes stay unchanged.
                    try
                    {

                        tbZprus1.Text = source[16];
                        tbNetesUzaver1.Text = source[17];
                        tbPrumNadVys1.Text = source[18];
                        tbPrumObjemNadr1.Text = source[19];
                        // Indexes 20 to 31 repeat the twelve-box order used for indexes 4 to 15,
                        // from the Lis box to the Rij box, so the same shifting by position
                        // applies.
                        tbVyparLis1.Text = source[20];
                        tbVyparPro1.Text = source[21];
                        tbVyparLed1.Text = source[22];
                        tbVyparUnor1.Text = source[23];
                        tbVyparBre1.Text = source[24];
                        tbVyparDub1.Text = source[25];
                        tbVyparKve1.Text = source[26];
                        tbVyparCerven1.Text = source[27];
                        tbVyparCervenec1.Text = source[28];
                        tbVyparSrp1.Text = source[29];
                        tbVyparZar1.Text = source[30];
                        tbVyparRij1.Text = source[31];
                    }
                    catch
                    {
                    }
                }

            }

            //********************     Nádrž 2      *************************
            if (File.Exists(projektPatch + "\\Reservoir2.form") && new FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                // This block depends only on its own file and runs whether or not Reservoir1.form
                // existed. It is reached only if the reservoir 1 block did not throw.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                // As for reservoir 1: a line with fewer than 16 fields throws below, leaving the
                // reservoir 2 controls partly filled.
                string[] source = objReader.ReadLine().Split(' ');

                // Everything after this works on the source array alone; the file is already
                // closed when the controls are written.
                objReader.Close();

                // A space at the end of the line adds one empty final field. With 16 values and a
                // trailing space there are 17 fields. When pocitejSvyparem is "ANO", tbZprus2 then
                // receives "" and source[17] throws inside the try below.
                tbVmin2.Text = source[0];
                tbVmax2.Text = source[1];
                tbVpoc2.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }

                // These twelve assignments run before the pocitejSvyparem test, so a line of
                // exactly 16 fields loads fully when that test is false.
                tbOminLis2.Text = source[4];
                tbOminPro2.Text = source[5];
                tbOminLed2.Text = source[6];
                tbOminUnor2.Text = source[7];
                tbOminBre2.Text = source[8];
                tbOminDub2.Text = source[9];
                tbOminKve2.Text = source[10];
                tbOminCerven2.Text = source[11];
                tbOminCervenec2.Text = source[12];
                tbOminSrp2.Text = source[13];
                tbOminZar2.Text = source[14];
                tbOminRij2.Text = source[15];

                if (pocitejSvyparem == "ANO")
                {
                    // An exception here stops only the rest of this try; the reservoir 3 block
                    // still runs afterwards.
                    try
                    {

                        tbZprus2.Text = source[16];
                        tbNetesUzaver2.Text = source[17];
                        tbPrumNadVys2.Text = source[18];
                        tbPrumObjemNadr2.Text = source[19];
                        tbVyparLis2.Text = source[20];
                        tbVyparPro2.Text = source[21];
                        tbVyparLed2.Text = source[22];
                        tbVyparUnor2.Text = source[23];
                        tbVyparBre2.Text = source[24];
                        tbVyparDub2.Text = source[25];
                        tbVyparKve2.Text = source[26];
                        tbVyparCerven2.Text = source[27];
                        tbVyparCervenec2.Text = source[28];
                        tbVyparSrp2.Text = source[29];
                        tbVyparZar2.Text = source[30];
                        tbVyparRij2.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }
            //********************     Nádrž 3      *************************
            if (File.Exists(projektPatch + "\\Reservoir3.form") && new FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                // The path joins projektPatch, a backslash and the file name. Block N must pair
                // ReservoirN.form with controls ending in N, here 3, or the values land in another
                // reservoir's boxes.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                // ReadLine drops the line ending, so the last field carries no end-of-line
                // character. A file whose first line is empty passes the length check. ReadLine
                // then returns "", Split gives one empty field, and source[1] below throws after
                // tbVmin3 has been set to "".
                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin3.Text = source[0];
                tbVmax3.Text = source[1];
                tbVpoc3.Text = source[2];
                // A leading space makes field 0 empty and shifts the rest, so source[3] holds the
                // third written value rather than the fourth. For " 5 9 7 0" it reads "7" and
                // selects rbSN3.
                if (source[3] == "0")
                {
                    rbNN3.Checked = true;
                }
                else
                {
                    rbSN3.Checked = true;
                }
                tbOminLis3.Text = source[4];
                tbOminPro3.Text = source[5];
                tbOminLed3.Text = source[6];
                tbOminUnor3.Text = source[7];
                tbOminBre3.Text = source[8];
                tbOminDub3.Text = source[9];
                tbOminKve3.Text = source[10];
                tbOminCerven3.Text = source[11];
                tbOminCervenec3.Text = source[12];
                tbOminSrp3.Text = source[13];
                tbOminZar3.Text = source[14];
                tbOminRij3.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        // Split keeps every field, so a line with more than 32 fields loads
                        // indexes 0 to 31 and ignores the rest without error.
                        tbZprus3.Text = source[16];
                        tbNetesUzaver3.Text = source[17];
                        tbPrumNadVys3.Text = source[18];
                        tbPrumObjemNadr3.Text = source[19];
                        tbVyparLis3.Text = source[20];
                        tbVyparPro3.Text = source[21];
                        tbVyparLed3.Text = source[22];
                        tbVyparUnor3.Text = source[23];
                        tbVyparBre3.Text = source[24];
                        tbVyparDub3.Text = source[25];
                        tbVyparKve3.Text = source[26];
                        tbVyparCerven3.Text = source[27];
                        tbVyparCervenec3.Text = source[28];
                        tbVyparSrp3.Text = source[29];
                        tbVyparZar3.Text = source[30];
                        tbVyparRij3.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 4      *************************
            if (File.Exists(projektPatch + "\\Reservoir4.form") && new FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                // Each block declares its own objStrmFile, objReader and source inside its
                // if-body, so the names repeat without clashing, and nothing read for reservoir 3
                // is visible here.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                // Only the space character separates fields. A tab between two values keeps them
                // in one field, and that field goes into its box with the tab inside.
                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin4.Text = source[0];
                tbVmax4.Text = source[1];
                tbVpoc4.Text = source[2];
                // This test runs before indexes 4 to 15 are read. A 4-field line still sets
                // tbVmin4, tbVmax4, tbVpoc4 and one radio button before source[4] throws.
                if (source[3] == "0")
                {
                    rbNN4.Checked = true;
                }
                else
                {
                    rbSN4.Checked = true;
                }

                tbOminLis4.Text = source[4];
                tbOminPro4.Text = source[5];
                tbOminLed4.Text = source[6];
                tbOminUnor4.Text = source[7];
                tbOminBre4.Text = source[8];
                tbOminDub4.Text = source[9];
                tbOminKve4.Text = source[10];
                tbOminCerven4.Text = source[11];
                tbOminCervenec4.Text = source[12];
                tbOminSrp4.Text = source[13];
                tbOminZar4.Text = source[14];
                tbOminRij4.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    // Indexes 16 to 31 are the only guarded ones. A failure here never reaches the
                    // caller, so nactiN13 goes on to reservoir 5.
                    try
                    {

                        tbZprus4.Text = source[16];
                        tbNetesUzaver4.Text = source[17];
                        tbPrumNadVys4.Text = source[18];
                        tbPrumObjemNadr4.Text = source[19];
                        tbVyparLis4.Text = source[20];
                        tbVyparPro4.Text = source[21];
                        tbVyparLed4.Text = source[22];
                        tbVyparUnor4.Text = source[23];
                        tbVyparBre4.Text = source[24];
                        tbVyparDub4.Text = source[25];
                        tbVyparKve4.Text = source[26];
                        tbVyparCerven4.Text = source[27];
                        tbVyparCervenec4.Text = source[28];
                        tbVyparSrp4.Text = source[29];
                        tbVyparZar4.Text = source[30];
                        tbVyparRij4.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 5      *************************
            if (File.Exists(projektPatch + "\\Reservoir5.form") && new FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                // If the file shrinks to zero bytes after the length check, ReadLine returns null
                // and the Split call throws NullReferenceException, which is not caught.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                // For a line starting "10 90 50 1", the first three values go into tbVmin5,
                // tbVmax5 and tbVpoc5 in that order, and the "1" selects rbSN5.
                tbVmin5.Text = source[0];
                tbVmax5.Text = source[1];
                tbVpoc5.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN5.Checked = true;
                }
                else
                {
                    rbSN5.Checked = true;
                }

                tbOminLis5.Text = source[4];
                tbOminPro5.Text = source[5];
                tbOminLed5.Text = source[6];
                tbOminUnor5.Text = source[7];
                tbOminBre5.Text = source[8];
                tbOminDub5.Text = source[9];
                tbOminKve5.Text = source[10];
                tbOminCerven5.Text = source[11];
                tbOminCervenec5.Text = source[12];
                tbOminSrp5.Text = source[13];
                tbOminZar5.Text = source[14];
                tbOminRij5.Text = source[15];
                // When pocitejSvyparem is not "ANO", a 32-field line is still read and split, but
                // indexes 16 to 31 are never used.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        tbZprus5.Text = source[16];
                        tbNetesUzaver5.Text = source[17];
                        tbPrumNadVys5.Text = source[18];
                        tbPrumObjemNadr5.Text = source[19];
                        tbVyparLis5.Text = source[20];
                        tbVyparPro5.Text = source[21];
                        tbVyparLed5.Text = source[22];
                        tbVyparUnor5.Text = source[23];
                        tbVyparBre5.Text = source[24];
                        tbVyparDub5.Text = source[25];
                        tbVyparKve5.Text = source[26];
                        tbVyparCerven5.Text = source[27];
                        tbVyparCervenec5.Text = source[28];
                        tbVyparSrp5.Text = source[29];
                        tbVyparZar5.Text = source[30];
                        tbVyparRij5.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 6      *************************
            if (File.Exists(projektPatch + "\\Reservoir6.form") && new FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                // Controls are written only after the first line has been read and the file
                // closed. A failure while opening or reading therefore leaves every reservoir 6
                // control untouched.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                // Only the first line matters. A second line is never read, even when the first
                // line is too short and the second holds the missing values.
                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin6.Text = source[0];
                tbVmax6.Text = source[1];
                tbVpoc6.Text = source[2];
                // An empty field at index 3 selects rbSN6, so a missing selection value reads as
                // the non-zero choice rather than failing.
                if (source[3] == "0")
                {
                    rbNN6.Checked = true;
                }
                else
                {
                    rbSN6.Checked = true;
                }

                tbOminLis6.Text = source[4];
                tbOminPro6.Text = source[5];
                tbOminLed6.Text = source[6];
                tbOminUnor6.Text = source[7];
                tbOminBre6.Text = source[8];
                tbOminDub6.Text = source[9];
                tbOminKve6.Text = source[10];
                tbOminCerven6.Text = source[11];
                tbOminCervenec6.Text = source[12];
                tbOminSrp6.Text = source[13];
                tbOminZar6.Text = source[14];
                tbOminRij6.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    // The catch also takes exceptions raised by the Text assignments themselves,
                    // not only by a short line. Either kind stops the remaining assignments of
                    // this try.
                    try
                    {
                        tbZprus6.Text = source[16];
                        tbNetesUzaver6.Text = source[17];
                        tbPrumNadVys6.Text = source[18];
                        tbPrumObjemNadr6.Text = source[19];
                        tbVyparLis6.Text = source[20];
                        tbVyparPro6.Text = source[21];
                        tbVyparLed6.Text = source[22];
                        tbVyparUnor6.Text = source[23];
                        tbVyparBre6.Text = source[24];
                        tbVyparDub6.Text = source[25];
                        tbVyparKve6.Text = source[26];
                        tbVyparCerven6.Text = source[27];
                        tbVyparCervenec6.Text = source[28];
                        tbVyparSrp6.Text = source[29];
                        tbVyparZar6.Text = source[30];
                        tbVyparRij6.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 7      *************************
            if (File.Exists(projektPatch + "\\Reservoir7.form") && new FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                // No file handle is held past this block; the stream lives only from here to the
                // Close call a few lines down.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                // Values from a previous load are overwritten field by field, with no clearing
                // step. A field that throws leaves its box and every later box showing older
                // values.
                tbVmin7.Text = source[0];
                tbVmax7.Text = source[1];
                tbVpoc7.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN7.Checked = true;
                }
                else
                {
                    rbSN7.Checked = true;
                }

                tbOminLis7.Text = source[4];
                tbOminPro7.Text = source[5];
                tbOminLed7.Text = source[6];
                tbOminUnor7.Text = source[7];
                tbOminBre7.Text = source[8];
                tbOminDub7.Text = source[9];
                tbOminKve7.Text = source[10];
                tbOminCerven7.Text = source[11];
                tbOminCervenec7.Text = source[12];
                tbOminSrp7.Text = source[13];
                tbOminZar7.Text = source[14];
                tbOminRij7.Text = source[15];
                // A null pocitejSvyparem just fails this test, because string equality with null
                // returns false rather than throwing.
                if (pocitejSvyparem == "ANO")
                {
                    // With 31 fields, every box but tbVyparRij7 is filled. source[31] then throws
                    // and the catch ends the block without any sign.
                    try
                    {

                        tbZprus7.Text = source[16];
                        tbNetesUzaver7.Text = source[17];
                        tbPrumNadVys7.Text = source[18];
                        tbPrumObjemNadr7.Text = source[19];
                        tbVyparLis7.Text = source[20];
                        tbVyparPro7.Text = source[21];
                        tbVyparLed7.Text = source[22];
                        tbVyparUnor7.Text = source[23];
                        tbVyparBre7.Text = source[24];
                        tbVyparDub7.Text = source[25];
                        tbVyparKve7.Text = source[26];
                        tbVyparCerven7.Text = source[27];
                        tbVyparCervenec7.Text = source[28];
                        tbVyparSrp7.Text = source[29];
                        tbVyparZar7.Text = source[30];
                        tbVyparRij7.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 8      *************************
            if (File.Exists(projektPatch + "\\Reservoir8.form") && new FileInfo(projektPatch + "\\Reservoir8.form").Length > 0)
            {
                // Reservoir 8 shares nothing with the other blocks but projektPatch and
                // pocitejSvyparem; its file name, locals and control suffix are its own.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                // When the line has exactly 32 fields and no trailing space, source[31] is the
                // last value. One trailing space adds a 33rd, empty field that nothing reads.
                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin8.Text = source[0];
                tbVmax8.Text = source[1];
                tbVpoc8.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN8.Checked = true;
                }
                else
                {
                    rbSN8.Checked = true;
                }

                tbOminLis8.Text = source[4];
                tbOminPro8.Text = source[5];
                tbOminLed8.Text = source[6];
                tbOminUnor8.Text = source[7];
                tbOminBre8.Text = source[8];
                tbOminDub8.Text = source[9];
                tbOminKve8.Text = source[10];
                tbOminCerven8.Text = source[11];
                tbOminCervenec8.Text = source[12];
                tbOminSrp8.Text = source[13];
                tbOminZar8.Text = source[14];
                tbOminRij8.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    // Because the catch is empty, nothing reports a short tail of fields. The only
                    // visible sign is boxes still showing older text.
                    try
                    {

                        tbZprus8.Text = source[16];
                        tbNetesUzaver8.Text = source[17];
                        tbPrumNadVys8.Text = source[18];
                        tbPrumObjemNadr8.Text = source[19];
                        tbVyparLis8.Text = source[20];
                        tbVyparPro8.Text = source[21];
                        tbVyparLed8.Text = source[22];
                        tbVyparUnor8.Text = source[23];
                        tbVyparBre8.Text = source[24];
                        tbVyparDub8.Text = source[25];
                        tbVyparKve8.Text = source[26];
                        tbVyparCerven8.Text = source[27];
                        tbVyparCervenec8.Text = source[28];
                        tbVyparSrp8.Text = source[29];
                        tbVyparZar8.Text = source[30];
                        tbVyparRij8.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 9      *************************
            if (File.Exists(projektPatch + "\\Reservoir9.form") && new FileInfo(projektPatch + "\\Reservoir9.form").Length > 0)
            {
                // A file that exists but cannot be opened throws from this constructor and stops
                // the method here. Examples are a file another program holds without read sharing,
                // or one this user may not read.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                // The three values go into separate boxes with no comparison between them, so any
                // pair of values, in any order, is shown as written.
                tbVmin9.Text = source[0];
                tbVmax9.Text = source[1];
                tbVpoc9.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN9.Checked = true;
                }
                else
                {
                    rbSN9.Checked = true;
                }

                tbOminLis9.Text = source[4];
                tbOminPro9.Text = source[5];
                tbOminLed9.Text = source[6];
                tbOminUnor9.Text = source[7];
                tbOminBre9.Text = source[8];
                tbOminDub9.Text = source[9];
                tbOminKve9.Text = source[10];
                tbOminCerven9.Text = source[11];
                tbOminCervenec9.Text = source[12];
                tbOminSrp9.Text = source[13];
                tbOminZar9.Text = source[14];
                tbOminRij9.Text = source[15];
                // The same test is repeated in each block, so within one call every reservoir
                // takes the same branch unless pocitejSvyparem changes in between.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        tbZprus9.Text = source[16];
                        tbNetesUzaver9.Text = source[17];
                        tbPrumNadVys9.Text = source[18];
                        tbPrumObjemNadr9.Text = source[19];
                        tbVyparLis9.Text = source[20];
                        tbVyparPro9.Text = source[21];
                        tbVyparLed9.Text = source[22];
                        tbVyparUnor9.Text = source[23];
                        tbVyparBre9.Text = source[24];
                        tbVyparDub9.Text = source[25];
                        tbVyparKve9.Text = source[26];
                        tbVyparCerven9.Text = source[27];
                        tbVyparCervenec9.Text = source[28];
                        tbVyparSrp9.Text = source[29];
                        tbVyparZar9.Text = source[30];
                        tbVyparRij9.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 10      *************************
            if (File.Exists(projektPatch + "\\Reservoir10.form") && new FileInfo(projektPatch + "\\Reservoir10.form").Length > 0)
            {
                // The file name has two digits here. Reservoir10.form differs from Reservoir1.form
                // only by the extra 0, and every control suffix below must be 10.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin10.Text = source[0];
                tbVmax10.Text = source[1];
                tbVpoc10.Text = source[2];
                // A value of "0" followed by a carriage return cannot occur here, because ReadLine
                // has already removed the line ending, so "0" at index 3 compares exactly.
                if (source[3] == "0")
                {
                    rbNN10.Checked = true;
                }
                else
                {
                    rbSN10.Checked = true;
                }

                tbOminLis10.Text = source[4];
                tbOminPro10.Text = source[5];
                tbOminLed10.Text = source[6];
                tbOminUnor10.Text = source[7];
                tbOminBre10.Text = source[8];
                tbOminDub10.Text = source[9];
                tbOminKve10.Text = source[10];
                tbOminCerven10.Text = source[11];
                tbOminCervenec10.Text = source[12];
                tbOminSrp10.Text = source[13];
                tbOminZar10.Text = source[14];
                tbOminRij10.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    // A line with 16 to 31 fields fills only part of this group; the boxes from
                    // the first missing index onward keep their earlier text.
                    try
                    {

                        tbZprus10.Text = source[16];
                        tbNetesUzaver10.Text = source[17];
                        tbPrumNadVys10.Text = source[18];
                        tbPrumObjemNadr10.Text = source[19];
                        tbVyparLis10.Text = source[20];
                        tbVyparPro10.Text = source[21];
                        tbVyparLed10.Text = source[22];
                        tbVyparUnor10.Text = source[23];
                        tbVyparBre10.Text = source[24];
                        tbVyparDub10.Text = source[25];
                        tbVyparKve10.Text = source[26];
                        tbVyparCerven10.Text = source[27];
                        tbVyparCervenec10.Text = source[28];
                        tbVyparSrp10.Text = source[29];
                        tbVyparZar10.Text = source[30];
                        tbVyparRij10.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 11      *************************
            if (File.Exists(projektPatch + "\\Reservoir11.form") && new FileInfo(projektPatch + "\\Reservoir11.form").Length > 0)
            {
                // Reaching this block means Reservoir1.form to Reservoir10.form were each either
                // skipped or loaded without an uncaught exception.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin11.Text = source[0];
                tbVmax11.Text = source[1];
                tbVpoc11.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN11.Checked = true;
                }
                else
                {
                    rbSN11.Checked = true;
                }

                tbOminLis11.Text = source[4];
                tbOminPro11.Text = source[5];
                tbOminLed11.Text = source[6];
                tbOminUnor11.Text = source[7];
                tbOminBre11.Text = source[8];
                tbOminDub11.Text = source[9];
                tbOminKve11.Text = source[10];
                tbOminCerven11.Text = source[11];
                tbOminCervenec11.Text = source[12];
                tbOminSrp11.Text = source[13];
                tbOminZar11.Text = source[14];
                tbOminRij11.Text = source[15];
                // A line of exactly 16 fields with this test true makes source[16] throw at once,
                // so none of the sixteen boxes below change.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        tbZprus11.Text = source[16];
                        tbNetesUzaver11.Text = source[17];
                        tbPrumNadVys11.Text = source[18];
                        tbPrumObjemNadr11.Text = source[19];
                        tbVyparLis11.Text = source[20];
                        tbVyparPro11.Text = source[21];
                        tbVyparLed11.Text = source[22];
                        tbVyparUnor11.Text = source[23];
                        tbVyparBre11.Text = source[24];
                        tbVyparDub11.Text = source[25];
                        tbVyparKve11.Text = source[26];
                        tbVyparCerven11.Text = source[27];
                        tbVyparCervenec11.Text = source[28];
                        tbVyparSrp11.Text = source[29];
                        tbVyparZar11.Text = source[30];
                        tbVyparRij11.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 12      *************************
            if (File.Exists(projektPatch + "\\Reservoir12.form") && new FileInfo(projektPatch + "\\Reservoir12.form").Length > 0)
            {
                // As in the other blocks, an empty Reservoir12.form is skipped by the length check
                // above, and the reservoir 12 controls keep their current contents.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin12.Text = source[0];
                tbVmax12.Text = source[1];
                tbVpoc12.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN12.Checked = true;
                }
                else
                {
                    rbSN12.Checked = true;
                }

                // An empty field from a doubled space is copied as "", which leaves the matching
                // box blank and moves the values after it one box later.
                tbOminLis12.Text = source[4];
                tbOminPro12.Text = source[5];
                tbOminLed12.Text = source[6];
                tbOminUnor12.Text = source[7];
                tbOminBre12.Text = source[8];
                tbOminDub12.Text = source[9];
                tbOminKve12.Text = source[10];
                tbOminCerven12.Text = source[11];
                tbOminCervenec12.Text = source[12];
                tbOminSrp12.Text = source[13];
                tbOminZar12.Text = source[14];
                tbOminRij12.Text = source[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        tbZprus12.Text = source[16];
                        tbNetesUzaver12.Text = source[17];
                        tbPrumNadVys12.Text = source[18];
                        tbPrumObjemNadr12.Text = source[19];
                        tbVyparLis12.Text = source[20];
                        tbVyparPro12.Text = source[21];
                        tbVyparLed12.Text = source[22];
                        tbVyparUnor12.Text = source[23];
                        tbVyparBre12.Text = source[24];
                        tbVyparDub12.Text = source[25];
                        tbVyparKve12.Text = source[26];
                        tbVyparCerven12.Text = source[27];
                        tbVyparCervenec12.Text = source[28];
                        tbVyparSrp12.Text = source[29];
                        tbVyparZar12.Text = source[30];
                        tbVyparRij12.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }

            //********************     Nádrž 13      *************************
            if (File.Exists(projektPatch + "\\Reservoir13.form") && new FileInfo(projektPatch + "\\Reservoir13.form").Length > 0)
            {
                // This is the last block. Once it finishes or is skipped, nactiN13 returns, and
                // nothing tells the caller which of the thirteen files were found.
                FileStream objStrmFile = new FileStream(projektPatch + "\\Reservoir13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader = new StreamReader(objStrmFile);

                string[] source = objReader.ReadLine().Split(' ');
                objReader.Close();

                tbVmin13.Text = source[0];
                tbVmax13.Text = source[1];
                tbVpoc13.Text = source[2];
                if (source[3] == "0")
                {
                    rbNN13.Checked = true;
                }
                else
                {
                    rbSN13.Checked = true;
                }

                tbOminLis13.Text = source[4];
                tbOminPro13.Text = source[5];
                tbOminLed13.Text = source[6];
                tbOminUnor13.Text = source[7];
                tbOminBre13.Text = source[8];
                tbOminDub13.Text = source[9];
                tbOminKve13.Text = source[10];
                tbOminCerven13.Text = source[11];
                tbOminCervenec13.Text = source[12];
                tbOminSrp13.Text = source[13];
                tbOminZar13.Text = source[14];
                tbOminRij13.Text = source[15];
                // When this test is false, tbZprus13 through tbVyparRij13 are left exactly as they
                // were before the call.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {

                        tbZprus13.Text = source[16];
                        tbNetesUzaver13.Text = source[17];
                        tbPrumNadVys13.Text = source[18];
                        tbPrumObjemNadr13.Text = source[19];
                        tbVyparLis13.Text = source[20];
                        tbVyparPro13.Text = source[21];
                        tbVyparLed13.Text = source[22];
                        tbVyparUnor13.Text = source[23];
                        tbVyparBre13.Text = source[24];
                        tbVyparDub13.Text = source[25];
                        tbVyparKve13.Text = source[26];
                        tbVyparCerven13.Text = source[27];
                        tbVyparCervenec13.Text = source[28];
                        tbVyparSrp13.Text = source[29];
                        tbVyparZar13.Text = source[30];
                        // After this last assignment the try ends and control falls through to the
                        // end of the method.
                        tbVyparRij13.Text = source[31];
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
