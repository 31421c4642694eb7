/*
 * Validates the parameter text boxes of eight reservoirs and, while every value parsed so far is a
 * valid double, writes them to the project files Data1, Data4 and Reservoir1.form through
 * Reservoir8.form. One method, sepisN8, does the whole job in a fixed order. It first copies Data1
 * to the temp folder and calls zalohujVystupy(false), then handles reservoirs 1 to 8 in turn: each
 * is parsed, its bad boxes are marked red, and then its file entries are appended or rewritten.
 * The form field set1 is the shared error flag; it is cleared once at the start and afterwards can
 * only be set, so one bad value stops the writes of its reservoir and of every later one. After
 * reservoirs 5, 6, 7 and 8, a check of set1 copies the saved Data1 back, calls
 * zalohujVystupy(true) and shows an error box, while the string pocitejSvyparem being exactly
 * "ANO" decides whether the Zprus, NetesUzaver, PrumNadVys, PrumObjemNadr and Vypar values take
 * part.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are the form's text boxes, the radio
        /// buttons rbNN1 to rbNN8, the fields projektPatch, separator1, separator2 and
        /// pocitejSvyparem, and the file Data1. Data1 must already exist in projektPatch, because
        /// the backup copy at the start throws otherwise. Each reservoir goes through the same
        /// three steps: parse every box, choose the pnn flag, and write only while set1 is still 0.
        /// File errors are not caught anywhere in the method, so they leave it with whatever had
        /// already been written at that moment.
        /// </summary>
        private void sepisN8()
        {
            // GetTempPath returns the current user's temp folder. The Data1 copy made there is the
            // only snapshot this method takes itself, and it is the copy the four set1 == 1 blocks
            // near the end restore from.
            string sTempPatchPepsun = System.IO.Path.GetTempPath();
            // sPatch is the live Data1 that every reservoir block appends to, and sPatchPer is its
            // snapshot. Both paths are built once here and reused unchanged by the restore blocks,
            // so they must keep naming the same two files for the rollback to undo this call's
            // appends.
            string sPatch = projektPatch + "\\Data1";
            // The snapshot keeps the plain name Data1, so each call replaces the snapshot left by
            // the previous call instead of piling up copies.
            string sPatchPer = sTempPatchPepsun + "\\Data1";
            // The copy has to come before any block opens Data1 with FileMode.Append; otherwise
            // the snapshot would already hold some of this call's lines and the rollback would
            // keep them. Passing true for overwrite lets the snapshot from an earlier call be
            // replaced without an IOException. A missing Data1 throws FileNotFoundException here,
            // before any box has been touched or coloured.
            System.IO.File.Copy(sPatch, sPatchPer, true);
            // Called with false here, before anything is written, and with true in each set1 == 1
            // block after Data1 has been copied back. Keep this call ahead of the reservoir 1
            // write block, which is the first place that changes Data1, Data4 or a .form file.
            zalohujVystupy(false);

            ////////////////////////Nadrž 1/////////////////////////////
            string a = tbVmax1.Text;
            // Replace works on the local copy only. The box keeps its typed text unless the parse
            // below succeeds and rewrites it, so a red box still shows exactly what the user
            // entered, separator1 included.
            a = a.Replace(separator1, separator2);
            // Only the parse and the text rewrite sit inside the try. The Replace above and every
            // file operation further down run outside any handler.
            try
            {
                // This is the only place where set1 is cleared. Because it is cleared before the
                // parse, a bad tbVmax1 still ends with 1 through the catch. Every later block can
                // only set set1 to 1, so from here on it means "some box checked since the start
                // failed". Moving this line further down would hide failures of the boxes checked
                // before it.
                set1 = 0;
                // The colour is set to white before parsing, so a box that is still red from an
                // earlier call but now holds a valid number loses its mark. If the parse throws,
                // the catch turns the box red again.
                tbVmax1.BackColor = Color.White;
                // Double.Parse uses the current culture and the default Float plus AllowThousands
                // styles. Leading and trailing spaces, a sign, a decimal separator, group
                // separators and an exponent are accepted, while empty text or letters throw
                // FormatException. For example, "1e3" parses to 1000.
                double VmaxD = Double.Parse(a);
                // On success the box is rewritten with the double's current-culture ToString. That
                // normalised text, not the typed one, is what the writers later copy into Data1
                // and the .form file. Tracing examples: "1e3" is parsed to 1000 and the box then
                // shows "1000", and " 42 " becomes "42".
                tbVmax1.Text = VmaxD.ToString();
            }
            catch
            {
                // The bare catch handles any exception from the parse, not only FormatException,
                // and swallows it. The only traces it leaves are set1 and the red colour.
                set1 = 1;
                // Checking continues after a failure, so by the end every invalid box of every
                // reservoir is red, not just the first one found. The error message shown later
                // refers the user to these red boxes.
                tbVmax1.BackColor = Color.Red;
            }
            // tbVpoc1 and every box after it use the same pattern as tbVmax1 but without the reset
            // of set1. A failure in any of them is therefore kept even when tbVmax1 parsed.
            string b = tbVpoc1.Text;
            b = b.Replace(separator1, separator2);
            try
            {                
                tbVpoc1.BackColor = Color.White;
                // The parsed value is used only for the rewrite in the next line; the writers read
                // the box text again instead of keeping this double.
                double Vpoc = Double.Parse(b);
                tbVpoc1.Text = Vpoc.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc1.BackColor = Color.Red;
            }
            // tbVmin1 is checked third but written first: Data1 and Reservoir1.form both order
            // these three values as Vmin, Vmax, Vpoc. When the file format changes, follow the
            // writers' order, not the order of the checks.
            string c = tbVmin1.Text;
            c = c.Replace(separator1, separator2);
            try
            {                
                tbVmin1.BackColor = Color.White;
                // No range rule is applied. A negative value, or a tbVmin1 larger than tbVmax1,
                // parses and is written as it stands.
                double Vmin = Double.Parse(c);
                tbVmin1.Text = Vmin.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin1.BackColor = Color.Red;
            }
            // From here, twelve tbOmin…1 boxes, Lis through Rij, are checked in the same order in
            // which the writers place them on one line. Each bad box turns red on its own.
            string d = tbOminLis1.Text;
            d = d.Replace(separator1, separator2);
            try
            {
                 
                tbOminLis1.BackColor = Color.White;
                // An empty tbOminLis1 throws FormatException here, so a blank box counts as
                // invalid and blocks the write just like text that is not a number. No default
                // value is filled in.
                double OminLis = Double.Parse(d);
                tbOminLis1.Text = OminLis.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis1.BackColor = Color.Red;
            }
            string e = tbOminPro1.Text;
            e = e.Replace(separator1, separator2);
            try
            {
                 
                tbOminPro1.BackColor = Color.White;
                // A leading minus sign is allowed by the default style, so "-3" passes and is
                // rewritten as "-3". No lower bound is enforced for any tbOmin box.
                double OminPro = Double.Parse(e);
                tbOminPro1.Text = OminPro.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro1.BackColor = Color.Red;
            }
            string f = tbOminLed1.Text;
            f = f.Replace(separator1, separator2);
            try
            {                 
                tbOminLed1.BackColor = Color.White;
                double OminLed = Double.Parse(f);
                // Group separators of the current culture are accepted by the default style and
                // disappear in the rewrite, because ToString uses the general format, which never
                // inserts them.
                tbOminLed1.Text = OminLed.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed1.BackColor = Color.Red;
            }
            string g = tbOminUnor1.Text;
            g = g.Replace(separator1, separator2);
            try
            {
                 
                tbOminUnor1.BackColor = Color.White;
                double OminUnor = Double.Parse(g);
                tbOminUnor1.Text = OminUnor.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor1.BackColor = Color.Red;
            }
            string h = tbOminBre1.Text;
            h = h.Replace(separator1, separator2);
            try
            {                 
                tbOminBre1.BackColor = Color.White;
                double OminBre = Double.Parse(h);
                // Trailing zeros are dropped by the rewrite. In a culture whose decimal separator
                // is ".", "2.50" becomes "2.5", and that shorter text is what reaches the files.
                tbOminBre1.Text = OminBre.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre1.BackColor = Color.Red;
            }
            string i = tbOminDub1.Text;
            i = i.Replace(separator1, separator2);
            try
            {                
                tbOminDub1.BackColor = Color.White;
                double OminDub = Double.Parse(i);
                tbOminDub1.Text = OminDub.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub1.BackColor = Color.Red;
            }
            string j = tbOminKve1.Text;
            j = j.Replace(separator1, separator2);
            try
            {                
                tbOminKve1.BackColor = Color.White;
                double OminKve = Double.Parse(j);
                // Like every box of this group, tbOminKve1 is left untouched on failure; its text
                // is only replaced after a successful parse.
                tbOminKve1.Text = OminKve.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve1.BackColor = Color.Red;
            }
            string k = tbOminCerven1.Text;
            k = k.Replace(separator1, separator2);
            try
            {                
                tbOminCerven1.BackColor = Color.White;
                double OminCerven = Double.Parse(k);
                tbOminCerven1.Text = OminCerven.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven1.BackColor = Color.Red;
            }
            string l = tbOminCervenec1.Text;
            l = l.Replace(separator1, separator2);
            try
            {
                tbOminCervenec1.BackColor = Color.White;
                double OminCervenec = Double.Parse(l);
                // An exponent with a sign such as "5E-1" is accepted by the Float style and shows
                // up afterwards as the plain decimal form of 0.5 in the current culture.
                tbOminCervenec1.Text = OminCervenec.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec1.BackColor = Color.Red;
            }
            string m = tbOminSrp1.Text;
            m = m.Replace(separator1, separator2);
            try
            {                
                tbOminSrp1.BackColor = Color.White;
                double OminSrp = Double.Parse(m);
                tbOminSrp1.Text = OminSrp.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp1.BackColor = Color.Red;
            }
            string n = tbOminZar1.Text;
            n = n.Replace(separator1, separator2);
            try
            {                
                tbOminZar1.BackColor = Color.White;
                double OminZar = Double.Parse(n);
                tbOminZar1.Text = OminZar.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar1.BackColor = Color.Red;
            }
            string o = tbOminRij1.Text;
            o = o.Replace(separator1, separator2);
            try
            {                
                tbOminRij1.BackColor = Color.White;
                // tbOminRij1 is the last of the twelve. In Data1 it ends the second line with
                // "\n", and in Reservoir1.form it is followed by a single space.
                double OminRij = Double.Parse(o);
                tbOminRij1.Text = OminRij.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij1.BackColor = Color.Red;
            }
            // The comparison is ordinal and case-sensitive, so only exactly "ANO" switches on the
            // extra checks; any other value, including "ano", skips all sixteen boxes below. When
            // set1 stays 0, that same test later decides whether Data4 gets values or a lone "0".
            if (pocitejSvyparem == "ANO")
            {
                // Reservoir 1 checks sixteen extra boxes: tbZprus1, tbNetesUzaver1, tbPrumNadVys1,
                // tbPrumObjemNadr1 and the twelve tbVypar…1 boxes. The later reservoirs in this
                // method parse only their first four, so reservoir 1's Vypar boxes are the only
                // Vypar boxes that get coloured and rewritten here.
                string p = tbZprus1.Text;
                p = p.Replace(separator1, separator2);
                try
                {                    
                    tbZprus1.BackColor = Color.White;
                    double a1 = Double.Parse(p);
                    tbZprus1.Text = a1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus1.BackColor = Color.Red;
                }
                string q = tbNetesUzaver1.Text;
                q = q.Replace(separator1, separator2);
                try
                {                    
                    tbNetesUzaver1.BackColor = Color.White;
                    double a2 = Double.Parse(q);
                    tbNetesUzaver1.Text = a2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver1.BackColor = Color.Red;
                }
                // The local names (p, q, r, s and so on) each feed one box and end with their try;
                // their single letters carry no meaning beyond that.
                string r = tbPrumNadVys1.Text;
                r = r.Replace(separator1, separator2);
                try
                {                    
                    tbPrumNadVys1.BackColor = Color.White;
                    double a3 = Double.Parse(r);
                    tbPrumNadVys1.Text = a3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys1.BackColor = Color.Red;
                }
                string s = tbPrumObjemNadr1.Text;
                s = s.Replace(separator1, separator2);
                try
                {                    
                    tbPrumObjemNadr1.BackColor = Color.White;
                    double a4 = Double.Parse(s);
                    tbPrumObjemNadr1.Text = a4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr1.BackColor = Color.Red;
                }
                // These twelve tbVypar…1 values are written only to Reservoir1.form; Data4 gets
                // just the four values above for reservoir 1.
                string t = tbVyparLis1.Text;
                t = t.Replace(separator1, separator2);
                try
                {                    
                    tbVyparLis1.BackColor = Color.White;
                    double vyparLis = Double.Parse(t);
                    tbVyparLis1.Text = vyparLis.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLis1.BackColor = Color.Red;
                }
                string u = tbVyparPro1.Text;
                u = u.Replace(separator1, separator2);
                try
                {                    
                    tbVyparPro1.BackColor = Color.White;
                    double vyparPro = Double.Parse(u);
                    tbVyparPro1.Text = vyparPro.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparPro1.BackColor = Color.Red;
                }
                // As with every box under "ANO", a failure here sets set1 and therefore also stops
                // reservoir 1's Data1 and tbOmin writes, even though those boxes are unrelated.
                string v = tbVyparLed1.Text;
                v = v.Replace(separator1, separator2);
                try
                {                    
                    tbVyparLed1.BackColor = Color.White;
                    double vyparLed = Double.Parse(v);
                    tbVyparLed1.Text = vyparLed.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparLed1.BackColor = Color.Red;
                }
                string w = tbVyparUnor1.Text;
                w = w.Replace(separator1, separator2);
                try
                {                    
                    tbVyparUnor1.BackColor = Color.White;
                    double vyparUnor = Double.Parse(w);
                    tbVyparUnor1.Text = vyparUnor.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparUnor1.BackColor = Color.Red;
                }
                string x = tbVyparBre1.Text;
                x = x.Replace(separator1, separator2);
                try
                {                    
                    tbVyparBre1.BackColor = Color.White;
                    double vyaprBre = Double.Parse(x);
                    tbVyparBre1.Text = vyaprBre.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparBre1.BackColor = Color.Red;
                }
                string y = tbVyparDub1.Text;
                y = y.Replace(separator1, separator2);
                try
                {                    
                    tbVyparDub1.BackColor = Color.White;
                    double vyparDub = Double.Parse(y);
                    tbVyparDub1.Text = vyparDub.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparDub1.BackColor = Color.Red;
                }
                string z = tbVyparKve1.Text;
                z = z.Replace(separator1, separator2);
                try
                {                    
                    tbVyparKve1.BackColor = Color.White;
                    double vyparKve = Double.Parse(z);
                    tbVyparKve1.Text = vyparKve.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparKve1.BackColor = Color.Red;
                }
                string aa = tbVyparCerven1.Text;
                aa = aa.Replace(separator1, separator2);
                try
                {                    
                    tbVyparCerven1.BackColor = Color.White;
                    double vyparCvn = Double.Parse(aa);
                    tbVyparCerven1.Text = vyparCvn.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCerven1.BackColor = Color.Red;
                }
                string bb = tbVyparCervenec1.Text;
                bb = bb.Replace(separator1, separator2);
                try
                {                    
                    tbVyparCervenec1.BackColor = Color.White;
                    double vyparCvc = Double.Parse(bb);
                    tbVyparCervenec1.Text = vyparCvc.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparCervenec1.BackColor = Color.Red;
                }
                string cc = tbVyparSrp1.Text;
                cc = cc.Replace(separator1, separator2);
                try
                {                    
                    tbVyparSrp1.BackColor = Color.White;
                    double vyparSrp = Double.Parse(cc);
                    tbVyparSrp1.Text = vyparSrp.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparSrp1.BackColor = Color.Red;
                }
                string dd = tbVyparZar1.Text;
                dd = dd.Replace(separator1, separator2);
                try
                {                    
                    tbVyparZar1.BackColor = Color.White;
                    double vyparZar = Double.Parse(dd);
                    tbVyparZar1.Text = vyparZar.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparZar1.BackColor = Color.Red;
                }
                // tbVyparRij1 is the last extra box. After it, reservoir 1 is fully checked, and
                // set1 reflects every box of this reservoir.
                string ee = tbVyparRij1.Text;
                ee = ee.Replace(separator1, separator2);
                try
                {                    
                    tbVyparRij1.BackColor = Color.White;
                    double vyparRij = Double.Parse(ee);
                    tbVyparRij1.Text = vyparRij.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVyparRij1.BackColor = Color.Red;
                }
            }
            // pnn1 is a text flag written as its own column: "0" when rbNN1 is checked and "1"
            // otherwise. It is always one of these two strings, so it needs no parse.
            string pnn1 = "1";
            if (rbNN1.Checked)
                pnn1 = "0";
            // All of reservoir 1's writes depend on set1 alone. Since set1 was cleared at the
            // start, it is 0 here exactly when every box checked so far parsed. One red box skips
            // Data1, Data4 and Reservoir1.form together, so none of the three ever gets only part
            // of the reservoir.
            if (set1 == 0)
            {
                // Data1 is opened with FileMode.Append and is not truncated here. Reservoir 1's
                // lines go after whatever the file held when the method started, which is exactly
                // what the temp snapshot holds.
                FileStream rd = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                // A StreamWriter built over the FileStream writes UTF-8 without a byte order mark
                // and owns the stream, so closing the writer also closes the file.
                StreamWriter wd = new StreamWriter(rd);
                // The first line holds Vmin, Vmax, Vpoc and pnn1 separated by single spaces. For
                // example, tbVmin1 "10", tbVmax1 "250", tbVpoc1 "120" and an unchecked rbNN1 give
                // "10 250 120 1".
                wd.Write(tbVmin1.Text);
                wd.Write(" ");
                wd.Write(tbVmax1.Text);
                wd.Write(" ");
                wd.Write(tbVpoc1.Text);
                wd.Write(" ");
                wd.Write(pnn1);
                // A bare "\n" is written here; the conversion after reservoir 5 later turns it
                // into "\r\n". If that step never runs because set1 became 1, the rollback copies
                // the snapshot over Data1 and removes this line anyway.
                wd.Write("\n");
                // The second line holds the twelve tbOmin…1 values, so each reservoir adds exactly
                // two lines to Data1, and a reader can rely on pairs of lines.
                wd.Write(tbOminLis1.Text);
                wd.Write(" ");
                wd.Write(tbOminPro1.Text);
                wd.Write(" ");
                wd.Write(tbOminLed1.Text);
                wd.Write(" ");
                wd.Write(tbOminUnor1.Text);
                wd.Write(" ");
                wd.Write(tbOminBre1.Text);
                wd.Write(" ");
                wd.Write(tbOminDub1.Text);
                wd.Write(" ");
                wd.Write(tbOminKve1.Text);
                wd.Write(" ");
                wd.Write(tbOminCerven1.Text);
                wd.Write(" ");
                wd.Write(tbOminCervenec1.Text);
                wd.Write(" ");
                wd.Write(tbOminSrp1.Text);
                wd.Write(" ");
                wd.Write(tbOminZar1.Text);
                wd.Write(" ");
                wd.Write(tbOminRij1.Text);
                wd.Write("\n");
                // Close flushes the writer's buffer, and nothing reaches the file before this
                // point. The next blocks open files again with new streams, so this Close must
                // come before them.
                wd.Close();
                // Data4's content depends on pocitejSvyparem. With "ANO" it gets a "1" line and
                // then lines of values per reservoir; otherwise it is reduced to a lone "0".
                if (pocitejSvyparem == "ANO")
                {
                    // Reservoir 1 starts Data4 from scratch. File.Delete does not throw when the
                    // file is missing, and FileMode.Append then creates a new empty file, so the
                    // pair acts as truncate-and-write.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd = new StreamWriter(rdd);
                    // The first line of Data4 is "1" in this branch; in the else branch the file
                    // holds "0" alone, with nothing after it.
                    wdd.Write("1");
                    wdd.Write("\n");
                    // One line of four space-separated values follows. For example, tbZprus1
                    // "0.5", tbNetesUzaver1 "3", tbPrumNadVys1 "12" and tbPrumObjemNadr1 "40"
                    // leave Data4 as "1\n0.5 3 12 40\n". Reservoirs 2 to 4 append their own line
                    // after it without deleting the file.
                    wdd.Write(tbZprus1.Text);
                    wdd.Write(" ");
                    wdd.Write(tbNetesUzaver1.Text);
                    wdd.Write(" ");
                    wdd.Write(tbPrumNadVys1.Text);
                    wdd.Write(" ");
                    wdd.Write(tbPrumObjemNadr1.Text);
                    wdd.Write("\n");
                    wdd.Close();
                }
                else
                {
                    // Without "ANO", Data4 is rewritten as a single "0" with no newline. Every
                    // reservoir's else branch repeats the same delete-and-write, so the final
                    // result stays a lone "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd = new StreamWriter(rdd);
                    wdd.Write("0");
                    wdd.Close();
                }
                // Each reservoir has its own .form file. On every successful write it is replaced
                // completely, using the same delete-then-Append idiom as Data4.
                System.IO.File.Delete(projektPatch + "\\Reservoir1.form");
                FileStream rddd = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Append);
                StreamWriter wddd = new StreamWriter(rddd);
                // Unlike Data1, the .form file keeps everything on one line: Vmin, Vmax, Vpoc,
                // pnn1 and the twelve tbOmin…1 values, each followed by a single space.
                wddd.Write(tbVmin1.Text);
                wddd.Write(" ");
                wddd.Write(tbVmax1.Text);
                wddd.Write(" ");
                wddd.Write(tbVpoc1.Text);
                wddd.Write(" ");
                wddd.Write(pnn1);
                wddd.Write(" ");
                wddd.Write(tbOminLis1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminPro1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminLed1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminUnor1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminBre1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminDub1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminKve1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminCerven1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminCervenec1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminSrp1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminZar1.Text);
                wddd.Write(" ");
                wddd.Write(tbOminRij1.Text);
                // The space after tbOminRij1 is written even without "ANO", so such a file ends in
                // a trailing space. With "ANO", the same space separates the last tbOmin value
                // from tbZprus1.
                wddd.Write(" ");
                // With "ANO", sixteen more values follow on the same line: the four Zprus to
                // PrumObjemNadr values and then the twelve tbVypar…1 values, the last one without
                // a trailing space. The line therefore holds 16 values without "ANO" and 32 with
                // it.
                if (pocitejSvyparem == "ANO")
                {
                    wddd.Write(tbZprus1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbNetesUzaver1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbPrumNadVys1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbPrumObjemNadr1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparLis1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparPro1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparLed1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparUnor1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparBre1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparDub1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparKve1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparCerven1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparCervenec1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparSrp1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparZar1.Text);
                    wddd.Write(" ");
                    wddd.Write(tbVyparRij1.Text);
                }
                // No newline is written, so the .form file consists of this single unterminated
                // line.
                wddd.Close();
            }
            /////////////////////////Nadrž 2///////////////////////
            string a1a = tbVmax2.Text;
            // Reservoir 2 repeats reservoir 1's parse pattern with its own boxes but never resets
            // set1. An invalid box in reservoir 1 therefore still blocks the writes below, even
            // when all of reservoir 2 parses.
            a1a = a1a.Replace(separator1, separator2);
            try
            {                
                tbVmax2.BackColor = Color.White;
                // Parsing runs even when set1 is already 1. It only serves to colour and normalise
                // the box; the double itself is discarded.
                double Vmax2D = Double.Parse(a1a);
                tbVmax2.Text = Vmax2D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax2.BackColor = Color.Red;
            }
            string c1 = tbVpoc2.Text;
            c1 = c1.Replace(separator1, separator2);
            try
            {                
                tbVpoc2.BackColor = Color.White;
                double Vpoc2 = Double.Parse(c1);
                tbVpoc2.Text = Vpoc2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc2.BackColor = Color.Red;
            }
            string d1 = tbVmin2.Text;
            d1 = d1.Replace(separator1, separator2);
            try
            {                
                tbVmin2.BackColor = Color.White;
                // As in reservoir 1, Vmin is validated after Vmax and Vpoc but comes first in both
                // Data1 and the .form line.
                double Vmin2 = Double.Parse(d1);
                tbVmin2.Text = Vmin2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin2.BackColor = Color.Red;
            }
            string e1 = tbOminLis2.Text;
            e1 = e1.Replace(separator1, separator2);
            try
            {
                
                tbOminLis2.BackColor = Color.White;
                // A value parsed here is not compared with reservoir 1's values or with the other
                // boxes of reservoir 2; each box is judged on its own text.
                double OminLis2 = Double.Parse(e1);
                tbOminLis2.Text = OminLis2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis2.BackColor = Color.Red;
            }
            string f1 = tbOminPro2.Text;
            f1 = f1.Replace(separator1, separator2);
            try
            {
                
                tbOminPro2.BackColor = Color.White;
                double OminPro2 = Double.Parse(f1);
                tbOminPro2.Text = OminPro2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro2.BackColor = Color.Red;
            }
            string g1 = tbOminLed2.Text;
            g1 = g1.Replace(separator1, separator2);
            try
            {                
                tbOminLed2.BackColor = Color.White;
                double OminLed2 = Double.Parse(g1);
                tbOminLed2.Text = OminLed2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed2.BackColor = Color.Red;
            }
            string h1 = tbOminUnor2.Text;
            h1 = h1.Replace(separator1, separator2);
            try
            {
                
                tbOminUnor2.BackColor = Color.White;
                double OminUnor2 = Double.Parse(h1);
                tbOminUnor2.Text = OminUnor2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor2.BackColor = Color.Red;
            }
            string i1 = tbOminBre2.Text;
            i1 = i1.Replace(separator1, separator2);
            try
            {
                
                tbOminBre2.BackColor = Color.White;
                double OminBre2 = Double.Parse(i1);
                tbOminBre2.Text = OminBre2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre2.BackColor = Color.Red;
            }
            string j1 = tbOminDub2.Text;
            j1 = j1.Replace(separator1, separator2);
            try
            {                
                tbOminDub2.BackColor = Color.White;
                double OminDub2 = Double.Parse(j1);
                tbOminDub2.Text = OminDub2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub2.BackColor = Color.Red;
            }
            string k1 = tbOminKve2.Text;
            k1 = k1.Replace(separator1, separator2);
            try
            {                
                tbOminKve2.BackColor = Color.White;
                double OminKve2 = Double.Parse(k1);
                tbOminKve2.Text = OminKve2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve2.BackColor = Color.Red;
            }
            string l1 = tbOminCerven2.Text;
            l1 = l1.Replace(separator1, separator2);
            try
            {                
                tbOminCerven2.BackColor = Color.White;
                double OminCerven2 = Double.Parse(l1);
                tbOminCerven2.Text = OminCerven2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven2.BackColor = Color.Red;
            }
            string m1 = tbOminCervenec2.Text;
            m1 = m1.Replace(separator1, separator2);
            try
            {
                
                tbOminCervenec2.BackColor = Color.White;
                double OminCervenec2 = Double.Parse(m1);
                tbOminCervenec2.Text = OminCervenec2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec2.BackColor = Color.Red;
            }
            string n1 = tbOminSrp2.Text;
            n1 = n1.Replace(separator1, separator2);
            try
            {                
                tbOminSrp2.BackColor = Color.White;
                double OminSrp2 = Double.Parse(n1);
                tbOminSrp2.Text = OminSrp2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp2.BackColor = Color.Red;
            }
            string o1 = tbOminZar2.Text;
            o1 = o1.Replace(separator1, separator2);
            try
            {                
                tbOminZar2.BackColor = Color.White;
                double OminZar2 = Double.Parse(o1);
                tbOminZar2.Text = OminZar2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar2.BackColor = Color.Red;
            }
            string p1 = tbOminRij2.Text;
            p1 = p1.Replace(separator1, separator2);
            try
            {                
                tbOminRij2.BackColor = Color.White;
                double OminRij2 = Double.Parse(p1);
                tbOminRij2.Text = OminRij2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij2.BackColor = Color.Red;
            }
            // With "ANO", only tbZprus2, tbNetesUzaver2, tbPrumNadVys2 and tbPrumObjemNadr2 are
            // parsed here. The twelve tbVypar…2 boxes are not parsed, so their text goes to
            // Reservoir2.form exactly as typed, without red marking or normalisation.
            if (pocitejSvyparem == "ANO")
            {
                string q1 = tbZprus2.Text;
                q1 = q1.Replace(separator1, separator2);
                try
                {                    
                    tbZprus2.BackColor = Color.White;
                    double b1 = Double.Parse(q1);
                    tbZprus2.Text = b1.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus2.BackColor = Color.Red;
                }
                string r1 = tbNetesUzaver2.Text;
                r1 = r1.Replace(separator1, separator2);
                try
                {
                    
                    tbNetesUzaver2.BackColor = Color.White;
                    double b2 = Double.Parse(r1);
                    tbNetesUzaver2.Text = b2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver2.BackColor = Color.Red;
                }
                string s1 = tbPrumNadVys2.Text;
                s1 = s1.Replace(separator1, separator2);
                try
                {                    
                    tbPrumNadVys2.BackColor = Color.White;
                    double b3 = Double.Parse(s1);
                    tbPrumNadVys2.Text = b3.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys2.BackColor = Color.Red;
                }
                string t1 = tbPrumObjemNadr2.Text;
                t1 = t1.Replace(separator1, separator2);
                try
                {                    
                    tbPrumObjemNadr2.BackColor = Color.White;
                    double b4 = Double.Parse(t1);
                    tbPrumObjemNadr2.Text = b4.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr2.BackColor = Color.Red;
                }
            }
            // pnn2 follows the same rule as pnn1, taken from rbNN2.
            string pnn2 = "1";
            if (rbNN2.Checked)
                pnn2 = "0";
            // True only when every box of reservoirs 1 and 2 parsed, because set1 is shared and is
            // never cleared in between.
            if (set1 == 0)
            {
                // Reservoir 2's two lines are appended right after reservoir 1's. Data1 thus ends
                // up as its starting content followed by two lines per reservoir, in the order 1,
                // 2, 3 and onward.
                FileStream rd2 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd2 = new StreamWriter(rd2);
                wd2.Write(tbVmin2.Text);
                wd2.Write(" ");
                wd2.Write(tbVmax2.Text);
                wd2.Write(" ");
                wd2.Write(tbVpoc2.Text);
                wd2.Write(" ");
                wd2.Write(pnn2);
                wd2.Write("\n");
                wd2.Write(tbOminLis2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminPro2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminLed2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminUnor2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminBre2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminDub2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminKve2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminCerven2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminCervenec2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminSrp2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminZar2.Text);
                wd2.Write(" ");
                wd2.Write(tbOminRij2.Text);
                wd2.Write("\n");
                wd2.Close();
                // Here Data4 is appended to, not deleted. It relies on reservoir 1's block having
                // just created it with the "1" line. Whenever this line is reached, reservoir 1
                // has already written in this same call, because set1 can only still be 0 if
                // reservoir 1's checks passed too.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd2 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd2 = new StreamWriter(rdd2);
                    wdd2.Write(tbZprus2.Text);
                    wdd2.Write(" ");
                    wdd2.Write(tbNetesUzaver2.Text);
                    wdd2.Write(" ");
                    wdd2.Write(tbPrumNadVys2.Text);
                    wdd2.Write(" ");
                    wdd2.Write(tbPrumObjemNadr2.Text);
                    // The trailing "\n" makes the next reservoir's line start on a fresh line.
                    wdd2.Write("\n");
                    wdd2.Close();
                }
                else
                {
                    // Deleting and rewriting "0" once more leaves Data4 exactly as reservoir 1
                    // left it, so this branch does not change the result.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd2 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd2 = new StreamWriter(rdd2);
                    wdd2.Write("0");
                    wdd2.Close();
                }

                // Reservoir2.form is replaced the same way, and its layout matches Reservoir1.form
                // value for value.
                System.IO.File.Delete(projektPatch + "\\Reservoir2.form");
                FileStream rddd2 = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Append);
                StreamWriter wddd2 = new StreamWriter(rddd2);
                wddd2.Write(tbVmin2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbVmax2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbVpoc2.Text);
                wddd2.Write(" ");
                wddd2.Write(pnn2);
                wddd2.Write(" ");
                wddd2.Write(tbOminLis2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminPro2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminLed2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminUnor2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminBre2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminDub2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminKve2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminCerven2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminCervenec2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminSrp2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminZar2.Text);
                wddd2.Write(" ");
                wddd2.Write(tbOminRij2.Text);
                wddd2.Write(" ");
                // Under "ANO" the four values and the twelve tbVypar…2 texts follow, giving 32
                // space-separated values, as for reservoir 1.
                if (pocitejSvyparem == "ANO")
                {
                    wddd2.Write(tbZprus2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbNetesUzaver2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbPrumNadVys2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbPrumObjemNadr2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparLis2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparPro2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparLed2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparUnor2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparBre2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparDub2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparKve2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparCerven2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparCervenec2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparSrp2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparZar2.Text);
                    wddd2.Write(" ");
                    wddd2.Write(tbVyparRij2.Text);
                }
                wddd2.Close();
            }

            /////////////////////////////Nádrž 3////////////////////////
            string a2a = tbVmax3.Text;
            // Reservoir 3 goes through the same three steps. The local names shift (a2a, c2, d2
            // and so on), but each one only feeds the parse of a single box.
            a2a = a2a.Replace(separator1, separator2);
            try
            {                
                tbVmax3.BackColor = Color.White;
                double Vmax3D = Double.Parse(a2a);
                tbVmax3.Text = Vmax3D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax3.BackColor = Color.Red;
            }
            string c2 = tbVpoc3.Text;
            c2 = c2.Replace(separator1, separator2);
            try
            {                
                tbVpoc3.BackColor = Color.White;
                // Like every box, tbVpoc3 is coloured and normalised even if an earlier reservoir
                // already failed, so the user sees every problem at once.
                double Vpoc3 = Double.Parse(c2);
                tbVpoc3.Text = Vpoc3.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc3.BackColor = Color.Red;
            }
            string d2 = tbVmin3.Text;
            d2 = d2.Replace(separator1, separator2);
            try
            {                
                tbVmin3.BackColor = Color.White;
                double Vmin3 = Double.Parse(d2);
                tbVmin3.Text = Vmin3.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin3.BackColor = Color.Red;
            }
            string e2 = tbOminLis3.Text;
            e2 = e2.Replace(separator1, separator2);
            try
            {                
                tbOminLis3.BackColor = Color.White;
                // Example of a blocked save: if tbOminLis3 holds "x", it turns red and set1
                // becomes 1. Reservoirs 1 and 2 were already written, while the writes of
                // reservoir 3 and every later one are skipped until the rollback after reservoir 5
                // copies Data1 back.
                double OminLis3 = Double.Parse(e2);
                tbOminLis3.Text = OminLis3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis3.BackColor = Color.Red;
            }
            string f2 = tbOminPro3.Text;
            f2 = f2.Replace(separator1, separator2);
            try
            {                
                tbOminPro3.BackColor = Color.White;
                double OminPro3 = Double.Parse(f2);
                tbOminPro3.Text = OminPro3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro3.BackColor = Color.Red;
            }
            string g2 = tbOminLed3.Text;
            g2 = g2.Replace(separator1, separator2);
            try
            {                
                tbOminLed3.BackColor = Color.White;
                double OminLed3 = Double.Parse(g2);
                tbOminLed3.Text = OminLed3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed3.BackColor = Color.Red;
            }
            string h2 = tbOminUnor3.Text;
            h2 = h2.Replace(separator1, separator2);
            try
            {                
                tbOminUnor3.BackColor = Color.White;
                double OminUnor3 = Double.Parse(h2);
                tbOminUnor3.Text = OminUnor3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor3.BackColor = Color.Red;
            }
            string i2 = tbOminBre3.Text;
            i2 = i2.Replace(separator1, separator2);
            try
            {                
                tbOminBre3.BackColor = Color.White;
                double OminBre3 = Double.Parse(i2);
                tbOminBre3.Text = OminBre3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre3.BackColor = Color.Red;
            }
            string j2 = tbOminDub3.Text;
            j2 = j2.Replace(separator1, separator2);
            try
            {                
                tbOminDub3.BackColor = Color.White;
                double OminDub3 = Double.Parse(j2);
                tbOminDub3.Text = OminDub3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub3.BackColor = Color.Red;
            }
            string k2 = tbOminKve3.Text;
            k2 = k2.Replace(separator1, separator2);
            try
            {                
                tbOminKve3.BackColor = Color.White;
                double OminKve3 = Double.Parse(k2);
                tbOminKve3.Text = OminKve3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve3.BackColor = Color.Red;
            }
            string l2 = tbOminCerven3.Text;
            l2 = l2.Replace(separator1, separator2);
            try
            {                
                tbOminCerven3.BackColor = Color.White;
                double OminCerven3 = Double.Parse(l2);
                tbOminCerven3.Text = OminCerven3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven3.BackColor = Color.Red;
            }
            string m2 = tbOminCervenec3.Text;
            m2 = m2.Replace(separator1, separator2);
            try
            {                
                tbOminCervenec3.BackColor = Color.White;
                double OminCervenec3 = Double.Parse(m2);
                // A value with only a decimal separator and no digits fails the parse and counts
                // as invalid, just like empty text.
                tbOminCervenec3.Text = OminCervenec3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec3.BackColor = Color.Red;
            }
            string n2 = tbOminSrp3.Text;
            n2 = n2.Replace(separator1, separator2);
            try
            {                
                tbOminSrp3.BackColor = Color.White;
                double OminSrp3 = Double.Parse(n2);
                tbOminSrp3.Text = OminSrp3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp3.BackColor = Color.Red;
            }
            string o2 = tbOminZar3.Text;
            o2 = o2.Replace(separator1, separator2);
            try
            {                
                tbOminZar3.BackColor = Color.White;
                double OminZar3 = Double.Parse(o2);
                tbOminZar3.Text = OminZar3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar3.BackColor = Color.Red;
            }
            string p2 = tbOminRij3.Text;
            p2 = p2.Replace(separator1, separator2);
            try
            {
                
                tbOminRij3.BackColor = Color.White;
                double OminRij3 = Double.Parse(p2);
                tbOminRij3.Text = OminRij3.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij3.BackColor = Color.Red;
            }
            // As for reservoir 2, only four boxes are parsed under "ANO"; the tbVypar…3 boxes are
            // copied to the .form file unparsed.
            if (pocitejSvyparem == "ANO")
            {
                string q2 = tbZprus3.Text;
                q2 = q2.Replace(separator1, separator2);
                try
                {
                    
                    tbZprus3.BackColor = Color.White;
                    double c1v = Double.Parse(q2);
                    tbZprus3.Text = c1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus3.BackColor = Color.Red;
                }
                string r2 = tbNetesUzaver3.Text;
                r2 = r2.Replace(separator1, separator2);
                try
                {                    
                    tbNetesUzaver3.BackColor = Color.White;
                    double c2v = Double.Parse(r2);
                    tbNetesUzaver3.Text = c2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver3.BackColor = Color.Red;
                }
                string s2 = tbPrumNadVys3.Text;
                s2 = s2.Replace(separator1, separator2);
                try
                {                    
                    tbPrumNadVys3.BackColor = Color.White;
                    double c3v = Double.Parse(s2);
                    tbPrumNadVys3.Text = c3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys3.BackColor = Color.Red;
                }
                string t2 = tbPrumObjemNadr3.Text;
                t2 = t2.Replace(separator1, separator2);
                try
                {
                    
                    tbPrumObjemNadr3.BackColor = Color.White;
                    double c4v = Double.Parse(t2);
                    tbPrumObjemNadr3.Text = c4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr3.BackColor = Color.Red;
                }
            }
            // pnn3 comes from rbNN3 by the same "0" when checked, "1" otherwise rule.
            string pnn3 = "1";
            if (rbNN3.Checked)
                pnn3 = "0";
            // Gate for reservoir 3: any red box in reservoirs 1 to 3 keeps it false.
            if (set1 == 0)
            {
                // Appends reservoir 3's two Data1 lines after reservoir 2's, still with bare "\n"
                // endings.
                FileStream rd3 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd3 = new StreamWriter(rd3);
                wd3.Write(tbVmin3.Text);
                wd3.Write(" ");
                wd3.Write(tbVmax3.Text);
                wd3.Write(" ");
                wd3.Write(tbVpoc3.Text);
                wd3.Write(" ");
                wd3.Write(pnn3);
                wd3.Write("\n");
                wd3.Write(tbOminLis3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminPro3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminLed3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminUnor3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminBre3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminDub3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminKve3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminCerven3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminCervenec3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminSrp3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminZar3.Text);
                wd3.Write(" ");
                wd3.Write(tbOminRij3.Text);
                wd3.Write("\n");
                wd3.Close();
                // Appends the third line of values to Data4 after the "1" line. With "ANO", Data4
                // now reads "1\n" followed by three lines of four values, each ended by "\n".
                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd3 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd3 = new StreamWriter(rdd3);
                    wdd3.Write(tbZprus3.Text);
                    wdd3.Write(" ");
                    wdd3.Write(tbNetesUzaver3.Text);
                    wdd3.Write(" ");
                    wdd3.Write(tbPrumNadVys3.Text);
                    wdd3.Write(" ");
                    wdd3.Write(tbPrumObjemNadr3.Text);
                    wdd3.Write("\n");
                    wdd3.Close();
                }
                else
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd3 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd3 = new StreamWriter(rdd3);
                    wdd3.Write("0");
                    wdd3.Close();
                }
                // Reservoir3.form is rebuilt from scratch with the same single-line layout as the
                // other .form files.
                System.IO.File.Delete(projektPatch + "\\Reservoir3.form");
                FileStream rddd3 = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Append);
                StreamWriter wddd3 = new StreamWriter(rddd3);
                wddd3.Write(tbVmin3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbVmax3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbVpoc3.Text);
                wddd3.Write(" ");
                wddd3.Write(pnn3);
                wddd3.Write(" ");
                wddd3.Write(tbOminLis3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminPro3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminLed3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminUnor3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminBre3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminDub3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminKve3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminCerven3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminCervenec3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminSrp3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminZar3.Text);
                wddd3.Write(" ");
                wddd3.Write(tbOminRij3.Text);
                wddd3.Write(" ");
                // The sixteen extra values are added only under "ANO", so the field count of a
                // .form file tells which mode it was written in: 16 or 32.
                if (pocitejSvyparem == "ANO")
                {
                    wddd3.Write(tbZprus3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbNetesUzaver3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbPrumNadVys3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbPrumObjemNadr3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparLis3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparPro3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparLed3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparUnor3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparBre3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparDub3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparKve3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparCerven3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparCervenec3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparSrp3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparZar3.Text);
                    wddd3.Write(" ");
                    wddd3.Write(tbVyparRij3.Text);
                }
                wddd3.Close();
            }
            //////////////////////////Nádrž4///////////////////////////////
            string a3a = tbVmax4.Text;
            // Reservoir 4's block has the same structure as reservoir 3's, with boxes suffixed 4
            // and locals a3a, c3, d3 and so on.
            a3a = a3a.Replace(separator1, separator2);
            try
            {                
                tbVmax4.BackColor = Color.White;
                double Vmax4D = Double.Parse(a3a);
                tbVmax4.Text = Vmax4D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax4.BackColor = Color.Red;
            }
            string c3 = tbVpoc4.Text;
            c3 = c3.Replace(separator1, separator2);
            try
            {                
                tbVpoc4.BackColor = Color.White;
                double Vpoc4 = Double.Parse(c3);
                tbVpoc4.Text = Vpoc4.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc4.BackColor = Color.Red;
            }
            string d3 = tbVmin4.Text;
            d3 = d3.Replace(separator1, separator2);
            try
            {                
                tbVmin4.BackColor = Color.White;
                double Vmin4 = Double.Parse(d3);
                // No check ties tbVpoc4 to lie between tbVmin4 and tbVmax4; any three parsable
                // numbers are accepted.
                tbVmin4.Text = Vmin4.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin4.BackColor = Color.Red;
            }
            string e3 = tbOminLis4.Text;
            e3 = e3.Replace(separator1, separator2);
            try
            {                
                tbOminLis4.BackColor = Color.White;
                double OminLis4 = Double.Parse(e3);
                tbOminLis4.Text = OminLis4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis4.BackColor = Color.Red;
            }
            string f3 = tbOminPro4.Text;
            f3 = f3.Replace(separator1, separator2);
            try
            {                
                tbOminPro4.BackColor = Color.White;
                double OminPro4 = Double.Parse(f3);
                tbOminPro4.Text = OminPro4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro4.BackColor = Color.Red;
            }
            string g3 = tbOminLed4.Text;
            g3 = g3.Replace(separator1, separator2);
            try
            {                
                tbOminLed4.BackColor = Color.White;
                double OminLed4 = Double.Parse(g3);
                tbOminLed4.Text = OminLed4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed4.BackColor = Color.Red;
            }
            string h3 = tbOminUnor4.Text;
            h3 = h3.Replace(separator1, separator2);
            try
            {                
                tbOminUnor4.BackColor = Color.White;
                double OminUnor4 = Double.Parse(h3);
                tbOminUnor4.Text = OminUnor4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor4.BackColor = Color.Red;
            }
            string i3 = tbOminBre4.Text;
            i3 = i3.Replace(separator1, separator2);
            try
            {                
                tbOminBre4.BackColor = Color.White;
                double OminBre4 = Double.Parse(i3);
                tbOminBre4.Text = OminBre4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre4.BackColor = Color.Red;
            }
            string j3 = tbOminDub4.Text;
            j3 = j3.Replace(separator1, separator2);
            try
            {
                
                tbOminDub4.BackColor = Color.White;
                double OminDub4 = Double.Parse(j3);
                tbOminDub4.Text = OminDub4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub4.BackColor = Color.Red;
            }
            string k3 = tbOminKve4.Text;
            k3 = k3.Replace(separator1, separator2);
            try
            {
                
                tbOminKve4.BackColor = Color.White;
                double OminKve4 = Double.Parse(k3);
                tbOminKve4.Text = OminKve4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve4.BackColor = Color.Red;
            }
            string l3 = tbOminCerven4.Text;
            l3 = l3.Replace(separator1, separator2);
            try
            {                
                tbOminCerven4.BackColor = Color.White;
                double OminCerven4 = Double.Parse(l3);
                tbOminCerven4.Text = OminCerven4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven4.BackColor = Color.Red;
            }
            string m3 = tbOminCervenec4.Text;
            m3 = m3.Replace(separator1, separator2);
            try
            {                
                tbOminCervenec4.BackColor = Color.White;
                double OminCervenec4 = Double.Parse(m3);
                tbOminCervenec4.Text = OminCervenec4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec4.BackColor = Color.Red;
            }
            string n3 = tbOminSrp4.Text;
            n3 = n3.Replace(separator1, separator2);
            try
            {                
                tbOminSrp4.BackColor = Color.White;
                double OminSrp4 = Double.Parse(n3);
                tbOminSrp4.Text = OminSrp4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp4.BackColor = Color.Red;
            }
            string o3 = tbOminZar4.Text;
            o3 = o3.Replace(separator1, separator2);
            try
            {                
                tbOminZar4.BackColor = Color.White;
                double OminZar4 = Double.Parse(o3);
                tbOminZar4.Text = OminZar4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar4.BackColor = Color.Red;
            }
            string p3 = tbOminRij4.Text;
            p3 = p3.Replace(separator1, separator2);
            try
            {
                
                tbOminRij4.BackColor = Color.White;
                double OminRij4 = Double.Parse(p3);
                tbOminRij4.Text = OminRij4.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij4.BackColor = Color.Red;
            }
            // Under "ANO" only reservoir 4's four boxes are parsed; its Vypar boxes are written to
            // Reservoir4.form as typed.
            if (pocitejSvyparem == "ANO")
            {
                string q3 = tbZprus4.Text;
                q3 = q3.Replace(separator1, separator2);
                try
                {
                    
                    tbZprus4.BackColor = Color.White;
                    double d1v = Double.Parse(q3);
                    tbZprus4.Text = d1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus4.BackColor = Color.Red;
                }
                string r3 = tbNetesUzaver4.Text;
                r3 = r3.Replace(separator1, separator2);
                try
                {                    
                    tbNetesUzaver4.BackColor = Color.White;
                    double d2v = Double.Parse(r3);
                    tbNetesUzaver4.Text = d2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver4.BackColor = Color.Red;
                }
                string s3 = tbPrumNadVys4.Text;
                s3 = s3.Replace(separator1, separator2);
                try
                {                    
                    tbPrumNadVys4.BackColor = Color.White;
                    double d3v = Double.Parse(s3);
                    tbPrumNadVys4.Text = d3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys4.BackColor = Color.Red;
                }
                string t3 = tbPrumObjemNadr4.Text;
                t3 = t3.Replace(separator1, separator2);
                try
                {
                    
                    tbPrumObjemNadr4.BackColor = Color.White;
                    double d4v = Double.Parse(t3);
                    tbPrumObjemNadr4.Text = d4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr4.BackColor = Color.Red;
                }
            }
            // pnn4 comes from rbNN4 by the same rule as the other pnn flags.
            string pnn4 = "1";
            if (rbNN4.Checked)
                pnn4 = "0";
            // Gate for reservoir 4; true only when nothing in reservoirs 1 to 4 failed.
            if (set1 == 0)
            {

                FileStream rd4 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd4 = new StreamWriter(rd4);
                wd4.Write(tbVmin4.Text);
                wd4.Write(" ");
                wd4.Write(tbVmax4.Text);
                wd4.Write(" ");
                wd4.Write(tbVpoc4.Text);
                wd4.Write(" ");
                wd4.Write(pnn4);
                wd4.Write("\n");
                wd4.Write(tbOminLis4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminPro4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminLed4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminUnor4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminBre4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminDub4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminKve4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminCerven4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminCervenec4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminSrp4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminZar4.Text);
                wd4.Write(" ");
                wd4.Write(tbOminRij4.Text);
                wd4.Write("\n");
                wd4.Close();
                // After this append, Data4 holds the "1" line and four value lines, still with
                // bare "\n" endings; reservoir 5's block converts them.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd4 = new StreamWriter(rdd4);
                    wdd4.Write(tbZprus4.Text);
                    wdd4.Write(" ");
                    wdd4.Write(tbNetesUzaver4.Text);
                    wdd4.Write(" ");
                    wdd4.Write(tbPrumNadVys4.Text);
                    wdd4.Write(" ");
                    wdd4.Write(tbPrumObjemNadr4.Text);
                    wdd4.Write("\n");
                    wdd4.Close();
                }
                else
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd4 = new StreamWriter(rdd4);
                    wdd4.Write("0");
                    wdd4.Close();
                }
                // Reservoir4.form gets the same single-line layout.
                System.IO.File.Delete(projektPatch + "\\Reservoir4.form");
                FileStream rddd4 = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Append);
                StreamWriter wddd4 = new StreamWriter(rddd4);
                wddd4.Write(tbVmin4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbVmax4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbVpoc4.Text);
                wddd4.Write(" ");
                wddd4.Write(pnn4);
                wddd4.Write(" ");
                wddd4.Write(tbOminLis4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminPro4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminLed4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminUnor4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminBre4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminDub4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminKve4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminCerven4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminCervenec4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminSrp4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminZar4.Text);
                wddd4.Write(" ");
                wddd4.Write(tbOminRij4.Text);
                wddd4.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    wddd4.Write(tbZprus4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbNetesUzaver4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbPrumNadVys4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbPrumObjemNadr4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparLis4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparPro4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparLed4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparUnor4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparBre4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparDub4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparKve4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparCerven4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparCervenec4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparSrp4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparZar4.Text);
                    wddd4.Write(" ");
                    wddd4.Write(tbVyparRij4.Text);
                }
                wddd4.Close();
            }

            //////////////////////////////Nádrž5///////////////////////////
            string a4a = tbVmax5.Text;
            // Reservoir 5 is checked like reservoirs 2 to 4, but its write block differs. It
            // converts the line endings of Data1 and Data4, writes twelve extra Data4 lines, and
            // is followed by the first rollback check.
            a4a = a4a.Replace(separator1, separator2);
            try
            {                
                tbVmax5.BackColor = Color.White;
                double Vmax5D = Double.Parse(a4a);
                tbVmax5.Text = Vmax5D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax5.BackColor = Color.Red;
            }
            string c4 = tbVpoc5.Text;
            c4 = c4.Replace(separator1, separator2);
            try
            {                
                tbVpoc5.BackColor = Color.White;
                double Vpoc5 = Double.Parse(c4);
                tbVpoc5.Text = Vpoc5.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc5.BackColor = Color.Red;
            }
            string d4 = tbVmin5.Text;
            d4 = d4.Replace(separator1, separator2);
            try
            {                
                tbVmin5.BackColor = Color.White;
                double Vmin5 = Double.Parse(d4);
                tbVmin5.Text = Vmin5.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin5.BackColor = Color.Red;
            }
            string e4 = tbOminLis5.Text;
            e4 = e4.Replace(separator1, separator2);
            try
            {                
                tbOminLis5.BackColor = Color.White;
                double OminLis5 = Double.Parse(e4);
                tbOminLis5.Text = OminLis5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis5.BackColor = Color.Red;
            }
            string f4 = tbOminPro5.Text;
            f4 = f4.Replace(separator1, separator2);
            try
            {                
                tbOminPro5.BackColor = Color.White;
                double OminPro5 = Double.Parse(f4);
                tbOminPro5.Text = OminPro5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro5.BackColor = Color.Red;
            }
            string g4 = tbOminLed5.Text;
            g4 = g4.Replace(separator1, separator2);
            try
            {                
                tbOminLed5.BackColor = Color.White;
                double OminLed5 = Double.Parse(g4);
                tbOminLed5.Text = OminLed5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed5.BackColor = Color.Red;
            }
            string h4 = tbOminUnor5.Text;
            h4 = h4.Replace(separator1, separator2);
            try
            {                
                tbOminUnor5.BackColor = Color.White;
                double OminUnor5 = Double.Parse(h4);
                tbOminUnor5.Text = OminUnor5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor5.BackColor = Color.Red;
            }
            string i4 = tbOminBre5.Text;
            i4 = i4.Replace(separator1, separator2);
            try
            {                
                tbOminBre5.BackColor = Color.White;
                double OminBre5 = Double.Parse(i4);
                tbOminBre5.Text = OminBre5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre5.BackColor = Color.Red;
            }
            string j4 = tbOminDub5.Text;
            j4 = j4.Replace(separator1, separator2);
            try
            {
                
                tbOminDub5.BackColor = Color.White;
                double OminDub5 = Double.Parse(j4);
                tbOminDub5.Text = OminDub5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub5.BackColor = Color.Red;
            }
            string k4 = tbOminKve5.Text;
            k4 = k4.Replace(separator1, separator2);
            try
            {                
                tbOminKve5.BackColor = Color.White;
                double OminKve5 = Double.Parse(k4);
                tbOminKve5.Text = OminKve5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve5.BackColor = Color.Red;
            }
            string l4 = tbOminCerven5.Text;
            l4 = l4.Replace(separator1, separator2);
            try
            {                
                tbOminCerven5.BackColor = Color.White;
                double OminCerven5 = Double.Parse(l4);
                tbOminCerven5.Text = OminCerven5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven5.BackColor = Color.Red;
            }
            string m4 = tbOminCervenec5.Text;
            m4 = m4.Replace(separator1, separator2);
            try
            {                
                tbOminCervenec5.BackColor = Color.White;
                double OminCervenec5 = Double.Parse(m4);
                tbOminCervenec5.Text = OminCervenec5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec5.BackColor = Color.Red;
            }
            string n4 = tbOminSrp5.Text;
            n4 = n4.Replace(separator1, separator2);
            try
            {                
                tbOminSrp5.BackColor = Color.White;
                double OminSrp5 = Double.Parse(n4);
                tbOminSrp5.Text = OminSrp5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp5.BackColor = Color.Red;
            }
            string o4 = tbOminZar5.Text;
            o4 = o4.Replace(separator1, separator2);
            try
            {                
                tbOminZar5.BackColor = Color.White;
                double OminZar5 = Double.Parse(o4);
                tbOminZar5.Text = OminZar5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar5.BackColor = Color.Red;
            }
            string p4 = tbOminRij5.Text;
            p4 = p4.Replace(separator1, separator2);
            try
            {
                
                tbOminRij5.BackColor = Color.White;
                double OminRij5 = Double.Parse(p4);
                tbOminRij5.Text = OminRij5.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij5.BackColor = Color.Red;
            }
            // Under "ANO" only the four boxes of reservoir 5 are parsed, although the write block
            // below also copies the twelve tbVypar…5 texts into Data4.
            if (pocitejSvyparem == "ANO")
            {
                string q4 = tbZprus5.Text;
                q4 = q4.Replace(separator1, separator2);
                try
                {
                    
                    tbZprus5.BackColor = Color.White;
                    double e1v = Double.Parse(q4);
                    tbZprus5.Text = e1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus5.BackColor = Color.Red;
                }
                string r4 = tbNetesUzaver5.Text;
                r4 = r4.Replace(separator1, separator2);
                try
                {
                    
                    tbNetesUzaver5.BackColor = Color.White;
                    double e2v = Double.Parse(r4);
                    tbNetesUzaver5.Text = e2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver5.BackColor = Color.Red;
                }
                string s4 = tbPrumNadVys5.Text;
                s4 = s4.Replace(separator1, separator2);
                try
                {
                    
                    tbPrumNadVys5.BackColor = Color.White;
                    double e3v = Double.Parse(s4);
                    tbPrumNadVys5.Text = e3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys5.BackColor = Color.Red;
                }
                string t4 = tbPrumObjemNadr5.Text;
                t4 = t4.Replace(separator1, separator2);
                try
                {
                    
                    tbPrumObjemNadr5.BackColor = Color.White;
                    double e4v = Double.Parse(t4);
                    tbPrumObjemNadr5.Text = e4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr5.BackColor = Color.Red;
                }
            }
            // pnn5 comes from rbNN5 by the same rule.
            string pnn5 = "1";
            if (rbNN5.Checked)
                pnn5 = "0";
            // Gate for reservoir 5; true only when every box of reservoirs 1 to 5 parsed.
            if (set1 == 0)
            {
                // Reservoir 5's two Data1 lines are appended, still with "\n", just before the
                // whole file is converted.
                FileStream rd5 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd5 = new StreamWriter(rd5);
                wd5.Write(tbVmin5.Text);
                wd5.Write(" ");
                wd5.Write(tbVmax5.Text);
                wd5.Write(" ");
                wd5.Write(tbVpoc5.Text);
                wd5.Write(" ");
                wd5.Write(pnn5);
                wd5.Write("\n");
                wd5.Write(tbOminLis5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminPro5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminLed5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminUnor5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminBre5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminDub5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminKve5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminCerven5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminCervenec5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminSrp5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminZar5.Text);
                wd5.Write(" ");
                wd5.Write(tbOminRij5.Text);
                wd5.Write("\n");
                // The writer must be closed before the ReadAllText below; otherwise its buffered
                // lines would be missing from the text that is read and written back.
                wd5.Close();
                // Converts every line end in Data1, including those of reservoirs 1 to 4, to one
                // "\r\n" ("\r\n" is turned back into "\n" first).
                string s5 = File.ReadAllText(projektPatch + "\\Data1");
                // Trace: "10 250 120 1\r\n5 6\n" first becomes "10 250 120 1\n5 6\n" and then "10
                // 250 120 1\r\n5 6\r\n". Converting "\r\n" first keeps endings that are already
                // converted from becoming "\r\r\n".
                s5 = s5.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // WriteAllText replaces the whole file and encodes it as UTF-8 without a byte
                // order mark.
                File.WriteAllText(projektPatch + "\\Data1", s5);
                if (pocitejSvyparem == "ANO")
                {
                    // Reservoir 5's Data4 entry is appended after the four value lines of
                    // reservoirs 1 to 4.
                    FileStream rdd5 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd5 = new StreamWriter(rdd5);
                    wdd5.Write(tbZprus5.Text);
                    wdd5.Write(" ");
                    wdd5.Write(tbNetesUzaver5.Text);
                    wdd5.Write(" ");
                    wdd5.Write(tbPrumNadVys5.Text);
                    wdd5.Write(" ");
                    wdd5.Write(tbPrumObjemNadr5.Text);
                    // After the four values, the twelve tbVypar…5 values go one per line, not
                    // space-separated as in the .form file.
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparLis5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparPro5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparLed5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparUnor5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparBre5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparDub5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparKve5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparCerven5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparCervenec5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparSrp5.Text);
                    wdd5.Write("\n");
                    wdd5.Write(tbVyparZar5.Text);
                    wdd5.Write("\n");
                    // No newline follows the last month. A later reservoir writes one before its
                    // basin values, so they start on a new line.
                    wdd5.Write(tbVyparRij5.Text);
                    // The writer is closed before the ReadAllText below, so the file read back
                    // already contains these lines.
                    wdd5.Close();
                    // Converts Data4 line endings to "\r\n", turning "\r\n" back into "\n" first.
                    string s6 = File.ReadAllText(projektPatch + "\\Data4");
                    s6 = s6.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    File.WriteAllText(projektPatch + "\\Data4", s6);
                }
                else
                {
                    // Without "ANO", Data4 is again reset to a lone "0", and no line-ending
                    // conversion is needed for it.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd5 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd5 = new StreamWriter(rdd5);
                    wdd5.Write("0");
                    wdd5.Close();
                }
                // Reservoir5.form is rebuilt with the same single-line layout as the others.
                System.IO.File.Delete(projektPatch + "\\Reservoir5.form");
                FileStream rddd5 = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Append);
                StreamWriter wddd5 = new StreamWriter(rddd5);
                wddd5.Write(tbVmin5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbVmax5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbVpoc5.Text);
                wddd5.Write(" ");
                wddd5.Write(pnn5);
                wddd5.Write(" ");
                wddd5.Write(tbOminLis5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminPro5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminLed5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminUnor5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminBre5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminDub5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminKve5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminCerven5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminCervenec5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminSrp5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminZar5.Text);
                wddd5.Write(" ");
                wddd5.Write(tbOminRij5.Text);
                wddd5.Write(" ");
                // Under "ANO" the .form line also carries the twelve tbVypar…5 texts,
                // space-separated, in the same order as the one-per-line copy in Data4.
                if (pocitejSvyparem == "ANO")
                {
                    wddd5.Write(tbZprus5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbNetesUzaver5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbPrumNadVys5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbPrumObjemNadr5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparLis5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparPro5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparLed5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparUnor5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparBre5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparDub5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparKve5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparCerven5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparCervenec5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparSrp5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparZar5.Text);
                    wddd5.Write(" ");
                    wddd5.Write(tbVyparRij5.Text);
                }
                wddd5.Close();
            }
            // First rollback check, placed after reservoir 5's writes. It fires when any box of
            // reservoirs 1 to 5 failed. Because set1 is never cleared, the same condition is
            // tested again after reservoirs 6, 7 and 8.
            if (set1 == 1)
            {
                // This restores Data1, Data4 and the .form files as they were before this call.
                System.IO.File.Copy(sPatchPer, sPatch, true);
                // zalohujVystupy(true) runs after Data1 has been copied back from the temp
                // snapshot. It is the counterpart of the false call made at the start.
                zalohujVystupy(true);
                // A modal error box says the marked row holds an invalid format and asks for a
                // number. The method continues with reservoir 6 only after the user closes it.
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //////////////////////////////Nádrž6////////////////////////
            string a5 = tbVmax6.Text;
            // Reservoir 6 is checked with the same pattern; its boxes are still coloured and
            // normalised even if the rollback above has already run.
            a5 = a5.Replace(separator1, separator2);
            try
            {
                
                tbVmax6.BackColor = Color.White;
                double Vmax6D = Double.Parse(a5);
                tbVmax6.Text = Vmax6D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax6.BackColor = Color.Red;
            }
            string b5 = tbVpoc6.Text;
            b5 = b5.Replace(separator1, separator2);
            try
            {
                
                tbVpoc6.BackColor = Color.White;
                double Vpoc6 = Double.Parse(b5);
                tbVpoc6.Text = Vpoc6.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc6.BackColor = Color.Red;
            }
            string c5 = tbVmin6.Text;
            c5 = c5.Replace(separator1, separator2);
            try
            {
                
                tbVmin6.BackColor = Color.White;
                // As before, tbVmin6 is parsed after tbVmax6 and tbVpoc6 but written first.
                double Vmin6 = Double.Parse(c5);
                tbVmin6.Text = Vmin6.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin6.BackColor = Color.Red;
            }
            string d5 = tbOminLis6.Text;
            d5 = d5.Replace(separator1, separator2);
            try
            {
                
                tbOminLis6.BackColor = Color.White;
                double OminLis6 = Double.Parse(d5);
                tbOminLis6.Text = OminLis6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis6.BackColor = Color.Red;
            }
            string e5 = tbOminPro6.Text;
            e5 = e5.Replace(separator1, separator2);
            try
            {
                
                tbOminPro6.BackColor = Color.White;
                double OminPro6 = Double.Parse(e5);
                tbOminPro6.Text = OminPro6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro6.BackColor = Color.Red;
            }
            string f5 = tbOminLed6.Text;
            f5 = f5.Replace(separator1, separator2);
            try
            {
                
                tbOminLed6.BackColor = Color.White;
                double OminLed6 = Double.Parse(f5);
                tbOminLed6.Text = OminLed6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed6.BackColor = Color.Red;
            }
            string g5 = tbOminUnor6.Text;
            g5 = g5.Replace(separator1, separator2);
            try
            {
                
                tbOminUnor6.BackColor = Color.White;
                double OminUnor6 = Double.Parse(g5);
                tbOminUnor6.Text = OminUnor6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor6.BackColor = Color.Red;
            }
            string h5 = tbOminBre6.Text;
            h5 = h5.Replace(separator1, separator2);
            try
            {
                
                tbOminBre6.BackColor = Color.White;
                double OminBre6 = Double.Parse(h5);
                tbOminBre6.Text = OminBre6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre6.BackColor = Color.Red;
            }
            string i5 = tbOminDub6.Text;
            i5 = i5.Replace(separator1, separator2);
            try
            {
                
                tbOminDub6.BackColor = Color.White;
                double OminDub6 = Double.Parse(i5);
                tbOminDub6.Text = OminDub6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub6.BackColor = Color.Red;
            }
            string j5 = tbOminKve6.Text;
            j5 = j5.Replace(separator1, separator2);
            try
            {
                
                tbOminKve6.BackColor = Color.White;
                double OminKve6 = Double.Parse(j5);
                tbOminKve6.Text = OminKve6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve6.BackColor = Color.Red;
            }
            string k5 = tbOminCerven6.Text;
            k5 = k5.Replace(separator1, separator2);
            try
            {
                
                tbOminCerven6.BackColor = Color.White;
                double OminCerven6 = Double.Parse(k5);
                tbOminCerven6.Text = OminCerven6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven6.BackColor = Color.Red;
            }
            string l5 = tbOminCervenec6.Text;
            l5 = l5.Replace(separator1, separator2);
            try
            {
                
                tbOminCervenec6.BackColor = Color.White;
                double OminCervenec6 = Double.Parse(l5);
                tbOminCervenec6.Text = OminCervenec6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec6.BackColor = Color.Red;
            }
            string m5 = tbOminSrp6.Text;
            m5 = m5.Replace(separator1, separator2);
            try
            {
                
                tbOminSrp6.BackColor = Color.White;
                double OminSrp6 = Double.Parse(m5);
                tbOminSrp6.Text = OminSrp6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp6.BackColor = Color.Red;
            }
            string n5 = tbOminZar6.Text;
            n5 = n5.Replace(separator1, separator2);
            try
            {
                
                tbOminZar6.BackColor = Color.White;
                double OminZar6 = Double.Parse(n5);
                tbOminZar6.Text = OminZar6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar6.BackColor = Color.Red;
            }
            string o5 = tbOminRij6.Text;
            o5 = o5.Replace(separator1, separator2);
            try
            {
                
                tbOminRij6.BackColor = Color.White;
                double OminRij6 = Double.Parse(o5);
                tbOminRij6.Text = OminRij6.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij6.BackColor = Color.Red;
            }
            // Under "ANO", reservoir 6 parses only its four boxes; the tbVypar…6 texts go to Data4
            // and the .form file unparsed.
            if (pocitejSvyparem == "ANO")
            {
                string p5 = tbZprus6.Text;
                p5 = p5.Replace(separator1, separator2);
                try
                {
                    tbZprus6.BackColor = Color.White;
                    double f1v = Double.Parse(p5);
                    tbZprus6.Text = f1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus6.BackColor = Color.Red;
                }
                string q5 = tbNetesUzaver6.Text;
                q5 = q5.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver6.BackColor = Color.White;
                    double f2v = Double.Parse(q5);
                    tbNetesUzaver6.Text = f2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver6.BackColor = Color.Red;
                }
                string r5 = tbPrumNadVys6.Text;
                r5 = r5.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys6.BackColor = Color.White;
                    double f3v = Double.Parse(r5);
                    tbPrumNadVys6.Text = f3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys6.BackColor = Color.Red;
                }
                string s5 = tbPrumObjemNadr6.Text;
                s5 = s5.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr6.BackColor = Color.White;
                    double f4v = Double.Parse(s5);
                    tbPrumObjemNadr6.Text = f4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr6.BackColor = Color.Red;
                }
            }
            // pnn6 comes from rbNN6 by the same rule.
            string pnn6 = "1";
            if (rbNN6.Checked)
                pnn6 = "0";
            // Reservoir 6 is written only if nothing has failed so far, which also means the
            // rollback above did not run.
            if (set1 == 0)
            {
                // Appends reservoir 6's two lines to a Data1 that already has "\r\n" endings, so
                // for a moment the file mixes both kinds.
                FileStream rd6 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd6 = new StreamWriter(rd6);
                wd6.Write(tbVmin6.Text);
                wd6.Write(" ");
                wd6.Write(tbVmax6.Text);
                wd6.Write(" ");
                wd6.Write(tbVpoc6.Text);
                wd6.Write(" ");
                wd6.Write(pnn6);
                wd6.Write("\n");
                wd6.Write(tbOminLis6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminPro6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminLed6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminUnor6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminBre6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminDub6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminKve6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminCerven6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminCervenec6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminSrp6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminZar6.Text);
                wd6.Write(" ");
                wd6.Write(tbOminRij6.Text);
                wd6.Write("\n");
                wd6.Close();
                // Data1 is converted again, now including reservoir 6's lines. Lines that already
                // end in "\r\n" stay as they are, because the first Replace turns them back into
                // "\n" before the second restores them.
                string s6 = File.ReadAllText(projektPatch + "\\Data1");
                s6 = s6.Replace("\r\n", "\n").Replace("\n", "\r\n");
                File.WriteAllText(projektPatch + "\\Data1", s6);
                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd6 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd6 = new StreamWriter(rdd6);
                    // The leading "\n" puts reservoir 6's four values on a new line after
                    // reservoir 5's last tbVypar value. Example tail: "…\r\n7" becomes
                    // "…\r\n7\n0.5 3 12 40\n", which the conversion below turns into
                    // "…\r\n7\r\n0.5 3 12 40\r\n".
                    wdd6.Write("\n");
                    wdd6.Write(tbZprus6.Text);
                    wdd6.Write(" ");
                    wdd6.Write(tbNetesUzaver6.Text);
                    wdd6.Write(" ");
                    wdd6.Write(tbPrumNadVys6.Text);
                    wdd6.Write(" ");
                    wdd6.Write(tbPrumObjemNadr6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparLis6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparPro6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparLed6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparUnor6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparBre6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparDub6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparKve6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparCerven6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparCervenec6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparSrp6.Text);
                    wdd6.Write("\n");
                    wdd6.Write(tbVyparZar6.Text);
                    wdd6.Write("\n");
                    // As for reservoir 5, the last tbVypar value ends without a newline, and
                    // reservoir 7's block supplies the break.
                    wdd6.Write(tbVyparRij6.Text);
                    wdd6.Close();
                    string s7 = File.ReadAllText(projektPatch + "\\Data4");
                    // The conversion is repeated over the whole of Data4 after every reservoir
                    // from 5 on, each pass reading and rewriting the full file.
                    s7 = s7.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    File.WriteAllText(projektPatch + "\\Data4", s7);


                }
                else
                {
                    // Without "ANO", Data4 is reset to "0" once more.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd6 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd6 = new StreamWriter(rdd6);
                    wdd6.Write("0");
                    wdd6.Close();
                }
                // Reservoir6.form is rebuilt with the common single-line layout.
                System.IO.File.Delete(projektPatch + "\\Reservoir6.form");
                FileStream rddd6 = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Append);
                StreamWriter wddd6 = new StreamWriter(rddd6);
                wddd6.Write(tbVmin6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbVmax6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbVpoc6.Text);
                wddd6.Write(" ");
                wddd6.Write(pnn6);
                wddd6.Write(" ");
                wddd6.Write(tbOminLis6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminPro6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminLed6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminUnor6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminBre6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminDub6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminKve6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminCerven6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminCervenec6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminSrp6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminZar6.Text);
                wddd6.Write(" ");
                wddd6.Write(tbOminRij6.Text);
                wddd6.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    wddd6.Write(tbZprus6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbNetesUzaver6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbPrumNadVys6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbPrumObjemNadr6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparLis6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparPro6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparLed6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparUnor6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparBre6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparDub6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparKve6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparCerven6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparCervenec6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparSrp6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparZar6.Text);
                    wddd6.Write(" ");
                    wddd6.Write(tbVyparRij6.Text);
                }
                wddd6.Close();
            }
            // Second rollback check. It fires if anything in reservoirs 1 to 6 failed, so a
            // failure that already triggered the first check triggers this one too, copying Data1
            // back and showing the message again.
            if (set1 == 1)
            {
                // When the failure is in reservoir 6, reservoirs 1 to 5 have already been written
                // to Data1. This copy removes their lines together with everything else written
                // during the call.
                System.IO.File.Copy(sPatchPer, sPatch, true);
                zalohujVystupy(true);
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            ///////////////////////////Nádrž7////////////////////////////
            string a6 = tbVmax7.Text;
            // Reservoir 7 follows reservoir 6's pattern exactly, including the leading "\n" in
            // Data4 and the conversion of both files.
            a6 = a6.Replace(separator1, separator2);
            try
            {
                
                tbVmax7.BackColor = Color.White;
                double Vmax7D = Double.Parse(a6);
                tbVmax7.Text = Vmax7D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax7.BackColor = Color.Red;
            }
            string b6 = tbVpoc7.Text;
            b6 = b6.Replace(separator1, separator2);
            try
            {
                
                tbVpoc7.BackColor = Color.White;
                double Vpoc7 = Double.Parse(b6);
                tbVpoc7.Text = Vpoc7.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc7.BackColor = Color.Red;
            }
            string c6 = tbVmin7.Text;
            c6 = c6.Replace(separator1, separator2);
            try
            {
                
                tbVmin7.BackColor = Color.White;
                // tbVmin7 gets the same parse and rewrite; its position in the written line is
                // still first.
                double Vmin7 = Double.Parse(c6);
                tbVmin7.Text = Vmin7.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin7.BackColor = Color.Red;
            }
            string d6 = tbOminLis7.Text;
            d6 = d6.Replace(separator1, separator2);
            try
            {
                
                tbOminLis7.BackColor = Color.White;
                double OminLis7 = Double.Parse(d6);
                tbOminLis7.Text = OminLis7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis7.BackColor = Color.Red;
            }
            string e6 = tbOminPro7.Text;
            e6 = e6.Replace(separator1, separator2);
            try
            {
                
                tbOminPro7.BackColor = Color.White;
                double OminPro7 = Double.Parse(e6);
                tbOminPro7.Text = OminPro7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro7.BackColor = Color.Red;
            }
            string f6 = tbOminLed7.Text;
            f6 = f6.Replace(separator1, separator2);
            try
            {
                
                tbOminLed7.BackColor = Color.White;
                double OminLed7 = Double.Parse(f6);
                tbOminLed7.Text = OminLed7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed7.BackColor = Color.Red;
            }
            string g6 = tbOminUnor7.Text;
            g6 = g6.Replace(separator1, separator2);
            try
            {
                
                tbOminUnor7.BackColor = Color.White;
                double OminUnor7 = Double.Parse(g6);
                tbOminUnor7.Text = OminUnor7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor7.BackColor = Color.Red;
            }
            string h6 = tbOminBre7.Text;
            h6 = h6.Replace(separator1, separator2);
            try
            {
                
                tbOminBre7.BackColor = Color.White;
                double OminBre7 = Double.Parse(h6);
                tbOminBre7.Text = OminBre7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre7.BackColor = Color.Red;
            }
            string i6 = tbOminDub7.Text;
            i6 = i6.Replace(separator1, separator2);
            try
            {
                
                tbOminDub7.BackColor = Color.White;
                double OminDub7 = Double.Parse(i6);
                tbOminDub7.Text = OminDub7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub7.BackColor = Color.Red;
            }
            string j6 = tbOminKve7.Text;
            j6 = j6.Replace(separator1, separator2);
            try
            {
                
                tbOminKve7.BackColor = Color.White;
                double OminKve7 = Double.Parse(j6);
                tbOminKve7.Text = OminKve7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve7.BackColor = Color.Red;
            }
            string k6 = tbOminCerven7.Text;
            k6 = k6.Replace(separator1, separator2);
            try
            {
                
                tbOminCerven7.BackColor = Color.White;
                double OminCerven7 = Double.Parse(k6);
                tbOminCerven7.Text = OminCerven7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven7.BackColor = Color.Red;
            }
            string l6 = tbOminCervenec7.Text;
            l6 = l6.Replace(separator1, separator2);
            try
            {
                
                tbOminCervenec7.BackColor = Color.White;
                double OminCervenec7 = Double.Parse(l6);
                tbOminCervenec7.Text = OminCervenec7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec7.BackColor = Color.Red;
            }
            string m6 = tbOminSrp7.Text;
            m6 = m6.Replace(separator1, separator2);
            try
            {
                
                tbOminSrp7.BackColor = Color.White;
                double OminSrp7 = Double.Parse(m6);
                tbOminSrp7.Text = OminSrp7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp7.BackColor = Color.Red;
            }
            string n6 = tbOminZar7.Text;
            n6 = n6.Replace(separator1, separator2);
            try
            {
                
                tbOminZar7.BackColor = Color.White;
                double OminZar7 = Double.Parse(n6);
                tbOminZar7.Text = OminZar7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar7.BackColor = Color.Red;
            }
            string o6 = tbOminRij7.Text;
            o6 = o6.Replace(separator1, separator2);
            try
            {
                
                tbOminRij7.BackColor = Color.White;
                double OminRij7 = Double.Parse(o6);
                tbOminRij7.Text = OminRij7.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij7.BackColor = Color.Red;
            }
            // Under "ANO", only reservoir 7's four boxes are parsed.
            if (pocitejSvyparem == "ANO")
            {
                string p6 = tbZprus7.Text;
                p6 = p6.Replace(separator1, separator2);
                try
                {                    
                    tbZprus7.BackColor = Color.White;
                    double g1v = Double.Parse(p6);
                    tbZprus7.Text = g1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus7.BackColor = Color.Red;
                }
                string q6 = tbNetesUzaver7.Text;
                q6 = q6.Replace(separator1, separator2);
                try
                {                    
                    tbNetesUzaver7.BackColor = Color.White;
                    double g2v = Double.Parse(q6);
                    tbNetesUzaver7.Text = g2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver7.BackColor = Color.Red;
                }
                string r6 = tbPrumNadVys7.Text;
                r6 = r6.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys7.BackColor = Color.White;
                    double g3v = Double.Parse(r6);
                    tbPrumNadVys7.Text = g3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys7.BackColor = Color.Red;
                }
                string s6 = tbPrumObjemNadr7.Text;
                s6 = s6.Replace(separator1, separator2);
                try
                {                    
                    tbPrumObjemNadr7.BackColor = Color.White;
                    double g4v = Double.Parse(s6);
                    tbPrumObjemNadr7.Text = g4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr7.BackColor = Color.Red;
                }
            }
            // pnn7 comes from rbNN7 by the same rule.
            string pnn7 = "1";
            if (rbNN7.Checked)
                pnn7 = "0";
            // Gate for reservoir 7; true only when every box of reservoirs 1 to 7 parsed.
            if (set1 == 0)
            {
                FileStream rd7 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd7 = new StreamWriter(rd7);
                wd7.Write(tbVmin7.Text);
                wd7.Write(" ");
                wd7.Write(tbVmax7.Text);
                wd7.Write(" ");
                wd7.Write(tbVpoc7.Text);
                wd7.Write(" ");
                wd7.Write(pnn7);
                wd7.Write("\n");
                wd7.Write(tbOminLis7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminPro7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminLed7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminUnor7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminBre7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminDub7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminKve7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminCerven7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminCervenec7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminSrp7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminZar7.Text);
                wd7.Write(" ");
                wd7.Write(tbOminRij7.Text);
                wd7.Write("\n");
                wd7.Close();
                // Data1 is read, converted and rewritten again so that reservoir 7's two new lines
                // also end in "\r\n".
                string s7 = File.ReadAllText(projektPatch + "\\Data1");
                s7 = s7.Replace("\r\n", "\n").Replace("\n", "\r\n");
                File.WriteAllText(projektPatch + "\\Data1", s7);
                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd7 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd7 = new StreamWriter(rdd7);
                    // The leading "\n" separates reservoir 7's four values from reservoir 6's last
                    // tbVypar value, which ends the file without a newline.
                    wdd7.Write("\n");
                    wdd7.Write(tbZprus7.Text);
                    wdd7.Write(" ");
                    wdd7.Write(tbNetesUzaver7.Text);
                    wdd7.Write(" ");
                    wdd7.Write(tbPrumNadVys7.Text);
                    wdd7.Write(" ");
                    wdd7.Write(tbPrumObjemNadr7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparLis7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparPro7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparLed7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparUnor7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparBre7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparDub7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparKve7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparCerven7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparCervenec7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparSrp7.Text);
                    wdd7.Write("\n");
                    wdd7.Write(tbVyparZar7.Text);
                    wdd7.Write("\n");
                    // No newline follows tbVyparRij7; reservoir 8's block adds it.
                    wdd7.Write(tbVyparRij7.Text);
                    wdd7.Close();
                    string s8 = File.ReadAllText(projektPatch + "\\Data4");
                    s8 = s8.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    // After this rewrite, every line break in Data4 is "\r\n", including the ones
                    // just appended.
                    File.WriteAllText(projektPatch + "\\Data4", s8);


                }
                else
                {
                    // Without "ANO", Data4 is reset to "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd7 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd7 = new StreamWriter(rdd7);
                    wdd7.Write("0");
                    wdd7.Close();
                }
                // Reservoir7.form is rebuilt with the common single-line layout.
                System.IO.File.Delete(projektPatch + "\\Reservoir7.form");
                FileStream rddd7 = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Append);
                StreamWriter wddd7 = new StreamWriter(rddd7);
                wddd7.Write(tbVmin7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbVmax7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbVpoc7.Text);
                wddd7.Write(" ");
                wddd7.Write(pnn7);
                wddd7.Write(" ");
                wddd7.Write(tbOminLis7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminPro7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminLed7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminUnor7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminBre7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminDub7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminKve7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminCerven7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminCervenec7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminSrp7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminZar7.Text);
                wddd7.Write(" ");
                wddd7.Write(tbOminRij7.Text);
                wddd7.Write(" ");
                if (pocitejSvyparem == "ANO")
                {
                    wddd7.Write(tbZprus7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbNetesUzaver7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbPrumNadVys7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbPrumObjemNadr7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparLis7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparPro7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparLed7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparUnor7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparBre7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparDub7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparKve7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparCerven7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparCervenec7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparSrp7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparZar7.Text);
                    wddd7.Write(" ");
                    wddd7.Write(tbVyparRij7.Text);
                }
                wddd7.Close();
            }
            // Third rollback check; it covers failures in reservoirs 1 to 7, repeating the copy,
            // the zalohujVystupy(true) call and the message when set1 was already 1 at the checks
            // above.
            if (set1 == 1)
            {
                System.IO.File.Copy(sPatchPer, sPatch, true);
                zalohujVystupy(true);
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
            ///////////////////////Nádrž8//////////////////////////////
            string a7 = tbVmax8.Text;
            // Reservoir 8 is the last block and follows reservoirs 6 and 7 exactly.
            a7 = a7.Replace(separator1, separator2);
            try
            {                
                tbVmax8.BackColor = Color.White;
                double Vmax8D = Double.Parse(a7);
                tbVmax8.Text = Vmax8D.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax8.BackColor = Color.Red;
            }
            string b7 = tbVpoc8.Text;
            b7 = b7.Replace(separator1, separator2);
            try
            {                
                tbVpoc8.BackColor = Color.White;
                double Vpoc8 = Double.Parse(b7);
                tbVpoc8.Text = Vpoc8.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc8.BackColor = Color.Red;
            }
            string c7 = tbVmin8.Text;
            c7 = c7.Replace(separator1, separator2);
            try
            {                
                tbVmin8.BackColor = Color.White;
                // tbVmin8 is rewritten on success and written first, as for every reservoir.
                double Vmin8 = Double.Parse(c7);
                tbVmin8.Text = Vmin8.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin8.BackColor = Color.Red;
            }
            string d7 = tbOminLis8.Text;
            d7 = d7.Replace(separator1, separator2);
            try
            {                
                tbOminLis8.BackColor = Color.White;
                double OminLis8 = Double.Parse(d7);
                tbOminLis8.Text = OminLis8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis8.BackColor = Color.Red;
            }
            string e7 = tbOminPro8.Text;
            e7 = e7.Replace(separator1, separator2);
            try
            {                
                tbOminPro8.BackColor = Color.White;
                double OminPro8 = Double.Parse(e7);
                tbOminPro8.Text = OminPro8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro8.BackColor = Color.Red;
            }
            string f7 = tbOminLed8.Text;
            f7 = f7.Replace(separator1, separator2);
            try
            {                
                tbOminLed8.BackColor = Color.White;
                double OminLed8 = Double.Parse(f7);
                tbOminLed8.Text = OminLed8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed8.BackColor = Color.Red;
            }
            string g7 = tbOminUnor8.Text;
            g7 = g7.Replace(separator1, separator2);
            try
            {                
                tbOminUnor8.BackColor = Color.White;
                double OminUnor8 = Double.Parse(g7);
                tbOminUnor8.Text = OminUnor8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor8.BackColor = Color.Red;
            }
            string h7 = tbOminBre8.Text;
            h7 = h7.Replace(separator1, separator2);
            try
            {                
                tbOminBre8.BackColor = Color.White;
                double OminBre8 = Double.Parse(h7);
                tbOminBre8.Text = OminBre8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre8.BackColor = Color.Red;
            }
            string i7 = tbOminDub8.Text;
            i7 = i7.Replace(separator1, separator2);
            try
            {                
                tbOminDub8.BackColor = Color.White;
                double OminDub8 = Double.Parse(i7);
                tbOminDub8.Text = OminDub8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub8.BackColor = Color.Red;
            }
            string j7 = tbOminKve8.Text;
            j7 = j7.Replace(separator1, separator2);
            try
            {                
                tbOminKve8.BackColor = Color.White;
                double OminKve8 = Double.Parse(j7);
                tbOminKve8.Text = OminKve8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve8.BackColor = Color.Red;
            }
            string k7 = tbOminCerven8.Text;
            k7 = k7.Replace(separator1, separator2);
            try
            {                
                tbOminCerven8.BackColor = Color.White;
                double OminCerven8 = Double.Parse(k7);
                tbOminCerven8.Text = OminCerven8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven8.BackColor = Color.Red;
            }
            string l7 = tbOminCervenec8.Text;
            l7 = l7.Replace(separator1, separator2);
            try
            {                
                tbOminCervenec8.BackColor = Color.White;
                double OminCervenec8 = Double.Parse(l7);
                tbOminCervenec8.Text = OminCervenec8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec8.BackColor = Color.Red;
            }
            string m7 = tbOminSrp8.Text;
            m7 = m7.Replace(separator1, separator2);
            try
            {
                
                tbOminSrp8.BackColor = Color.White;
                double OminSrp8 = Double.Parse(m7);
                tbOminSrp8.Text = OminSrp8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp8.BackColor = Color.Red;
            }
            string n7 = tbOminZar8.Text;
            n7 = n7.Replace(separator1, separator2);
            try
            {                
                tbOminZar8.BackColor = Color.White;
                double OminZar8 = Double.Parse(n7);
                tbOminZar8.Text = OminZar8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar8.BackColor = Color.Red;
            }
            string o7 = tbOminRij8.Text;
            o7 = o7.Replace(separator1, separator2);
            try
            {                
                tbOminRij8.BackColor = Color.White;
                double OminRij8 = Double.Parse(o7);
                tbOminRij8.Text = OminRij8.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij8.BackColor = Color.Red;
            }
            // Under "ANO", only reservoir 8's four boxes are parsed.
            if (pocitejSvyparem == "ANO")
            {
                string p7 = tbZprus8.Text;
                p7 = p7.Replace(separator1, separator2);
                try
                {                    
                    tbZprus8.BackColor = Color.White;
                    double h1v = Double.Parse(p7);
                    tbZprus8.Text = h1v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus8.BackColor = Color.Red;
                }
                string q7 = tbNetesUzaver8.Text;
                q7 = q7.Replace(separator1, separator2);
                try
                {                    
                    tbNetesUzaver8.BackColor = Color.White;
                    double h2v = Double.Parse(q7);
                    tbNetesUzaver8.Text = h2v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver8.BackColor = Color.Red;
                }
                string r7 = tbPrumNadVys8.Text;
                r7 = r7.Replace(separator1, separator2);
                try
                {                    
                    tbPrumNadVys8.BackColor = Color.White;
                    double h3v = Double.Parse(r7);
                    tbPrumNadVys8.Text = h3v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys8.BackColor = Color.Red;
                }
                string s7 = tbPrumObjemNadr8.Text;
                s7 = s7.Replace(separator1, separator2);
                try
                {                    
                    tbPrumObjemNadr8.BackColor = Color.White;
                    double h4v = Double.Parse(s7);
                    tbPrumObjemNadr8.Text = h4v.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr8.BackColor = Color.Red;
                }
            }
            // pnn8 comes from rbNN8 by the same rule.
            string pnn8 = "1";
            if (rbNN8.Checked)
                pnn8 = "0";
            // Gate for reservoir 8; true only when all boxes of all eight reservoirs parsed.
            if (set1 == 0)
            {
                // Reservoir 8's two lines complete Data1: the starting content plus sixteen lines,
                // two per reservoir.
                FileStream rd8 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter wd8 = new StreamWriter(rd8);
                wd8.Write(tbVmin8.Text);
                wd8.Write(" ");
                wd8.Write(tbVmax8.Text);
                wd8.Write(" ");
                wd8.Write(tbVpoc8.Text);
                wd8.Write(" ");
                wd8.Write(pnn8);
                wd8.Write("\n");
                wd8.Write(tbOminLis8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminPro8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminLed8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminUnor8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminBre8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminDub8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminKve8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminCerven8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminCervenec8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminSrp8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminZar8.Text);
                wd8.Write(" ");
                wd8.Write(tbOminRij8.Text);
                wd8.Write("\n");
                wd8.Close();
                string s8 = File.ReadAllText(projektPatch + "\\Data1");
                s8 = s8.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // Final conversion of Data1; after it, every line of the file ends in "\r\n".
                File.WriteAllText(projektPatch + "\\Data1", s8);


                if (pocitejSvyparem == "ANO")
                {
                    FileStream rdd8 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd8 = new StreamWriter(rdd8);
                    // The leading "\n" places reservoir 8's four values after reservoir 7's last
                    // tbVypar value.
                    wdd8.Write("\n");
                    wdd8.Write(tbZprus8.Text);
                    wdd8.Write(" ");
                    wdd8.Write(tbNetesUzaver8.Text);
                    wdd8.Write(" ");
                    wdd8.Write(tbPrumNadVys8.Text);
                    wdd8.Write(" ");
                    wdd8.Write(tbPrumObjemNadr8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparLis8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparPro8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparLed8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparUnor8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparBre8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparDub8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparKve8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparCerven8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparCervenec8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparSrp8.Text);
                    wdd8.Write("\n");
                    wdd8.Write(tbVyparZar8.Text);
                    wdd8.Write("\n");
                    // Data4 ends with tbVyparRij8 and no line break, even after the conversion
                    // below.
                    wdd8.Write(tbVyparRij8.Text);
                    wdd8.Close();
                    string s9 = File.ReadAllText(projektPatch + "\\Data4");
                    s9 = s9.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    // After this rewrite, Data4 with "ANO" holds the "1" line, four value lines
                    // for reservoirs 1 to 4, and for each of reservoirs 5 to 8 a line of four
                    // values followed by twelve single-value lines.
                    File.WriteAllText(projektPatch + "\\Data4", s9);


                }
                else
                {
                    // Without "ANO", Data4 is reset to "0" for the last time.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream rdd8 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter wdd8 = new StreamWriter(rdd8);
                    wdd8.Write("0");
                    wdd8.Close();
                }
                // Reservoir8.form is rebuilt with the common single-line layout.
                System.IO.File.Delete(projektPatch + "\\Reservoir8.form");
                FileStream rddd8 = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Append);
                StreamWriter wddd8 = new StreamWriter(rddd8);
                wddd8.Write(tbVmin8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbVmax8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbVpoc8.Text);
                wddd8.Write(" ");
                wddd8.Write(pnn8);
                wddd8.Write(" ");
                wddd8.Write(tbOminLis8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminPro8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminLed8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminUnor8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminBre8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminDub8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminKve8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminCerven8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminCervenec8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminSrp8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminZar8.Text);
                wddd8.Write(" ");
                wddd8.Write(tbOminRij8.Text);
                wddd8.Write(" ");
                // Under "ANO", the tbVypar…8 texts close the line, with no trailing space after
                // tbVyparRij8.
                if (pocitejSvyparem == "ANO")
                {
                    wddd8.Write(tbZprus8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbNetesUzaver8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbPrumNadVys8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbPrumObjemNadr8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparLis8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparPro8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparLed8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparUnor8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparBre8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparDub8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparKve8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparCerven8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparCervenec8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparSrp8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparZar8.Text);
                    wddd8.Write(" ");
                    wddd8.Write(tbVyparRij8.Text);
                }
                wddd8.Close();
            }
            // Last rollback check, covering a failure anywhere in reservoirs 1 to 8. If every box
            // parsed, none of the four checks fires, and the method ends with Data1, Data4 and all
            // eight .form files written.
            if (set1 == 1)
            {
                System.IO.File.Copy(sPatchPer, sPatch, true);
                zalohujVystupy(true);
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }
    }
}
