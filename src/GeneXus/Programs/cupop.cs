/*
 * Reads one quote row of AdmisioL by admission and quote number, turns it into text lines and
 * writes them as a single-page PDF at the given path. execute stores the four parameters, and
 * initialize builds the one-slot buffers, the line list and the cursor of cupop__default.
 * executePrivate opens that cursor, builds AV13Lineas from the first row, passes the lines to
 * PdfPage and writes the bytes it returns. PdfPage assembles the PDF by hand: a text content
 * stream, five numbered objects, a cross-reference table of their byte offsets and a trailer.
 * cleanup closes cursors and, for a top-level run, the connections.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers (wv0474 and
   /// wv0474c), which give it the admission and quote numbers adp002 returned, the applicant's
   /// full name and the quote's file, the local folder of CONSIS followed by
   /// "\(quote number)_cotizacion.pdf": it writes that file, a one-page PDF of the quote (AdmisioL): the
   /// applicant, the program, the quote's date, its value, discount and initial payment, and each
   /// instalment with its date. A quote it does not find leaves no file.
   /// </summary>
   public class cupop : GXProcedure
   {
      /// <summary>
      /// Constructor for a top-level run: it creates its own context and data stores, and IsMain
      /// makes cleanup close the connections at the end.
      /// </summary>
      public cupop( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context, and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public cupop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing; the cursor is closed inside executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The only entry point, and it is synchronous: when execute returns, the file has been
      /// written or the quote was not found. The parameters are stored first; initialize leaves
      /// them untouched and must run before executePrivate, because it creates pr_default and
      /// AV13Lineas.
      /// </summary>
      public void execute( int aP0_AdmConse ,
                           int aP1_AdmConCot ,
                           string aP2_Nombre ,
                           string aP3_ServerPath )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9AdmConCot = aP1_AdmConCot;
         this.AV10Nombre = aP2_Nombre;
         this.AV11ServerPath = aP3_ServerPath;
         // initialize resets every buffer, so a second execute on the same instance starts clean.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00AG2 */
         pr_default.execute(0, new Object[] {AV8AdmConse, AV9AdmConCot});
         // Status 101 means no row. When the pair matches nothing the body never runs, so nothing
         // is written and any file already at the path stays as it was.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has filled slot 0 of every P00AG2 array. The values are copied into the A
            // fields that the line building below reads.
            AAdmProgra = P00AG2_AAdmProgra[0];
            AAdmFecCot = P00AG2_AAdmFecCot[0];
            AAdmVlrSem = P00AG2_AAdmVlrSem[0];
            AAdmValDes = P00AG2_AAdmValDes[0];
            AAdmVlrMat = P00AG2_AAdmVlrMat[0];
            AAdmNroCuo = P00AG2_AAdmNroCuo[0];
            AAdmCuo1 = P00AG2_AAdmCuo1[0];
            // The instalments are stored as 36 fixed pairs: an amount AdmCuoN with its date
            // AdmFecN, for N from 1 to 36.
            AAdmFec1 = P00AG2_AAdmFec1[0];
            AAdmCuo2 = P00AG2_AAdmCuo2[0];
            AAdmFec2 = P00AG2_AAdmFec2[0];
            AAdmCuo3 = P00AG2_AAdmCuo3[0];
            AAdmFec3 = P00AG2_AAdmFec3[0];
            AAdmCuo4 = P00AG2_AAdmCuo4[0];
            AAdmFec4 = P00AG2_AAdmFec4[0];
            AAdmCuo5 = P00AG2_AAdmCuo5[0];
            AAdmFec5 = P00AG2_AAdmFec5[0];
            AAdmCuo6 = P00AG2_AAdmCuo6[0];
            AAdmFec6 = P00AG2_AAdmFec6[0];
            AAdmCuo7 = P00AG2_AAdmCuo7[0];
            AAdmFec7 = P00AG2_AAdmFec7[0];
            AAdmCuo8 = P00AG2_AAdmCuo8[0];
            AAdmFec8 = P00AG2_AAdmFec8[0];
            AAdmCuo9 = P00AG2_AAdmCuo9[0];
            AAdmFec9 = P00AG2_AAdmFec9[0];
            AAdmCuo10 = P00AG2_AAdmCuo10[0];
            AAdmFec10 = P00AG2_AAdmFec10[0];
            AAdmCuo11 = P00AG2_AAdmCuo11[0];
            AAdmFec11 = P00AG2_AAdmFec11[0];
            AAdmCuo12 = P00AG2_AAdmCuo12[0];
            AAdmFec12 = P00AG2_AAdmFec12[0];
            AAdmCuo13 = P00AG2_AAdmCuo13[0];
            AAdmFec13 = P00AG2_AAdmFec13[0];
            AAdmCuo14 = P00AG2_AAdmCuo14[0];
            AAdmFec14 = P00AG2_AAdmFec14[0];
            AAdmCuo15 = P00AG2_AAdmCuo15[0];
            AAdmFec15 = P00AG2_AAdmFec15[0];
            AAdmCuo16 = P00AG2_AAdmCuo16[0];
            AAdmFec16 = P00AG2_AAdmFec16[0];
            AAdmCuo17 = P00AG2_AAdmCuo17[0];
            AAdmFec17 = P00AG2_AAdmFec17[0];
            AAdmCuo18 = P00AG2_AAdmCuo18[0];
            AAdmFec18 = P00AG2_AAdmFec18[0];
            AAdmCuo19 = P00AG2_AAdmCuo19[0];
            AAdmFec19 = P00AG2_AAdmFec19[0];
            AAdmCuo20 = P00AG2_AAdmCuo20[0];
            AAdmFec20 = P00AG2_AAdmFec20[0];
            AAdmCuo21 = P00AG2_AAdmCuo21[0];
            AAdmFec21 = P00AG2_AAdmFec21[0];
            AAdmCuo22 = P00AG2_AAdmCuo22[0];
            AAdmFec22 = P00AG2_AAdmFec22[0];
            AAdmCuo23 = P00AG2_AAdmCuo23[0];
            AAdmFec23 = P00AG2_AAdmFec23[0];
            AAdmCuo24 = P00AG2_AAdmCuo24[0];
            AAdmFec24 = P00AG2_AAdmFec24[0];
            AAdmCuo25 = P00AG2_AAdmCuo25[0];
            AAdmFec25 = P00AG2_AAdmFec25[0];
            AAdmCuo26 = P00AG2_AAdmCuo26[0];
            AAdmFec26 = P00AG2_AAdmFec26[0];
            AAdmCuo27 = P00AG2_AAdmCuo27[0];
            AAdmFec27 = P00AG2_AAdmFec27[0];
            AAdmCuo28 = P00AG2_AAdmCuo28[0];
            AAdmFec28 = P00AG2_AAdmFec28[0];
            AAdmCuo29 = P00AG2_AAdmCuo29[0];
            AAdmFec29 = P00AG2_AAdmFec29[0];
            AAdmCuo30 = P00AG2_AAdmCuo30[0];
            AAdmFec30 = P00AG2_AAdmFec30[0];
            AAdmCuo31 = P00AG2_AAdmCuo31[0];
            AAdmFec31 = P00AG2_AAdmFec31[0];
            AAdmCuo32 = P00AG2_AAdmCuo32[0];
            AAdmFec32 = P00AG2_AAdmFec32[0];
            AAdmCuo33 = P00AG2_AAdmCuo33[0];
            AAdmFec33 = P00AG2_AAdmFec33[0];
            AAdmCuo34 = P00AG2_AAdmCuo34[0];
            AAdmFec34 = P00AG2_AAdmFec34[0];
            AAdmCuo35 = P00AG2_AAdmCuo35[0];
            AAdmFec35 = P00AG2_AAdmFec35[0];
            AAdmCuo36 = P00AG2_AAdmCuo36[0];
            AAdmFec36 = P00AG2_AAdmFec36[0];
            // The list is a field, so it is cleared to hold only this quote's lines.
            AV13Lineas.Clear();
            // Both numbers pass through Str with 10 places and are trimmed. For example, quote 57
            // and admission 1234 give "Cotizacion No. 57   Admision No. 1234".
            AV13Lineas.Add("Cotizacion No. "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9AdmConCot), 10, 0))+"   Admision No. "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8AdmConse), 10, 0)));
            // The quote date goes through the context's localUtil with the picture "99/99/9999",
            // like every instalment date below.
            AV13Lineas.Add("Fecha: "+context.localUtil.Format( AAdmFecCot, "99/99/9999"));
            // The applicant's name is the one passed in, not read from the table; the program is
            // the trimmed AdmProgra value, read 8 characters wide.
            AV13Lineas.Add("Aspirante: "+StringUtil.Trim( AV10Nombre));
            AV13Lineas.Add("Programa: "+StringUtil.Trim( AAdmProgra));
            // Amounts use the picture "ZZZ,ZZZ,ZZ9" and are trimmed. The Z places drop leading
            // zeros and the final 9 always prints, so 0 shows as "0" and 1500000 as "1,500,000"
            // with comma grouping.
            AV13Lineas.Add("Valor: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmVlrSem), "ZZZ,ZZZ,ZZ9")));
            // The discount and the initial payment below use the same picture and trimming as the
            // value.
            AV13Lineas.Add("Descuento: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmValDes), "ZZZ,ZZZ,ZZ9")));
            AV13Lineas.Add("Pago inicial: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmVlrMat), "ZZZ,ZZZ,ZZ9")));
            // The count is printed as stored and does not drive the lines below. Which instalment
            // lines appear depends only on which AdmCuoN amounts are above zero.
            AV13Lineas.Add("Numero de cuotas: "+StringUtil.Trim( StringUtil.Str( (decimal)(AAdmNroCuo), 4, 0)));
            // An instalment gets a line only when its amount is above zero, and its date is
            // printed with it. For example, AdmCuo1 = 250000 gives "Cuota 1: 250,000   Fecha: "
            // followed by the formatted AdmFec1.
            if ( AAdmCuo1 > 0 )
            {
               AV13Lineas.Add("Cuota 1: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo1), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec1, "99/99/9999"));
            }
            if ( AAdmCuo2 > 0 )
            {
               AV13Lineas.Add("Cuota 2: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo2), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec2, "99/99/9999"));
            }
            if ( AAdmCuo3 > 0 )
            {
               AV13Lineas.Add("Cuota 3: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo3), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec3, "99/99/9999"));
            }
            if ( AAdmCuo4 > 0 )
            {
               AV13Lineas.Add("Cuota 4: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo4), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec4, "99/99/9999"));
            }
            if ( AAdmCuo5 > 0 )
            {
               AV13Lineas.Add("Cuota 5: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo5), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec5, "99/99/9999"));
            }
            if ( AAdmCuo6 > 0 )
            {
               AV13Lineas.Add("Cuota 6: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo6), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec6, "99/99/9999"));
            }
            if ( AAdmCuo7 > 0 )
            {
               AV13Lineas.Add("Cuota 7: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo7), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec7, "99/99/9999"));
            }
            if ( AAdmCuo8 > 0 )
            {
               AV13Lineas.Add("Cuota 8: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo8), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec8, "99/99/9999"));
            }
            if ( AAdmCuo9 > 0 )
            {
               AV13Lineas.Add("Cuota 9: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo9), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec9, "99/99/9999"));
            }
            // The same test repeats for each N. Amounts in 1 and 3 with 0 in 2 print "Cuota 1" and
            // "Cuota 3" with no line for 2, so gaps are skipped and not renumbered.
            if ( AAdmCuo10 > 0 )
            {
               AV13Lineas.Add("Cuota 10: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo10), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec10, "99/99/9999"));
            }
            if ( AAdmCuo11 > 0 )
            {
               AV13Lineas.Add("Cuota 11: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo11), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec11, "99/99/9999"));
            }
            if ( AAdmCuo12 > 0 )
            {
               AV13Lineas.Add("Cuota 12: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo12), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec12, "99/99/9999"));
            }
            if ( AAdmCuo13 > 0 )
            {
               AV13Lineas.Add("Cuota 13: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo13), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec13, "99/99/9999"));
            }
            if ( AAdmCuo14 > 0 )
            {
               AV13Lineas.Add("Cuota 14: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo14), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec14, "99/99/9999"));
            }
            if ( AAdmCuo15 > 0 )
            {
               AV13Lineas.Add("Cuota 15: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo15), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec15, "99/99/9999"));
            }
            if ( AAdmCuo16 > 0 )
            {
               AV13Lineas.Add("Cuota 16: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo16), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec16, "99/99/9999"));
            }
            if ( AAdmCuo17 > 0 )
            {
               AV13Lineas.Add("Cuota 17: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo17), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec17, "99/99/9999"));
            }
            if ( AAdmCuo18 > 0 )
            {
               AV13Lineas.Add("Cuota 18: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo18), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec18, "99/99/9999"));
            }
            // The label number is written into each literal, so it always names the AdmCuoN it
            // shows and not a running count of printed lines.
            if ( AAdmCuo19 > 0 )
            {
               AV13Lineas.Add("Cuota 19: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo19), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec19, "99/99/9999"));
            }
            if ( AAdmCuo20 > 0 )
            {
               AV13Lineas.Add("Cuota 20: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo20), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec20, "99/99/9999"));
            }
            if ( AAdmCuo21 > 0 )
            {
               AV13Lineas.Add("Cuota 21: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo21), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec21, "99/99/9999"));
            }
            if ( AAdmCuo22 > 0 )
            {
               AV13Lineas.Add("Cuota 22: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo22), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec22, "99/99/9999"));
            }
            if ( AAdmCuo23 > 0 )
            {
               AV13Lineas.Add("Cuota 23: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo23), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec23, "99/99/9999"));
            }
            if ( AAdmCuo24 > 0 )
            {
               AV13Lineas.Add("Cuota 24: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo24), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec24, "99/99/9999"));
            }
            if ( AAdmCuo25 > 0 )
            {
               AV13Lineas.Add("Cuota 25: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo25), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec25, "99/99/9999"));
            }
            if ( AAdmCuo26 > 0 )
            {
               AV13Lineas.Add("Cuota 26: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo26), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec26, "99/99/9999"));
            }
            // Each block reads its own amount and date fields; copying a block without changing
            // both numbers would print the wrong pair.
            if ( AAdmCuo27 > 0 )
            {
               AV13Lineas.Add("Cuota 27: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo27), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec27, "99/99/9999"));
            }
            if ( AAdmCuo28 > 0 )
            {
               AV13Lineas.Add("Cuota 28: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo28), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec28, "99/99/9999"));
            }
            if ( AAdmCuo29 > 0 )
            {
               AV13Lineas.Add("Cuota 29: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo29), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec29, "99/99/9999"));
            }
            if ( AAdmCuo30 > 0 )
            {
               AV13Lineas.Add("Cuota 30: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo30), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec30, "99/99/9999"));
            }
            if ( AAdmCuo31 > 0 )
            {
               AV13Lineas.Add("Cuota 31: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo31), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec31, "99/99/9999"));
            }
            if ( AAdmCuo32 > 0 )
            {
               AV13Lineas.Add("Cuota 32: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo32), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec32, "99/99/9999"));
            }
            if ( AAdmCuo33 > 0 )
            {
               AV13Lineas.Add("Cuota 33: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo33), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec33, "99/99/9999"));
            }
            if ( AAdmCuo34 > 0 )
            {
               AV13Lineas.Add("Cuota 34: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo34), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec34, "99/99/9999"));
            }
            if ( AAdmCuo35 > 0 )
            {
               AV13Lineas.Add("Cuota 35: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo35), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec35, "99/99/9999"));
            }
            // This is the last pair. With all 36 above zero the list has 8 + 36 = 44 lines, and
            // PdfPage still fits them on its one page.
            if ( AAdmCuo36 > 0 )
            {
               AV13Lineas.Add("Cuota 36: "+StringUtil.Trim( context.localUtil.Format( (decimal)(AAdmCuo36), "ZZZ,ZZZ,ZZ9"))+"   Fecha: "+context.localUtil.Format( AAdmFec36, "99/99/9999"));
            }
            // The path is trimmed before use. WriteAllBytes creates the file or replaces an
            // existing one, and throws if the folder does not exist. The break that follows leaves
            // the loop after this first row; with SELECT TOP 1 it is the only one.
            System.IO.File.WriteAllBytes( StringUtil.Trim( AV11ServerPath), PdfPage( AV13Lineas));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
         // Closes cursors and, for a top-level run, the connections, then ends the run through
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// One A4 page, its lines in Helvetica 11 from the top (Latin-1 text, as WinAnsi shows it).
      /// </summary>
      private byte[] PdfPage( List<string> lineas )
      {
         // Builds the page's content stream. BT and ET bound one text object. "/F1 11 Tf" selects
         // the font registered as F1 at size 11, "14 TL" sets 14 points between lines, and "56 790
         // Td" puts the start 56 points from the left edge and 790 from the bottom.
         StringBuilder content = new StringBuilder();
         content.Append("BT /F1 11 Tf 14 TL 56 790 Td\n");
         // Each line is shown with the ' operator, which first moves down by the 14-point leading
         // and then shows the string. The first line sits at y = 776 and line k at 790 - 14k, so
         // the 44th is at 174, well inside the 842-point page.
         foreach ( string l in lineas )
         {
            // Backslash is escaped before the parentheses; in the other order, the backslashes
            // just added for "(" and ")" would be doubled. Example: a(b)\c becomes a\(b\)\\c
            // inside the PDF string.
            content.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
         }
         // ET closes the text object opened by BT; the stream is complete from here on.
         content.Append("ET\n");
         // Code page 28591 is ISO-8859-1, which maps each character to one byte, so byte counts
         // equal string lengths. The same encoder writes the content and the surrounding
         // structure, which the /Length value and the xref offsets rely on.
         Encoding latin1 = Encoding.GetEncoding(28591);
         byte[] stream = latin1.GetBytes(content.ToString());
         // An object's number is its array index plus one, so the order is fixed by the references
         // inside them. Object 1, the Catalog, points to 2, the Pages; 2 lists 3, the Page; 3
         // takes 4 as its contents and 5 as font F1. The null entry stands for object 4, the
         // stream, which is written separately below. The MediaBox of 595 by 842 points is the A4
         // size.
         string[] objs = new string[] {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
            null,
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
         // The whole file is built in memory and returned as one array; offsets collects the byte
         // position where each object starts, in object order.
         System.IO.MemoryStream pdf = new System.IO.MemoryStream();
         List<long> offsets = new List<long>();
         // Every piece of text goes through the Latin-1 encoder, so pdf.Position counts bytes
         // exactly.
         Action<string> write = (string t) => { byte[] b = latin1.GetBytes(t); pdf.Write(b, 0, b.Length); };
         // The header is 9 bytes, so object 1 always starts at offset 9.
         write("%PDF-1.4\n");
         for ( int i = 0 ; i < objs.Length ; i++ )
         {
            // The position is taken before the "n 0 obj" line, because the xref entry must point
            // at the start of the object.
            offsets.Add(pdf.Position);
            if ( objs[i] == null )
            {
               // /Length is the byte count of the encoded stream alone; the newline before
               // "endstream" falls outside that count.
               write((i+1)+" 0 obj\n<< /Length "+stream.Length+" >>\nstream\n");
               pdf.Write(stream, 0, stream.Length);
               write("\nendstream\nendobj\n");
            }
            else
            {
               // Dictionary objects are written whole as "n 0 obj", the dictionary and "endobj",
               // each on its own line.
               write((i+1)+" 0 obj\n"+objs[i]+"\nendobj\n");
            }
         }
         // The byte offset of the "xref" keyword, repeated after startxref so a reader can find
         // the table.
         long xref = pdf.Position;
         // The table starts at object 0 and has objs.Length + 1 = 6 entries. Entry 0 is the fixed
         // free entry with generation 65535.
         write("xref\n0 "+(objs.Length+1)+"\n0000000000 65535 f \n");
         foreach ( long o in offsets )
         {
            // Each entry is exactly 20 bytes: a 10-digit zero-padded offset, a space, generation
            // 00000, a space, "n", a space and a newline. Object 1 at offset 9 gives "0000000009
            // 00000 n ".
            write(o.ToString("0000000000")+" 00000 n \n");
         }
         // /Size repeats the entry count of 6 and /Root names object 1, the catalog; "%%EOF" ends
         // the file.
         write("trailer\n<< /Size "+(objs.Length+1)+" /Root 1 0 R >>\nstartxref\n"+xref+"\n%%EOF\n");
         // The buffer's bytes are returned, and executePrivate writes them to disk unchanged.
         return pdf.ToArray();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates a one-slot value array and a one-slot null flag array for every selected column,
      /// then the line list and the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "", numbers as 0 and dates as DateTime.MinValue.
         P00AG2_AAdmProgra = new string[] {""} ;
         P00AG2_nAdmProgra = new bool[] {false} ;
         P00AG2_AAdmFecCot = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFecCot = new bool[] {false} ;
         P00AG2_AAdmVlrSem = new int[1] ;
         P00AG2_nAdmVlrSem = new bool[] {false} ;
         P00AG2_AAdmValDes = new int[1] ;
         P00AG2_nAdmValDes = new bool[] {false} ;
         P00AG2_AAdmVlrMat = new int[1] ;
         P00AG2_nAdmVlrMat = new bool[] {false} ;
         P00AG2_AAdmNroCuo = new short[1] ;
         P00AG2_nAdmNroCuo = new bool[] {false} ;
         // The instalment buffers repeat the same four arrays for each N from 1 to 36.
         P00AG2_AAdmCuo1 = new int[1] ;
         P00AG2_nAdmCuo1 = new bool[] {false} ;
         P00AG2_AAdmFec1 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec1 = new bool[] {false} ;
         P00AG2_AAdmCuo2 = new int[1] ;
         P00AG2_nAdmCuo2 = new bool[] {false} ;
         P00AG2_AAdmFec2 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec2 = new bool[] {false} ;
         P00AG2_AAdmCuo3 = new int[1] ;
         P00AG2_nAdmCuo3 = new bool[] {false} ;
         P00AG2_AAdmFec3 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec3 = new bool[] {false} ;
         P00AG2_AAdmCuo4 = new int[1] ;
         P00AG2_nAdmCuo4 = new bool[] {false} ;
         P00AG2_AAdmFec4 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec4 = new bool[] {false} ;
         P00AG2_AAdmCuo5 = new int[1] ;
         P00AG2_nAdmCuo5 = new bool[] {false} ;
         P00AG2_AAdmFec5 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec5 = new bool[] {false} ;
         P00AG2_AAdmCuo6 = new int[1] ;
         P00AG2_nAdmCuo6 = new bool[] {false} ;
         P00AG2_AAdmFec6 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec6 = new bool[] {false} ;
         P00AG2_AAdmCuo7 = new int[1] ;
         P00AG2_nAdmCuo7 = new bool[] {false} ;
         P00AG2_AAdmFec7 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec7 = new bool[] {false} ;
         P00AG2_AAdmCuo8 = new int[1] ;
         P00AG2_nAdmCuo8 = new bool[] {false} ;
         P00AG2_AAdmFec8 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec8 = new bool[] {false} ;
         P00AG2_AAdmCuo9 = new int[1] ;
         P00AG2_nAdmCuo9 = new bool[] {false} ;
         P00AG2_AAdmFec9 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec9 = new bool[] {false} ;
         P00AG2_AAdmCuo10 = new int[1] ;
         P00AG2_nAdmCuo10 = new bool[] {false} ;
         P00AG2_AAdmFec10 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec10 = new bool[] {false} ;
         P00AG2_AAdmCuo11 = new int[1] ;
         P00AG2_nAdmCuo11 = new bool[] {false} ;
         P00AG2_AAdmFec11 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec11 = new bool[] {false} ;
         P00AG2_AAdmCuo12 = new int[1] ;
         P00AG2_nAdmCuo12 = new bool[] {false} ;
         P00AG2_AAdmFec12 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec12 = new bool[] {false} ;
         P00AG2_AAdmCuo13 = new int[1] ;
         P00AG2_nAdmCuo13 = new bool[] {false} ;
         P00AG2_AAdmFec13 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec13 = new bool[] {false} ;
         P00AG2_AAdmCuo14 = new int[1] ;
         P00AG2_nAdmCuo14 = new bool[] {false} ;
         P00AG2_AAdmFec14 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec14 = new bool[] {false} ;
         P00AG2_AAdmCuo15 = new int[1] ;
         P00AG2_nAdmCuo15 = new bool[] {false} ;
         P00AG2_AAdmFec15 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec15 = new bool[] {false} ;
         P00AG2_AAdmCuo16 = new int[1] ;
         P00AG2_nAdmCuo16 = new bool[] {false} ;
         P00AG2_AAdmFec16 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec16 = new bool[] {false} ;
         P00AG2_AAdmCuo17 = new int[1] ;
         P00AG2_nAdmCuo17 = new bool[] {false} ;
         P00AG2_AAdmFec17 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec17 = new bool[] {false} ;
         P00AG2_AAdmCuo18 = new int[1] ;
         P00AG2_nAdmCuo18 = new bool[] {false} ;
         P00AG2_AAdmFec18 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec18 = new bool[] {false} ;
         P00AG2_AAdmCuo19 = new int[1] ;
         P00AG2_nAdmCuo19 = new bool[] {false} ;
         P00AG2_AAdmFec19 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec19 = new bool[] {false} ;
         P00AG2_AAdmCuo20 = new int[1] ;
         P00AG2_nAdmCuo20 = new bool[] {false} ;
         P00AG2_AAdmFec20 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec20 = new bool[] {false} ;
         P00AG2_AAdmCuo21 = new int[1] ;
         P00AG2_nAdmCuo21 = new bool[] {false} ;
         P00AG2_AAdmFec21 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec21 = new bool[] {false} ;
         P00AG2_AAdmCuo22 = new int[1] ;
         P00AG2_nAdmCuo22 = new bool[] {false} ;
         P00AG2_AAdmFec22 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec22 = new bool[] {false} ;
         P00AG2_AAdmCuo23 = new int[1] ;
         P00AG2_nAdmCuo23 = new bool[] {false} ;
         P00AG2_AAdmFec23 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec23 = new bool[] {false} ;
         P00AG2_AAdmCuo24 = new int[1] ;
         P00AG2_nAdmCuo24 = new bool[] {false} ;
         P00AG2_AAdmFec24 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec24 = new bool[] {false} ;
         P00AG2_AAdmCuo25 = new int[1] ;
         P00AG2_nAdmCuo25 = new bool[] {false} ;
         P00AG2_AAdmFec25 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec25 = new bool[] {false} ;
         P00AG2_AAdmCuo26 = new int[1] ;
         P00AG2_nAdmCuo26 = new bool[] {false} ;
         P00AG2_AAdmFec26 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec26 = new bool[] {false} ;
         P00AG2_AAdmCuo27 = new int[1] ;
         P00AG2_nAdmCuo27 = new bool[] {false} ;
         P00AG2_AAdmFec27 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec27 = new bool[] {false} ;
         P00AG2_AAdmCuo28 = new int[1] ;
         P00AG2_nAdmCuo28 = new bool[] {false} ;
         P00AG2_AAdmFec28 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec28 = new bool[] {false} ;
         P00AG2_AAdmCuo29 = new int[1] ;
         P00AG2_nAdmCuo29 = new bool[] {false} ;
         P00AG2_AAdmFec29 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec29 = new bool[] {false} ;
         P00AG2_AAdmCuo30 = new int[1] ;
         P00AG2_nAdmCuo30 = new bool[] {false} ;
         P00AG2_AAdmFec30 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec30 = new bool[] {false} ;
         P00AG2_AAdmCuo31 = new int[1] ;
         P00AG2_nAdmCuo31 = new bool[] {false} ;
         P00AG2_AAdmFec31 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec31 = new bool[] {false} ;
         P00AG2_AAdmCuo32 = new int[1] ;
         P00AG2_nAdmCuo32 = new bool[] {false} ;
         P00AG2_AAdmFec32 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec32 = new bool[] {false} ;
         P00AG2_AAdmCuo33 = new int[1] ;
         P00AG2_nAdmCuo33 = new bool[] {false} ;
         P00AG2_AAdmFec33 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec33 = new bool[] {false} ;
         P00AG2_AAdmCuo34 = new int[1] ;
         P00AG2_nAdmCuo34 = new bool[] {false} ;
         P00AG2_AAdmFec34 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec34 = new bool[] {false} ;
         P00AG2_AAdmCuo35 = new int[1] ;
         P00AG2_nAdmCuo35 = new bool[] {false} ;
         P00AG2_AAdmFec35 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec35 = new bool[] {false} ;
         P00AG2_AAdmCuo36 = new int[1] ;
         P00AG2_nAdmCuo36 = new bool[] {false} ;
         P00AG2_AAdmFec36 = new DateTime[] {DateTime.MinValue} ;
         P00AG2_nAdmFec36 = new bool[] {false} ;
         // Created once per initialize and cleared for each row in executePrivate.
         AV13Lineas = new List<string>();
         // The order of this array is the buffer layout getResults writes into. buf[0] and buf[1]
         // are AdmProgra and its flag, each later column takes the next two places, and AdmFec36
         // ends at buf[154] and buf[155]. Adding or moving a column means changing the SELECT,
         // this list and getResults together.
         pr_default = new DataStoreProvider(context, new cupop__default(),
            new Object[][] {
                new Object[] {
               P00AG2_AAdmProgra, P00AG2_nAdmProgra, P00AG2_AAdmFecCot, P00AG2_nAdmFecCot, P00AG2_AAdmVlrSem, P00AG2_nAdmVlrSem, P00AG2_AAdmValDes, P00AG2_nAdmValDes,
               P00AG2_AAdmVlrMat, P00AG2_nAdmVlrMat, P00AG2_AAdmNroCuo, P00AG2_nAdmNroCuo, P00AG2_AAdmCuo1, P00AG2_nAdmCuo1, P00AG2_AAdmFec1, P00AG2_nAdmFec1,
               P00AG2_AAdmCuo2, P00AG2_nAdmCuo2, P00AG2_AAdmFec2, P00AG2_nAdmFec2, P00AG2_AAdmCuo3, P00AG2_nAdmCuo3, P00AG2_AAdmFec3, P00AG2_nAdmFec3,
               P00AG2_AAdmCuo4, P00AG2_nAdmCuo4, P00AG2_AAdmFec4, P00AG2_nAdmFec4, P00AG2_AAdmCuo5, P00AG2_nAdmCuo5, P00AG2_AAdmFec5, P00AG2_nAdmFec5,
               P00AG2_AAdmCuo6, P00AG2_nAdmCuo6, P00AG2_AAdmFec6, P00AG2_nAdmFec6, P00AG2_AAdmCuo7, P00AG2_nAdmCuo7, P00AG2_AAdmFec7, P00AG2_nAdmFec7,
               P00AG2_AAdmCuo8, P00AG2_nAdmCuo8, P00AG2_AAdmFec8, P00AG2_nAdmFec8, P00AG2_AAdmCuo9, P00AG2_nAdmCuo9, P00AG2_AAdmFec9, P00AG2_nAdmFec9,
               P00AG2_AAdmCuo10, P00AG2_nAdmCuo10, P00AG2_AAdmFec10, P00AG2_nAdmFec10, P00AG2_AAdmCuo11, P00AG2_nAdmCuo11, P00AG2_AAdmFec11, P00AG2_nAdmFec11,
               P00AG2_AAdmCuo12, P00AG2_nAdmCuo12, P00AG2_AAdmFec12, P00AG2_nAdmFec12, P00AG2_AAdmCuo13, P00AG2_nAdmCuo13, P00AG2_AAdmFec13, P00AG2_nAdmFec13,
               P00AG2_AAdmCuo14, P00AG2_nAdmCuo14, P00AG2_AAdmFec14, P00AG2_nAdmFec14, P00AG2_AAdmCuo15, P00AG2_nAdmCuo15, P00AG2_AAdmFec15, P00AG2_nAdmFec15,
               P00AG2_AAdmCuo16, P00AG2_nAdmCuo16, P00AG2_AAdmFec16, P00AG2_nAdmFec16, P00AG2_AAdmCuo17, P00AG2_nAdmCuo17, P00AG2_AAdmFec17, P00AG2_nAdmFec17,
               P00AG2_AAdmCuo18, P00AG2_nAdmCuo18, P00AG2_AAdmFec18, P00AG2_nAdmFec18, P00AG2_AAdmCuo19, P00AG2_nAdmCuo19, P00AG2_AAdmFec19, P00AG2_nAdmFec19,
               P00AG2_AAdmCuo20, P00AG2_nAdmCuo20, P00AG2_AAdmFec20, P00AG2_nAdmFec20, P00AG2_AAdmCuo21, P00AG2_nAdmCuo21, P00AG2_AAdmFec21, P00AG2_nAdmFec21,
               P00AG2_AAdmCuo22, P00AG2_nAdmCuo22, P00AG2_AAdmFec22, P00AG2_nAdmFec22, P00AG2_AAdmCuo23, P00AG2_nAdmCuo23, P00AG2_AAdmFec23, P00AG2_nAdmFec23,
               P00AG2_AAdmCuo24, P00AG2_nAdmCuo24, P00AG2_AAdmFec24, P00AG2_nAdmFec24, P00AG2_AAdmCuo25, P00AG2_nAdmCuo25, P00AG2_AAdmFec25, P00AG2_nAdmFec25,
               P00AG2_AAdmCuo26, P00AG2_nAdmCuo26, P00AG2_AAdmFec26, P00AG2_nAdmFec26, P00AG2_AAdmCuo27, P00AG2_nAdmCuo27, P00AG2_AAdmFec27, P00AG2_nAdmFec27,
               P00AG2_AAdmCuo28, P00AG2_nAdmCuo28, P00AG2_AAdmFec28, P00AG2_nAdmFec28, P00AG2_AAdmCuo29, P00AG2_nAdmCuo29, P00AG2_AAdmFec29, P00AG2_nAdmFec29,
               P00AG2_AAdmCuo30, P00AG2_nAdmCuo30, P00AG2_AAdmFec30, P00AG2_nAdmFec30, P00AG2_AAdmCuo31, P00AG2_nAdmCuo31, P00AG2_AAdmFec31, P00AG2_nAdmFec31,
               P00AG2_AAdmCuo32, P00AG2_nAdmCuo32, P00AG2_AAdmFec32, P00AG2_nAdmFec32, P00AG2_AAdmCuo33, P00AG2_nAdmCuo33, P00AG2_AAdmFec33, P00AG2_nAdmFec33,
               P00AG2_AAdmCuo34, P00AG2_nAdmCuo34, P00AG2_AAdmFec34, P00AG2_nAdmFec34, P00AG2_AAdmCuo35, P00AG2_nAdmCuo35, P00AG2_AAdmFec35, P00AG2_nAdmFec35,
               P00AG2_AAdmCuo36, P00AG2_nAdmCuo36, P00AG2_AAdmFec36, P00AG2_nAdmFec36
               }
            }
         );
         // Starts the run with a cleared error code on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The parameters: admission number, quote number, the applicant's name as printed, and the
      /// target file path.
      /// </summary>
      private int AV8AdmConse ;
      private int AV9AdmConCot ;
      private string AV10Nombre ;
      private string AV11ServerPath ;
      /// <summary>
      /// The page's text lines in print order, consumed by PdfPage.
      /// </summary>
      private List<string> AV13Lineas ;
      /// <summary>
      /// From here on, each column has three fields: the P00AG2 buffer, its null flag buffer, and
      /// the A field with the value of the row read.
      /// </summary>
      private string[] P00AG2_AAdmProgra ;
      private bool[] P00AG2_nAdmProgra ;
      private string AAdmProgra ;
      private DateTime[] P00AG2_AAdmFecCot ;
      private bool[] P00AG2_nAdmFecCot ;
      private DateTime AAdmFecCot ;
      private int[] P00AG2_AAdmVlrSem ;
      private bool[] P00AG2_nAdmVlrSem ;
      private int AAdmVlrSem ;
      private int[] P00AG2_AAdmValDes ;
      private bool[] P00AG2_nAdmValDes ;
      private int AAdmValDes ;
      private int[] P00AG2_AAdmVlrMat ;
      private bool[] P00AG2_nAdmVlrMat ;
      private int AAdmVlrMat ;
      private short[] P00AG2_AAdmNroCuo ;
      private bool[] P00AG2_nAdmNroCuo ;
      /// <summary>
      /// The stored instalment count, printed but not used to pick lines.
      /// </summary>
      private short AAdmNroCuo ;
      /// <summary>
      /// The instalment triplets follow, amount then date, for N from 1 to 36.
      /// </summary>
      private int[] P00AG2_AAdmCuo1 ;
      private bool[] P00AG2_nAdmCuo1 ;
      private int AAdmCuo1 ;
      private DateTime[] P00AG2_AAdmFec1 ;
      private bool[] P00AG2_nAdmFec1 ;
      private DateTime AAdmFec1 ;
      private int[] P00AG2_AAdmCuo2 ;
      private bool[] P00AG2_nAdmCuo2 ;
      private int AAdmCuo2 ;
      private DateTime[] P00AG2_AAdmFec2 ;
      private bool[] P00AG2_nAdmFec2 ;
      private DateTime AAdmFec2 ;
      private int[] P00AG2_AAdmCuo3 ;
      private bool[] P00AG2_nAdmCuo3 ;
      private int AAdmCuo3 ;
      private DateTime[] P00AG2_AAdmFec3 ;
      private bool[] P00AG2_nAdmFec3 ;
      private DateTime AAdmFec3 ;
      private int[] P00AG2_AAdmCuo4 ;
      private bool[] P00AG2_nAdmCuo4 ;
      private int AAdmCuo4 ;
      private DateTime[] P00AG2_AAdmFec4 ;
      private bool[] P00AG2_nAdmFec4 ;
      private DateTime AAdmFec4 ;
      private int[] P00AG2_AAdmCuo5 ;
      private bool[] P00AG2_nAdmCuo5 ;
      private int AAdmCuo5 ;
      private DateTime[] P00AG2_AAdmFec5 ;
      private bool[] P00AG2_nAdmFec5 ;
      private DateTime AAdmFec5 ;
      private int[] P00AG2_AAdmCuo6 ;
      private bool[] P00AG2_nAdmCuo6 ;
      private int AAdmCuo6 ;
      private DateTime[] P00AG2_AAdmFec6 ;
      private bool[] P00AG2_nAdmFec6 ;
      private DateTime AAdmFec6 ;
      private int[] P00AG2_AAdmCuo7 ;
      private bool[] P00AG2_nAdmCuo7 ;
      private int AAdmCuo7 ;
      private DateTime[] P00AG2_AAdmFec7 ;
      private bool[] P00AG2_nAdmFec7 ;
      private DateTime AAdmFec7 ;
      private int[] P00AG2_AAdmCuo8 ;
      private bool[] P00AG2_nAdmCuo8 ;
      private int AAdmCuo8 ;
      private DateTime[] P00AG2_AAdmFec8 ;
      private bool[] P00AG2_nAdmFec8 ;
      private DateTime AAdmFec8 ;
      private int[] P00AG2_AAdmCuo9 ;
      private bool[] P00AG2_nAdmCuo9 ;
      private int AAdmCuo9 ;
      private DateTime[] P00AG2_AAdmFec9 ;
      private bool[] P00AG2_nAdmFec9 ;
      private DateTime AAdmFec9 ;
      private int[] P00AG2_AAdmCuo10 ;
      private bool[] P00AG2_nAdmCuo10 ;
      private int AAdmCuo10 ;
      private DateTime[] P00AG2_AAdmFec10 ;
      private bool[] P00AG2_nAdmFec10 ;
      private DateTime AAdmFec10 ;
      private int[] P00AG2_AAdmCuo11 ;
      private bool[] P00AG2_nAdmCuo11 ;
      private int AAdmCuo11 ;
      private DateTime[] P00AG2_AAdmFec11 ;
      private bool[] P00AG2_nAdmFec11 ;
      private DateTime AAdmFec11 ;
      private int[] P00AG2_AAdmCuo12 ;
      private bool[] P00AG2_nAdmCuo12 ;
      private int AAdmCuo12 ;
      private DateTime[] P00AG2_AAdmFec12 ;
      private bool[] P00AG2_nAdmFec12 ;
      private DateTime AAdmFec12 ;
      private int[] P00AG2_AAdmCuo13 ;
      private bool[] P00AG2_nAdmCuo13 ;
      private int AAdmCuo13 ;
      private DateTime[] P00AG2_AAdmFec13 ;
      private bool[] P00AG2_nAdmFec13 ;
      private DateTime AAdmFec13 ;
      private int[] P00AG2_AAdmCuo14 ;
      private bool[] P00AG2_nAdmCuo14 ;
      private int AAdmCuo14 ;
      private DateTime[] P00AG2_AAdmFec14 ;
      private bool[] P00AG2_nAdmFec14 ;
      private DateTime AAdmFec14 ;
      private int[] P00AG2_AAdmCuo15 ;
      private bool[] P00AG2_nAdmCuo15 ;
      private int AAdmCuo15 ;
      private DateTime[] P00AG2_AAdmFec15 ;
      private bool[] P00AG2_nAdmFec15 ;
      private DateTime AAdmFec15 ;
      private int[] P00AG2_AAdmCuo16 ;
      private bool[] P00AG2_nAdmCuo16 ;
      private int AAdmCuo16 ;
      private DateTime[] P00AG2_AAdmFec16 ;
      private bool[] P00AG2_nAdmFec16 ;
      private DateTime AAdmFec16 ;
      private int[] P00AG2_AAdmCuo17 ;
      private bool[] P00AG2_nAdmCuo17 ;
      private int AAdmCuo17 ;
      private DateTime[] P00AG2_AAdmFec17 ;
      private bool[] P00AG2_nAdmFec17 ;
      private DateTime AAdmFec17 ;
      private int[] P00AG2_AAdmCuo18 ;
      private bool[] P00AG2_nAdmCuo18 ;
      private int AAdmCuo18 ;
      private DateTime[] P00AG2_AAdmFec18 ;
      private bool[] P00AG2_nAdmFec18 ;
      private DateTime AAdmFec18 ;
      private int[] P00AG2_AAdmCuo19 ;
      private bool[] P00AG2_nAdmCuo19 ;
      private int AAdmCuo19 ;
      private DateTime[] P00AG2_AAdmFec19 ;
      private bool[] P00AG2_nAdmFec19 ;
      private DateTime AAdmFec19 ;
      private int[] P00AG2_AAdmCuo20 ;
      private bool[] P00AG2_nAdmCuo20 ;
      private int AAdmCuo20 ;
      private DateTime[] P00AG2_AAdmFec20 ;
      private bool[] P00AG2_nAdmFec20 ;
      private DateTime AAdmFec20 ;
      private int[] P00AG2_AAdmCuo21 ;
      private bool[] P00AG2_nAdmCuo21 ;
      private int AAdmCuo21 ;
      private DateTime[] P00AG2_AAdmFec21 ;
      private bool[] P00AG2_nAdmFec21 ;
      private DateTime AAdmFec21 ;
      private int[] P00AG2_AAdmCuo22 ;
      private bool[] P00AG2_nAdmCuo22 ;
      private int AAdmCuo22 ;
      private DateTime[] P00AG2_AAdmFec22 ;
      private bool[] P00AG2_nAdmFec22 ;
      private DateTime AAdmFec22 ;
      private int[] P00AG2_AAdmCuo23 ;
      private bool[] P00AG2_nAdmCuo23 ;
      private int AAdmCuo23 ;
      private DateTime[] P00AG2_AAdmFec23 ;
      private bool[] P00AG2_nAdmFec23 ;
      private DateTime AAdmFec23 ;
      private int[] P00AG2_AAdmCuo24 ;
      private bool[] P00AG2_nAdmCuo24 ;
      private int AAdmCuo24 ;
      private DateTime[] P00AG2_AAdmFec24 ;
      private bool[] P00AG2_nAdmFec24 ;
      private DateTime AAdmFec24 ;
      private int[] P00AG2_AAdmCuo25 ;
      private bool[] P00AG2_nAdmCuo25 ;
      private int AAdmCuo25 ;
      private DateTime[] P00AG2_AAdmFec25 ;
      private bool[] P00AG2_nAdmFec25 ;
      private DateTime AAdmFec25 ;
      private int[] P00AG2_AAdmCuo26 ;
      private bool[] P00AG2_nAdmCuo26 ;
      private int AAdmCuo26 ;
      private DateTime[] P00AG2_AAdmFec26 ;
      private bool[] P00AG2_nAdmFec26 ;
      private DateTime AAdmFec26 ;
      private int[] P00AG2_AAdmCuo27 ;
      private bool[] P00AG2_nAdmCuo27 ;
      private int AAdmCuo27 ;
      private DateTime[] P00AG2_AAdmFec27 ;
      private bool[] P00AG2_nAdmFec27 ;
      private DateTime AAdmFec27 ;
      private int[] P00AG2_AAdmCuo28 ;
      private bool[] P00AG2_nAdmCuo28 ;
      private int AAdmCuo28 ;
      private DateTime[] P00AG2_AAdmFec28 ;
      private bool[] P00AG2_nAdmFec28 ;
      private DateTime AAdmFec28 ;
      private int[] P00AG2_AAdmCuo29 ;
      private bool[] P00AG2_nAdmCuo29 ;
      private int AAdmCuo29 ;
      private DateTime[] P00AG2_AAdmFec29 ;
      private bool[] P00AG2_nAdmFec29 ;
      private DateTime AAdmFec29 ;
      private int[] P00AG2_AAdmCuo30 ;
      private bool[] P00AG2_nAdmCuo30 ;
      private int AAdmCuo30 ;
      private DateTime[] P00AG2_AAdmFec30 ;
      private bool[] P00AG2_nAdmFec30 ;
      private DateTime AAdmFec30 ;
      private int[] P00AG2_AAdmCuo31 ;
      private bool[] P00AG2_nAdmCuo31 ;
      private int AAdmCuo31 ;
      private DateTime[] P00AG2_AAdmFec31 ;
      private bool[] P00AG2_nAdmFec31 ;
      private DateTime AAdmFec31 ;
      private int[] P00AG2_AAdmCuo32 ;
      private bool[] P00AG2_nAdmCuo32 ;
      private int AAdmCuo32 ;
      private DateTime[] P00AG2_AAdmFec32 ;
      private bool[] P00AG2_nAdmFec32 ;
      private DateTime AAdmFec32 ;
      private int[] P00AG2_AAdmCuo33 ;
      private bool[] P00AG2_nAdmCuo33 ;
      private int AAdmCuo33 ;
      private DateTime[] P00AG2_AAdmFec33 ;
      private bool[] P00AG2_nAdmFec33 ;
      private DateTime AAdmFec33 ;
      private int[] P00AG2_AAdmCuo34 ;
      private bool[] P00AG2_nAdmCuo34 ;
      private int AAdmCuo34 ;
      private DateTime[] P00AG2_AAdmFec34 ;
      private bool[] P00AG2_nAdmFec34 ;
      private DateTime AAdmFec34 ;
      private int[] P00AG2_AAdmCuo35 ;
      private bool[] P00AG2_nAdmCuo35 ;
      private int AAdmCuo35 ;
      private DateTime[] P00AG2_AAdmFec35 ;
      private bool[] P00AG2_nAdmFec35 ;
      private DateTime AAdmFec35 ;
      private int[] P00AG2_AAdmCuo36 ;
      private bool[] P00AG2_nAdmCuo36 ;
      private int AAdmCuo36 ;
      private DateTime[] P00AG2_AAdmFec36 ;
      private bool[] P00AG2_nAdmFec36 ;
      private DateTime AAdmFec36 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider over cupop__default; executePrivate opens and closes cursor 0 on it.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of cupop: the quote (AdmisioL) of an admission.
   /// </summary>
   public class cupop__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definition on first use and returns the single cursor, number 0 in
      /// executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AG2;
            // Two Int32 parameters, bound in this order to the @ placeholders; the values passed
            // to execute must follow the same order.
            prmP00AG2 = new Object[] {
            new ParDef("@AV8AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AV9AdmConCot",GXType.Int32,6,0)
            };
            // The query returns at most one row, matched on both AdmConse and AdmConCot, and
            // selects 78 columns: program, quote date, three amounts, the count, then 36
            // amount/date pairs.
            def= new CursorDef[] {
                new CursorDef("P00AG2", "SELECT TOP 1 [AdmProgra], [AdmFecCot], [AdmVlrSem], [AdmValDes], [AdmVlrMat], [AdmNroCuo], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmCuo19], [AdmFec19], [AdmCuo20], [AdmFec20], [AdmCuo21], [AdmFec21], [AdmCuo22], [AdmFec22], [AdmCuo23], [AdmFec23], [AdmCuo24], [AdmFec24], [AdmCuo25], [AdmFec25], [AdmCuo26], [AdmFec26], [AdmCuo27], [AdmFec27], [AdmCuo28], [AdmFec28], [AdmCuo29], [AdmFec29], [AdmCuo30], [AdmFec30], [AdmCuo31], [AdmFec31], [AdmCuo32], [AdmFec32], [AdmCuo33], [AdmFec33], [AdmCuo34], [AdmFec34], [AdmCuo35], [AdmFec35], [AdmCuo36], [AdmFec36] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse and [AdmConCot] = @AV9AdmConCot ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AG2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column c of the SELECT, counted from 1, goes to buf[2c-2] and its null flag to buf[2c-1].
      /// AdmCuoN is column 5 + 2N and lands in buf[8 + 4N]: for N = 36 that is column 77 and
      /// buf[152], with its date in column 78 and buf[154]. Dates are read with getGXDate and
      /// AdmProgra 8 characters wide.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 exists; any other number leaves the buffers untouched.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((int[]) buf[16])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((int[]) buf[28])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((int[]) buf[32])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((int[]) buf[36])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((int[]) buf[40])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((int[]) buf[44])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((int[]) buf[48])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((int[]) buf[52])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((int[]) buf[56])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((int[]) buf[60])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((int[]) buf[64])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((int[]) buf[68])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((int[]) buf[72])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((int[]) buf[76])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((int[]) buf[80])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((int[]) buf[84])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((int[]) buf[88])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((int[]) buf[92])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDate(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((int[]) buf[96])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((int[]) buf[100])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((int[]) buf[104])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((DateTime[]) buf[106])[0] = rslt.getGXDate(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((int[]) buf[108])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((int[]) buf[112])[0] = rslt.getInt(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((int[]) buf[116])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((int[]) buf[120])[0] = rslt.getInt(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[122])[0] = rslt.getGXDate(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((int[]) buf[124])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDate(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((int[]) buf[128])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[130])[0] = rslt.getGXDate(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((int[]) buf[132])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((int[]) buf[136])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((int[]) buf[140])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((DateTime[]) buf[142])[0] = rslt.getGXDate(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((int[]) buf[144])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[146])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((int[]) buf[148])[0] = rslt.getInt(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[150])[0] = rslt.getGXDate(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((int[]) buf[152])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((DateTime[]) buf[154])[0] = rslt.getGXDate(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  // After this the buffers hold the row that executePrivate copies into its A
                  // fields.
                  return;
         }
      }

   }

}
