using System;

namespace Menu
{
    partial class Parametry_nádrží
    {
        /// <summary>
        /// Fills the fields of reservoirs 1 to 7 from Reservoir1.form to Reservoir7.form in the
        /// project folder. Each file is handled on its own. A missing or empty file is skipped and
        /// leaves that reservoir's fields as they were.
        /// </summary>
        private void nactiN7()
        {
            // The length check skips a zero-byte file. For such a file ReadLine would return null
            // and the Split call would throw.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir1.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // FileShare.ReadWrite lets the file be opened while another handle has it open for
                // reading or writing.
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir1.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr1 = new System.IO.StreamReader(frmVypust);
                // Only the first line is read. All values of a reservoir are expected on that
                // single line, as sepisN2 writes them.
                string slozkaN = sr1.ReadLine();
                // Splitting on a single space keeps empty entries, so a trailing space yields an
                // empty last element. A line written with evaporation off ends in a space after
                // the sixteenth value, which gives 17 elements with "" at index 16. A line written
                // with evaporation on gives 32 elements.
                string[] sloN = slozkaN.Split(' ');

                // Closing the reader also closes the FileStream, so the file is released before
                // the fields are filled.
                sr1.Close();

                // Indices 0 to 15 are read outside the try, so the line must hold at least 16
                // values. With fewer, an IndexOutOfRangeException leaves this method and the
                // reservoirs after this one are not loaded. The first three values are Vmin, Vmax
                // and Vpoc, in the order sepisN2 writes them.
                tbVmin1.Text = sloN[0];
                tbVmax1.Text = sloN[1];
                tbVpoc1.Text = sloN[2];

                // Only the exact text "0" selects rbNN1. Any other value, including an empty one,
                // selects rbSN1.
                if (sloN[3] == "0") { rbNN1.Checked = true; } else { rbSN1.Checked = true; }

                // Indices 4 to 15 fill the twelve tbOmin fields in the same order in which they
                // are written.
                tbOminLis1.Text = sloN[4];
                tbOminPro1.Text = sloN[5];
                tbOminLed1.Text = sloN[6];
                tbOminUnor1.Text = sloN[7];
                tbOminBre1.Text = sloN[8];
                tbOminDub1.Text = sloN[9];
                tbOminKve1.Text = sloN[10];
                tbOminCerven1.Text = sloN[11];
                tbOminCervenec1.Text = sloN[12];
                tbOminSrp1.Text = sloN[13];
                tbOminZar1.Text = sloN[14];
                tbOminRij1.Text = sloN[15];

                // The comparison is ordinal and case-sensitive, so "ano" does not load the
                // evaporation values.
                if (pocitejSvyparem == "ANO") {
                    // The empty catch stops at the first index past the end of the line. Fields
                    // already assigned keep their new text, and the rest keep their old text. For
                    // example, with the 17 elements of a line written with evaporation off,
                    // tbZprus1 becomes "" and the other fifteen fields stay unchanged.
                    try
                    {
                        tbZprus1.Text = sloN[16];
                        tbNetesUzaver1.Text = sloN[17];
                        tbPrumNadVys1.Text = sloN[18];
                        tbPrumObjemNadr1.Text = sloN[19];

                        // Indices 20 to 31 fill the twelve evaporation fields. Index 31 is the
                        // last value written, with no trailing space after it.
                        tbVyparLis1.Text = sloN[20];
                        tbVyparPro1.Text = sloN[21];
                        tbVyparLed1.Text = sloN[22];
                        tbVyparUnor1.Text = sloN[23];
                        tbVyparBre1.Text = sloN[24];
                        tbVyparDub1.Text = sloN[25];
                        tbVyparKve1.Text = sloN[26];
                        tbVyparCerven1.Text = sloN[27];
                        tbVyparCervenec1.Text = sloN[28];
                        tbVyparSrp1.Text = sloN[29];
                        tbVyparZar1.Text = sloN[30];
                        tbVyparRij1.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 2.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir2.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir2.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr2 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr2.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr2.Close();

                tbVmin2.Text = sloN[0];
                tbVmax2.Text = sloN[1];
                tbVpoc2.Text = sloN[2];

                if (sloN[3] == "0") { rbNN2.Checked = true; } else { rbSN2.Checked = true; }

                tbOminLis2.Text = sloN[4];
                tbOminPro2.Text = sloN[5];
                tbOminLed2.Text = sloN[6];
                tbOminUnor2.Text = sloN[7];
                tbOminBre2.Text = sloN[8];
                tbOminDub2.Text = sloN[9];
                tbOminKve2.Text = sloN[10];
                tbOminCerven2.Text = sloN[11];
                tbOminCervenec2.Text = sloN[12];
                tbOminSrp2.Text = sloN[13];
                tbOminZar2.Text = sloN[14];
                tbOminRij2.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus2.Text = sloN[16];
                        tbNetesUzaver2.Text = sloN[17];
                        tbPrumNadVys2.Text = sloN[18];
                        tbPrumObjemNadr2.Text = sloN[19];

                        tbVyparLis2.Text = sloN[20];
                        tbVyparPro2.Text = sloN[21];
                        tbVyparLed2.Text = sloN[22];
                        tbVyparUnor2.Text = sloN[23];
                        tbVyparBre2.Text = sloN[24];
                        tbVyparDub2.Text = sloN[25];
                        tbVyparKve2.Text = sloN[26];
                        tbVyparCerven2.Text = sloN[27];
                        tbVyparCervenec2.Text = sloN[28];
                        tbVyparSrp2.Text = sloN[29];
                        tbVyparZar2.Text = sloN[30];
                        tbVyparRij2.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 3.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir3.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir3.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr3 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr3.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr3.Close();

                tbVmin3.Text = sloN[0];
                tbVmax3.Text = sloN[1];
                tbVpoc3.Text = sloN[2];

                if (sloN[3] == "0") { rbNN3.Checked = true; } else { rbSN3.Checked = true; }

                tbOminLis3.Text = sloN[4];
                tbOminPro3.Text = sloN[5];
                tbOminLed3.Text = sloN[6];
                tbOminUnor3.Text = sloN[7];
                tbOminBre3.Text = sloN[8];
                tbOminDub3.Text = sloN[9];
                tbOminKve3.Text = sloN[10];
                tbOminCerven3.Text = sloN[11];
                tbOminCervenec3.Text = sloN[12];
                tbOminSrp3.Text = sloN[13];
                tbOminZar3.Text = sloN[14];
                tbOminRij3.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus3.Text = sloN[16];
                        tbNetesUzaver3.Text = sloN[17];
                        tbPrumNadVys3.Text = sloN[18];
                        tbPrumObjemNadr3.Text = sloN[19];

                        tbVyparLis3.Text = sloN[20];
                        tbVyparPro3.Text = sloN[21];
                        tbVyparLed3.Text = sloN[22];
                        tbVyparUnor3.Text = sloN[23];
                        tbVyparBre3.Text = sloN[24];
                        tbVyparDub3.Text = sloN[25];
                        tbVyparKve3.Text = sloN[26];
                        tbVyparCerven3.Text = sloN[27];
                        tbVyparCervenec3.Text = sloN[28];
                        tbVyparSrp3.Text = sloN[29];
                        tbVyparZar3.Text = sloN[30];
                        tbVyparRij3.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 4.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir4.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir4.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr4 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr4.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr4.Close();

                tbVmin4.Text = sloN[0];
                tbVmax4.Text = sloN[1];
                tbVpoc4.Text = sloN[2];

                if (sloN[3] == "0") { rbNN4.Checked = true; } else { rbSN4.Checked = true; }

                tbOminLis4.Text = sloN[4];
                tbOminPro4.Text = sloN[5];
                tbOminLed4.Text = sloN[6];
                tbOminUnor4.Text = sloN[7];
                tbOminBre4.Text = sloN[8];
                tbOminDub4.Text = sloN[9];
                tbOminKve4.Text = sloN[10];
                tbOminCerven4.Text = sloN[11];
                tbOminCervenec4.Text = sloN[12];
                tbOminSrp4.Text = sloN[13];
                tbOminZar4.Text = sloN[14];
                tbOminRij4.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus4.Text = sloN[16];
                        tbNetesUzaver4.Text = sloN[17];
                        tbPrumNadVys4.Text = sloN[18];
                        tbPrumObjemNadr4.Text = sloN[19];

                        tbVyparLis4.Text = sloN[20];
                        tbVyparPro4.Text = sloN[21];
                        tbVyparLed4.Text = sloN[22];
                        tbVyparUnor4.Text = sloN[23];
                        tbVyparBre4.Text = sloN[24];
                        tbVyparDub4.Text = sloN[25];
                        tbVyparKve4.Text = sloN[26];
                        tbVyparCerven4.Text = sloN[27];
                        tbVyparCervenec4.Text = sloN[28];
                        tbVyparSrp4.Text = sloN[29];
                        tbVyparZar4.Text = sloN[30];
                        tbVyparRij4.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 5.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir5.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir5.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr5 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr5.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr5.Close();

                tbVmin5.Text = sloN[0];
                tbVmax5.Text = sloN[1];
                tbVpoc5.Text = sloN[2];

                if (sloN[3] == "0") { rbNN5.Checked = true; } else { rbSN5.Checked = true; }

                tbOminLis5.Text = sloN[4];
                tbOminPro5.Text = sloN[5];
                tbOminLed5.Text = sloN[6];
                tbOminUnor5.Text = sloN[7];
                tbOminBre5.Text = sloN[8];
                tbOminDub5.Text = sloN[9];
                tbOminKve5.Text = sloN[10];
                tbOminCerven5.Text = sloN[11];
                tbOminCervenec5.Text = sloN[12];
                tbOminSrp5.Text = sloN[13];
                tbOminZar5.Text = sloN[14];
                tbOminRij5.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus5.Text = sloN[16];
                        tbNetesUzaver5.Text = sloN[17];
                        tbPrumNadVys5.Text = sloN[18];
                        tbPrumObjemNadr5.Text = sloN[19];

                        tbVyparLis5.Text = sloN[20];
                        tbVyparPro5.Text = sloN[21];
                        tbVyparLed5.Text = sloN[22];
                        tbVyparUnor5.Text = sloN[23];
                        tbVyparBre5.Text = sloN[24];
                        tbVyparDub5.Text = sloN[25];
                        tbVyparKve5.Text = sloN[26];
                        tbVyparCerven5.Text = sloN[27];
                        tbVyparCervenec5.Text = sloN[28];
                        tbVyparSrp5.Text = sloN[29];
                        tbVyparZar5.Text = sloN[30];
                        tbVyparRij5.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 6.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir6.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir6.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr6 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr6.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr6.Close();

                tbVmin6.Text = sloN[0];
                tbVmax6.Text = sloN[1];
                tbVpoc6.Text = sloN[2];

                if (sloN[3] == "0") { rbNN6.Checked = true; } else { rbSN6.Checked = true; }

                tbOminLis6.Text = sloN[4];
                tbOminPro6.Text = sloN[5];
                tbOminLed6.Text = sloN[6];
                tbOminUnor6.Text = sloN[7];
                tbOminBre6.Text = sloN[8];
                tbOminDub6.Text = sloN[9];
                tbOminKve6.Text = sloN[10];
                tbOminCerven6.Text = sloN[11];
                tbOminCervenec6.Text = sloN[12];
                tbOminSrp6.Text = sloN[13];
                tbOminZar6.Text = sloN[14];
                tbOminRij6.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus6.Text = sloN[16];
                        tbNetesUzaver6.Text = sloN[17];
                        tbPrumNadVys6.Text = sloN[18];
                        tbPrumObjemNadr6.Text = sloN[19];

                        tbVyparLis6.Text = sloN[20];
                        tbVyparPro6.Text = sloN[21];
                        tbVyparLed6.Text = sloN[22];
                        tbVyparUnor6.Text = sloN[23];
                        tbVyparBre6.Text = sloN[24];
                        tbVyparDub6.Text = sloN[25];
                        tbVyparKve6.Text = sloN[26];
                        tbVyparCerven6.Text = sloN[27];
                        tbVyparCervenec6.Text = sloN[28];
                        tbVyparSrp6.Text = sloN[29];
                        tbVyparZar6.Text = sloN[30];
                        tbVyparRij6.Text = sloN[31];
                    }
                    catch {}
                }
            }

            // Uses the same layout and rules as Reservoir1.form and fills the fields ending in 7.
            if (System.IO.File.Exists(projektPatch + "\\Reservoir7.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                System.IO.FileStream frmVypust = new System.IO.FileStream(projektPatch + "\\Reservoir7.form", System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr7 = new System.IO.StreamReader(frmVypust);
                string slozkaN = sr7.ReadLine();
                string[] sloN = slozkaN.Split(' ');

                sr7.Close();

                tbVmin7.Text = sloN[0];
                tbVmax7.Text = sloN[1];
                tbVpoc7.Text = sloN[2];

                if (sloN[3] == "0") { rbNN7.Checked = true; } else { rbSN7.Checked = true; }

                tbOminLis7.Text = sloN[4];
                tbOminPro7.Text = sloN[5];
                tbOminLed7.Text = sloN[6];
                tbOminUnor7.Text = sloN[7];
                tbOminBre7.Text = sloN[8];
                tbOminDub7.Text = sloN[9];
                tbOminKve7.Text = sloN[10];
                tbOminCerven7.Text = sloN[11];
                tbOminCervenec7.Text = sloN[12];
                tbOminSrp7.Text = sloN[13];
                tbOminZar7.Text = sloN[14];
                tbOminRij7.Text = sloN[15];

                if (pocitejSvyparem == "ANO") {
                    try
                    {
                        tbZprus7.Text = sloN[16];
                        tbNetesUzaver7.Text = sloN[17];
                        tbPrumNadVys7.Text = sloN[18];
                        tbPrumObjemNadr7.Text = sloN[19];

                        tbVyparLis7.Text = sloN[20];
                        tbVyparPro7.Text = sloN[21];
                        tbVyparLed7.Text = sloN[22];
                        tbVyparUnor7.Text = sloN[23];
                        tbVyparBre7.Text = sloN[24];
                        tbVyparDub7.Text = sloN[25];
                        tbVyparKve7.Text = sloN[26];
                        tbVyparCerven7.Text = sloN[27];
                        tbVyparCervenec7.Text = sloN[28];
                        tbVyparSrp7.Text = sloN[29];
                        tbVyparZar7.Text = sloN[30];
                        tbVyparRij7.Text = sloN[31];
                    }
                    catch {}
                }
            }
        }
    }
}
