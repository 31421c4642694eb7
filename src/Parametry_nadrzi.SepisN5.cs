/*
 * Checks and saves the settings of five reservoirs entered on this form, numbered 1 to 5 in the
 * control names. Reservoir by reservoir, every numeric box is parsed and rewritten in normalized
 * form or painted red. While no box has failed, the reservoir's rows are appended to Data1, its
 * values go to Data4, and its .form file is rewritten. The field set1 carries a failure forward,
 * so one bad box stops that reservoir's writes and all later ones. Data1 is backed up to the temp
 * folder first and restored if anything failed. The pocitejSvyparem setting decides which extra
 * boxes are checked and saved.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
public partial class Parametry_nádrží : Form
{
    /// <summary>
    /// Called with no arguments. Its outcome is the content of Data1, Data4 and Reservoir1.form to
    /// Reservoir5.form under projektPatch, plus the text and colour of the boxes. It reads and sets
    /// control properties, so it has to run on the form's UI thread, as WinForms requires. The five
    /// reservoirs are handled strictly in turn, and each reservoir's files are written before the
    /// next reservoir's boxes are checked. That order is what gives Data1 and Data4 their row
    /// order.
    /// </summary>
    private void sepisN5()
    {
        string temp = Path.GetTempPath();
        // item is the working Data1 and str is its copy in the temp folder. Both paths are kept in
        // locals because the failure branch at the end copies in the opposite direction, from str
        // back over item.
        string item = projektPatch + "\\Data1";
        string str = temp + "\\Data1";
        // The backup is taken before any append, so it holds Data1 exactly as it was on entry. The
        // overwrite flag replaces a copy left by an earlier call. If Data1 does not exist,
        // File.Copy throws and nothing here catches it, so the method stops before any box is
        // touched.
        File.Copy(item, str, true);
        // zalohujVystupy is called here with false, before any file is written, and with true only
        // in the failure branch at the end. Keep the two calls on either side of all the writes if
        // steps are moved.
        zalohujVystupy(false);
        // Every box in this method goes through the same steps: read its Text, swap each
        // separator1 for separator2, parse with double.Parse under the current culture, and put
        // the parsed value back with ToString. Because the text is replaced, the files later
        // receive the normalized form. For example, an entry "1e3" parses to 1000, and the box
        // then shows and saves "1000".
        string str2 = this.tbVmax1.Text;
        // String.Replace swaps every occurrence, not just the first, so a text with several
        // separator1 characters has all of them turned into separator2 before parsing.
        str2 = str2.Replace(separator1, separator2);
        try {
            // This is the only place set1 is reset to 0. No later block sets it back, so within
            // one call it can only move from 0 to 1. If tbVmax1 itself fails, the catch sets it to
            // 1 right after this reset.
            set1 = 0;
            // White is set before the parse, so a box left red by an earlier call turns white
            // again once its text parses. If the parse throws, the catch repaints it red.
            this.tbVmax1.BackColor = Color.White;
            // Empty text, letters or a second decimal mark make double.Parse throw a
            // FormatException. Control then goes to the catch with the box text left as typed.
            double num = double.Parse(str2);
            // ToString also formats under the current culture. So what is stored in the box, and
            // later in the files, is that culture's rendering of the parsed value, not the
            // characters typed.
            this.tbVmax1.Text = num.ToString();
        }
        catch {
            // The bare catch takes any exception, and it does not end the method. The remaining
            // boxes of this and every later reservoir are still checked and coloured, so all bad
            // boxes turn red in a single call.
            set1 = 1;
            this.tbVmax1.BackColor = Color.Red;
        }
        // tbVpoc1 is checked second but written third, after tbVmax1. In the files the order is
        // always Vmin, Vmax, Vpoc. Reordering these checks changes nothing in the output, while
        // reordering the writes below changes the file layout.
        string str3 = this.tbVpoc1.Text;
        str3 = str3.Replace(separator1, separator2);
        try {
            this.tbVpoc1.BackColor = Color.White;
            double num2 = double.Parse(str3);
            this.tbVpoc1.Text = num2.ToString();
        }
        catch {
            set1 = 1;
            this.tbVpoc1.BackColor = Color.Red;
        }
        // tbVmin1 is checked last of the three, yet it is the first value of both the Data1 row
        // and the Reservoir1.form line.
        string str4 = this.tbVmin1.Text;
        str4 = str4.Replace(separator1, separator2);
        try {
            this.tbVmin1.BackColor = Color.White;
            double num3 = double.Parse(str4);
            this.tbVmin1.Text = num3.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmin1.BackColor = Color.Red;
        }
        // The twelve boxes from tbOminLis1 to tbOminRij1 are checked here in the same order in
        // which they form the second Data1 row and positions 5 to 16 of Reservoir1.form.
        string str5 = this.tbOminLis1.Text;
        str5 = str5.Replace(separator1, separator2);
        try {
            this.tbOminLis1.BackColor = Color.White;
            double num4 = double.Parse(str5);
            this.tbOminLis1.Text = num4.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLis1.BackColor = Color.Red;
        }
        string str6 = this.tbOminPro1.Text;
        str6 = str6.Replace(separator1, separator2);
        try {
            this.tbOminPro1.BackColor = Color.White;
            double num5 = double.Parse(str6);
            this.tbOminPro1.Text = num5.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminPro1.BackColor = Color.Red;
        }
        string str7 = this.tbOminLed1.Text;
        str7 = str7.Replace(separator1, separator2);
        try {
            this.tbOminLed1.BackColor = Color.White;
            double num6 = double.Parse(str7);
            this.tbOminLed1.Text = num6.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLed1.BackColor = Color.Red;
        }
        string str8 = this.tbOminUnor1.Text;
        str8 = str8.Replace(separator1, separator2);
        try {
            this.tbOminUnor1.BackColor = Color.White;
            double num7 = double.Parse(str8);
            this.tbOminUnor1.Text = num7.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminUnor1.BackColor = Color.Red;
        }
        string str9 = this.tbOminBre1.Text;
        str9 = str9.Replace(separator1, separator2);
        try {
            this.tbOminBre1.BackColor = Color.White;
            double num8 = double.Parse(str9);
            this.tbOminBre1.Text = num8.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminBre1.BackColor = Color.Red;
        }
        string str10 = this.tbOminDub1.Text;
        str10 = str10.Replace(separator1, separator2);
        try {
            this.tbOminDub1.BackColor = Color.White;
            double num9 = double.Parse(str10);
            this.tbOminDub1.Text = num9.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminDub1.BackColor = Color.Red;
        }
        string str11 = this.tbOminKve1.Text;
        str11 = str11.Replace(separator1, separator2);
        try {
            this.tbOminKve1.BackColor = Color.White;
            double num10 = double.Parse(str11);
            this.tbOminKve1.Text = num10.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminKve1.BackColor = Color.Red;
        }
        // tbOminCerven1 and the next box, tbOminCervenec1, differ only by a suffix. They hold the
        // eighth and ninth values of the tbOmin row, so mixing them up swaps two columns in Data1
        // and in the .form file.
        string str12 = this.tbOminCerven1.Text;
        str12 = str12.Replace(separator1, separator2);
        try {
            this.tbOminCerven1.BackColor = Color.White;
            double num11 = double.Parse(str12);
            this.tbOminCerven1.Text = num11.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCerven1.BackColor = Color.Red;
        }
        string str13 = this.tbOminCervenec1.Text;
        str13 = str13.Replace(separator1, separator2);
        try {
            this.tbOminCervenec1.BackColor = Color.White;
            double num12 = double.Parse(str13);
            this.tbOminCervenec1.Text = num12.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCervenec1.BackColor = Color.Red;
        }
        string str14 = this.tbOminSrp1.Text;
        str14 = str14.Replace(separator1, separator2);
        try {
            this.tbOminSrp1.BackColor = Color.White;
            double num13 = double.Parse(str14);
            this.tbOminSrp1.Text = num13.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminSrp1.BackColor = Color.Red;
        }
        string str15 = this.tbOminZar1.Text;
        str15 = str15.Replace(separator1, separator2);
        try {
            this.tbOminZar1.BackColor = Color.White;
            double num14 = double.Parse(str15);
            this.tbOminZar1.Text = num14.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminZar1.BackColor = Color.Red;
        }
        string str16 = this.tbOminRij1.Text;
        str16 = str16.Replace(separator1, separator2);
        try {
            this.tbOminRij1.BackColor = Color.White;
            double num15 = double.Parse(str16);
            this.tbOminRij1.Text = num15.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminRij1.BackColor = Color.Red;
        }
        // The comparison with "ANO" is exact and case-sensitive. With any other value, including
        // null, this block is skipped, and these boxes keep whatever text and colour they had.
        // With "ANO", reservoir 1 checks sixteen more boxes: the four from tbZprus1 to
        // tbPrumObjemNadr1, then the twelve tbVypar…1 boxes.
        if (this.pocitejSvyparem == "ANO") {
            string str17 = this.tbZprus1.Text;
            str17 = str17.Replace(separator1, separator2);
            try {
                this.tbZprus1.BackColor = Color.White;
                double num16 = double.Parse(str17);
                this.tbZprus1.Text = num16.ToString();
            }
            catch {
                set1 = 1;
                this.tbZprus1.BackColor = Color.Red;
            }
            string str18 = this.tbNetesUzaver1.Text;
            str18 = str18.Replace(separator1, separator2);
            try {
                this.tbNetesUzaver1.BackColor = Color.White;
                double num17 = double.Parse(str18);
                this.tbNetesUzaver1.Text = num17.ToString();
            }
            catch {
                set1 = 1;
                this.tbNetesUzaver1.BackColor = Color.Red;
            }
            string str19 = this.tbPrumNadVys1.Text;
            str19 = str19.Replace(separator1, separator2);
            try {
                this.tbPrumNadVys1.BackColor = Color.White;
                double num18 = double.Parse(str19);
                this.tbPrumNadVys1.Text = num18.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumNadVys1.BackColor = Color.Red;
            }
            // tbPrumObjemNadr1 is the last of the four values reservoir 1 writes to Data4. The
            // twelve boxes checked after it go only to Reservoir1.form.
            string str20 = this.tbPrumObjemNadr1.Text;
            str20 = str20.Replace(separator1, separator2);
            try {
                this.tbPrumObjemNadr1.BackColor = Color.White;
                double num19 = double.Parse(str20);
                this.tbPrumObjemNadr1.Text = num19.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumObjemNadr1.BackColor = Color.Red;
            }
            // The tbVypar boxes are parsed only for reservoir 1. For reservoirs 2 to 5, the
            // matching tbVypar boxes are never parsed in this method. Their text is saved exactly
            // as typed, without the separator swap or normalization, and a value there neither
            // turns red nor sets set1.
            string str21 = this.tbVyparLis1.Text;
            str21 = str21.Replace(separator1, separator2);
            try {
                this.tbVyparLis1.BackColor = Color.White;
                double num20 = double.Parse(str21);
                this.tbVyparLis1.Text = num20.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparLis1.BackColor = Color.Red;
            }
            string str22 = this.tbVyparPro1.Text;
            str22 = str22.Replace(separator1, separator2);
            try {
                this.tbVyparPro1.BackColor = Color.White;
                double num21 = double.Parse(str22);
                this.tbVyparPro1.Text = num21.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparPro1.BackColor = Color.Red;
            }
            string str23 = this.tbVyparLed1.Text;
            str23 = str23.Replace(separator1, separator2);
            try {
                this.tbVyparLed1.BackColor = Color.White;
                double num22 = double.Parse(str23);
                this.tbVyparLed1.Text = num22.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparLed1.BackColor = Color.Red;
            }
            string str24 = this.tbVyparUnor1.Text;
            str24 = str24.Replace(separator1, separator2);
            try {
                this.tbVyparUnor1.BackColor = Color.White;
                double num23 = double.Parse(str24);
                this.tbVyparUnor1.Text = num23.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparUnor1.BackColor = Color.Red;
            }
            string str25 = this.tbVyparBre1.Text;
            str25 = str25.Replace(separator1, separator2);
            try {
                this.tbVyparBre1.BackColor = Color.White;
                double num24 = double.Parse(str25);
                this.tbVyparBre1.Text = num24.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparBre1.BackColor = Color.Red;
            }
            string str26 = this.tbVyparDub1.Text;
            str26 = str26.Replace(separator1, separator2);
            try {
                this.tbVyparDub1.BackColor = Color.White;
                double num25 = double.Parse(str26);
                this.tbVyparDub1.Text = num25.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparDub1.BackColor = Color.Red;
            }
            string str27 = this.tbVyparKve1.Text;
            str27 = str27.Replace(separator1, separator2);
            try {
                this.tbVyparKve1.BackColor = Color.White;
                double num26 = double.Parse(str27);
                this.tbVyparKve1.Text = num26.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparKve1.BackColor = Color.Red;
            }
            string str28 = this.tbVyparCerven1.Text;
            str28 = str28.Replace(separator1, separator2);
            try {
                this.tbVyparCerven1.BackColor = Color.White;
                double num27 = double.Parse(str28);
                this.tbVyparCerven1.Text = num27.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparCerven1.BackColor = Color.Red;
            }
            string str29 = this.tbVyparCervenec1.Text;
            str29 = str29.Replace(separator1, separator2);
            try {
                this.tbVyparCervenec1.BackColor = Color.White;
                double num28 = double.Parse(str29);
                this.tbVyparCervenec1.Text = num28.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparCervenec1.BackColor = Color.Red;
            }
            string str30 = this.tbVyparSrp1.Text;
            str30 = str30.Replace(separator1, separator2);
            try {
                this.tbVyparSrp1.BackColor = Color.White;
                double num29 = double.Parse(str30);
                this.tbVyparSrp1.Text = num29.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparSrp1.BackColor = Color.Red;
            }
            string str31 = this.tbVyparZar1.Text;
            str31 = str31.Replace(separator1, separator2);
            try {
                this.tbVyparZar1.BackColor = Color.White;
                double num30 = double.Parse(str31);
                this.tbVyparZar1.Text = num30.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparZar1.BackColor = Color.Red;
            }
            string str32 = this.tbVyparRij1.Text;
            str32 = str32.Replace(separator1, separator2);
            try {
                this.tbVyparRij1.BackColor = Color.White;
                double num31 = double.Parse(str32);
                this.tbVyparRij1.Text = num31.ToString();
            }
            catch {
                set1 = 1;
                this.tbVyparRij1.BackColor = Color.Red;
            }
        }
        // str33 is the fourth value of reservoir 1's first Data1 row and of Reservoir1.form. It is
        // "0" when rbNN1 is checked and "1" in every other case. It needs no parsing, since it can
        // only hold one of those two strings.
        string str33 = "1";
        if (this.rbNN1.Checked) {
            str33 = "0";
        }
        // set1 was reset at the top, so reaching this block means every box checked so far parsed.
        // The writes below then run in a fixed order: Data1, then Data4, then Reservoir1.form.
        if (set1 == 0) {
            // FileMode.Append opens Data1 at its end and creates it if missing. Reservoir 1's rows
            // therefore follow whatever Data1 held on entry, the same content the temp backup
            // saved. For example, with Vmin 10, Vmax 50, Vpoc 30 and rbNN1 unchecked, the first
            // row is "10 50 30 1", ended by a bare "\n".
            FileStream stream = new FileStream(projektPatch + "\\Data1", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(this.tbVmin1.Text);
            writer.Write(" ");
            writer.Write(this.tbVmax1.Text);
            writer.Write(" ");
            writer.Write(this.tbVpoc1.Text);
            writer.Write(" ");
            writer.Write(str33);
            writer.Write("\n");
            // The second row holds the twelve tbOmin…1 values separated by single spaces, with no
            // leading or trailing blank and a bare "\n" at its end. So Data1 gains exactly two
            // lines per reservoir.
            writer.Write(this.tbOminLis1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminPro1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminLed1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminUnor1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminBre1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminDub1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminKve1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminCerven1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminCervenec1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminSrp1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminZar1.Text);
            writer.Write(" ");
            writer.Write(this.tbOminRij1.Text);
            writer.Write("\n");
            // Close flushes the buffered text and releases the file. The next FileStream on Data1
            // opens it for writing, which would fail while this one is still open, because a
            // FileStream opened this way shares the file for reading only.
            writer.Close();
            // For reservoir 1, Data4 is always started afresh in both branches. File.Delete raises
            // no error when the file is absent, and Append then creates an empty file. With "ANO",
            // reservoirs 2 to 5 later append their lines to this file without deleting it.
            if (this.pocitejSvyparem == "ANO") {
                File.Delete(projektPatch + "\\Data4");
                FileStream stream2 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // The leading "1" line is written only here. It appears once at the top of Data4,
                // and only when reservoir 1 is written with "ANO".
                writer2.Write("1");
                writer2.Write("\n");
                // Reservoir 1's four values form Data4's second line, space separated and ended by
                // a bare "\n", in the same order they were checked.
                writer2.Write(this.tbZprus1.Text);
                writer2.Write(" ");
                writer2.Write(this.tbNetesUzaver1.Text);
                writer2.Write(" ");
                writer2.Write(this.tbPrumNadVys1.Text);
                writer2.Write(" ");
                writer2.Write(this.tbPrumObjemNadr1.Text);
                writer2.Write("\n");
                writer2.Close();
            }
            else {
                // Without "ANO", Data4 holds just the single character "0", with no line end.
                // Reservoirs 2 to 5 repeat this delete-and-write, so the file ends up as "0"
                // whichever of them are reached.
                File.Delete(projektPatch + "\\Data4");
                FileStream stream3 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer3 = new StreamWriter(stream3);
                writer3.Write("0");
                writer3.Close();
            }
            // Reservoir1.form is replaced as a whole: it is deleted, then Append creates it anew.
            // Everything goes on one line with single spaces, in the order Vmin, Vmax, Vpoc, the
            // str33 flag and the twelve tbOmin…1 values. No line end is written at all.
            File.Delete(projektPatch + "\\Reservoir1.form");
            FileStream stream4 = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Append);
            StreamWriter writer4 = new StreamWriter(stream4);
            writer4.Write(this.tbVmin1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbVmax1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbVpoc1.Text);
            writer4.Write(" ");
            writer4.Write(str33);
            writer4.Write(" ");
            writer4.Write(this.tbOminLis1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminPro1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminLed1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminUnor1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminBre1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminDub1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminKve1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminCerven1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminCervenec1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminSrp1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminZar1.Text);
            writer4.Write(" ");
            writer4.Write(this.tbOminRij1.Text);
            // This space is written in both branches. Without "ANO", the line ends with a blank
            // after the sixteenth value, tbOminRij1. With "ANO", sixteen more values follow, and
            // the line holds 32 values with no trailing blank.
            writer4.Write(" ");
            // With "ANO", positions 17 to 20 hold the four values that also went to Data4, and
            // positions 21 to 32 hold the twelve tbVypar…1 values. All of them were normalized by
            // the checks above.
            if (this.pocitejSvyparem == "ANO") {
                writer4.Write(this.tbZprus1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbNetesUzaver1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbPrumNadVys1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbPrumObjemNadr1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparLis1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparPro1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparLed1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparUnor1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparBre1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparDub1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparKve1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparCerven1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparCervenec1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparSrp1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparZar1.Text);
                writer4.Write(" ");
                writer4.Write(this.tbVyparRij1.Text);
            }
            // Close is what pushes the buffered line to disk. Until then, Reservoir1.form exists
            // but may still be empty.
            writer4.Close();
        }
        // Reservoir 2 repeats the same checks on the …2 boxes. set1 is not reset, so when
        // reservoir 1 failed, these boxes are still checked and coloured, but nothing for
        // reservoir 2 is written.
        string str34 = this.tbVmax2.Text;
        str34 = str34.Replace(separator1, separator2);
        try {
            this.tbVmax2.BackColor = Color.White;
            double num32 = double.Parse(str34);
            this.tbVmax2.Text = num32.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmax2.BackColor = Color.Red;
        }
        string str35 = this.tbVpoc2.Text;
        str35 = str35.Replace(separator1, separator2);
        try {
            this.tbVpoc2.BackColor = Color.White;
            double num33 = double.Parse(str35);
            this.tbVpoc2.Text = num33.ToString();
        }
        catch {
            set1 = 1;
            this.tbVpoc2.BackColor = Color.Red;
        }
        string str36 = this.tbVmin2.Text;
        str36 = str36.Replace(separator1, separator2);
        try {
            this.tbVmin2.BackColor = Color.White;
            double num34 = double.Parse(str36);
            this.tbVmin2.Text = num34.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmin2.BackColor = Color.Red;
        }
        // tbOminLis2 to tbOminRij2 are checked in the same order as reservoir 1's. That order is
        // again the column order of this reservoir's second Data1 row.
        string str37 = this.tbOminLis2.Text;
        str37 = str37.Replace(separator1, separator2);
        try {
            this.tbOminLis2.BackColor = Color.White;
            double num35 = double.Parse(str37);
            this.tbOminLis2.Text = num35.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLis2.BackColor = Color.Red;
        }
        string str38 = this.tbOminPro2.Text;
        str38 = str38.Replace(separator1, separator2);
        try {
            this.tbOminPro2.BackColor = Color.White;
            double num36 = double.Parse(str38);
            this.tbOminPro2.Text = num36.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminPro2.BackColor = Color.Red;
        }
        string str39 = this.tbOminLed2.Text;
        str39 = str39.Replace(separator1, separator2);
        try {
            this.tbOminLed2.BackColor = Color.White;
            double num37 = double.Parse(str39);
            this.tbOminLed2.Text = num37.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLed2.BackColor = Color.Red;
        }
        string str40 = this.tbOminUnor2.Text;
        str40 = str40.Replace(separator1, separator2);
        try {
            this.tbOminUnor2.BackColor = Color.White;
            double num38 = double.Parse(str40);
            this.tbOminUnor2.Text = num38.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminUnor2.BackColor = Color.Red;
        }
        string str41 = this.tbOminBre2.Text;
        str41 = str41.Replace(separator1, separator2);
        try {
            this.tbOminBre2.BackColor = Color.White;
            double num39 = double.Parse(str41);
            this.tbOminBre2.Text = num39.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminBre2.BackColor = Color.Red;
        }
        string str42 = this.tbOminDub2.Text;
        str42 = str42.Replace(separator1, separator2);
        try {
            this.tbOminDub2.BackColor = Color.White;
            double num40 = double.Parse(str42);
            this.tbOminDub2.Text = num40.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminDub2.BackColor = Color.Red;
        }
        string str43 = this.tbOminKve2.Text;
        str43 = str43.Replace(separator1, separator2);
        try {
            this.tbOminKve2.BackColor = Color.White;
            double num41 = double.Parse(str43);
            this.tbOminKve2.Text = num41.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminKve2.BackColor = Color.Red;
        }
        string str44 = this.tbOminCerven2.Text;
        str44 = str44.Replace(separator1, separator2);
        try {
            this.tbOminCerven2.BackColor = Color.White;
            double num42 = double.Parse(str44);
            this.tbOminCerven2.Text = num42.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCerven2.BackColor = Color.Red;
        }
        string str45 = this.tbOminCervenec2.Text;
        str45 = str45.Replace(separator1, separator2);
        try {
            this.tbOminCervenec2.BackColor = Color.White;
            double num43 = double.Parse(str45);
            this.tbOminCervenec2.Text = num43.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCervenec2.BackColor = Color.Red;
        }
        string str46 = this.tbOminSrp2.Text;
        str46 = str46.Replace(separator1, separator2);
        try {
            this.tbOminSrp2.BackColor = Color.White;
            double num44 = double.Parse(str46);
            this.tbOminSrp2.Text = num44.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminSrp2.BackColor = Color.Red;
        }
        string str47 = this.tbOminZar2.Text;
        str47 = str47.Replace(separator1, separator2);
        try {
            this.tbOminZar2.BackColor = Color.White;
            double num45 = double.Parse(str47);
            this.tbOminZar2.Text = num45.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminZar2.BackColor = Color.Red;
        }
        string str48 = this.tbOminRij2.Text;
        str48 = str48.Replace(separator1, separator2);
        try {
            this.tbOminRij2.BackColor = Color.White;
            double num46 = double.Parse(str48);
            this.tbOminRij2.Text = num46.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminRij2.BackColor = Color.Red;
        }
        // Under "ANO", only the four boxes from tbZprus2 to tbPrumObjemNadr2 are checked here.
        // These are exactly the values reservoir 2 appends to Data4.
        if (this.pocitejSvyparem == "ANO") {
            string str49 = this.tbZprus2.Text;
            str49 = str49.Replace(separator1, separator2);
            try {
                this.tbZprus2.BackColor = Color.White;
                double num47 = double.Parse(str49);
                this.tbZprus2.Text = num47.ToString();
            }
            catch {
                set1 = 1;
                this.tbZprus2.BackColor = Color.Red;
            }
            string str50 = this.tbNetesUzaver2.Text;
            str50 = str50.Replace(separator1, separator2);
            try {
                this.tbNetesUzaver2.BackColor = Color.White;
                double num48 = double.Parse(str50);
                this.tbNetesUzaver2.Text = num48.ToString();
            }
            catch {
                set1 = 1;
                this.tbNetesUzaver2.BackColor = Color.Red;
            }
            string str51 = this.tbPrumNadVys2.Text;
            str51 = str51.Replace(separator1, separator2);
            try {
                this.tbPrumNadVys2.BackColor = Color.White;
                double num49 = double.Parse(str51);
                this.tbPrumNadVys2.Text = num49.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumNadVys2.BackColor = Color.Red;
            }
            string str52 = this.tbPrumObjemNadr2.Text;
            str52 = str52.Replace(separator1, separator2);
            try {
                this.tbPrumObjemNadr2.BackColor = Color.White;
                double num50 = double.Parse(str52);
                this.tbPrumObjemNadr2.Text = num50.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumObjemNadr2.BackColor = Color.Red;
            }
        }
        // str53 plays the role str33 plays for reservoir 1, taken from rbNN2 instead.
        string str53 = "1";
        if (this.rbNN2.Checked) {
            str53 = "0";
        }
        // set1 is still 0 here only if every box of reservoirs 1 and 2 parsed. Reservoir 1's two
        // rows are then already in Data1, and these follow directly after them. For example, if
        // tbOminKve2 holds "abc", reservoir 1 is saved, and this block and those of reservoirs 3
        // to 5 are skipped.
        if (set1 == 0) {
            FileStream stream5 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
            StreamWriter writer5 = new StreamWriter(stream5);
            writer5.Write(this.tbVmin2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbVmax2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbVpoc2.Text);
            writer5.Write(" ");
            writer5.Write(str53);
            writer5.Write("\n");
            writer5.Write(this.tbOminLis2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminPro2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminLed2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminUnor2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminBre2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminDub2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminKve2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminCerven2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminCervenec2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminSrp2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminZar2.Text);
            writer5.Write(" ");
            writer5.Write(this.tbOminRij2.Text);
            writer5.Write("\n");
            writer5.Close();
            // There is no Delete here. With "ANO", reservoir 2 appends its line to the Data4 that
            // reservoir 1 rewrote earlier in this call, so the file reads "1", then reservoir 1's
            // line, then this one. If this write ran before reservoir 1's, reservoir 1's Delete
            // would erase it.
            if (this.pocitejSvyparem == "ANO") {
                FileStream stream6 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer6 = new StreamWriter(stream6);
                writer6.Write(this.tbZprus2.Text);
                writer6.Write(" ");
                writer6.Write(this.tbNetesUzaver2.Text);
                writer6.Write(" ");
                writer6.Write(this.tbPrumNadVys2.Text);
                writer6.Write(" ");
                writer6.Write(this.tbPrumObjemNadr2.Text);
                writer6.Write("\n");
                writer6.Close();
            }
            else {
                // Reaching this branch means pocitejSvyparem is not "ANO", so reservoir 1 has
                // already left Data4 as "0". Deleting it and writing "0" again leaves the same
                // content.
                File.Delete(projektPatch + "\\Data4");
                FileStream stream7 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer7 = new StreamWriter(stream7);
                writer7.Write("0");
                writer7.Close();
            }
            // Reservoir2.form gets the same one-line layout as Reservoir1.form, built from the …2
            // boxes and str53.
            File.Delete(projektPatch + "\\Reservoir2.form");
            FileStream stream8 = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Append);
            StreamWriter writer8 = new StreamWriter(stream8);
            writer8.Write(this.tbVmin2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbVmax2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbVpoc2.Text);
            writer8.Write(" ");
            writer8.Write(str53);
            writer8.Write(" ");
            writer8.Write(this.tbOminLis2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminPro2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminLed2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminUnor2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminBre2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminDub2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminKve2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminCerven2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminCervenec2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminSrp2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminZar2.Text);
            writer8.Write(" ");
            writer8.Write(this.tbOminRij2.Text);
            writer8.Write(" ");
            // The tbVypar…2 values appended here come straight from the boxes' Text, since the
            // checks above never touched them.
            if (this.pocitejSvyparem == "ANO") {
                writer8.Write(this.tbZprus2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbNetesUzaver2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbPrumNadVys2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbPrumObjemNadr2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparLis2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparPro2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparLed2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparUnor2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparBre2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparDub2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparKve2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparCerven2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparCervenec2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparSrp2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparZar2.Text);
                writer8.Write(" ");
                writer8.Write(this.tbVyparRij2.Text);
            }
            writer8.Close();
        }
        // Reservoir 3 repeats the pattern on the …3 boxes. Because set1 only ever rises, its files
        // are written only if every box of reservoirs 1 to 3 parsed.
        string str54 = this.tbVmax3.Text;
        str54 = str54.Replace(separator1, separator2);
        try {
            this.tbVmax3.BackColor = Color.White;
            double num51 = double.Parse(str54);
            this.tbVmax3.Text = num51.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmax3.BackColor = Color.Red;
        }
        string str55 = this.tbVpoc3.Text;
        str55 = str55.Replace(separator1, separator2);
        try {
            this.tbVpoc3.BackColor = Color.White;
            double num52 = double.Parse(str55);
            this.tbVpoc3.Text = num52.ToString();
        }
        catch {
            set1 = 1;
            this.tbVpoc3.BackColor = Color.Red;
        }
        string str56 = this.tbVmin3.Text;
        str56 = str56.Replace(separator1, separator2);
        try {
            this.tbVmin3.BackColor = Color.White;
            double num53 = double.Parse(str56);
            this.tbVmin3.Text = num53.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmin3.BackColor = Color.Red;
        }
        string str57 = this.tbOminLis3.Text;
        str57 = str57.Replace(separator1, separator2);
        try {
            this.tbOminLis3.BackColor = Color.White;
            double num54 = double.Parse(str57);
            this.tbOminLis3.Text = num54.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLis3.BackColor = Color.Red;
        }
        string str58 = this.tbOminPro3.Text;
        str58 = str58.Replace(separator1, separator2);
        try {
            this.tbOminPro3.BackColor = Color.White;
            double num55 = double.Parse(str58);
            this.tbOminPro3.Text = num55.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminPro3.BackColor = Color.Red;
        }
        string str59 = this.tbOminLed3.Text;
        str59 = str59.Replace(separator1, separator2);
        try {
            this.tbOminLed3.BackColor = Color.White;
            double num56 = double.Parse(str59);
            this.tbOminLed3.Text = num56.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLed3.BackColor = Color.Red;
        }
        string str60 = this.tbOminUnor3.Text;
        str60 = str60.Replace(separator1, separator2);
        try {
            this.tbOminUnor3.BackColor = Color.White;
            double num57 = double.Parse(str60);
            this.tbOminUnor3.Text = num57.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminUnor3.BackColor = Color.Red;
        }
        string str61 = this.tbOminBre3.Text;
        str61 = str61.Replace(separator1, separator2);
        try {
            this.tbOminBre3.BackColor = Color.White;
            double num58 = double.Parse(str61);
            this.tbOminBre3.Text = num58.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminBre3.BackColor = Color.Red;
        }
        string str62 = this.tbOminDub3.Text;
        str62 = str62.Replace(separator1, separator2);
        try {
            this.tbOminDub3.BackColor = Color.White;
            double num59 = double.Parse(str62);
            this.tbOminDub3.Text = num59.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminDub3.BackColor = Color.Red;
        }
        string str63 = this.tbOminKve3.Text;
        str63 = str63.Replace(separator1, separator2);
        try {
            this.tbOminKve3.BackColor = Color.White;
            double num60 = double.Parse(str63);
            this.tbOminKve3.Text = num60.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminKve3.BackColor = Color.Red;
        }
        string str64 = this.tbOminCerven3.Text;
        str64 = str64.Replace(separator1, separator2);
        try {
            this.tbOminCerven3.BackColor = Color.White;
            double num61 = double.Parse(str64);
            this.tbOminCerven3.Text = num61.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCerven3.BackColor = Color.Red;
        }
        string str65 = this.tbOminCervenec3.Text;
        str65 = str65.Replace(separator1, separator2);
        try {
            this.tbOminCervenec3.BackColor = Color.White;
            double num62 = double.Parse(str65);
            this.tbOminCervenec3.Text = num62.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCervenec3.BackColor = Color.Red;
        }
        string str66 = this.tbOminSrp3.Text;
        str66 = str66.Replace(separator1, separator2);
        try {
            this.tbOminSrp3.BackColor = Color.White;
            double num63 = double.Parse(str66);
            this.tbOminSrp3.Text = num63.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminSrp3.BackColor = Color.Red;
        }
        string str67 = this.tbOminZar3.Text;
        str67 = str67.Replace(separator1, separator2);
        try {
            this.tbOminZar3.BackColor = Color.White;
            double num64 = double.Parse(str67);
            this.tbOminZar3.Text = num64.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminZar3.BackColor = Color.Red;
        }
        string str68 = this.tbOminRij3.Text;
        str68 = str68.Replace(separator1, separator2);
        try {
            this.tbOminRij3.BackColor = Color.White;
            double num65 = double.Parse(str68);
            this.tbOminRij3.Text = num65.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminRij3.BackColor = Color.Red;
        }
        // As for reservoir 2, "ANO" adds checks for reservoir 3's four Data4 boxes only.
        if (this.pocitejSvyparem == "ANO") {
            string str69 = this.tbZprus3.Text;
            str69 = str69.Replace(separator1, separator2);
            try {
                this.tbZprus3.BackColor = Color.White;
                double num66 = double.Parse(str69);
                this.tbZprus3.Text = num66.ToString();
            }
            catch {
                set1 = 1;
                this.tbZprus3.BackColor = Color.Red;
            }
            string str70 = this.tbNetesUzaver3.Text;
            str70 = str70.Replace(separator1, separator2);
            try {
                this.tbNetesUzaver3.BackColor = Color.White;
                double num67 = double.Parse(str70);
                this.tbNetesUzaver3.Text = num67.ToString();
            }
            catch {
                set1 = 1;
                this.tbNetesUzaver3.BackColor = Color.Red;
            }
            string str71 = this.tbPrumNadVys3.Text;
            str71 = str71.Replace(separator1, separator2);
            try {
                this.tbPrumNadVys3.BackColor = Color.White;
                double num68 = double.Parse(str71);
                this.tbPrumNadVys3.Text = num68.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumNadVys3.BackColor = Color.Red;
            }
            string str72 = this.tbPrumObjemNadr3.Text;
            str72 = str72.Replace(separator1, separator2);
            try {
                this.tbPrumObjemNadr3.BackColor = Color.White;
                double num69 = double.Parse(str72);
                this.tbPrumObjemNadr3.Text = num69.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumObjemNadr3.BackColor = Color.Red;
            }
        }
        // str73 is reservoir 3's flag: "0" when rbNN3 is checked, "1" otherwise.
        string str73 = "1";
        if (this.rbNN3.Checked) {
            str73 = "0";
        }
        // At this point Data1 already holds the two rows each of reservoirs 1 and 2 from this
        // call. Reservoir 3's rows become the fifth and sixth lines added.
        if (set1 == 0) {
            FileStream stream9 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
            StreamWriter writer9 = new StreamWriter(stream9);
            writer9.Write(this.tbVmin3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbVmax3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbVpoc3.Text);
            writer9.Write(" ");
            writer9.Write(str73);
            writer9.Write("\n");
            writer9.Write(this.tbOminLis3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminPro3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminLed3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminUnor3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminBre3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminDub3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminKve3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminCerven3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminCervenec3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminSrp3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminZar3.Text);
            writer9.Write(" ");
            writer9.Write(this.tbOminRij3.Text);
            writer9.Write("\n");
            writer9.Close();
            // With "ANO", reservoir 3's four values become Data4's fourth line, after "1" and the
            // lines of reservoirs 1 and 2.
            if (this.pocitejSvyparem == "ANO") {
                FileStream stream10 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer10 = new StreamWriter(stream10);
                writer10.Write(this.tbZprus3.Text);
                writer10.Write(" ");
                writer10.Write(this.tbNetesUzaver3.Text);
                writer10.Write(" ");
                writer10.Write(this.tbPrumNadVys3.Text);
                writer10.Write(" ");
                writer10.Write(this.tbPrumObjemNadr3.Text);
                writer10.Write("\n");
                writer10.Close();
            }
            else {
                // The same overwrite to "0" as for reservoirs 1 and 2.
                File.Delete(projektPatch + "\\Data4");
                FileStream stream11 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer11 = new StreamWriter(stream11);
                writer11.Write("0");
                writer11.Close();
            }
            // Reservoir3.form has the same layout as the other .form files, from the …3 boxes and
            // str73.
            File.Delete(projektPatch + "\\Reservoir3.form");
            FileStream stream12 = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Append);
            StreamWriter writer12 = new StreamWriter(stream12);
            writer12.Write(this.tbVmin3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbVmax3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbVpoc3.Text);
            writer12.Write(" ");
            writer12.Write(str73);
            writer12.Write(" ");
            writer12.Write(this.tbOminLis3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminPro3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminLed3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminUnor3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminBre3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminDub3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminKve3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminCerven3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminCervenec3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminSrp3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminZar3.Text);
            writer12.Write(" ");
            writer12.Write(this.tbOminRij3.Text);
            writer12.Write(" ");
            if (this.pocitejSvyparem == "ANO") {
                writer12.Write(this.tbZprus3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbNetesUzaver3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbPrumNadVys3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbPrumObjemNadr3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparLis3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparPro3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparLed3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparUnor3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparBre3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparDub3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparKve3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparCerven3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparCervenec3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparSrp3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparZar3.Text);
                writer12.Write(" ");
                writer12.Write(this.tbVyparRij3.Text);
            }
            writer12.Close();
        }
        // Reservoir 4 is handled like reservoir 3, using the …4 boxes. Its writes need every box
        // of reservoirs 1 to 4 to parse.
        string str74 = this.tbVmax4.Text;
        str74 = str74.Replace(separator1, separator2);
        try {
            this.tbVmax4.BackColor = Color.White;
            double num70 = double.Parse(str74);
            this.tbVmax4.Text = num70.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmax4.BackColor = Color.Red;
        }
        string str75 = this.tbVpoc4.Text;
        str75 = str75.Replace(separator1, separator2);
        try {
            this.tbVpoc4.BackColor = Color.White;
            double num71 = double.Parse(str75);
            this.tbVpoc4.Text = num71.ToString();
        }
        catch {
            set1 = 1;
            this.tbVpoc4.BackColor = Color.Red;
        }
        string str76 = this.tbVmin4.Text;
        str76 = str76.Replace(separator1, separator2);
        try {
            this.tbVmin4.BackColor = Color.White;
            double num72 = double.Parse(str76);
            this.tbVmin4.Text = num72.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmin4.BackColor = Color.Red;
        }
        // A failure from here on blocks the writes of reservoirs 4 and 5. Whatever reservoirs 1 to
        // 3 already wrote stays on disk until the failure branch at the end of the method runs.
        string str77 = this.tbOminLis4.Text;
        str77 = str77.Replace(separator1, separator2);
        try {
            this.tbOminLis4.BackColor = Color.White;
            double num73 = double.Parse(str77);
            this.tbOminLis4.Text = num73.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLis4.BackColor = Color.Red;
        }
        string str78 = this.tbOminPro4.Text;
        str78 = str78.Replace(separator1, separator2);
        try {
            this.tbOminPro4.BackColor = Color.White;
            double num74 = double.Parse(str78);
            this.tbOminPro4.Text = num74.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminPro4.BackColor = Color.Red;
        }
        string str79 = this.tbOminLed4.Text;
        str79 = str79.Replace(separator1, separator2);
        try {
            this.tbOminLed4.BackColor = Color.White;
            double num75 = double.Parse(str79);
            this.tbOminLed4.Text = num75.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLed4.BackColor = Color.Red;
        }
        string str80 = this.tbOminUnor4.Text;
        str80 = str80.Replace(separator1, separator2);
        try {
            this.tbOminUnor4.BackColor = Color.White;
            double num76 = double.Parse(str80);
            this.tbOminUnor4.Text = num76.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminUnor4.BackColor = Color.Red;
        }
        string str81 = this.tbOminBre4.Text;
        str81 = str81.Replace(separator1, separator2);
        try {
            this.tbOminBre4.BackColor = Color.White;
            double num77 = double.Parse(str81);
            this.tbOminBre4.Text = num77.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminBre4.BackColor = Color.Red;
        }
        string str82 = this.tbOminDub4.Text;
        str82 = str82.Replace(separator1, separator2);
        try {
            this.tbOminDub4.BackColor = Color.White;
            double num78 = double.Parse(str82);
            this.tbOminDub4.Text = num78.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminDub4.BackColor = Color.Red;
        }
        string str83 = this.tbOminKve4.Text;
        str83 = str83.Replace(separator1, separator2);
        try {
            this.tbOminKve4.BackColor = Color.White;
            double num79 = double.Parse(str83);
            this.tbOminKve4.Text = num79.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminKve4.BackColor = Color.Red;
        }
        string str84 = this.tbOminCerven4.Text;
        str84 = str84.Replace(separator1, separator2);
        try {
            this.tbOminCerven4.BackColor = Color.White;
            double num80 = double.Parse(str84);
            this.tbOminCerven4.Text = num80.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCerven4.BackColor = Color.Red;
        }
        string str85 = this.tbOminCervenec4.Text;
        str85 = str85.Replace(separator1, separator2);
        try {
            this.tbOminCervenec4.BackColor = Color.White;
            double num81 = double.Parse(str85);
            this.tbOminCervenec4.Text = num81.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCervenec4.BackColor = Color.Red;
        }
        string str86 = this.tbOminSrp4.Text;
        str86 = str86.Replace(separator1, separator2);
        try {
            this.tbOminSrp4.BackColor = Color.White;
            double num82 = double.Parse(str86);
            this.tbOminSrp4.Text = num82.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminSrp4.BackColor = Color.Red;
        }
        string str87 = this.tbOminZar4.Text;
        str87 = str87.Replace(separator1, separator2);
        try {
            this.tbOminZar4.BackColor = Color.White;
            double num83 = double.Parse(str87);
            this.tbOminZar4.Text = num83.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminZar4.BackColor = Color.Red;
        }
        string str88 = this.tbOminRij4.Text;
        str88 = str88.Replace(separator1, separator2);
        try {
            this.tbOminRij4.BackColor = Color.White;
            double num84 = double.Parse(str88);
            this.tbOminRij4.Text = num84.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminRij4.BackColor = Color.Red;
        }
        // The "ANO" checks for reservoir 4 cover tbZprus4, tbNetesUzaver4, tbPrumNadVys4 and
        // tbPrumObjemNadr4, in the order they are written to Data4.
        if (this.pocitejSvyparem == "ANO") {
            string str89 = this.tbZprus4.Text;
            str89 = str89.Replace(separator1, separator2);
            try {
                this.tbZprus4.BackColor = Color.White;
                double num85 = double.Parse(str89);
                this.tbZprus4.Text = num85.ToString();
            }
            catch {
                set1 = 1;
                this.tbZprus4.BackColor = Color.Red;
            }
            string str90 = this.tbNetesUzaver4.Text;
            str90 = str90.Replace(separator1, separator2);
            try {
                this.tbNetesUzaver4.BackColor = Color.White;
                double num86 = double.Parse(str90);
                this.tbNetesUzaver4.Text = num86.ToString();
            }
            catch {
                set1 = 1;
                this.tbNetesUzaver4.BackColor = Color.Red;
            }
            string str91 = this.tbPrumNadVys4.Text;
            str91 = str91.Replace(separator1, separator2);
            try {
                this.tbPrumNadVys4.BackColor = Color.White;
                double num87 = double.Parse(str91);
                this.tbPrumNadVys4.Text = num87.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumNadVys4.BackColor = Color.Red;
            }
            string str92 = this.tbPrumObjemNadr4.Text;
            str92 = str92.Replace(separator1, separator2);
            try {
                this.tbPrumObjemNadr4.BackColor = Color.White;
                double num88 = double.Parse(str92);
                this.tbPrumObjemNadr4.Text = num88.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumObjemNadr4.BackColor = Color.Red;
            }
        }
        // str93 is reservoir 4's flag, from rbNN4, with the same "0"/"1" rule.
        string str93 = "1";
        if (this.rbNN4.Checked) {
            str93 = "0";
        }
        // Data1 gains its seventh and eighth new lines here. Each still ends in a bare "\n"; the
        // CRLF conversion waits until reservoir 5 is written.
        if (set1 == 0) {
            FileStream stream13 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
            StreamWriter writer13 = new StreamWriter(stream13);
            writer13.Write(this.tbVmin4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbVmax4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbVpoc4.Text);
            writer13.Write(" ");
            writer13.Write(str93);
            writer13.Write("\n");
            writer13.Write(this.tbOminLis4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminPro4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminLed4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminUnor4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminBre4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminDub4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminKve4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminCerven4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminCervenec4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminSrp4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminZar4.Text);
            writer13.Write(" ");
            writer13.Write(this.tbOminRij4.Text);
            writer13.Write("\n");
            writer13.Close();
            // With "ANO", reservoir 4's values become Data4's fifth line.
            if (this.pocitejSvyparem == "ANO") {
                FileStream stream14 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer14 = new StreamWriter(stream14);
                writer14.Write(this.tbZprus4.Text);
                writer14.Write(" ");
                writer14.Write(this.tbNetesUzaver4.Text);
                writer14.Write(" ");
                writer14.Write(this.tbPrumNadVys4.Text);
                writer14.Write(" ");
                writer14.Write(this.tbPrumObjemNadr4.Text);
                writer14.Write("\n");
                writer14.Close();
            }
            else {
                // The same overwrite to "0" as for the earlier reservoirs.
                File.Delete(projektPatch + "\\Data4");
                FileStream stream15 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer15 = new StreamWriter(stream15);
                writer15.Write("0");
                writer15.Close();
            }
            // Reservoir4.form has the same layout, from the …4 boxes and str93.
            File.Delete(projektPatch + "\\Reservoir4.form");
            FileStream stream16 = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Append);
            StreamWriter writer16 = new StreamWriter(stream16);
            writer16.Write(this.tbVmin4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbVmax4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbVpoc4.Text);
            writer16.Write(" ");
            writer16.Write(str93);
            writer16.Write(" ");
            writer16.Write(this.tbOminLis4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminPro4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminLed4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminUnor4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminBre4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminDub4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminKve4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminCerven4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminCervenec4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminSrp4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminZar4.Text);
            writer16.Write(" ");
            writer16.Write(this.tbOminRij4.Text);
            writer16.Write(" ");
            if (this.pocitejSvyparem == "ANO") {
                writer16.Write(this.tbZprus4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbNetesUzaver4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbPrumNadVys4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbPrumObjemNadr4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparLis4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparPro4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparLed4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparUnor4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparBre4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparDub4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparKve4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparCerven4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparCervenec4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparSrp4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparZar4.Text);
                writer16.Write(" ");
                writer16.Write(this.tbVyparRij4.Text);
            }
            writer16.Close();
        }
        // Reservoir 5 is checked the same way, but its write block differs. After appending, it
        // rewrites Data1, and with "ANO" also Data4, with CRLF line ends. It also adds twelve more
        // lines to Data4.
        string str94 = this.tbVmax5.Text;
        str94 = str94.Replace(separator1, separator2);
        try {
            this.tbVmax5.BackColor = Color.White;
            double num89 = double.Parse(str94);
            this.tbVmax5.Text = num89.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmax5.BackColor = Color.Red;
        }
        string str95 = this.tbVpoc5.Text;
        str95 = str95.Replace(separator1, separator2);
        try {
            this.tbVpoc5.BackColor = Color.White;
            double num90 = double.Parse(str95);
            this.tbVpoc5.Text = num90.ToString();
        }
        catch {
            set1 = 1;
            this.tbVpoc5.BackColor = Color.Red;
        }
        string str96 = this.tbVmin5.Text;
        str96 = str96.Replace(separator1, separator2);
        try {
            this.tbVmin5.BackColor = Color.White;
            double num91 = double.Parse(str96);
            this.tbVmin5.Text = num91.ToString();
        }
        catch {
            set1 = 1;
            this.tbVmin5.BackColor = Color.Red;
        }
        // The tbOmin…5 boxes form the last row appended to Data1. After the CRLF rewrite, that row
        // ends in "\r\n" like every other line.
        string str97 = this.tbOminLis5.Text;
        str97 = str97.Replace(separator1, separator2);
        try {
            this.tbOminLis5.BackColor = Color.White;
            double num92 = double.Parse(str97);
            this.tbOminLis5.Text = num92.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLis5.BackColor = Color.Red;
        }
        string str98 = this.tbOminPro5.Text;
        str98 = str98.Replace(separator1, separator2);
        try {
            this.tbOminPro5.BackColor = Color.White;
            double num93 = double.Parse(str98);
            this.tbOminPro5.Text = num93.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminPro5.BackColor = Color.Red;
        }
        string str99 = this.tbOminLed5.Text;
        str99 = str99.Replace(separator1, separator2);
        try {
            this.tbOminLed5.BackColor = Color.White;
            double num94 = double.Parse(str99);
            this.tbOminLed5.Text = num94.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminLed5.BackColor = Color.Red;
        }
        string str100 = this.tbOminUnor5.Text;
        str100 = str100.Replace(separator1, separator2);
        try {
            this.tbOminUnor5.BackColor = Color.White;
            double num95 = double.Parse(str100);
            this.tbOminUnor5.Text = num95.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminUnor5.BackColor = Color.Red;
        }
        string str101 = this.tbOminBre5.Text;
        str101 = str101.Replace(separator1, separator2);
        try {
            this.tbOminBre5.BackColor = Color.White;
            double num96 = double.Parse(str101);
            this.tbOminBre5.Text = num96.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminBre5.BackColor = Color.Red;
        }
        string str102 = this.tbOminDub5.Text;
        str102 = str102.Replace(separator1, separator2);
        try {
            this.tbOminDub5.BackColor = Color.White;
            double num97 = double.Parse(str102);
            this.tbOminDub5.Text = num97.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminDub5.BackColor = Color.Red;
        }
        string str103 = this.tbOminKve5.Text;
        str103 = str103.Replace(separator1, separator2);
        try {
            this.tbOminKve5.BackColor = Color.White;
            double num98 = double.Parse(str103);
            this.tbOminKve5.Text = num98.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminKve5.BackColor = Color.Red;
        }
        string str104 = this.tbOminCerven5.Text;
        str104 = str104.Replace(separator1, separator2);
        try {
            this.tbOminCerven5.BackColor = Color.White;
            double num99 = double.Parse(str104);
            this.tbOminCerven5.Text = num99.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCerven5.BackColor = Color.Red;
        }
        string str105 = this.tbOminCervenec5.Text;
        str105 = str105.Replace(separator1, separator2);
        try {
            this.tbOminCervenec5.BackColor = Color.White;
            double num100 = double.Parse(str105);
            this.tbOminCervenec5.Text = num100.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminCervenec5.BackColor = Color.Red;
        }
        string str106 = this.tbOminSrp5.Text;
        str106 = str106.Replace(separator1, separator2);
        try {
            this.tbOminSrp5.BackColor = Color.White;
            double num101 = double.Parse(str106);
            this.tbOminSrp5.Text = num101.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminSrp5.BackColor = Color.Red;
        }
        string str107 = this.tbOminZar5.Text;
        str107 = str107.Replace(separator1, separator2);
        try {
            this.tbOminZar5.BackColor = Color.White;
            double num102 = double.Parse(str107);
            this.tbOminZar5.Text = num102.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminZar5.BackColor = Color.Red;
        }
        string str108 = this.tbOminRij5.Text;
        str108 = str108.Replace(separator1, separator2);
        try {
            this.tbOminRij5.BackColor = Color.White;
            double num103 = double.Parse(str108);
            this.tbOminRij5.Text = num103.ToString();
        }
        catch {
            set1 = 1;
            this.tbOminRij5.BackColor = Color.Red;
        }
        // Under "ANO", only reservoir 5's four Data4 boxes are checked. The twelve tbVypar…5 boxes
        // written to Data4 below are not among them.
        if (this.pocitejSvyparem == "ANO") {
            string str109 = this.tbZprus5.Text;
            str109 = str109.Replace(separator1, separator2);
            try {
                this.tbZprus5.BackColor = Color.White;
                double num104 = double.Parse(str109);
                this.tbZprus5.Text = num104.ToString();
            }
            catch {
                set1 = 1;
                this.tbZprus5.BackColor = Color.Red;
            }
            string str110 = this.tbNetesUzaver5.Text;
            str110 = str110.Replace(separator1, separator2);
            try {
                this.tbNetesUzaver5.BackColor = Color.White;
                double num105 = double.Parse(str110);
                this.tbNetesUzaver5.Text = num105.ToString();
            }
            catch {
                set1 = 1;
                this.tbNetesUzaver5.BackColor = Color.Red;
            }
            string str111 = this.tbPrumNadVys5.Text;
            str111 = str111.Replace(separator1, separator2);
            try {
                this.tbPrumNadVys5.BackColor = Color.White;
                double num106 = double.Parse(str111);
                this.tbPrumNadVys5.Text = num106.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumNadVys5.BackColor = Color.Red;
            }
            string str112 = this.tbPrumObjemNadr5.Text;
            str112 = str112.Replace(separator1, separator2);
            try {
                this.tbPrumObjemNadr5.BackColor = Color.White;
                double num107 = double.Parse(str112);
                this.tbPrumObjemNadr5.Text = num107.ToString();
            }
            catch {
                set1 = 1;
                this.tbPrumObjemNadr5.BackColor = Color.Red;
            }
        }
        // str113 is reservoir 5's flag, from rbNN5, with the same "0"/"1" rule.
        string str113 = "1";
        if (this.rbNN5.Checked) {
            str113 = "0";
        }
        // This block is the only place the CRLF conversion runs. It is reached only when set1 is
        // still 0 after all five reservoirs, that is, when every checked box in the method parsed.
        if (set1 == 0) {
            // Reservoir 5's rows are the last two appended. After Close, Data1 holds its entry
            // content followed by ten new lines, two per reservoir.
            FileStream stream17 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
            StreamWriter writer17 = new StreamWriter(stream17);
            writer17.Write(this.tbVmin5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbVmax5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbVpoc5.Text);
            writer17.Write(" ");
            writer17.Write(str113);
            writer17.Write("\n");
            writer17.Write(this.tbOminLis5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminPro5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminLed5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminUnor5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminBre5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminDub5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminKve5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminCerven5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminCervenec5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminSrp5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminZar5.Text);
            writer17.Write(" ");
            writer17.Write(this.tbOminRij5.Text);
            writer17.Write("\n");
            // This Close has to come before the read below. Otherwise the StreamReader could not
            // open a file still held for writing, and the buffered rows would not yet be on disk.
            writer17.Close();
            string str114;
            // The whole of Data1 is read back, including the content it had on entry. So the
            // line-end rewrite below applies to every line of the file, not just the ten added in
            // this call.
            using (StreamReader reader = new StreamReader(projektPatch + "\\Data1")) {
                str114 = reader.ReadToEnd();
            }
            // A "\n" already preceded by "\r" is turned back into "\n" first, so each line end
            // keeps one "\r".
            string str115 = str114.Replace("\r\n", "\n").Replace("\n", "\r\n");
            // Example: content "5 9\r\n1 2\n" becomes "5 9\n1 2\n" after the first Replace, and "5
            // 9\r\n1 2\r\n" after the second. new StreamWriter with a path truncates the file, so
            // the converted text replaces Data1 rather than being added to it.
            using (StreamWriter streamWriter = new StreamWriter(projektPatch + "\\Data1")) {
                streamWriter.Write(str115);
                streamWriter.Close();
            }
            // With "ANO", reservoir 5 appends its four values as one line, then each tbVypar…5
            // value on a line of its own, with no line end after the last. For reservoirs 1 to 4,
            // the tbVypar values go only to the .form files. After a full run, Data4 holds "1",
            // five lines of four values, then these twelve lines.
            if (this.pocitejSvyparem == "ANO") {
                FileStream stream18 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer18 = new StreamWriter(stream18);
                writer18.Write(this.tbZprus5.Text);
                writer18.Write(" ");
                writer18.Write(this.tbNetesUzaver5.Text);
                writer18.Write(" ");
                writer18.Write(this.tbPrumNadVys5.Text);
                writer18.Write(" ");
                writer18.Write(this.tbPrumObjemNadr5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparLis5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparPro5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparLed5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparUnor5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparBre5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparDub5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparKve5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparCerven5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparCervenec5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparSrp5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparZar5.Text);
                writer18.Write("\n");
                writer18.Write(this.tbVyparRij5.Text);
                // As with Data1, the writer must be closed before Data4 is reopened for reading.
                // Otherwise the open fails, and the last values would still sit in the writer's
                // buffer.
                writer18.Close();
                string str116;
                // Data4 gets the same CRLF conversion as Data1, so the lines appended by
                // reservoirs 1 to 4 with bare "\n" also end in CRLF. In the other branch there is
                // nothing to convert, since the file then holds only "0".
                using (StreamReader reader2 = new StreamReader(projektPatch + "\\Data4")) {
                    str116 = reader2.ReadToEnd();
                }
                string str117 = str116.Replace("\r\n", "\n").Replace("\n", "\r\n");
                using (StreamWriter streamWriter2 = new StreamWriter(projektPatch + "\\Data4")) {
                    streamWriter2.Write(str117);
                    streamWriter2.Close();
                }
            }
            else {
                // Without "ANO", Data4 is reset to "0" once more, matching what reservoirs 1 to 4
                // wrote.
                File.Delete(projektPatch + "\\Data4");
                FileStream stream19 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                StreamWriter writer19 = new StreamWriter(stream19);
                writer19.Write("0");
                writer19.Close();
            }
            // Reservoir5.form is rewritten with the same layout as the other four. Here, using
            // blocks dispose the stream and the writer, so the file is closed even if a write
            // throws.
            File.Delete(projektPatch + "\\Reservoir5.form");
            using (FileStream stream20 = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Append))
            using (StreamWriter writer20 = new StreamWriter(stream20)) {
                writer20.Write(this.tbVmin5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbVmax5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbVpoc5.Text);
                writer20.Write(" ");
                writer20.Write(str113);
                writer20.Write(" ");
                writer20.Write(this.tbOminLis5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminPro5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminLed5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminUnor5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminBre5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminDub5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminKve5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminCerven5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminCervenec5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminSrp5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminZar5.Text);
                writer20.Write(" ");
                writer20.Write(this.tbOminRij5.Text);
                writer20.Write(" ");
                // With "ANO", Reservoir5.form repeats the twelve tbVypar…5 values that Data4
                // received one per line, here on the same line separated by spaces.
                if (this.pocitejSvyparem == "ANO") {
                    writer20.Write(this.tbZprus5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbNetesUzaver5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbPrumNadVys5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbPrumObjemNadr5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparLis5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparPro5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparLed5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparUnor5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparBre5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparDub5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparKve5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparCerven5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparCervenec5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparSrp5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparZar5.Text);
                    writer20.Write(" ");
                    writer20.Write(this.tbVyparRij5.Text);
                }
            }
        }
        // set1 is 1 if any checked field in any reservoir failed. Data1 is then put back from the
        // temp copy, which undoes every append made before the failure. Data4 and the .form files
        // already written for earlier reservoirs are put back with it.
        if (set1 == 1) {
            // The CRLF rewrite runs only when set1 is still 0 after reservoir 5, so it never
            // happens in a call that ends up here. The temp copy stays in the temp folder and is
            // overwritten by the next call's backup.
            File.Copy(str, item, true);
            // The true call is made only on this path. In a run where every box parsed,
            // zalohujVystupy is called once, with false.
            zalohujVystupy(true);
            // One fixed error message is shown however many boxes failed; the red boxes show which
            // ones. When every box parsed, the method ends without any message.
            MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
}
