/*
 * Reads the numeric parameters of six reservoirs from the form's text boxes and parses each one as
 * a double. The valid values go into the project files Data1, Data4 and Reservoir1.form to
 * Reservoir6.form under projektPatch. Data1 is first copied to the temp folder and
 * zalohujVystupy(false) is called. Each reservoir then goes through the same cycle: check all its
 * boxes, then write only if set1 is still 0. The evaporation boxes and the content of Data4 depend
 * on pocitejSvyparem being "ANO"; otherwise Data4 is reduced to the single character 0. Bad boxes
 * are painted red, and a raised set1 is acted on twice, after reservoir 5 and again after
 * reservoir 6.
 */
using System;
namespace Menu
{
	/// <summary>
	/// Summary description for Parametry_nádrží.
	/// </summary>
	public partial class Parametry_nádrží : System.Windows.Forms.Form
	{

		/// <summary>
		/// Validates and saves the parameters of six reservoirs in a fixed order: reservoir 1, then
		/// 2, 3, 4, 5 and 6. For each one it parses every field, then writes Data1, Data4 and
		/// ReservoirN.form only if no field checked so far has failed. set1 is the shared failure
		/// flag. It is set to 0 only once, at the first field. After any field fails, no later
		/// reservoir is written, even if its own fields are valid. On failure, Data1, Data4 and the
		/// .form files are restored from the backup.
		/// </summary>
		private void sepisN6()
		{
			// The backup of Data1 goes to the user's temporary folder under the same name Data1.
			// Each call therefore overwrites the single backup left by the previous call,
			// whichever project that call worked on.
			string Temp = System.IO.Path.GetTempPath();
			// Soubor1 and SouborZaloha are kept for the two failure blocks near the end, which
			// copy SouborZaloha back over Soubor1.
			string Soubor1 = projektPatch + "\\Data1";
			string SouborZaloha = Temp + "\\Data1";
			// Overwrite is true, so an older backup never blocks the copy. Data1 must already
			// exist under projektPatch. If it is missing, File.Copy throws and the method ends
			// here, before any box is checked or any output is touched.
			System.IO.File.Copy(Soubor1, SouborZaloha, true);
			// zalohujVystupy runs with false before the first delete or append below. It runs with
			// true only in the two set1 == 1 blocks, after Data1 has been copied back.
			zalohujVystupy(false);






			// Every field uses the same steps: read the box, swap separator1 for separator2, paint
			// it white, parse, and on success write Convert.ToString of the parsed value back into
			// the box. The files below are written from the box text, so they store this
			// re-formatted number rather than the typed text. For example, typed 007 parses to 7,
			// and the box, Data1 and Reservoir1.form all end up holding 7.
			string r1 = tbVmax1.Text;
			r1 = r1.Replace(separator1, separator2);// beru to z textboxu.....aktualizuju seperatory....poku je v critu tecka..tak to do toho parsu def a ukládá to tu správnej cislo...je to tim ze prvne to z textboxu načte takový jakýsi string,ten string jsem na za přeložil na tečky ,.....jako že ten double neuměl načíst,když tam byla čárka...takže už teď v parsu mám v tom stringu na místě čárky teď tečku natož aby měl problém když tam není čárka ale tečka,takže v try ...vytvoří obj typu double a vypíše to na textbox,ale jak je hodno na textboxu..tak to ok a v textboxu je to pak očsérově,ale uloží se spravnej formát ,aby se se mnou mohlo do budoucna manipulovat




			try 
			{
			   // set1 gets 0 here and nowhere else in the method, so every call starts from a
			   // clean flag. The assignment sits inside the try but before Parse, so it runs even
			   // when this first box is bad; the catch then raises the flag to 1.
			   set1 = 0;
			   // Painting white before the parse clears a red mark left by an earlier call once
			   // the value has been corrected. If Parse throws, the catch paints the box red
			   // again.
			   tbVmax1.BackColor = System.Drawing.Color.White;
			   // double.Parse follows the current culture. An empty box, spaces only, or letters
			   // such as abc throw and send control to the catch, and the text is then left
			   // exactly as typed.
			   double h = double.Parse(r1);
			   tbVmax1.Text = Convert.ToString(h);
			}
			catch
			{
				// The catch takes any exception and does not rethrow, so checking goes on with the
				// next box. One pass therefore marks every bad box red instead of stopping at the
				// first one.
				set1 = 1;
				tbVmax1.BackColor = System.Drawing.Color.Red;
			}
		



			// From here on each catch only sets set1 to 1 and none resets it. One bad box anywhere
			// keeps the flag raised for the rest of the call.
			string r2 = tbVpoc1.Text;
			r2 = r2.Replace(separator1, separator2);



			try 
			{
				tbVpoc1.BackColor = System.Drawing.Color.White;
				double v = double.Parse(r2);
				tbVpoc1.Text = Convert.ToString(v);
			}
			catch
			{
				set1 = 1;
				tbVpoc1.BackColor = System.Drawing.Color.Red;
			}




			// Vmin1 is checked third, yet in both Data1 and Reservoir1.form it is written first,
			// ahead of Vmax1 and Vpoc1.
			string r3 = tbVmin1.Text;
			r3 = r3.Replace(separator1, separator2);


	
			try 
			{
				tbVmin1.BackColor = System.Drawing.Color.White;
				double l = double.Parse(r3);
				tbVmin1.Text = Convert.ToString(l);
			}
			catch
			{
				set1 = 1;
				tbVmin1.BackColor = System.Drawing.Color.Red;
			}





			// The twelve blocks from tbOminLis1 to tbOminRij1 check the monthly series of
			// reservoir 1. This same sequence is the column order of the second Data1 line and of
			// the monthly part of the .form line.
			string r4 = tbOminLis1.Text;
			r4 = r4.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis1.BackColor = System.Drawing.Color.White;
				double k = double.Parse(r4);
				tbOminLis1.Text = Convert.ToString(k);
			}
			catch
			{
				set1 = 1;
				tbOminLis1.BackColor = System.Drawing.Color.Red;
			}





			string r5 = tbOminPro1.Text;
			r5 = r5.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro1.BackColor = System.Drawing.Color.White;
				double m = double.Parse(r5);
				tbOminPro1.Text = Convert.ToString(m);
			}
			catch
			{
				set1 = 1;
				tbOminPro1.BackColor = System.Drawing.Color.Red;
			}





			string r6 = tbOminLed1.Text;
			r6 = r6.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed1.BackColor = System.Drawing.Color.White;
				double o = double.Parse(r6);
				tbOminLed1.Text = Convert.ToString(o);
			}
			catch
			{
				set1 = 1;
				tbOminLed1.BackColor = System.Drawing.Color.Red;
			}






			string r7 = tbOminUnor1.Text;
			r7 = r7.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor1.BackColor = System.Drawing.Color.White;
				double p = double.Parse(r7);
				tbOminUnor1.Text = Convert.ToString(p);
			}
			catch
			{
				set1 = 1;
				tbOminUnor1.BackColor = System.Drawing.Color.Red;
			}







			string r8 = tbOminBre1.Text;
			r8 = r8.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre1.BackColor = System.Drawing.Color.White;
				double s1 = double.Parse(r8);
				tbOminBre1.Text = Convert.ToString(s1);
			}
			catch
			{
				set1 = 1;
				tbOminBre1.BackColor = System.Drawing.Color.Red;
			}







			string r9 = tbOminDub1.Text;
			r9 = r9.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub1.BackColor = System.Drawing.Color.White;
				double t1 = double.Parse(r9);
				tbOminDub1.Text = Convert.ToString(t1);
			}
			catch
			{
				set1 = 1;
				tbOminDub1.BackColor = System.Drawing.Color.Red;
			}




			string r10 = tbOminKve1.Text;
			r10 = r10.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve1.BackColor = System.Drawing.Color.White;
				double u = double.Parse(r10);
				tbOminKve1.Text = Convert.ToString(u);
			}
			catch
			{
				set1 = 1;
				tbOminKve1.BackColor = System.Drawing.Color.Red;
			}





			string r11 = tbOminCerven1.Text;
			r11 = r11.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven1.BackColor = System.Drawing.Color.White;
				double x = double.Parse(r11);
				tbOminCerven1.Text = Convert.ToString(x);
			}
			catch
			{
				set1 = 1;
				tbOminCerven1.BackColor = System.Drawing.Color.Red;
			}





			string r12 = tbOminCervenec1.Text;
			r12 = r12.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec1.BackColor = System.Drawing.Color.White;
				double z = double.Parse(r12);
				tbOminCervenec1.Text = Convert.ToString(z);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec1.BackColor = System.Drawing.Color.Red;
			}






			string r13 = tbOminSrp1.Text;
			r13 = r13.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp1.BackColor = System.Drawing.Color.White;
				double aa = double.Parse(r13);
				tbOminSrp1.Text = Convert.ToString(aa);
			}
			catch
			{
				set1 = 1;
				tbOminSrp1.BackColor = System.Drawing.Color.Red;
			}






			string r14 = tbOminZar1.Text;
			r14 = r14.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar1.BackColor = System.Drawing.Color.White;
				double ab = double.Parse(r14);
				tbOminZar1.Text = Convert.ToString(ab);
			}
			catch
			{
				set1 = 1;
				tbOminZar1.BackColor = System.Drawing.Color.Red;
			}






			// tbOminRij1 is the last of the twelve. In Data1 it is followed by a line end, in
			// Reservoir1.form by a space.
			string r15 = tbOminRij1.Text;
			r15 = r15.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij1.BackColor = System.Drawing.Color.White;
				double ac = double.Parse(r15);
				tbOminRij1.Text = Convert.ToString(ac);
			}
			catch
			{
				set1 = 1;
				tbOminRij1.BackColor = System.Drawing.Color.Red;
			}




			
			





			// pocitejSvyparem is compared with the exact text ANO, case-sensitive. Any other
			// value, null included, skips these boxes, so they are neither checked nor painted and
			// keep whatever colour they had.
			if(pocitejSvyparem=="ANO")
			{



			    // Reservoir 1 checks sixteen evaporation boxes. First come the four single values
			    // tbZprus1, tbNetesUzaver1, tbPrumNadVys1 and tbPrumObjemNadr1, then twelve
			    // monthly tbVypar boxes in the same month sequence as the Omin series.
			    string r16 = tbZprus1.Text;
			    r16 = r16.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus1.BackColor = System.Drawing.Color.White;
				    double ad = double.Parse(r16);
				    tbZprus1.Text = Convert.ToString(ad);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus1.BackColor = System.Drawing.Color.Red;
			    }






			    string r17 = tbNetesUzaver1.Text;
			    r17 = r17.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver1.BackColor = System.Drawing.Color.White;
				    double ae = double.Parse(r17);
				    tbNetesUzaver1.Text = Convert.ToString(ae);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver1.BackColor = System.Drawing.Color.Red;
			    }





			    string r18 = tbPrumNadVys1.Text;
			    r18 = r18.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys1.BackColor = System.Drawing.Color.White;
				    double af = double.Parse(r18);
				    tbPrumNadVys1.Text = Convert.ToString(af);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys1.BackColor = System.Drawing.Color.Red;
			    }






			    string r19 = tbPrumObjemNadr1.Text;
			    r19 = r19.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr1.BackColor = System.Drawing.Color.White;
				    double ai = double.Parse(r19);
				    tbPrumObjemNadr1.Text = Convert.ToString(ai);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr1.BackColor = System.Drawing.Color.Red;
			    }






			



			    // The twelve tbVypar boxes go through the parse step only for reservoir 1. For
			    // reservoirs 2 to 6 the checks cover the four single values alone, and their
			    // tbVypar boxes reach the .form files as the text stands.
			    string r20 = tbVyparLis1.Text;
			    r20 = r20.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparLis1.BackColor = System.Drawing.Color.White;
				    double aj = double.Parse(r20);
				    tbVyparLis1.Text = Convert.ToString(aj);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparLis1.BackColor = System.Drawing.Color.Red;
			    }





			    string r21 = tbVyparPro1.Text;
			    r21 = r21.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparPro1.BackColor = System.Drawing.Color.White;
				    double ak = double.Parse(r21);
				    tbVyparPro1.Text = Convert.ToString(ak);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparPro1.BackColor = System.Drawing.Color.Red;
			    }





			    string r22 = tbVyparLed1.Text;
			    r22 = r22.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparLed1.BackColor = System.Drawing.Color.White;
				    double al = double.Parse(r22);
				    tbVyparLed1.Text = Convert.ToString(al);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparLed1.BackColor = System.Drawing.Color.Red;
			    }





			    string r23 = tbVyparUnor1.Text;
			    r23 = r23.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparUnor1.BackColor = System.Drawing.Color.White;
				    double am = double.Parse(r23);
				    tbVyparUnor1.Text = Convert.ToString(am);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparUnor1.BackColor = System.Drawing.Color.Red;
			    }






			    string r24 = tbVyparBre1.Text;
			    r24 = r24.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparBre1.BackColor = System.Drawing.Color.White;
				    double an = double.Parse(r24);
				    tbVyparBre1.Text = Convert.ToString(an);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparBre1.BackColor = System.Drawing.Color.Red;
			    }





			    string r25 = tbVyparDub1.Text;
			    r25 = r25.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparDub1.BackColor = System.Drawing.Color.White;
				    double ao = double.Parse(r25);
				    tbVyparDub1.Text = Convert.ToString(ao);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparDub1.BackColor = System.Drawing.Color.Red;
			    }






			    string r26 = tbVyparKve1.Text;
			    r26 = r26.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparKve1.BackColor = System.Drawing.Color.White;
				    double ap = double.Parse(r26);
				    tbVyparKve1.Text = Convert.ToString(ap);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparKve1.BackColor = System.Drawing.Color.Red;
			    }






			    string r27 = tbVyparCerven1.Text;
			    r27 = r27.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparCerven1.BackColor = System.Drawing.Color.White;
				    double aq = double.Parse(r27);
				    tbVyparCerven1.Text = Convert.ToString(aq);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparCerven1.BackColor = System.Drawing.Color.Red;
			    }






			    string r28 = tbVyparCervenec1.Text;
			    r28 = r28.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparCervenec1.BackColor = System.Drawing.Color.White;
				    double ar = double.Parse(r28);
				    tbVyparCervenec1.Text = Convert.ToString(ar);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparCervenec1.BackColor = System.Drawing.Color.Red;
			    }





			    string r29 = tbVyparSrp1.Text;
			    r29 = r29.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparSrp1.BackColor = System.Drawing.Color.White;
				    double @as = double.Parse(r29);
				    tbVyparSrp1.Text = Convert.ToString(@as);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparSrp1.BackColor = System.Drawing.Color.Red;
			    }






			    string r30 = tbVyparZar1.Text;
			    r30 = r30.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparZar1.BackColor = System.Drawing.Color.White;
				    double at = double.Parse(r30);
				    tbVyparZar1.Text = Convert.ToString(at);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparZar1.BackColor = System.Drawing.Color.Red;
			    }





			    string r31 = tbVyparRij1.Text;
			    r31 = r31.Replace(separator1, separator2);
	
			    try 
			    {
				    tbVyparRij1.BackColor = System.Drawing.Color.White;
				    double au = double.Parse(r31);
				    tbVyparRij1.Text = Convert.ToString(au);
			    }
			    catch
			    {
				    set1 = 1;
				    tbVyparRij1.BackColor = System.Drawing.Color.Red;
			    }
		    



			}




			
			// a1 is the flag placed after the three volumes: 0 when rbNN1 is checked, 1 otherwise.
			// It is computed even when set1 is 1 and nothing gets written.
			string a1 = "1";
			if (rbNN1.Checked == true) a1 = "0";
			// For reservoir 1, set1 is 0 here only when every box checked above parsed.
			if ((set1 == 0) )
			{
			
			    // Append mode creates Data1 if needed, or else adds at its end. Data1 is never
			    // cleared in this method, so these lines follow whatever it held when the backup
			    // was taken.
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin1.Text);
				sw.Write(" ");
				sw.Write(tbVmax1.Text);
				sw.Write(" ");
				sw.Write(tbVpoc1.Text);
				sw.Write(" ");
				sw.Write(a1);
				sw.Write("\n");
				sw.Write(tbOminLis1.Text);
				sw.Write(" ");
				sw.Write(tbOminPro1.Text);
				sw.Write(" ");
				sw.Write(tbOminLed1.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor1.Text);
				sw.Write(" ");
				sw.Write(tbOminBre1.Text);
				sw.Write(" ");
				sw.Write(tbOminDub1.Text);
				sw.Write(" ");
				sw.Write(tbOminKve1.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven1.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec1.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp1.Text);
				sw.Write(" ");
				sw.Write(tbOminZar1.Text);
				sw.Write(" ");
				sw.Write(tbOminRij1.Text);
				sw.Write("\n");
				


			
				// Close flushes the buffered text to disk and frees Data1 before the next file is
				// opened.
				sw.Close();
			
				
				// Reservoir 1 rebuilds Data4 from nothing in both branches. File.Delete raises no
				// error when the file is absent, and the Append open that follows starts an empty
				// file, so together they act as truncate-and-write.
				if(pocitejSvyparem=="ANO")
				{

					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					// In evaporation mode Data4 begins with a line holding 1, then reservoir 1's
					// four single values on the next line. The twelve tbVypar1 values do not go to
					// Data4; they appear only in Reservoir1.form.
					sw3.Write("1");
					sw3.Write("\n");
					sw3.Write(tbZprus1.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver1.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys1.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr1.Text);
					sw3.Write("\n");
					sw3.Close();
				}

				else
				{
					// Without evaporation Data4 becomes the single character 0 with no line end.
					// Each later reservoir that is written repeats this delete-and-write, so in
					// this mode the last written reservoir leaves Data4 holding just 0.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir1.form is replaced, not extended. Delete plus an Append open gives a
			    // fresh file, which ends up as one line with no line break.
			    System.IO.File.Delete(projektPatch + "\\Reservoir1.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir1.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
		
				// Reservoir1.form holds everything for reservoir 1 on one line: Vmin Vmax Vpoc
				// flag, then the twelve monthly values, each followed by a space. The line
				// therefore ends in a space unless evaporation adds its values.
				sw2.Write(tbVmin1.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax1.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc1.Text);
				sw2.Write(" ");
				sw2.Write(a1);
				sw2.Write(" ");
				sw2.Write(tbOminLis1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar1.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij1.Text);
				sw2.Write(" ");









			   // When evaporation is on, sixteen more values follow: the four single values, then
			   // the twelve tbVypar1 values, with no space after the last one.
			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus1.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver1.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys1.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr1.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar1.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij1.Text);

			   }

				sw2.Close();
				

			




			}





			// Reservoir 2 repeats the pattern without resetting set1. If any box of reservoir 1
			// failed, the flag is still 1, so reservoir 2's boxes are checked and painted but the
			// writing block below is skipped.
			string r32 = tbVmax2.Text;
			r32 = r32.Replace(separator1, separator2);

			try 
			{
				tbVmax2.BackColor = System.Drawing.Color.White;
				double aw = double.Parse(r32);
				tbVmax2.Text = Convert.ToString(aw);
			}
			catch
			{
				set1 = 1;
				tbVmax2.BackColor = System.Drawing.Color.Red;
			}



			string r33 = tbVpoc2.Text;
			r33 = r33.Replace(separator1, separator2);
	
			try 
			{
				tbVpoc2.BackColor = System.Drawing.Color.White;
				double ax = double.Parse(r33);
				tbVpoc2.Text = Convert.ToString(ax);
			}
			catch
			{
				set1 = 1;
				tbVpoc2.BackColor = System.Drawing.Color.Red;
			}


			string r34 = tbVmin2.Text;
			r34 = r34.Replace(separator1, separator2);


			try 
			{
				tbVmin2.BackColor = System.Drawing.Color.White;
				double ay = double.Parse(r34);
				tbVmin2.Text = Convert.ToString(ay);
			}
			catch
			{
				set1 = 1;
				tbVmin2.BackColor = System.Drawing.Color.Red;
			}



			string r35 = tbOminLis2.Text;
			r35 = r35.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis2.BackColor = System.Drawing.Color.White;
				double az = double.Parse(r35);
				tbOminLis2.Text = Convert.ToString(az);
			}
			catch
			{
				set1 = 1;
				tbOminLis2.BackColor = System.Drawing.Color.Red;
			}


			string r36 = tbOminPro2.Text;
			r36 = r36.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro2.BackColor = System.Drawing.Color.White;
				double ba = double.Parse(r36);
				tbOminPro2.Text = Convert.ToString(ba);
			}
			catch
			{
				set1 = 1;
				tbOminPro2.BackColor = System.Drawing.Color.Red;
			}




			string r37 = tbOminLed2.Text;
			r37 = r37.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed2.BackColor = System.Drawing.Color.White;
				double bb = double.Parse(r37);
				tbOminLed2.Text = Convert.ToString(bb);
			}
			catch
			{
				set1 = 1;
				tbOminLed2.BackColor = System.Drawing.Color.Red;
			}





			string r38 = tbOminUnor2.Text;
			r38 = r38.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor2.BackColor = System.Drawing.Color.White;
				double bc = double.Parse(r38);
				tbOminUnor2.Text = Convert.ToString(bc);
			}
			catch
			{
				set1 = 1;
				tbOminUnor2.BackColor = System.Drawing.Color.Red;
			}



			string r39 = tbOminBre2.Text;
			r39 = r39.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre2.BackColor = System.Drawing.Color.White;
				double bd = double.Parse(r39);
				tbOminBre2.Text = Convert.ToString(bd);
			}
			catch
			{
				set1 = 1;
				tbOminBre2.BackColor = System.Drawing.Color.Red;
			}





			string r40 = tbOminDub2.Text;
			r40 = r40.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub2.BackColor = System.Drawing.Color.White;
				double be = double.Parse(r40);
				tbOminDub2.Text = Convert.ToString(be);
			}
			catch
			{
				set1 = 1;
				tbOminDub2.BackColor = System.Drawing.Color.Red;
			}





			string r41 = tbOminKve2.Text;
			r41 = r41.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve2.BackColor = System.Drawing.Color.White;
				double bf = double.Parse(r41);
				tbOminKve2.Text = Convert.ToString(bf);
			}
			catch
			{
				set1 = 1;
				tbOminKve2.BackColor = System.Drawing.Color.Red;
			}




			string r42 = tbOminCerven2.Text;
			r42 = r42.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven2.BackColor = System.Drawing.Color.White;
				double bg = double.Parse(r42);
				tbOminCerven2.Text = Convert.ToString(bg);
			}
			catch
			{
				set1 = 1;
				tbOminCerven2.BackColor = System.Drawing.Color.Red;
			}





			string r43 = tbOminCervenec2.Text;
			r43 = r43.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec2.BackColor = System.Drawing.Color.White;
				double bh = double.Parse(r43);
				tbOminCervenec2.Text = Convert.ToString(bh);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec2.BackColor = System.Drawing.Color.Red;
			}




			string r44 = tbOminSrp2.Text;
			r44 = r44.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp2.BackColor = System.Drawing.Color.White;
				double bi = double.Parse(r44);
				tbOminSrp2.Text = Convert.ToString(bi);
			}
			catch
			{
				set1 = 1;
				tbOminSrp2.BackColor = System.Drawing.Color.Red;
			}




			string r45 = tbOminZar2.Text;
			r45 = r45.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar2.BackColor = System.Drawing.Color.White;
				double bj = double.Parse(r45);
				tbOminZar2.Text = Convert.ToString(bj);
			}
			catch
			{
				set1 = 1;
				tbOminZar2.BackColor = System.Drawing.Color.Red;
			}




			string r46 = tbOminRij2.Text;
			r46 = r46.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij2.BackColor = System.Drawing.Color.White;
				double bk = double.Parse(r46);
				tbOminRij2.Text = Convert.ToString(bk);
			}
			catch
			{
				set1 = 1;
				tbOminRij2.BackColor = System.Drawing.Color.Red;
			}






			
			
			// For reservoir 2 the evaporation check stops after the four single values. The twelve
			// tbVypar2 boxes are not parsed, and their text goes to Reservoir2.form unchanged.
			if(pocitejSvyparem=="ANO")
			{



 
			    string r47 = tbZprus2.Text;
			    r47 = r47.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus2.BackColor = System.Drawing.Color.White;
				    double bl = double.Parse(r47);
				    tbZprus2.Text = Convert.ToString(bl);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus2.BackColor = System.Drawing.Color.Red;
			    }




			    string r48 = tbNetesUzaver2.Text;
			    r48 = r48.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver2.BackColor = System.Drawing.Color.White;
				    double bm = double.Parse(r48);
				    tbNetesUzaver2.Text = Convert.ToString(bm);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver2.BackColor = System.Drawing.Color.Red;
			    }





			    string r49 = tbPrumNadVys2.Text;
			    r49 = r49.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys2.BackColor = System.Drawing.Color.White;
				    double bn = double.Parse(r49);
				    tbPrumNadVys2.Text = Convert.ToString(bn);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys2.BackColor = System.Drawing.Color.Red;
			    }




			    string r50 = tbPrumObjemNadr2.Text;
			    r50 = r50.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr2.BackColor = System.Drawing.Color.White;
				    double bo = double.Parse(r50);
				    tbPrumObjemNadr2.Text = Convert.ToString(bo);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr2.BackColor = System.Drawing.Color.Red;
			    }
		
					

			}


			
			// a2 follows the same rule as a1, taken from rbNN2.
			string a2 = "1";
			if (rbNN2.Checked == true) a2 = "0";
			// Here set1 covers reservoirs 1 and 2 together. For example, if reservoir 1 is all
			// valid and reservoir 2 has one bad box, reservoir 1's lines are already in Data1 and
			// Data4 while reservoir 2 is skipped. Data1 is then copied back from the backup near
			// the end.
			if ((set1 == 0))
			{
			
			    // Reservoir 2's two lines are appended directly after reservoir 1's. A reservoir's
			    // position in Data1 therefore depends on every earlier reservoir having been
			    // written.
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin2.Text);
				sw.Write(" ");
				sw.Write(tbVmax2.Text);
				sw.Write(" ");
				sw.Write(tbVpoc2.Text);
				sw.Write(" ");
				sw.Write(a2);
				sw.Write("\n");
				sw.Write(tbOminLis2.Text);
				sw.Write(" ");
				sw.Write(tbOminPro2.Text);
				sw.Write(" ");
				sw.Write(tbOminLed2.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor2.Text);
				sw.Write(" ");
				sw.Write(tbOminBre2.Text);
				sw.Write(" ");
				sw.Write(tbOminDub2.Text);
				sw.Write(" ");
				sw.Write(tbOminKve2.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven2.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec2.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp2.Text);
				sw.Write(" ");
				sw.Write(tbOminZar2.Text);
				sw.Write(" ");
				sw.Write(tbOminRij2.Text);
				sw.Write("\n");
				

			
				sw.Close();
			
				
				if(pocitejSvyparem=="ANO")
				{

					// Unlike reservoir 1, this branch appends to Data4 without deleting it. It
					// adds reservoir 2's four single values as one line after reservoir 1's.
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write(tbZprus2.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver2.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys2.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr2.Text);
					sw3.Write("\n");
					sw3.Close();
				}
				else
				{
					// In non-evaporation mode Data4 is deleted again and rewritten as 0, replacing
					// the copy written for reservoir 1.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir2.form is recreated the same way as Reservoir1.form, as a single line
			    // with no line break.
			    System.IO.File.Delete(projektPatch + "\\Reservoir2.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir2.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
				
				sw2.Write(tbVmin2.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax2.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc2.Text);
				sw2.Write(" ");
				sw2.Write(a2);
				sw2.Write(" ");
				sw2.Write(tbOminLis2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar2.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij2.Text);
				sw2.Write(" ");








			   // The evaporation part of Reservoir2.form includes the twelve tbVypar2 boxes,
			   // although only the four single values were parsed for this reservoir.
			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus2.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver2.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys2.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr2.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar2.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij2.Text);

			   }

				sw2.Close();
				


					
			}

			










			// Reservoir 3 follows the same steps. set1 now carries the outcome of reservoirs 1 to
			// 3, so one bad box in any of them stops reservoir 3 from being written.
			string r51 = tbVmax3.Text;
			r51 = r51.Replace(separator1, separator2);

			try 
			{
				tbVmax3.BackColor = System.Drawing.Color.White;
				double bp = double.Parse(r51);
				tbVmax3.Text = Convert.ToString(bp);
			}
			catch
			{
				set1 = 1;
				tbVmax3.BackColor = System.Drawing.Color.Red;
			}



			string r52 = tbVpoc3.Text;
			r52 = r52.Replace(separator1, separator2);
	
			try 
			{
				tbVpoc3.BackColor = System.Drawing.Color.White;
				double bq = double.Parse(r52);
				tbVpoc3.Text = Convert.ToString(bq);
			}
			catch
			{
				set1 = 1;
				tbVpoc3.BackColor = System.Drawing.Color.Red;
			}


			string r53 = tbVmin3.Text;
			r53 = r53.Replace(separator1, separator2);


			try 
			{
				tbVmin3.BackColor = System.Drawing.Color.White;
				double br = double.Parse(r53);
				tbVmin3.Text = Convert.ToString(br);
			}
			catch
			{
				set1 = 1;
				tbVmin3.BackColor = System.Drawing.Color.Red;
			}



			string r54 = tbOminLis3.Text;
			r54 = r54.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis3.BackColor = System.Drawing.Color.White;
				double bs = double.Parse(r54);
				tbOminLis3.Text = Convert.ToString(bs);
			}
			catch
			{
				set1 = 1;
				tbOminLis3.BackColor = System.Drawing.Color.Red;
			}


			string r55 = tbOminPro3.Text;
			r55 = r55.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro3.BackColor = System.Drawing.Color.White;
				double bt = double.Parse(r55);
				tbOminPro3.Text = Convert.ToString(bt);
			}
			catch
			{
				set1 = 1;
				tbOminPro3.BackColor = System.Drawing.Color.Red;
			}




			string r56 = tbOminLed3.Text;
			r56 = r56.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed3.BackColor = System.Drawing.Color.White;
				double bu = double.Parse(r56);
				tbOminLed3.Text = Convert.ToString(bu);
			}
			catch
			{
				set1 = 1;
				tbOminLed3.BackColor = System.Drawing.Color.Red;
			}





			string r57 = tbOminUnor3.Text;
			r57 = r57.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor3.BackColor = System.Drawing.Color.White;
				double bv = double.Parse(r57);
				tbOminUnor3.Text = Convert.ToString(bv);
			}
			catch
			{
				set1 = 1;
				tbOminUnor3.BackColor = System.Drawing.Color.Red;
			}



			string r58 = tbOminBre3.Text;
			r58 = r58.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre3.BackColor = System.Drawing.Color.White;
				double bw = double.Parse(r58);
				tbOminBre3.Text = Convert.ToString(bw);
			}
			catch
			{
				set1 = 1;
				tbOminBre3.BackColor = System.Drawing.Color.Red;
			}





			string r59 = tbOminDub3.Text;
			r59 = r59.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub3.BackColor = System.Drawing.Color.White;
				double bx = double.Parse(r59);
				tbOminDub3.Text = Convert.ToString(bx);
			}
			catch
			{
				set1 = 1;
				tbOminDub3.BackColor = System.Drawing.Color.Red;
			}





			string r60 = tbOminKve3.Text;
			r60 = r60.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve3.BackColor = System.Drawing.Color.White;
				double by = double.Parse(r60);
				tbOminKve3.Text = Convert.ToString(by);
			}
			catch
			{
				set1 = 1;
				tbOminKve3.BackColor = System.Drawing.Color.Red;
			}




			string r61 = tbOminCerven3.Text;
			r61 = r61.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven3.BackColor = System.Drawing.Color.White;
				double bz = double.Parse(r61);
				tbOminCerven3.Text = Convert.ToString(bz);
			}
			catch
			{
				set1 = 1;
				tbOminCerven3.BackColor = System.Drawing.Color.Red;
			}





			string r62 = tbOminCervenec3.Text;
			r62 = r62.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec3.BackColor = System.Drawing.Color.White;
				double ca = double.Parse(r62);
				tbOminCervenec3.Text = Convert.ToString(ca);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec3.BackColor = System.Drawing.Color.Red;
			}




			string r63 = tbOminSrp3.Text;
			r63 = r63.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp3.BackColor = System.Drawing.Color.White;
				double cb = double.Parse(r63);
				tbOminSrp3.Text = Convert.ToString(cb);
			}
			catch
			{
				set1 = 1;
				tbOminSrp3.BackColor = System.Drawing.Color.Red;
			}




			string r64 = tbOminZar3.Text;
			r64 = r64.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar3.BackColor = System.Drawing.Color.White;
				double cc = double.Parse(r64);
				tbOminZar3.Text = Convert.ToString(cc);
			}
			catch
			{
				set1 = 1;
				tbOminZar3.BackColor = System.Drawing.Color.Red;
			}




			string r65 = tbOminRij3.Text;
			r65 = r65.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij3.BackColor = System.Drawing.Color.White;
				double cd = double.Parse(r65);
				tbOminRij3.Text = Convert.ToString(cd);
			}
			catch
			{
				set1 = 1;
				tbOminRij3.BackColor = System.Drawing.Color.Red;
			}




			

			
			// As for reservoir 2, only the four single evaporation values of reservoir 3 are
			// parsed here.
			if(pocitejSvyparem=="ANO")
			{



			    string r66 = tbZprus3.Text;
			    r66 = r66.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus3.BackColor = System.Drawing.Color.White;
				    double ce = double.Parse(r66);
				    tbZprus3.Text = Convert.ToString(ce);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus3.BackColor = System.Drawing.Color.Red;
			    }



			    string r67 = tbNetesUzaver3.Text;
			    r67 = r67.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver3.BackColor = System.Drawing.Color.White;
				    double cf = double.Parse(r67);
				    tbNetesUzaver3.Text = Convert.ToString(cf);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver3.BackColor = System.Drawing.Color.Red;
			    }




			    string r68 = tbPrumNadVys3.Text;
			    r68 = r68.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys3.BackColor = System.Drawing.Color.White;
				    double cg = double.Parse(r68);
				    tbPrumNadVys3.Text = Convert.ToString(cg);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys3.BackColor = System.Drawing.Color.Red;
			    }



			    string r69 = tbPrumObjemNadr3.Text;
			    r69 = r69.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr3.BackColor = System.Drawing.Color.White;
				    double ch = double.Parse(r69);
				    tbPrumObjemNadr3.Text = Convert.ToString(ch);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr3.BackColor = System.Drawing.Color.Red;
			    }
		
						

			}




			
			// a3 is 0 when rbNN3 is checked and 1 otherwise.
			string a3 = "1";
			if (rbNN3.Checked == true) a3 = "0";
			// Reservoir 3 is written only if no box of reservoirs 1, 2 or 3 failed.
			if (set1 == 0)
			{
			
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin3.Text);
				sw.Write(" ");
				sw.Write(tbVmax3.Text);
				sw.Write(" ");
				sw.Write(tbVpoc3.Text);
				sw.Write(" ");
				sw.Write(a3);
				sw.Write("\n");
				sw.Write(tbOminLis3.Text);
				sw.Write(" ");
				sw.Write(tbOminPro3.Text);
				sw.Write(" ");
				sw.Write(tbOminLed3.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor3.Text);
				sw.Write(" ");
				sw.Write(tbOminBre3.Text);
				sw.Write(" ");
				sw.Write(tbOminDub3.Text);
				sw.Write(" ");
				sw.Write(tbOminKve3.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven3.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec3.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp3.Text);
				sw.Write(" ");
				sw.Write(tbOminZar3.Text);
				sw.Write(" ");
				sw.Write(tbOminRij3.Text);
				sw.Write("\n");
				

			
				sw.Close();
			
				
				if(pocitejSvyparem=="ANO")
				{

					// Data4 gains one line with reservoir 3's four single values, below those of
					// reservoirs 1 and 2.
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write(tbZprus3.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver3.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys3.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr3.Text);
					sw3.Write("\n");
					sw3.Close();
				}
				else
				{
					// Non-evaporation mode once more deletes Data4 and writes only 0.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir3.form is rebuilt from scratch on each call, like the other .form
			    // files.
			    System.IO.File.Delete(projektPatch + "\\Reservoir3.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir3.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
				
				sw2.Write(tbVmin3.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax3.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc3.Text);
				sw2.Write(" ");
				sw2.Write(a3);
				sw2.Write(" ");
				sw2.Write(tbOminLis3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar3.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij3.Text);
				sw2.Write(" ");








			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus3.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver3.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys3.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr3.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar3.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij3.Text);

			   }

				sw2.Close();
				

					
			}


			






			// Reservoir 4 repeats the same check-then-write steps with its own boxes, and its flag
			// comes from rbNN4.
			string r70 = tbVmax4.Text;
			r70 = r70.Replace(separator1, separator2);

			try 
			{
				tbVmax4.BackColor = System.Drawing.Color.White;
				double ci = double.Parse(r70);
				tbVmax4.Text = Convert.ToString(ci);
			}
			catch
			{
				set1 = 1;
				tbVmax4.BackColor = System.Drawing.Color.Red;
			}



			string r71 = tbVpoc4.Text;
			r71 = r71.Replace(separator1, separator2);
	
			try 
			{
				tbVpoc4.BackColor = System.Drawing.Color.White;
				double cj = double.Parse(r71);
				tbVpoc4.Text = Convert.ToString(cj);
			}
			catch
			{
				set1 = 1;
				tbVpoc4.BackColor = System.Drawing.Color.Red;
			}


			string r72 = tbVmin4.Text;
			r72 = r72.Replace(separator1, separator2);


			try 
			{
				tbVmin4.BackColor = System.Drawing.Color.White;
				double ck = double.Parse(r72);
				tbVmin4.Text = Convert.ToString(ck);
			}
			catch
			{
				set1 = 1;
				tbVmin4.BackColor = System.Drawing.Color.Red;
			}



			string r73 = tbOminLis4.Text;
			r73 = r73.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis4.BackColor = System.Drawing.Color.White;
				double cl = double.Parse(r73);
				tbOminLis4.Text = Convert.ToString(cl);
			}
			catch
			{
				set1 = 1;
				tbOminLis4.BackColor = System.Drawing.Color.Red;
			}


			string r74 = tbOminPro4.Text;
			r74 = r74.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro4.BackColor = System.Drawing.Color.White;
				double cm = double.Parse(r74);
				tbOminPro4.Text = Convert.ToString(cm);
			}
			catch
			{
				set1 = 1;
				tbOminPro4.BackColor = System.Drawing.Color.Red;
			}




			string r75 = tbOminLed4.Text;
			r75 = r75.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed4.BackColor = System.Drawing.Color.White;
				double cn = double.Parse(r75);
				tbOminLed4.Text = Convert.ToString(cn);
			}
			catch
			{
				set1 = 1;
				tbOminLed4.BackColor = System.Drawing.Color.Red;
			}





			string r76 = tbOminUnor4.Text;
			r76 = r76.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor4.BackColor = System.Drawing.Color.White;
				double co = double.Parse(r76);
				tbOminUnor4.Text = Convert.ToString(co);
			}
			catch
			{
				set1 = 1;
				tbOminUnor4.BackColor = System.Drawing.Color.Red;
			}



			string r77 = tbOminBre4.Text;
			r77 = r77.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre4.BackColor = System.Drawing.Color.White;
				double cp = double.Parse(r77);
				tbOminBre4.Text = Convert.ToString(cp);
			}
			catch
			{
				set1 = 1;
				tbOminBre4.BackColor = System.Drawing.Color.Red;
			}





			string r78 = tbOminDub4.Text;
			r78 = r78.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub4.BackColor = System.Drawing.Color.White;
				double cq = double.Parse(r78);
				tbOminDub4.Text = Convert.ToString(cq);
			}
			catch
			{
				set1 = 1;
				tbOminDub4.BackColor = System.Drawing.Color.Red;
			}





			string r79 = tbOminKve4.Text;
			r79 = r79.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve4.BackColor = System.Drawing.Color.White;
				double cr = double.Parse(r79);
				tbOminKve4.Text = Convert.ToString(cr);
			}
			catch
			{
				set1 = 1;
				tbOminKve4.BackColor = System.Drawing.Color.Red;
			}




			string r80 = tbOminCerven4.Text;
			r80 = r80.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven4.BackColor = System.Drawing.Color.White;
				double cs = double.Parse(r80);
				tbOminCerven4.Text = Convert.ToString(cs);
			}
			catch
			{
				set1 = 1;
				tbOminCerven4.BackColor = System.Drawing.Color.Red;
			}





			string r81 = tbOminCervenec4.Text;
			r81 = r81.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec4.BackColor = System.Drawing.Color.White;
				double ct = double.Parse(r81);
				tbOminCervenec4.Text = Convert.ToString(ct);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec4.BackColor = System.Drawing.Color.Red;
			}




			string r82 = tbOminSrp4.Text;
			r82 = r82.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp4.BackColor = System.Drawing.Color.White;
				double cu = double.Parse(r82);
				tbOminSrp4.Text = Convert.ToString(cu);
			}
			catch
			{
				set1 = 1;
				tbOminSrp4.BackColor = System.Drawing.Color.Red;
			}




			string r83 = tbOminZar4.Text;
			r83 = r83.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar4.BackColor = System.Drawing.Color.White;
				double cv = double.Parse(r83);
				tbOminZar4.Text = Convert.ToString(cv);
			}
			catch
			{
				set1 = 1;
				tbOminZar4.BackColor = System.Drawing.Color.Red;
			}




			string r84 = tbOminRij4.Text;
			r84 = r84.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij4.BackColor = System.Drawing.Color.White;
				double cw = double.Parse(r84);
				tbOminRij4.Text = Convert.ToString(cw);
			}
			catch
			{
				set1 = 1;
				tbOminRij4.BackColor = System.Drawing.Color.Red;
			}




			
			// Only the four single evaporation values of reservoir 4 are checked; the tbVypar4
			// boxes are not.
			if(pocitejSvyparem=="ANO")
			{



			    string r85 = tbZprus4.Text;
			    r85 = r85.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus4.BackColor = System.Drawing.Color.White;
				    double cx = double.Parse(r85);
				    tbZprus4.Text = Convert.ToString(cx);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus4.BackColor = System.Drawing.Color.Red;
			    }



			    string r86 = tbNetesUzaver4.Text;
			    r86 = r86.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver4.BackColor = System.Drawing.Color.White;
				    double cy = double.Parse(r86);
				    tbNetesUzaver4.Text = Convert.ToString(cy);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver4.BackColor = System.Drawing.Color.Red;
			    }




			    string r87 = tbPrumNadVys4.Text;
			    r87 = r87.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys4.BackColor = System.Drawing.Color.White;
				    double cz = double.Parse(r87);
				    tbPrumNadVys4.Text = Convert.ToString(cz);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys4.BackColor = System.Drawing.Color.Red;
			    }



			    string r88 = tbPrumObjemNadr4.Text;
			    r88 = r88.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr4.BackColor = System.Drawing.Color.White;
				    double da = double.Parse(r88);
				    tbPrumObjemNadr4.Text = Convert.ToString(da);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr4.BackColor = System.Drawing.Color.Red;
			    }
		
						

			}






			
			string a4 = "1";
			if (rbNN4.Checked == true) a4 = "0";
			// Reservoir 4 is written only when set1 is still 0 after reservoirs 1 to 4. Otherwise
			// its boxes stay as checked and painted, and nothing of it reaches the files.
			if (set1 == 0)
			{
			
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin4.Text);
				sw.Write(" ");
				sw.Write(tbVmax4.Text);
				sw.Write(" ");
				sw.Write(tbVpoc4.Text);
				sw.Write(" ");
				sw.Write(a4);
				sw.Write("\n");
				sw.Write(tbOminLis4.Text);
				sw.Write(" ");
				sw.Write(tbOminPro4.Text);
				sw.Write(" ");
				sw.Write(tbOminLed4.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor4.Text);
				sw.Write(" ");
				sw.Write(tbOminBre4.Text);
				sw.Write(" ");
				sw.Write(tbOminDub4.Text);
				sw.Write(" ");
				sw.Write(tbOminKve4.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven4.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec4.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp4.Text);
				sw.Write(" ");
				sw.Write(tbOminZar4.Text);
				sw.Write(" ");
				sw.Write(tbOminRij4.Text);
				sw.Write("\n");
				
				
			
				sw.Close();
			
				
				if(pocitejSvyparem=="ANO")
				{

					// This appends the fourth line of single values to Data4. In evaporation mode
					// Data4 now holds the leading 1 line plus four such lines, five lines in all.
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write(tbZprus4.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver4.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys4.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr4.Text);
					sw3.Write("\n");
					sw3.Close();
				}
				else
				{
					// The non-evaporation reset of Data4 to 0 happens once more here.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir4.form is replaced by a fresh one-line file.
			    System.IO.File.Delete(projektPatch + "\\Reservoir4.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir4.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
				
				sw2.Write(tbVmin4.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax4.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc4.Text);
				sw2.Write(" ");
				sw2.Write(a4);
				sw2.Write(" ");
				sw2.Write(tbOminLis4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar4.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij4.Text);
				sw2.Write(" ");








			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus4.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver4.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys4.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr4.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar4.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij4.Text);

			   }

				sw2.Close();
				

			




			}








			// Reservoir 5's boxes are checked the same way. After its write, Data1 and Data4 are
			// also converted to Windows line ends.
			string r89 = tbVmax5.Text;
			r89 = r89.Replace(separator1, separator2);

			try 
			{
				tbVmax5.BackColor = System.Drawing.Color.White;
				double db = double.Parse(r89);
				tbVmax5.Text = Convert.ToString(db);
			}
			catch
			{
				set1 = 1;
				tbVmax5.BackColor = System.Drawing.Color.Red;
			}



			string r90 = tbVpoc5.Text;
			r90 = r90.Replace(separator1, separator2);
	
			try 
			{
				tbVpoc5.BackColor = System.Drawing.Color.White;
				double dc = double.Parse(r90);
				tbVpoc5.Text = Convert.ToString(dc);
			}
			catch
			{
				set1 = 1;
				tbVpoc5.BackColor = System.Drawing.Color.Red;
			}


			string r91 = tbVmin5.Text;
			r91 = r91.Replace(separator1, separator2);


			try 
			{
				tbVmin5.BackColor = System.Drawing.Color.White;
				double dd = double.Parse(r91);
				tbVmin5.Text = Convert.ToString(dd);
			}
			catch
			{
				set1 = 1;
				tbVmin5.BackColor = System.Drawing.Color.Red;
			}



			string r92 = tbOminLis5.Text;
			r92 = r92.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis5.BackColor = System.Drawing.Color.White;
				double de = double.Parse(r92);
				tbOminLis5.Text = Convert.ToString(de);
			}
			catch
			{
				set1 = 1;
				tbOminLis5.BackColor = System.Drawing.Color.Red;
			}


			string r93 = tbOminPro5.Text;
			r93 = r93.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro5.BackColor = System.Drawing.Color.White;
				double df = double.Parse(r93);
				tbOminPro5.Text = Convert.ToString(df);
			}
			catch
			{
				set1 = 1;
				tbOminPro5.BackColor = System.Drawing.Color.Red;
			}




			string r94 = tbOminLed5.Text;
			r94 = r94.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed5.BackColor = System.Drawing.Color.White;
				double dg = double.Parse(r94);
				tbOminLed5.Text = Convert.ToString(dg);
			}
			catch
			{
				set1 = 1;
				tbOminLed5.BackColor = System.Drawing.Color.Red;
			}





			string r95 = tbOminUnor5.Text;
			r95 = r95.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor5.BackColor = System.Drawing.Color.White;
				double dh = double.Parse(r95);
				tbOminUnor5.Text = Convert.ToString(dh);
			}
			catch
			{
				set1 = 1;
				tbOminUnor5.BackColor = System.Drawing.Color.Red;
			}



			string r96 = tbOminBre5.Text;
			r96 = r96.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre5.BackColor = System.Drawing.Color.White;
				double di = double.Parse(r96);
				tbOminBre5.Text = Convert.ToString(di);
			}
			catch
			{
				set1 = 1;
				tbOminBre5.BackColor = System.Drawing.Color.Red;
			}





			string r97 = tbOminDub5.Text;
			r97 = r97.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub5.BackColor = System.Drawing.Color.White;
				double dj = double.Parse(r97);
				tbOminDub5.Text = Convert.ToString(dj);
			}
			catch
			{
				set1 = 1;
				tbOminDub5.BackColor = System.Drawing.Color.Red;
			}





			string r98 = tbOminKve5.Text;
			r98 = r98.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve5.BackColor = System.Drawing.Color.White;
				double dk = double.Parse(r98);
				tbOminKve5.Text = Convert.ToString(dk);
			}
			catch
			{
				set1 = 1;
				tbOminKve5.BackColor = System.Drawing.Color.Red;
			}




			string r99 = tbOminCerven5.Text;
			r99 = r99.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven5.BackColor = System.Drawing.Color.White;
				double dl = double.Parse(r99);
				tbOminCerven5.Text = Convert.ToString(dl);
			}
			catch
			{
				set1 = 1;
				tbOminCerven5.BackColor = System.Drawing.Color.Red;
			}





			string r100 = tbOminCervenec5.Text;
			r100 = r100.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec5.BackColor = System.Drawing.Color.White;
				double dm = double.Parse(r100);
				tbOminCervenec5.Text = Convert.ToString(dm);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec5.BackColor = System.Drawing.Color.Red;
			}




			string r101 = tbOminSrp5.Text;
			r101 = r101.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp5.BackColor = System.Drawing.Color.White;
				double dn = double.Parse(r101);
				tbOminSrp5.Text = Convert.ToString(dn);
			}
			catch
			{
				set1 = 1;
				tbOminSrp5.BackColor = System.Drawing.Color.Red;
			}




			string r102 = tbOminZar5.Text;
			r102 = r102.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar5.BackColor = System.Drawing.Color.White;
				double @do = double.Parse(r102);
				tbOminZar5.Text = Convert.ToString(@do);
			}
			catch
			{
				set1 = 1;
				tbOminZar5.BackColor = System.Drawing.Color.Red;
			}




			string r103 = tbOminRij5.Text;
			r103 = r103.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij5.BackColor = System.Drawing.Color.White;
				double dp = double.Parse(r103);
				tbOminRij5.Text = Convert.ToString(dp);
			}
			catch
			{
				set1 = 1;
				tbOminRij5.BackColor = System.Drawing.Color.Red;
			}




			

			
			// Only the four single evaporation values of reservoir 5 are parsed; the tbVypar5
			// boxes are written later as typed.
			if(pocitejSvyparem=="ANO")
			{



			    string r104 = tbZprus5.Text;
			    r104 = r104.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus5.BackColor = System.Drawing.Color.White;
				    double dq = double.Parse(r104);
				    tbZprus5.Text = Convert.ToString(dq);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus5.BackColor = System.Drawing.Color.Red;
			    }




			    string r105 = tbNetesUzaver5.Text;
			    r105 = r105.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver5.BackColor = System.Drawing.Color.White;
				    double dr = double.Parse(r105);
				    tbNetesUzaver5.Text = Convert.ToString(dr);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver5.BackColor = System.Drawing.Color.Red;
			    }




			    string r106 = tbPrumNadVys5.Text;
			    r106 = r106.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys5.BackColor = System.Drawing.Color.White;
				    double ds = double.Parse(r106);
				    tbPrumNadVys5.Text = Convert.ToString(ds);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys5.BackColor = System.Drawing.Color.Red;
			    }




			    string r107 = tbPrumObjemNadr5.Text;
			    r107 = r107.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr5.BackColor = System.Drawing.Color.White;
				    double dt = double.Parse(r107);
				    tbPrumObjemNadr5.Text = Convert.ToString(dt);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr5.BackColor = System.Drawing.Color.Red;
			    }
		
						

			}



			// a5 is 0 when rbNN5 is checked and 1 otherwise.
			string a5 = "1";
			if (rbNN5.Checked == true) a5 = "0";
			if (set1 == 0)
			{
			
			    // Reservoir 5's lines are appended to Data1 before the line-end conversion below,
			    // so they are converted along with the earlier lines.
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin5.Text);
				sw.Write(" ");
				sw.Write(tbVmax5.Text);
				sw.Write(" ");
				sw.Write(tbVpoc5.Text);
				sw.Write(" ");
				sw.Write(a5);
				sw.Write("\n");
				sw.Write(tbOminLis5.Text);
				sw.Write(" ");
				sw.Write(tbOminPro5.Text);
				sw.Write(" ");
				sw.Write(tbOminLed5.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor5.Text);
				sw.Write(" ");
				sw.Write(tbOminBre5.Text);
				sw.Write(" ");
				sw.Write(tbOminDub5.Text);
				sw.Write(" ");
				sw.Write(tbOminKve5.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven5.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec5.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp5.Text);
				sw.Write(" ");
				sw.Write(tbOminZar5.Text);
				sw.Write(" ");
				sw.Write(tbOminRij5.Text);
				sw.Write("\n");
				

			
				// Data1 has to be closed here, because the reader below opens the same file.
				sw.Close();


				// Data1 is now read whole and rewritten with \r\n line ends. Turning \r\n into \n
				// first stops existing pairs from becoming \r\r\n. For example, a\r\nb\n becomes
				// a\nb\n and then a\r\nb\r\n.
				string s = "";
				// The reader is closed by its using block before the writer opens the same path.
				// Having both open at once would collide over the file.
				using (System.IO.StreamReader iNtext = new System.IO.StreamReader(projektPatch + "\\Data1"))
				{
					// ReadToEnd loads the whole of Data1, including any lines it held before this
					// call, so those are converted too.
					s = iNtext.ReadToEnd();
				}
				string result = s.Replace("\r\n", "\n").Replace("\n", "\r\n");
				// StreamWriter on a path replaces the file instead of appending, so result becomes
				// the entire content of Data1.
				using (System.IO.StreamWriter outText = new System.IO.StreamWriter(projektPatch + "\\Data1"))
				{
					outText.Write(result);
					outText.Close();
				}
			
				if(pocitejSvyparem=="ANO")
				{

					// Reservoir 5 appends its four single values on one line, then its twelve
					// tbVypar5 values one per line. The last value has no line end, and the
					// leading \n written for reservoir 6 relies on that.
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3); 
					sw3.Write(tbZprus5.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver5.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys5.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparLis5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparPro5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparLed5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparUnor5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparBre5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparDub5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparKve5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparCerven5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparCervenec5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparSrp5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparZar5.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparRij5.Text);
					// Closing before the conversion releases Data4 so the reader below can open
					// it.
					sw3.Close();


					// Data4 gets "\r\n" line ends ("\r\n" back to "\n" first). This happens only in
					// the evaporation branch.
					string t = "";
					using (System.IO.StreamReader jNtext = new System.IO.StreamReader(projektPatch + "\\Data4"))
					{
						t = jNtext.ReadToEnd();
					}
					string result2 = t.Replace("\r\n", "\n").Replace("\n", "\r\n");
					using (System.IO.StreamWriter outText2 = new System.IO.StreamWriter(projektPatch + "\\Data4"))
					{
						outText2.Write(result2);
						outText2.Close();
					}






				}

				else
				{
					// Without evaporation Data4 is reset to 0, as it is for every reservoir.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir5.form is deleted and recreated as one space-separated line.
			    System.IO.File.Delete(projektPatch + "\\Reservoir5.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir5.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
				
				sw2.Write(tbVmin5.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax5.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc5.Text);
				sw2.Write(" ");
				sw2.Write(a5);
				sw2.Write(" ");
				sw2.Write(tbOminLis5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar5.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij5.Text);
				sw2.Write(" ");








			   // In evaporation mode Reservoir5.form gets the same sixteen extra values as the
			   // other .form files, although Data4 already holds the twelve tbVypar5 values one
			   // per line.
			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus5.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver5.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys5.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr5.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar5.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij5.Text);

			   }

				sw2.Close();
				


					
			}



			// This is the first failure check. It runs when any field of reservoirs 1 to 5 failed.
			// It puts the backed-up Data1, Data4 and .form files back and shows the warning.
			if (set1 == 1)
			{

				// The backup taken at the start is copied over Data1 with overwrite, which
				// discards every line appended for reservoirs 1 to 5. zalohujVystupy is then
				// called with true.
				System.IO.File.Copy(SouborZaloha, Soubor1, true);
				zalohujVystupy(true);
				// MessageBox.Show is modal, so the method waits here until the user presses OK and
				// only then goes on to check reservoir 6.
				System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.","Chyba",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
			}





			// Reservoir 6 is checked even after the block above has restored the files. With set1
			// still 1 it is not written, and the second failure block at the end runs too, copying
			// Data1 back and showing the message a second time.
			string r108 = tbVmax6.Text;
			r108 = r108.Replace(separator1, separator2);

			try 
			{
				tbVmax6.BackColor = System.Drawing.Color.White;
				double du = double.Parse(r108);
				tbVmax6.Text = Convert.ToString(du);
			}
			catch
			{
				set1 = 1;
				tbVmax6.BackColor = System.Drawing.Color.Red;
			}



			string r109 = tbVpoc6.Text;
			r109 = r109.Replace(separator1, separator2);
	
			try 
			{
				tbVpoc6.BackColor = System.Drawing.Color.White;
				double dv = double.Parse(r109);
				tbVpoc6.Text = Convert.ToString(dv);
			}
			catch
			{
				set1 = 1;
				tbVpoc6.BackColor = System.Drawing.Color.Red;
			}


			string r110 = tbVmin6.Text;
			r110 = r110.Replace(separator1, separator2);


			try 
			{
				tbVmin6.BackColor = System.Drawing.Color.White;
				double dw = double.Parse(r110);
				tbVmin6.Text = Convert.ToString(dw);
			}
			catch
			{
				set1 = 1;
				tbVmin6.BackColor = System.Drawing.Color.Red;
			}



			string r111 = tbOminLis6.Text;
			r111 = r111.Replace(separator1, separator2);
			

			try 
			{
				tbOminLis6.BackColor = System.Drawing.Color.White;
				double dx = double.Parse(r111);
				tbOminLis6.Text = Convert.ToString(dx);
			}
			catch
			{
				set1 = 1;
				tbOminLis6.BackColor = System.Drawing.Color.Red;
			}


			string r112 = tbOminPro6.Text;
			r112 = r112.Replace(separator1, separator2);
	
			try 
			{
				tbOminPro6.BackColor = System.Drawing.Color.White;
				double dy = double.Parse(r112);
				tbOminPro6.Text = Convert.ToString(dy);
			}
			catch
			{
				set1 = 1;
				tbOminPro6.BackColor = System.Drawing.Color.Red;
			}




			string r113 = tbOminLed6.Text;
			r113 = r113.Replace(separator1, separator2);
	
			try 
			{
				tbOminLed6.BackColor = System.Drawing.Color.White;
				double dz = double.Parse(r113);
				tbOminLed6.Text = Convert.ToString(dz);
			}
			catch
			{
				set1 = 1;
				tbOminLed6.BackColor = System.Drawing.Color.Red;
			}





			string r114 = tbOminUnor6.Text;
			r114 = r114.Replace(separator1, separator2);
			
			try 
			{
				tbOminUnor6.BackColor = System.Drawing.Color.White;
				double ea = double.Parse(r114);
				tbOminUnor6.Text = Convert.ToString(ea);
			}
			catch
			{
				set1 = 1;
				tbOminUnor6.BackColor = System.Drawing.Color.Red;
			}



			string r115 = tbOminBre6.Text;
			r115 = r115.Replace(separator1, separator2);
	
			try 
			{
				tbOminBre6.BackColor = System.Drawing.Color.White;
				double eb = double.Parse(r115);
				tbOminBre6.Text = Convert.ToString(eb);
			}
			catch
			{
				set1 = 1;
				tbOminBre6.BackColor = System.Drawing.Color.Red;
			}





			string r116 = tbOminDub6.Text;
			r116 = r116.Replace(separator1, separator2);
	
			try 
			{
				tbOminDub6.BackColor = System.Drawing.Color.White;
				double ec = double.Parse(r116);
				tbOminDub6.Text = Convert.ToString(ec);
			}
			catch
			{
				set1 = 1;
				tbOminDub6.BackColor = System.Drawing.Color.Red;
			}





			string r117 = tbOminKve6.Text;
			r117 = r117.Replace(separator1, separator2);
	
			try 
			{
				tbOminKve6.BackColor = System.Drawing.Color.White;
				double ed = double.Parse(r117);
				tbOminKve6.Text = Convert.ToString(ed);
			}
			catch
			{
				set1 = 1;
				tbOminKve6.BackColor = System.Drawing.Color.Red;
			}




			string r118 = tbOminCerven6.Text;
			r118 = r118.Replace(separator1, separator2);
	
			try 
			{
				tbOminCerven6.BackColor = System.Drawing.Color.White;
				double ee = double.Parse(r118);
				tbOminCerven6.Text = Convert.ToString(ee);
			}
			catch
			{
				set1 = 1;
				tbOminCerven6.BackColor = System.Drawing.Color.Red;
			}





			string r119 = tbOminCervenec6.Text;
			r119 = r119.Replace(separator1, separator2);
	
			try 
			{
				tbOminCervenec6.BackColor = System.Drawing.Color.White;
				double ef = double.Parse(r119);
				tbOminCervenec6.Text = Convert.ToString(ef);
			}
			catch
			{
				set1 = 1;
				tbOminCervenec6.BackColor = System.Drawing.Color.Red;
			}




			string r120 = tbOminSrp6.Text;
			r120 = r120.Replace(separator1, separator2);
	
			try 
			{
				tbOminSrp6.BackColor = System.Drawing.Color.White;
				double eg = double.Parse(r120);
				tbOminSrp6.Text = Convert.ToString(eg);
			}
			catch
			{
				set1 = 1;
				tbOminSrp6.BackColor = System.Drawing.Color.Red;
			}




			string r121 = tbOminZar6.Text;
			r121 = r121.Replace(separator1, separator2);
	
			try 
			{
				tbOminZar6.BackColor = System.Drawing.Color.White;
				double eh = double.Parse(r121);
				tbOminZar6.Text = Convert.ToString(eh);
			}
			catch
			{
				set1 = 1;
				tbOminZar6.BackColor = System.Drawing.Color.Red;
			}




			string r122 = tbOminRij6.Text;
			r122 = r122.Replace(separator1, separator2);
		
			try 
			{
				tbOminRij6.BackColor = System.Drawing.Color.White;
				double ei = double.Parse(r122);
				tbOminRij6.Text = Convert.ToString(ei);
			}
			catch
			{
				set1 = 1;
				tbOminRij6.BackColor = System.Drawing.Color.Red;
			}




			

			
			// Only the four single evaporation values of reservoir 6 are parsed here.
			if(pocitejSvyparem=="ANO")
			{



			    string r123 = tbZprus6.Text;
			    r123 = r123.Replace(separator1, separator2);
			
			    try 
			    {
					tbZprus6.BackColor = System.Drawing.Color.White;
				    double ej = double.Parse(r123);
				    tbZprus6.Text = Convert.ToString(ej);
			    }
			    catch
			    {
				    set1 = 1;
				    tbZprus6.BackColor = System.Drawing.Color.Red;
			    }




			    string r124 = tbNetesUzaver6.Text;
			    r124 = r124.Replace(separator1, separator2);
	
			    try 
			    {
				    tbNetesUzaver6.BackColor = System.Drawing.Color.White;
				    double ek = double.Parse(r124);
				    tbNetesUzaver6.Text = Convert.ToString(ek);
			    }
			    catch
			    {
				    set1 = 1;
				    tbNetesUzaver6.BackColor = System.Drawing.Color.Red;
			    }




			    string r125 = tbPrumNadVys6.Text;
			    r125 = r125.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumNadVys6.BackColor = System.Drawing.Color.White;
				    double el = double.Parse(r125);
				    tbPrumNadVys6.Text = Convert.ToString(el);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumNadVys6.BackColor = System.Drawing.Color.Red;
			    }




			    string r126 = tbPrumObjemNadr6.Text;
			    r126 = r126.Replace(separator1, separator2);
	
			    try 
			    {
				    tbPrumObjemNadr6.BackColor = System.Drawing.Color.White;
				    double em = double.Parse(r126);
				    tbPrumObjemNadr6.Text = Convert.ToString(em);
			    }
			    catch
			    {
				    set1 = 1;
				    tbPrumObjemNadr6.BackColor = System.Drawing.Color.Red;
			    }
		
						

			}



			// a6 is 0 when rbNN6 is checked and 1 otherwise.
			string a6 = "1";
			if (rbNN6.Checked == true) a6 = "0";
			// This write runs only when all six reservoirs parsed. That is the only case in which
			// Data1 receives all twelve reservoir lines, two per reservoir.
			if (set1 == 0)
			{
			
			    // Reservoir 6's lines follow reservoir 5's, which the earlier conversion already
			    // ended with \r\n.
			    System.IO.FileStream Soubor = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw = new System.IO.StreamWriter(Soubor);
				sw.Write(tbVmin6.Text);
				sw.Write(" ");
				sw.Write(tbVmax6.Text);
				sw.Write(" ");
				sw.Write(tbVpoc6.Text);
				sw.Write(" ");
				sw.Write(a6);
				sw.Write("\n");
				sw.Write(tbOminLis6.Text);
				sw.Write(" ");
				sw.Write(tbOminPro6.Text);
				sw.Write(" ");
				sw.Write(tbOminLed6.Text);
				sw.Write(" ");
				sw.Write(tbOminUnor6.Text);
				sw.Write(" ");
				sw.Write(tbOminBre6.Text);
				sw.Write(" ");
				sw.Write(tbOminDub6.Text);
				sw.Write(" ");
				sw.Write(tbOminKve6.Text);
				sw.Write(" ");
				sw.Write(tbOminCerven6.Text);
				sw.Write(" ");
				sw.Write(tbOminCervenec6.Text);
				sw.Write(" ");
				sw.Write(tbOminSrp6.Text);
				sw.Write(" ");
				sw.Write(tbOminZar6.Text);
				sw.Write(" ");
				sw.Write(tbOminRij6.Text);
				sw.Write("\n");
				

			
				// Data1 must be closed before it is reopened for reading just below.
				sw.Close();

				// Data1 is converted a second time because reservoir 6 added bare \n line ends.
				// The \r\n to \n step keeps the already converted lines of reservoirs 1 to 5 from
				// gaining a second \r.
				string s = "";
				using (System.IO.StreamReader iNtext = new System.IO.StreamReader(projektPatch + "\\Data1"))
				{
					s = iNtext.ReadToEnd();
				}
				string result = s.Replace("\r\n", "\n").Replace("\n", "\r\n");
				using (System.IO.StreamWriter outText = new System.IO.StreamWriter(projektPatch + "\\Data1"))
				{
					outText.Write(result);
					outText.Close();
				}
				
				if(pocitejSvyparem=="ANO")
				{

					// The leading \n starts reservoir 6's values on a new line, since reservoir
					// 5's last tbVypar5 value was written without a line end. With everything
					// valid in this mode, Data4 ends with 31 lines. They are the 1 line, five
					// lines of single values for reservoirs 1 to 5, twelve tbVypar5 lines,
					// reservoir 6's single values and twelve tbVypar6 lines.
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("\n");
					sw3.Write(tbZprus6.Text);
					sw3.Write(" ");
					sw3.Write(tbNetesUzaver6.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumNadVys6.Text);
					sw3.Write(" ");
					sw3.Write(tbPrumObjemNadr6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparLis6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparPro6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparLed6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparUnor6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparBre6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparDub6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparKve6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparCerven6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparCervenec6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparSrp6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparZar6.Text);
					sw3.Write("\n");
					sw3.Write(tbVyparRij6.Text);
					sw3.Close();


					// Data4 is converted again so the lines added for reservoir 6 also end in
					// \r\n. The very last line keeps no line end.
					string t = "";
					using (System.IO.StreamReader jNtext = new System.IO.StreamReader(projektPatch + "\\Data4"))
					{
						t = jNtext.ReadToEnd();
					}
					string result2 = t.Replace("\r\n", "\n").Replace("\n", "\r\n");
					using (System.IO.StreamWriter outText2 = new System.IO.StreamWriter(projektPatch + "\\Data4"))
					{
						outText2.Write(result2);
						outText2.Close();
					}

				}
				else
				{
					// Data4 is reset to 0 here as in the other non-evaporation branches.
					System.IO.File.Delete(projektPatch + "\\Data4");
					System.IO.FileStream Soubor3 = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
					System.IO.StreamWriter sw3 = new System.IO.StreamWriter(Soubor3);
					sw3.Write("0");
					sw3.Close();

				}





			


			    // Reservoir6.form is deleted and recreated as one line, like the five before it.
			    System.IO.File.Delete(projektPatch + "\\Reservoir6.form");
			
			    System.IO.FileStream Soubor2 = new System.IO.FileStream(projektPatch + "\\Reservoir6.form", System.IO.FileMode.Append);
			
				System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Soubor2);
				
				sw2.Write(tbVmin6.Text);
				sw2.Write(" ");
				sw2.Write(tbVmax6.Text);
				sw2.Write(" ");
				sw2.Write(tbVpoc6.Text);
				sw2.Write(" ");
				sw2.Write(a6);
				sw2.Write(" ");
				sw2.Write(tbOminLis6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminPro6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminLed6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminUnor6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminBre6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminDub6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminKve6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCerven6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminCervenec6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminSrp6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminZar6.Text);
				sw2.Write(" ");
				sw2.Write(tbOminRij6.Text);
				sw2.Write(" ");








			   // Reservoir6.form gets the twelve tbVypar6 values after the four single values,
			   // matching the layout of the other .form files.
			   if(pocitejSvyparem=="ANO")
			   {

					sw2.Write(tbZprus6.Text);
					sw2.Write(" ");
					sw2.Write(tbNetesUzaver6.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumNadVys6.Text);
					sw2.Write(" ");
					sw2.Write(tbPrumObjemNadr6.Text);
					sw2.Write(" ");

					sw2.Write(tbVyparLis6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparPro6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparLed6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparUnor6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparBre6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparDub6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparKve6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCerven6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparCervenec6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparSrp6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparZar6.Text);
					sw2.Write(" ");
					sw2.Write(tbVyparRij6.Text);

			   }

				sw2.Close();
				


					
			}



			if (set1 == 1)
			{

				// This block runs when a box of reservoir 6 failed, and again when set1 was
				// already 1 from reservoirs 1 to 5. If only reservoir 6 failed, reservoirs 1 to 5
				// had already been written to Data1 and their .form files before this copy back.
				System.IO.File.Copy(SouborZaloha, Soubor1, true);
				zalohujVystupy(true);
				// This is the same modal warning as after reservoir 5. When both failure blocks
				// run, the user sees it twice.
				System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.","Chyba",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
			}





		}

			
	}
}
