/*
 * Fills the screen's dynamic combo boxes from the database. Each control has a pair of methods. A
 * data method clears the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr, adds a leading
 * "(Ninguno)" entry, then appends one code and one description per row of its pr_default cursor.
 * The matching html method calls its data method and copies the two lists, position by position,
 * into its control. Every pair writes the same two lists and the same gxdynajaxindex field, so an
 * html method must run its own data method immediately before copying, and both lists must stay
 * the same length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds dynavTraprotra from the rows of cursor 0. The codes are added exactly as the data
      /// method stored them, with no numeric normalisation.
      /// </summary>
      protected void GXVvTRAPROTRA_html12B2(  )
      {
         // Must come first: it overwrites the shared lists that the loop below reads, which still
         // hold whatever combo was filled last.
         GXDLVvTRAPROTRA_data12B2( ) ;
         // The lists are read as 1-based: the loop visits positions 1 through Count inclusive, so
         // the placeholder sits at position 1.
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls, the existing items are kept and the new
         // ones are appended. Any other call starts the combo empty, so a full render does not
         // show items twice.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavTraprotra.removeAllItems();
         }
         // Code and description lists hold one entry per position, so the Count of the codes also
         // bounds the reads from the descriptions.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavTraprotra.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists for dynavTraprotra. Both code and description are the PerAprAca
      /// value, so the user sees the code itself. Cursor 0 has no filter, so one entry is added per
      /// PerAPr row and the same code can appear more than once.
      /// </summary>
      protected void GXDLVvTRAPROTRA_data12B2(  )
      {
         // Clearing both lists keeps positions paired. Without it, entries from the previously
         // filled combo would be carried into this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The empty code is the placeholder for string-coded combos; numeric ones use "0"
         // instead.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B2 */
         pr_default.execute(0);
         // readNext advances the cursor, and the loop ends when getStatus reports 101. An empty
         // table leaves only the placeholder entry.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim drops the trailing padding of the fixed-length column, so codes carry no
            // trailing spaces.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B2_A5531PerAprAca[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H012B2_A5531PerAprAca[0]));
            pr_default.readNext(0);
         }
         // Each data method executes and closes its cursor within the same call, so the next
         // refresh starts again from the first row.
         pr_default.close(0);
      }

      /// <summary>
      /// Numeric-coded combo: each code text is parsed to an int and printed again, so every item
      /// value has the same format.
      /// </summary>
      protected void GXVvALUSEDALU_html12B2(  )
      {
         GXDLVvALUSEDALU_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavAlusedalu.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdp1 ;
            // Val parses with "." as the decimal separator, and the cast drops any fraction. The
            // placeholder "0" becomes 0, and a row code "12" becomes 12.
            gxdp1 = (int)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            // Str with length 6 and no decimals pads on the left, and Trim removes that padding:
            // 12 gives "    12", then "12", and the placeholder gives "0". The result matches the
            // text NToC produced in the data method.
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp1), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Lists every RegInst row as a campus code with its name, ordered by name, with "0" as the
      /// placeholder code.
      /// </summary>
      protected void GXDLVvALUSEDALU_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) yields "0", the placeholder code for numeric combos. It passes through the
         // Val round trip in the html method unchanged.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // NToC with length 6, no decimals and an empty thousands separator prints the number
            // right-aligned, and LTrim strips the left padding, so 12 becomes "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012B3_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012B3_A110RegNomReg[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Same steps as the ALUSEDALU pair, but for dynavSede. Its cursor 2 runs the same RegInst
      /// query as cursor 1.
      /// </summary>
      protected void GXVvSEDE_html12B2(  )
      {
         GXDLVvSEDE_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavSede.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdp1 ;
            gxdp1 = (int)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            dynavSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp1), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the lists from cursor 2, one entry per RegInst row, with the same placeholder and
      /// number formatting as the ALUSEDALU list.
      /// </summary>
      protected void GXDLVvSEDE_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012B4_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012B4_A110RegNomReg[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// AV138Idioma is passed unchanged to the data method, which uses it to filter the programs,
      /// so a different value gives a different item set.
      /// </summary>
      protected void GXVvPACCODPAC_html12B2( int AV138Idioma )
      {
         GXDLVvPACCODPAC_data12B2( AV138Idioma) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPaccodpac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPaccodpac.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Lists ProAca programs whose PacLanIdi equals AV138Idioma and whose PacEstPac is 1, ordered
      /// by name. The codes are strings, so the placeholder code is empty.
      /// </summary>
      protected void GXDLVvPACCODPAC_data12B2( int AV138Idioma )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B5 */
         pr_default.execute(3, new Object[] {AV138Idioma});
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B5_A474PacCodPac[0]));
            gxdynajaxctrldescr.Add(H012B5_A614PacNomPac[0]);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Numeric combo of SerEco services, built with the same parse-and-print round trip as
      /// dynavAlusedalu.
      /// </summary>
      protected void GXVvTRASERPER_html12B2(  )
      {
         GXDLVvTRASERPER_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavTraserper.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdp1 ;
            gxdp1 = (int)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            dynavTraserper.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp1), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Only SerEco rows with ConExcEve equal to 1 reach the list, ordered by SerEcoNom.
      /// </summary>
      protected void GXDLVvTRASERPER_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012B6_A277SerEcoCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012B6_A279SerEcoNom[0]);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// String-coded combo of programs, filled by the data method below.
      /// </summary>
      protected void GXVvTRAPROASO_html12B2(  )
      {
         GXDLVvTRAPROASO_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavTraproaso.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavTraproaso.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Unlike the PACCODPAC list, cursor 5 reads every ProAca row, with no language or state
      /// filter.
      /// </summary>
      protected void GXDLVvTRAPROASO_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B7_A474PacCodPac[0]));
            gxdynajaxctrldescr.Add(H012B7_A614PacNomPac[0]);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Numeric combo of document types from DocIdentidad.
      /// </summary>
      protected void GXVvPERTIPDOC2_html12B2(  )
      {
         GXDLVvPERTIPDOC2_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPertipdoc2.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdp1 ;
            gxdp1 = (int)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            dynavPertipdoc2.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp1), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// DocCodDoc values are printed with NToC as in the other numeric lists, and the descriptions
      /// are DocDesDoc, ordered by description.
      /// </summary>
      protected void GXDLVvPERTIPDOC2_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012B8_A237DocCodDoc[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012B8_A442DocDesDoc[0]);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// String-coded combo of Departamento rows.
      /// </summary>
      protected void GXVvPERDEPNAC_html12B2(  )
      {
         GXDLVvPERDEPNAC_data12B2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPerdepnac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPerdepnac.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Codes are DptoCod trimmed on the right and names are DptoNom, ordered by name.
      /// </summary>
      protected void GXDLVvPERDEPNAC_data12B2(  )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B9_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(H012B9_A75DptoNom[0]);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Rebuilds dynavPermunnac for the given department code. Calling it again with another code
      /// replaces the cities, except during the Ajax refresh case, which appends.
      /// </summary>
      protected void GXVvPERMUNNAC_html12B2( string personBirthDepartment )
      {
         GXDLVvPERMUNNAC_data12B2( personBirthDepartment) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPermunnac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPermunnac.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// personBirthDepartment is bound to the cursor's two-character parameter, and only Ciudades
      /// rows with that DptoCod are listed. An unmatched code yields just the placeholder.
      /// </summary>
      protected void GXDLVvPERMUNNAC_data12B2( string personBirthDepartment )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B10 */
         pr_default.execute(8, new Object[] {personBirthDepartment});
         while ( (pr_default.getStatus(8) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B10_A76CiuCod[0]));
            gxdynajaxctrldescr.Add(H012B10_A77CiuNom[0]);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// RENUNCIAH, REPETIRH and CANJEARPOR each take transactionCreatedBy and list the same
      /// TmpConEc rows through three cursors with identical SQL.
      /// </summary>
      protected void GXVvRENUNCIAH_html12B2( string transactionCreatedBy )
      {
         GXDLVvRENUNCIAH_data12B2( transactionCreatedBy) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavRenunciah.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavRenunciah.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Lists the TmpCodAlu of the TmpConEc rows whose TmpWrkSta equals transactionCreatedBy,
      /// ordered by TmpValor2. The code also serves as its own description.
      /// </summary>
      protected void GXDLVvRENUNCIAH_data12B2( string transactionCreatedBy )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B11 */
         pr_default.execute(9, new Object[] {transactionCreatedBy});
         while ( (pr_default.getStatus(9) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B11_A4473TmpCodAlu[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H012B11_A4473TmpCodAlu[0]));
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Same steps as the RENUNCIAH pair, copying into dynavRepetirh.
      /// </summary>
      protected void GXVvREPETIRH_html12B2( string transactionCreatedBy )
      {
         GXDLVvREPETIRH_data12B2( transactionCreatedBy) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavRepetirh.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavRepetirh.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Uses cursor 10, whose query and binding match cursor 9, so for the same
      /// transactionCreatedBy it yields the same codes.
      /// </summary>
      protected void GXDLVvREPETIRH_data12B2( string transactionCreatedBy )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B12 */
         pr_default.execute(10, new Object[] {transactionCreatedBy});
         while ( (pr_default.getStatus(10) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B12_A4473TmpCodAlu[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H012B12_A4473TmpCodAlu[0]));
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same steps again, copying into dynavCanjearpor.
      /// </summary>
      protected void GXVvCANJEARPOR_html12B2( string transactionCreatedBy )
      {
         GXDLVvCANJEARPOR_data12B2( transactionCreatedBy) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCanjearpor.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavCanjearpor.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Uses cursor 11, the third copy of the TmpConEc query filtered by TmpWrkSta.
      /// </summary>
      protected void GXDLVvCANJEARPOR_data12B2( string transactionCreatedBy )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012B13 */
         pr_default.execute(11, new Object[] {transactionCreatedBy});
         while ( (pr_default.getStatus(11) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012B13_A4473TmpCodAlu[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H012B13_A4473TmpCodAlu[0]));
            pr_default.readNext(11);
         }
         // Closing cursor 11 ends the data work for dynavCanjearpor; the lists stay filled until
         // the next data method clears them.
         pr_default.close(11);
      }

   }
}
