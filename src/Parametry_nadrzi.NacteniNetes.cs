/*
 * Fills the per-tank grids dgNetes2 through dgNetes15 from text files named NetesN.form in the
 * project folder, and toggles a tank's input boxes when a radio button changes. Each loadNetesN
 * method skips the first line of its file and copies the first two space-separated tokens of every
 * later line into the first two columns of its grid. When the file was found, it subscribes the
 * matching bNetesN_Click handler to the form's Load event, so that handler runs once the form
 * loads. When no file is present, the grid gets one empty row instead. The rbNN and rbSN handlers
 * act only while the shared field metVypZtrat equals "1". Depending on the button's new state,
 * they either zero-fill and show or clear and hide a tank's four text boxes and its tabCelkZ
 * control.
 */
using System;
using System.Windows.Forms;
using ZedGraph;
using System.IO;
using System.Management;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        
        /// <summary>
        /// Rebuilds dgNetes2 from Netes2.form when that file exists, and otherwise leaves one blank
        /// row for entry. Rows are appended, never replaced, so the row index i below only matches
        /// the new rows if the grid held no data rows when loading starts.
        /// </summary>
        private void loadNetes2()
        {

            // The folder and the file name are joined with a literal backslash, so projektPatch is
            // expected to have no trailing separator. For a folder value proj, the file looked up
            // is proj\Netes2.form.
            if (File.Exists(projektPatch + "\\Netes2.form"))
            {
                // The file is opened for reading only, so a read-only file loads too.
                FileStream IN2 = new FileStream(projektPatch + "\\Netes2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                // The reader uses the StreamReader default decoding: UTF-8 unless a byte order
                // mark says otherwise. Text saved in another code page may therefore come through
                // with altered characters.
                StreamReader reader2 = new StreamReader(IN2);
                // i counts the rows added so far, and it is also the index of the row just added
                // by Rows.Add.
                int i = 0;
                // The first line is read and thrown away as a header. A file holding only that
                // line leaves the grid with no rows at all, unlike the missing-file branch, which
                // adds one blank row.
                reader2.ReadLine();
                string str2 = reader2.ReadLine();
                char[] delimiterChars2 = { ' ' };
                string[] words2 = str2 == null ? null : str2.Split(delimiterChars2);
                // ReadLine returns null only at end of file, which ends the loop. Every line after
                // the header must hold at least two space-separated tokens, because both column 0
                // and column 1 are filled from it.
                while (str2 != null)
                {
                    dgNetes2.Rows.Add();
                    // Splitting on a single space keeps empty tokens. "0.5 12" gives 0.5 and 12,
                    // but "0.5  12" with two spaces gives 0.5, an empty string and 12, so column 1
                    // receives an empty value. Tokens after the second are dropped.
                    words2 = str2.Split(delimiterChars2);
                    // The cells receive the tokens as plain strings, and no number parsing happens
                    // here. Any arithmetic on these cells later has to convert them itself.
                    dgNetes2.Rows[i].Cells[0].Value = words2[0].ToString();
                    dgNetes2.Rows[i].Cells[1].Value = words2[1].ToString();
                    i++;
                    str2 = reader2.ReadLine();
                }
                // Closing the reader also closes the underlying FileStream IN2, which releases the
                // file.
                reader2.Close();

                // The lambda calls bNetes2_Click when the form raises Load, so it runs only if
                // this subscription is made before Load fires. Every further call of loadNetes2
                // before then adds one more subscription and one more run.
                Load += (sender, e) => { bNetes2_Click(sender, e); };
            }
            else
            {
                // Without a file, the grid gets a single empty row to type into. bNetes2_Click is
                // not scheduled in this branch.
                dgNetes2.Rows.Add();
            }
        }

        /// <summary>
        /// Applies the loadNetes2 procedure to Netes3.form and dgNetes3: skip the header line, then
        /// append one row per remaining line, holding that line's first two tokens.
        /// </summary>
        private void loadNetes3()
        {

            if (File.Exists(projektPatch + "\\Netes3.form"))
            {
                FileStream IN3 = new FileStream(projektPatch + "\\Netes3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader3 = new StreamReader(IN3);
                int i = 0;
                // Discarding this header line means a file with only a header yields an empty
                // dgNetes3.
                reader3.ReadLine();
                string str3 = reader3.ReadLine();
                char[] delimiterChars3 = { ' ' };
                string[] words3 = str3 == null ? null : str3.Split(delimiterChars3);
                while (str3 != null)
                {
                    dgNetes3.Rows.Add();
                    // A line such as "2 7 9" puts 2 into column 0 and 7 into column 1, and 9 is
                    // ignored.
                    words3 = str3.Split(delimiterChars3);
                    dgNetes3.Rows[i].Cells[0].Value = words3[0].ToString();
                    dgNetes3.Rows[i].Cells[1].Value = words3[1].ToString();
                    i++;
                    str3 = reader3.ReadLine();
                }
                reader3.Close();

                // bNetes3_Click is tied to Load only when the file was read, so with no file it
                // never runs from here.
                Load += (sender, e) => { bNetes3_Click(sender, e); };
            }
            else
            {
                // The missing-file case adds one blank row so dgNetes3 is not left without rows.
                dgNetes3.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes4.form into dgNetes4 in the same way: header skipped, two tokens per line,
        /// rows appended from index i = 0.
        /// </summary>
        private void loadNetes4()
        {

            if (File.Exists(projektPatch + "\\Netes4.form"))
            {
                FileStream IN4 = new FileStream(projektPatch + "\\Netes4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader4 = new StreamReader(IN4);
                int i = 0;
                // The first line of the file never reaches the grid.
                reader4.ReadLine();
                string str4 = reader4.ReadLine();
                char[] delimiterChars4 = { ' ' };
                string[] words4 = str4 == null ? null : str4.Split(delimiterChars4);
                while (str4 != null)
                {
                    dgNetes4.Rows.Add();
                    // A leading space shifts the columns. " 3 4" splits into an empty string, 3
                    // and 4, so column 0 stays empty and column 1 gets 3.
                    words4 = str4.Split(delimiterChars4);
                    dgNetes4.Rows[i].Cells[0].Value = words4[0].ToString();
                    dgNetes4.Rows[i].Cells[1].Value = words4[1].ToString();
                    i++;
                    str4 = reader4.ReadLine();
                }
                reader4.Close();

                // Runs bNetes4_Click on Load, but only if this line executes before the form has
                // loaded.
                Load += (sender, e) => { bNetes4_Click(sender, e); };
            }
            else
            {
                // One empty row stands in for a missing file.
                dgNetes4.Rows.Add();
            }
        }

        /// <summary>
        /// Reads Netes5.form into dgNetes5. Each data line after the header becomes one row holding
        /// its first two space-separated tokens.
        /// </summary>
        private void loadNetes5()
        {

            if (File.Exists(projektPatch + "\\Netes5.form"))
            {
                FileStream IN5 = new FileStream(projektPatch + "\\Netes5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader5 = new StreamReader(IN5);
                int i = 0;
                reader5.ReadLine();
                string str5 = reader5.ReadLine();
                char[] delimiterChars5 = { ' ' };
                // This first split result is replaced inside the loop before it is read, so the
                // grid is filled only from the split done per line.
                string[] words5 = str5 == null ? null : str5.Split(delimiterChars5);
                while (str5 != null)
                {
                    dgNetes5.Rows.Add();
                    // A trailing space adds an empty token at the end. "3 4 " gives 3, 4 and an
                    // empty string, and the first two still land in columns 0 and 1.
                    words5 = str5.Split(delimiterChars5);
                    dgNetes5.Rows[i].Cells[0].Value = words5[0].ToString();
                    dgNetes5.Rows[i].Cells[1].Value = words5[1].ToString();
                    i++;
                    str5 = reader5.ReadLine();
                }
                reader5.Close();

                // Adds a Load handler that calls bNetes5_Click with the Load event's own sender
                // and arguments.
                Load += (sender, e) => { bNetes5_Click(sender, e); };
            }
            else
            {
                // No file means one blank row and no Load subscription.
                dgNetes5.Rows.Add();
            }
        }

        /// <summary>
        /// Loads dgNetes6 from Netes6.form with the same header-skipping, two-column copy used for
        /// the other tanks.
        /// </summary>
        private void loadNetes6()
        {

            if (File.Exists(projektPatch + "\\Netes6.form"))
            {
                FileStream IN6 = new FileStream(projektPatch + "\\Netes6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader6 = new StreamReader(IN6);
                int i = 0;
                // Header line skipped; reading starts at the second line.
                reader6.ReadLine();
                string str6 = reader6.ReadLine();
                char[] delimiterChars6 = { ' ' };
                string[] words6 = str6 == null ? null : str6.Split(delimiterChars6);
                while (str6 != null)
                {
                    dgNetes6.Rows.Add();
                    // Only the space character splits. A tab between values keeps them in one
                    // token, so "1\t2" would leave nothing for column 1.
                    words6 = str6.Split(delimiterChars6);
                    dgNetes6.Rows[i].Cells[0].Value = words6[0].ToString();
                    dgNetes6.Rows[i].Cells[1].Value = words6[1].ToString();
                    i++;
                    str6 = reader6.ReadLine();
                }
                reader6.Close();

                // bNetes6_Click is called once per subscription when Load is raised.
                Load += (sender, e) => { bNetes6_Click(sender, e); };
            }
            else
            {
                // Falls back to one empty row when Netes6.form is absent.
                dgNetes6.Rows.Add();
            }
        }

        /// <summary>
        /// Fills dgNetes7 from Netes7.form. Rows are appended in file order, so the grid order
        /// matches the line order after the header.
        /// </summary>
        private void loadNetes7()
        {

            if (File.Exists(projektPatch + "\\Netes7.form"))
            {
                FileStream IN7 = new FileStream(projektPatch + "\\Netes7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader7 = new StreamReader(IN7);
                int i = 0;
                reader7.ReadLine();
                string str7 = reader7.ReadLine();
                char[] delimiterChars7 = { ' ' };
                string[] words7 = str7 == null ? null : str7.Split(delimiterChars7);
                while (str7 != null)
                {
                    // Rows.Add comes before the cells are set, so row i exists when it is indexed
                    // below.
                    dgNetes7.Rows.Add();
                    words7 = str7.Split(delimiterChars7);
                    dgNetes7.Rows[i].Cells[0].Value = words7[0].ToString();
                    dgNetes7.Rows[i].Cells[1].Value = words7[1].ToString();
                    i++;
                    str7 = reader7.ReadLine();
                }
                reader7.Close();

                // Schedules bNetes7_Click for the form's Load event only when a file was loaded.
                Load += (sender, e) => { bNetes7_Click(sender, e); };
            }
            else
            {
                // Adds the single blank row used when no saved table exists.
                dgNetes7.Rows.Add();
            }
        }

        /// <summary>
        /// Same loader for Netes8.form and dgNetes8.
        /// </summary>
        private void loadNetes8()
        {

            if (File.Exists(projektPatch + "\\Netes8.form"))
            {
                FileStream IN8 = new FileStream(projektPatch + "\\Netes8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader8 = new StreamReader(IN8);
                int i = 0;
                // The header line is dropped, so a two-line file produces exactly one row.
                reader8.ReadLine();
                string str8 = reader8.ReadLine();
                char[] delimiterChars8 = { ' ' };
                string[] words8 = str8 == null ? null : str8.Split(delimiterChars8);
                while (str8 != null)
                {
                    dgNetes8.Rows.Add();
                    // "10 20" fills row i with 10 and 20. Extra tokens on the line are ignored.
                    words8 = str8.Split(delimiterChars8);
                    dgNetes8.Rows[i].Cells[0].Value = words8[0].ToString();
                    dgNetes8.Rows[i].Cells[1].Value = words8[1].ToString();
                    i++;
                    str8 = reader8.ReadLine();
                }
                reader8.Close();

                // Hooks bNetes8_Click to Load; a subscription made after Load has already fired
                // does not trigger it.
                Load += (sender, e) => { bNetes8_Click(sender, e); };
            }
            else
            {
                // One empty row when Netes8.form is missing.
                dgNetes8.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes9.form into dgNetes9, one row per line after the header.
        /// </summary>
        private void loadNetes9()
        {

            if (File.Exists(projektPatch + "\\Netes9.form"))
            {
                FileStream IN9 = new FileStream(projektPatch + "\\Netes9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader9 = new StreamReader(IN9);
                int i = 0;
                reader9.ReadLine();
                string str9 = reader9.ReadLine();
                char[] delimiterChars9 = { ' ' };
                string[] words9 = str9 == null ? null : str9.Split(delimiterChars9);
                while (str9 != null)
                {
                    dgNetes9.Rows.Add();
                    // Both words9[0] and words9[1] are read, so each data line must contain at
                    // least one space-separated pair.
                    words9 = str9.Split(delimiterChars9);
                    dgNetes9.Rows[i].Cells[0].Value = words9[0].ToString();
                    dgNetes9.Rows[i].Cells[1].Value = words9[1].ToString();
                    i++;
                    str9 = reader9.ReadLine();
                }
                reader9.Close();

                // Runs bNetes9_Click on Load only after a successful read of the file.
                Load += (sender, e) => { bNetes9_Click(sender, e); };
            }
            else
            {
                // No file: one blank row.
                dgNetes9.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes10.form into dgNetes10 with the shared procedure: skip the header, copy two
        /// tokens per line.
        /// </summary>
        private void loadNetes10()
        {

            if (File.Exists(projektPatch + "\\Netes10.form"))
            {
                FileStream IN10 = new FileStream(projektPatch + "\\Netes10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader10 = new StreamReader(IN10);
                int i = 0;
                // The first line is consumed and never shown.
                reader10.ReadLine();
                string str10 = reader10.ReadLine();
                char[] delimiterChars10 = { ' ' };
                string[] words10 = str10 == null ? null : str10.Split(delimiterChars10);
                while (str10 != null)
                {
                    dgNetes10.Rows.Add();
                    // With three data lines after the header, i runs 0, 1, 2 and the grid ends
                    // with three filled rows.
                    words10 = str10.Split(delimiterChars10);
                    dgNetes10.Rows[i].Cells[0].Value = words10[0].ToString();
                    dgNetes10.Rows[i].Cells[1].Value = words10[1].ToString();
                    i++;
                    str10 = reader10.ReadLine();
                }
                reader10.Close();

                // bNetes10_Click is queued for Load when the file exists.
                Load += (sender, e) => { bNetes10_Click(sender, e); };
            }
            else
            {
                // Blank starter row in place of the file.
                dgNetes10.Rows.Add();
            }
        }

        /// <summary>
        /// Reads Netes11.form into dgNetes11, appending a row for each line after the header.
        /// </summary>
        private void loadNetes11()
        {

            if (File.Exists(projektPatch + "\\Netes11.form"))
            {
                FileStream IN11 = new FileStream(projektPatch + "\\Netes11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader11 = new StreamReader(IN11);
                int i = 0;
                reader11.ReadLine();
                string str11 = reader11.ReadLine();
                char[] delimiterChars11 = { ' ' };
                string[] words11 = str11 == null ? null : str11.Split(delimiterChars11);
                while (str11 != null)
                {
                    dgNetes11.Rows.Add();
                    // Consecutive spaces yield empty tokens, which then become empty cell values.
                    words11 = str11.Split(delimiterChars11);
                    dgNetes11.Rows[i].Cells[0].Value = words11[0].ToString();
                    dgNetes11.Rows[i].Cells[1].Value = words11[1].ToString();
                    i++;
                    str11 = reader11.ReadLine();
                }
                reader11.Close();

                // Subscribes bNetes11_Click to Load, so it runs once the form is shown, provided
                // this runs first.
                Load += (sender, e) => { bNetes11_Click(sender, e); };
            }
            else
            {
                // Missing file gives one empty row.
                dgNetes11.Rows.Add();
            }
        }

        /// <summary>
        /// Fills dgNetes12 from Netes12.form in the same manner as the other loaders.
        /// </summary>
        private void loadNetes12()
        {

            if (File.Exists(projektPatch + "\\Netes12.form"))
            {
                FileStream IN12 = new FileStream(projektPatch + "\\Netes12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader12 = new StreamReader(IN12);
                int i = 0;
                reader12.ReadLine();
                string str12 = reader12.ReadLine();
                char[] delimiterChars12 = { ' ' };
                string[] words12 = str12 == null ? null : str12.Split(delimiterChars12);
                while (str12 != null)
                {
                    dgNetes12.Rows.Add();
                    // Column 0 gets the first token and column 1 the second, as strings.
                    words12 = str12.Split(delimiterChars12);
                    dgNetes12.Rows[i].Cells[0].Value = words12[0].ToString();
                    dgNetes12.Rows[i].Cells[1].Value = words12[1].ToString();
                    i++;
                    str12 = reader12.ReadLine();
                }
                reader12.Close();

                // bNetes12_Click runs on Load only when Netes12.form was found.
                Load += (sender, e) => { bNetes12_Click(sender, e); };
            }
            else
            {
                // One blank row when the file is absent.
                dgNetes12.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes13.form into dgNetes13: header dropped, two tokens per line.
        /// </summary>
        private void loadNetes13()
        {

            if (File.Exists(projektPatch + "\\Netes13.form"))
            {
                FileStream IN13 = new FileStream(projektPatch + "\\Netes13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader13 = new StreamReader(IN13);
                int i = 0;
                reader13.ReadLine();
                string str13 = reader13.ReadLine();
                char[] delimiterChars13 = { ' ' };
                string[] words13 = str13 == null ? null : str13.Split(delimiterChars13);
                while (str13 != null)
                {
                    dgNetes13.Rows.Add();
                    // "4.2 0.8" becomes a row with 4.2 and 0.8; no conversion to numbers happens
                    // here.
                    words13 = str13.Split(delimiterChars13);
                    dgNetes13.Rows[i].Cells[0].Value = words13[0].ToString();
                    dgNetes13.Rows[i].Cells[1].Value = words13[1].ToString();
                    i++;
                    str13 = reader13.ReadLine();
                }
                reader13.Close();

                // Ties bNetes13_Click to Load after a successful read.
                Load += (sender, e) => { bNetes13_Click(sender, e); };
            }
            else
            {
                // Blank row for a missing file.
                dgNetes13.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes14.form into dgNetes14 with the same header skip and two-column copy.
        /// </summary>
        private void loadNetes14()
        {

            if (File.Exists(projektPatch + "\\Netes14.form"))
            {
                FileStream IN14 = new FileStream(projektPatch + "\\Netes14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader14 = new StreamReader(IN14);
                int i = 0;
                reader14.ReadLine();
                string str14 = reader14.ReadLine();
                char[] delimiterChars14 = { ' ' };
                string[] words14 = str14 == null ? null : str14.Split(delimiterChars14);
                while (str14 != null)
                {
                    dgNetes14.Rows.Add();
                    // Only the first two tokens are kept from each line.
                    words14 = str14.Split(delimiterChars14);
                    dgNetes14.Rows[i].Cells[0].Value = words14[0].ToString();
                    dgNetes14.Rows[i].Cells[1].Value = words14[1].ToString();
                    i++;
                    str14 = reader14.ReadLine();
                }
                reader14.Close();

                // bNetes14_Click is run on Load when the file existed.
                Load += (sender, e) => { bNetes14_Click(sender, e); };
            }
            else
            {
                // A missing Netes14.form leaves one blank row.
                dgNetes14.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Netes15.form into dgNetes15, the last grid filled this way.
        /// </summary>
        private void loadNetes15()
        {

            if (File.Exists(projektPatch + "\\Netes15.form"))
            {
                FileStream IN15 = new FileStream(projektPatch + "\\Netes15.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader15 = new StreamReader(IN15);
                int i = 0;
                reader15.ReadLine();
                string str15 = reader15.ReadLine();
                char[] delimiterChars15 = { ' ' };
                string[] words15 = str15 == null ? null : str15.Split(delimiterChars15);
                while (str15 != null)
                {
                    dgNetes15.Rows.Add();
                    // A line needs at least two tokens, because both column 0 and column 1 are
                    // taken from it.
                    words15 = str15.Split(delimiterChars15);
                    dgNetes15.Rows[i].Cells[0].Value = words15[0].ToString();
                    dgNetes15.Rows[i].Cells[1].Value = words15[1].ToString();
                    i++;
                    str15 = reader15.ReadLine();
                }
                reader15.Close();

                // Schedules bNetes15_Click for Load only when the file was read.
                Load += (sender, e) => { bNetes15_Click(sender, e); };
            }
            else
            {
                // One blank row when Netes15.form does not exist.
                dgNetes15.Rows.Add();
            }
        }

       

       

        /// <summary>
        /// Reacts only while metVypZtrat is exactly "1". Any other value, including null, leaves
        /// the four boxes and tabCelkZ1 unchanged.
        /// </summary>
        private void rbNN1_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checking rbNN1 writes "0" into the four tank-1 boxes and shows tabCelkZ1.
                // Unchecking clears them to empty strings and hides it, so anything typed before
                // is lost either way.
                if (rbNN1.Checked == true)
                {
                    tbNetesUzaver1.Text = "0";
                    tbZprus1.Text = "0";
                    tbPrumNadVys1.Text = "0";
                    tbPrumObjemNadr1.Text = "0";
                    tabCelkZ1.Visible = true;
                }
                else
                {
                    tbNetesUzaver1.Text = "";
                    tbZprus1.Text = "";
                    tbPrumNadVys1.Text = "";
                    tbPrumObjemNadr1.Text = "";
                    tabCelkZ1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Mirror image of rbNN1_CheckedChanged: checking rbSN1 clears and hides, and unchecking
        /// zero-fills and shows.
        /// </summary>
        private void rbSN1_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // If rbNN1 and rbSN1 share a group, a switch raises both handlers, and they agree.
                // Unchecked rbNN1 and checked rbSN1 both clear and hide, so the result does not
                // depend on which event fires first.
                if (rbSN1.Checked == true)
                {
                    tbNetesUzaver1.Text = "";
                    tbZprus1.Text = "";
                    tbPrumNadVys1.Text = "";
                    tbPrumObjemNadr1.Text = "";
                    tabCelkZ1.Visible = false;
                }
                else
                {
                    tbNetesUzaver1.Text = "0";
                    tbZprus1.Text = "0";
                    tbPrumNadVys1.Text = "0";
                    tbPrumObjemNadr1.Text = "0";
                    tabCelkZ1.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 2 version of the rbNN handler, gated on metVypZtrat being "1".
        /// </summary>
        private void rbNN2_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked: the four tank-2 boxes become "0" and tabCelkZ2 is shown. Unchecked:
                // they become empty and it is hidden.
                if (rbNN2.Checked == true)
                {
                    tbNetesUzaver2.Text = "0";
                    tbZprus2.Text = "0";
                    tbPrumNadVys2.Text = "0";
                    tbPrumObjemNadr2.Text = "0";
                    tabCelkZ2.Visible = true;
                }
                else
                {
                    tbNetesUzaver2.Text = "";
                    tbZprus2.Text = "";
                    tbPrumNadVys2.Text = "";
                    tbPrumObjemNadr2.Text = "";
                    tabCelkZ2.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 3 rbNN handler; nothing happens unless metVypZtrat equals "1".
        /// </summary>
        private void rbNN3_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Zero-fill and show when checked; clear and hide when unchecked.
                if (rbNN3.Checked == true)
                {
                    tbNetesUzaver3.Text = "0";
                    tbZprus3.Text = "0";
                    tbPrumNadVys3.Text = "0";
                    tbPrumObjemNadr3.Text = "0";
                    tabCelkZ3.Visible = true;
                }
                else
                {
                    tbNetesUzaver3.Text = "";
                    tbZprus3.Text = "";
                    tbPrumNadVys3.Text = "";
                    tbPrumObjemNadr3.Text = "";
                    tabCelkZ3.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 4 rbNN handler with the same metVypZtrat gate.
        /// </summary>
        private void rbNN4_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checking sets the four tank-4 boxes to "0" and shows tabCelkZ4; unchecking
                // empties them and hides it.
                if (rbNN4.Checked == true)
                {
                    tbNetesUzaver4.Text = "0";
                    tbZprus4.Text = "0";
                    tbPrumNadVys4.Text = "0";
                    tbPrumObjemNadr4.Text = "0";
                    tabCelkZ4.Visible = true;
                }
                else
                {
                    tbNetesUzaver4.Text = "";
                    tbZprus4.Text = "";
                    tbPrumNadVys4.Text = "";
                    tbPrumObjemNadr4.Text = "";
                    tabCelkZ4.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 5 rbNN handler, active only when metVypZtrat is "1".
        /// </summary>
        private void rbNN5_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked gives "0" in all four boxes plus a visible tabCelkZ5; unchecked gives
                // empty boxes and a hidden tabCelkZ5.
                if (rbNN5.Checked == true)
                {
                    tbNetesUzaver5.Text = "0";
                    tbZprus5.Text = "0";
                    tbPrumNadVys5.Text = "0";
                    tbPrumObjemNadr5.Text = "0";
                    tabCelkZ5.Visible = true;
                }
                else
                {
                    tbNetesUzaver5.Text = "";
                    tbZprus5.Text = "";
                    tbPrumNadVys5.Text = "";
                    tbPrumObjemNadr5.Text = "";
                    tabCelkZ5.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 6 rbNN handler under the same gate.
        /// </summary>
        private void rbNN6_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Zero-fills and shows for tank 6 when checked, and clears and hides when
                // unchecked.
                if (rbNN6.Checked == true)
                {
                    tbNetesUzaver6.Text = "0";
                    tbZprus6.Text = "0";
                    tbPrumNadVys6.Text = "0";
                    tbPrumObjemNadr6.Text = "0";
                    tabCelkZ6.Visible = true;
                }
                else
                {
                    tbNetesUzaver6.Text = "";
                    tbZprus6.Text = "";
                    tbPrumNadVys6.Text = "";
                    tbPrumObjemNadr6.Text = "";
                    tabCelkZ6.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 7 rbNN handler, gated on metVypZtrat.
        /// </summary>
        private void rbNN7_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked: "0" into the four tank-7 boxes and tabCelkZ7 shown. Unchecked: boxes
                // emptied and tabCelkZ7 hidden.
                if (rbNN7.Checked == true)
                {
                    tbNetesUzaver7.Text = "0";
                    tbZprus7.Text = "0";
                    tbPrumNadVys7.Text = "0";
                    tbPrumObjemNadr7.Text = "0";
                    tabCelkZ7.Visible = true;
                }
                else
                {
                    tbNetesUzaver7.Text = "";
                    tbZprus7.Text = "";
                    tbPrumNadVys7.Text = "";
                    tbPrumObjemNadr7.Text = "";
                    tabCelkZ7.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 8 rbNN handler; inactive unless metVypZtrat is "1".
        /// </summary>
        private void rbNN8_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Same zero-fill or clear as the other rbNN handlers, applied to the tank-8
                // controls.
                if (rbNN8.Checked == true)
                {
                    tbNetesUzaver8.Text = "0";
                    tbZprus8.Text = "0";
                    tbPrumNadVys8.Text = "0";
                    tbPrumObjemNadr8.Text = "0";
                    tabCelkZ8.Visible = true;
                }
                else
                {
                    tbNetesUzaver8.Text = "";
                    tbZprus8.Text = "";
                    tbPrumNadVys8.Text = "";
                    tbPrumObjemNadr8.Text = "";
                    tabCelkZ8.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 9 rbNN handler with the metVypZtrat gate.
        /// </summary>
        private void rbNN9_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked shows tabCelkZ9 with four "0" values; unchecked hides it with empty
                // boxes.
                if (rbNN9.Checked == true)
                {
                    tbNetesUzaver9.Text = "0";
                    tbZprus9.Text = "0";
                    tbPrumNadVys9.Text = "0";
                    tbPrumObjemNadr9.Text = "0";
                    tabCelkZ9.Visible = true;
                }
                else
                {
                    tbNetesUzaver9.Text = "";
                    tbZprus9.Text = "";
                    tbPrumNadVys9.Text = "";
                    tbPrumObjemNadr9.Text = "";
                    tabCelkZ9.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 10 rbNN handler, acting only when metVypZtrat equals "1".
        /// </summary>
        private void rbNN10_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Zero-fills and shows the tank-10 controls when checked, and clears and hides
                // them otherwise.
                if (rbNN10.Checked == true)
                {
                    tbNetesUzaver10.Text = "0";
                    tbZprus10.Text = "0";
                    tbPrumNadVys10.Text = "0";
                    tbPrumObjemNadr10.Text = "0";
                    tabCelkZ10.Visible = true;
                }
                else
                {
                    tbNetesUzaver10.Text = "";
                    tbZprus10.Text = "";
                    tbPrumNadVys10.Text = "";
                    tbPrumObjemNadr10.Text = "";
                    tabCelkZ10.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 11 rbNN handler under the same gate.
        /// </summary>
        private void rbNN11_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked: four "0" values and a visible tabCelkZ11. Unchecked: four empty boxes
                // and a hidden tabCelkZ11.
                if (rbNN11.Checked == true)
                {
                    tbNetesUzaver11.Text = "0";
                    tbZprus11.Text = "0";
                    tbPrumNadVys11.Text = "0";
                    tbPrumObjemNadr11.Text = "0";
                    tabCelkZ11.Visible = true;
                }
                else
                {
                    tbNetesUzaver11.Text = "";
                    tbZprus11.Text = "";
                    tbPrumNadVys11.Text = "";
                    tbPrumObjemNadr11.Text = "";
                    tabCelkZ11.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 12 rbNN handler, gated on metVypZtrat.
        /// </summary>
        private void rbNN12_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Applies the zero-fill-and-show or clear-and-hide pair to the tank-12 controls.
                if (rbNN12.Checked == true)
                {
                    tbNetesUzaver12.Text = "0";
                    tbZprus12.Text = "0";
                    tbPrumNadVys12.Text = "0";
                    tbPrumObjemNadr12.Text = "0";
                    tabCelkZ12.Visible = true;
                }
                else
                {
                    tbNetesUzaver12.Text = "";
                    tbZprus12.Text = "";
                    tbPrumNadVys12.Text = "";
                    tbPrumObjemNadr12.Text = "";
                    tabCelkZ12.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 13 rbNN handler; nothing changes unless metVypZtrat is "1".
        /// </summary>
        private void rbNN13_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked fills the tank-13 boxes with "0" and shows tabCelkZ13; unchecked empties
                // them and hides it.
                if (rbNN13.Checked == true)
                {
                    tbNetesUzaver13.Text = "0";
                    tbZprus13.Text = "0";
                    tbPrumNadVys13.Text = "0";
                    tbPrumObjemNadr13.Text = "0";
                    tabCelkZ13.Visible = true;
                }
                else
                {
                    tbNetesUzaver13.Text = "";
                    tbZprus13.Text = "";
                    tbPrumNadVys13.Text = "";
                    tbPrumObjemNadr13.Text = "";
                    tabCelkZ13.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 14 rbNN handler with the metVypZtrat gate.
        /// </summary>
        private void rbNN14_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Zero-fill and show on check; clear and hide on uncheck, for the tank-14
                // controls.
                if (rbNN14.Checked == true)
                {
                    tbNetesUzaver14.Text = "0";
                    tbZprus14.Text = "0";
                    tbPrumNadVys14.Text = "0";
                    tbPrumObjemNadr14.Text = "0";
                    tabCelkZ14.Visible = true;
                }
                else
                {
                    tbNetesUzaver14.Text = "";
                    tbZprus14.Text = "";
                    tbPrumNadVys14.Text = "";
                    tbPrumObjemNadr14.Text = "";
                    tabCelkZ14.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 15 rbNN handler, active only while metVypZtrat is "1".
        /// </summary>
        private void rbNN15_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked sets the four tank-15 boxes to "0" and shows tabCelkZ15; unchecked
                // clears and hides them.
                if (rbNN15.Checked == true)
                {
                    tbNetesUzaver15.Text = "0";
                    tbZprus15.Text = "0";
                    tbPrumNadVys15.Text = "0";
                    tbPrumObjemNadr15.Text = "0";
                    tabCelkZ15.Visible = true;
                }
                else
                {
                    tbNetesUzaver15.Text = "";
                    tbZprus15.Text = "";
                    tbPrumNadVys15.Text = "";
                    tbPrumObjemNadr15.Text = "";
                    tabCelkZ15.Visible = false;
                }
            }
        }

        /// <summary>
        /// Tank 2 rbSN handler, the inverse of rbNN2_CheckedChanged and gated on metVypZtrat in the
        /// same way.
        /// </summary>
        private void rbSN2_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checking rbSN2 empties the tank-2 boxes and hides tabCelkZ2, which matches what
                // rbNN2 does when it is unchecked.
                if (rbSN2.Checked == true)
                {
                    tbNetesUzaver2.Text = "";
                    tbZprus2.Text = "";
                    tbPrumNadVys2.Text = "";
                    tbPrumObjemNadr2.Text = "";
                    tabCelkZ2.Visible = false;
                }
                else
                {
                    tbNetesUzaver2.Text = "0";
                    tbZprus2.Text = "0";
                    tbPrumNadVys2.Text = "0";
                    tbPrumObjemNadr2.Text = "0";
                    tabCelkZ2.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 3 rbSN handler; acts only when metVypZtrat equals "1".
        /// </summary>
        private void rbSN3_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked clears and hides the tank-3 controls; unchecked writes "0" and shows
                // tabCelkZ3.
                if (rbSN3.Checked == true)
                {
                    tbNetesUzaver3.Text = "";
                    tbZprus3.Text = "";
                    tbPrumNadVys3.Text = "";
                    tbPrumObjemNadr3.Text = "";
                    tabCelkZ3.Visible = false;
                }
                else
                {
                    tbNetesUzaver3.Text = "0";
                    tbZprus3.Text = "0";
                    tbPrumNadVys3.Text = "0";
                    tbPrumObjemNadr3.Text = "0";
                    tabCelkZ3.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 4 rbSN handler with the same gate.
        /// </summary>
        private void rbSN4_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Inverse of rbNN4: checked empties and hides, unchecked zero-fills and shows.
                if (rbSN4.Checked == true)
                {
                    tbNetesUzaver4.Text = "";
                    tbZprus4.Text = "";
                    tbPrumNadVys4.Text = "";
                    tbPrumObjemNadr4.Text = "";
                    tabCelkZ4.Visible = false;
                }
                else
                {
                    tbNetesUzaver4.Text = "0";
                    tbZprus4.Text = "0";
                    tbPrumNadVys4.Text = "0";
                    tbPrumObjemNadr4.Text = "0";
                    tabCelkZ4.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 5 rbSN handler, gated on metVypZtrat.
        /// </summary>
        private void rbSN5_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checking clears the four tank-5 boxes and hides tabCelkZ5; unchecking restores
                // "0" and shows it.
                if (rbSN5.Checked == true)
                {
                    tbNetesUzaver5.Text = "";
                    tbZprus5.Text = "";
                    tbPrumNadVys5.Text = "";
                    tbPrumObjemNadr5.Text = "";
                    tabCelkZ5.Visible = false;
                }
                else
                {
                    tbNetesUzaver5.Text = "0";
                    tbZprus5.Text = "0";
                    tbPrumNadVys5.Text = "0";
                    tbPrumObjemNadr5.Text = "0";
                    tabCelkZ5.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 6 rbSN handler; nothing changes unless metVypZtrat is "1".
        /// </summary>
        private void rbSN6_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked empties and hides the tank-6 controls; unchecked zero-fills and shows
                // them.
                if (rbSN6.Checked == true)
                {
                    tbNetesUzaver6.Text = "";
                    tbZprus6.Text = "";
                    tbPrumNadVys6.Text = "";
                    tbPrumObjemNadr6.Text = "";
                    tabCelkZ6.Visible = false;
                }
                else
                {
                    tbNetesUzaver6.Text = "0";
                    tbZprus6.Text = "0";
                    tbPrumNadVys6.Text = "0";
                    tbPrumObjemNadr6.Text = "0";
                    tabCelkZ6.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 7 rbSN handler under the metVypZtrat gate.
        /// </summary>
        private void rbSN7_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Clears and hides for tank 7 when checked, and writes "0" and shows when
                // unchecked.
                if (rbSN7.Checked == true)
                {
                    tbNetesUzaver7.Text = "";
                    tbZprus7.Text = "";
                    tbPrumNadVys7.Text = "";
                    tbPrumObjemNadr7.Text = "";
                    tabCelkZ7.Visible = false;
                }
                else
                {
                    tbNetesUzaver7.Text = "0";
                    tbZprus7.Text = "0";
                    tbPrumNadVys7.Text = "0";
                    tbPrumObjemNadr7.Text = "0";
                    tabCelkZ7.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 8 rbSN handler, active only while metVypZtrat equals "1".
        /// </summary>
        private void rbSN8_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked: empty tank-8 boxes, hidden tabCelkZ8. Unchecked: "0" in each box,
                // visible tabCelkZ8.
                if (rbSN8.Checked == true)
                {
                    tbNetesUzaver8.Text = "";
                    tbZprus8.Text = "";
                    tbPrumNadVys8.Text = "";
                    tbPrumObjemNadr8.Text = "";
                    tabCelkZ8.Visible = false;
                }
                else
                {
                    tbNetesUzaver8.Text = "0";
                    tbZprus8.Text = "0";
                    tbPrumNadVys8.Text = "0";
                    tbPrumObjemNadr8.Text = "0";
                    tabCelkZ8.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 9 rbSN handler with the same gate.
        /// </summary>
        private void rbSN9_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Inverse of rbNN9: checking clears and hides, unchecking zero-fills and shows.
                if (rbSN9.Checked == true)
                {
                    tbNetesUzaver9.Text = "";
                    tbZprus9.Text = "";
                    tbPrumNadVys9.Text = "";
                    tbPrumObjemNadr9.Text = "";
                    tabCelkZ9.Visible = false;
                }
                else
                {
                    tbNetesUzaver9.Text = "0";
                    tbZprus9.Text = "0";
                    tbPrumNadVys9.Text = "0";
                    tbPrumObjemNadr9.Text = "0";
                    tabCelkZ9.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 10 rbSN handler, gated on metVypZtrat.
        /// </summary>
        private void rbSN10_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked empties the tank-10 boxes and hides tabCelkZ10; unchecked sets them to
                // "0" and shows it.
                if (rbSN10.Checked == true)
                {
                    tbNetesUzaver10.Text = "";
                    tbZprus10.Text = "";
                    tbPrumNadVys10.Text = "";
                    tbPrumObjemNadr10.Text = "";
                    tabCelkZ10.Visible = false;
                }
                else
                {
                    tbNetesUzaver10.Text = "0";
                    tbZprus10.Text = "0";
                    tbPrumNadVys10.Text = "0";
                    tbPrumObjemNadr10.Text = "0";
                    tabCelkZ10.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 11 rbSN handler; inactive unless metVypZtrat is "1".
        /// </summary>
        private void rbSN11_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Clear and hide when checked; zero-fill and show when unchecked, for tank 11.
                if (rbSN11.Checked == true)
                {
                    tbNetesUzaver11.Text = "";
                    tbZprus11.Text = "";
                    tbPrumNadVys11.Text = "";
                    tbPrumObjemNadr11.Text = "";
                    tabCelkZ11.Visible = false;
                }
                else
                {
                    tbNetesUzaver11.Text = "0";
                    tbZprus11.Text = "0";
                    tbPrumNadVys11.Text = "0";
                    tbPrumObjemNadr11.Text = "0";
                    tabCelkZ11.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 12 rbSN handler under the metVypZtrat gate.
        /// </summary>
        private void rbSN12_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checked hides tabCelkZ12 and empties its four boxes; unchecked fills them with
                // "0" and shows it.
                if (rbSN12.Checked == true)
                {
                    tbNetesUzaver12.Text = "";
                    tbZprus12.Text = "";
                    tbPrumNadVys12.Text = "";
                    tbPrumObjemNadr12.Text = "";
                    tabCelkZ12.Visible = false;
                }
                else
                {
                    tbNetesUzaver12.Text = "0";
                    tbZprus12.Text = "0";
                    tbPrumNadVys12.Text = "0";
                    tbPrumObjemNadr12.Text = "0";
                    tabCelkZ12.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 13 rbSN handler, acting only when metVypZtrat equals "1".
        /// </summary>
        private void rbSN13_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Inverse of rbNN13: checked clears and hides, unchecked writes "0" and shows.
                if (rbSN13.Checked == true)
                {
                    tbNetesUzaver13.Text = "";
                    tbZprus13.Text = "";
                    tbPrumNadVys13.Text = "";
                    tbPrumObjemNadr13.Text = "";
                    tabCelkZ13.Visible = false;
                }
                else
                {
                    tbNetesUzaver13.Text = "0";
                    tbZprus13.Text = "0";
                    tbPrumNadVys13.Text = "0";
                    tbPrumObjemNadr13.Text = "0";
                    tabCelkZ13.Visible = true;
                }
            }
        }

        /// <summary>
        /// Tank 14 rbSN handler with the same gate.
        /// </summary>
        private void rbSN14_CheckedChanged(object sender, EventArgs e)
        {
            if (metVypZtrat == "1")
            {
                // Checking empties the tank-14 boxes and hides tabCelkZ14; unchecking sets "0" in
                // each and shows it again.
                if (rbSN14.Checked == true)
                {
                    tbNetesUzaver14.Text = "";
                    tbZprus14.Text = "";
                    tbPrumNadVys14.Text = "";
                    tbPrumObjemNadr14.Text = "";
                    tabCelkZ14.Visible = false;
                }
                else
                {
                    tbNetesUzaver14.Text = "0";
                    tbZprus14.Text = "0";
                    tbPrumNadVys14.Text = "0";
                    tbPrumObjemNadr14.Text = "0";
                    tabCelkZ14.Visible = true;
                }
            }
        }

        
    }
}
