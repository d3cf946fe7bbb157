/*
 * Loads one student's evaluation data into the page variables and grid controls from database
 * cursors. LoadStudentEvaluation takes the first matching evaluation row and copies its keys into
 * variables, each published with a signed hidden field. It then clears the scores, reads a log
 * value through LoadLogValues, and fills eleven indicator slots through LoadIndicatorRows, which
 * calls LoadDesignationValues for each matching row; the last steps send the grid row.
 * LoadLogEntries fills the AV65logroD and AV59IndCodInd arrays that those matches compare against,
 * and sets which columns are visible and enabled. After every sub call, the shared returnInSub
 * flag is checked so that the caller closes its open cursor and leaves.
 */
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http.HttpMultipartParser;
namespace GeneXus.Programs
{
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses the current A-attribute key values as cursor 3 parameters and handles only the first
      /// row returned, because of the break at the end of the loop body. The sub calls then read
      /// the AV copies of those keys set here, so the copies must be assigned before ResetScores,
      /// LoadLogValues and LoadIndicatorRows run.
      /// </summary>
      private void LoadStudentEvaluation( )
      {
         // Tells the code after the loop whether a row was read, so it knows whether to zero the
         // displayed values.
         bool evaluationFound = false;
         /* Using cursor H00R05 */
         pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, AV40EdAConPro, A130EdaCodGru, AV71periodo, A245EdAPeriod});
         // The loop body runs only while the cursor status is not 101; the break at the end of the
         // body limits it to one pass.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies the fetched columns into the A attributes; the n-prefixed flags travel with
            // the nullable columns.
            A4774EdAPerAca = H00R05_A4774EdAPerAca[0] ;
            A131EdAPerEva = H00R05_A131EdAPerEva[0] ;
            A130EdaCodGru = H00R05_A130EdaCodGru[0] ;
            A241EdAConPro = H00R05_A241EdAConPro[0] ;
            A126EdACodMod = H00R05_A126EdACodMod[0] ;
            A122PerConPer = H00R05_A122PerConPer[0] ;
            A125AluCodAlu = H00R05_A125AluCodAlu[0] ;
            A4398EdAFalPer = H00R05_A4398EdAFalPer[0] ;
            n4398EdAFalPer = H00R05_n4398EdAFalPer[0] ;
            A4776EdANotPer = H00R05_A4776EdANotPer[0] ;
            n4776EdANotPer = H00R05_n4776EdANotPer[0] ;
            A4787EdAObsPer = H00R05_A4787EdAObsPer[0] ;
            n4787EdAObsPer = H00R05_n4787EdAObsPer[0] ;
            // AV46Fallas, AV41edaNotPer and AV80EdaObsPer take the row's values here, and
            // ResetScores does not touch them.
            AV46Fallas = A4398EdAFalPer;
            AV7AluCodAlu = A125AluCodAlu;
            // Each key goes into a client attribute and also into a hidden field holding a signed
            // token of its formatted text, so a later round trip can check the value was not
            // changed. The format used for the token must match the format used wherever the token
            // is checked.
            AssignAttri("", false, "AV7AluCodAlu", AV7AluCodAlu);
            GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7AluCodAlu, "")), context));
            AV70PerConPer = A122PerConPer;
            // The number is written as trimmed text with up to 6 digits for the attribute, but is
            // signed using the picture "ZZZZZ9", so the two text forms can differ in their
            // padding.
            AssignAttri("", false, "AV70PerConPer", StringUtil.LTrimStr( (decimal)(AV70PerConPer), 6, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV70PerConPer), "ZZZZZ9"), context));
            AV5EdACodMod = A126EdACodMod;
            AssignAttri("", false, "AV5EdACodMod", AV5EdACodMod);
            GxWebStd.gx_hidden_field( context, "gxhash_vEDACODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5EdACodMod, "")), context));
            AV39EdaCodGru = A130EdaCodGru;
            AssignAttri("", false, "AV39EdaCodGru", AV39EdaCodGru);
            GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV39EdaCodGru, "")), context));
            // The period comes from the incoming A245EdAPeriod value, not from a column of the
            // fetched row.
            AV43EdaPeriod = A245EdAPeriod;
            AssignAttri("", false, "AV43EdaPeriod", StringUtil.LTrimStr( (decimal)(AV43EdaPeriod), 5, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERIOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV43EdaPeriod), "ZZZZ9"), context));
            evaluationFound = true;
            AV41edaNotPer = A4776EdANotPer;
            AV80EdaObsPer = A4787EdAObsPer;
            // Scores are zeroed before the loaders run so that values from an earlier grid row
            // cannot leak into this one. This holds only for the variables that the loaders set
            // when a match is found.
            ResetScores ();
            // When a sub call sets returnInSub, cursor 3 is closed and the method returns before
            // SendGridRow, so no row is sent for this pass.
            if (returnInSub)
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            // Must run after the AV key copies above, because LoadLogValues reads them as its
            // cursor parameters.
            LoadLogValues ();
            if (returnInSub)
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            // Fills the eleven indicator slots; it also depends on the arrays that LoadLogEntries
            // fills.
            LoadIndicatorRows ();
            if (returnInSub)
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
         // With no matching row, the absence count, grade, remark and log value are cleared as
         // well as the scores, so the sent row shows zeros and an empty remark.
         if ( ! evaluationFound )
         {
            AV46Fallas = 0;
            AV41edaNotPer = 0;
            AV80EdaObsPer = "";
            AV79LoAVlrCtv = 0;
            ResetScores ();
         }
         // The grid row and security row are sent even when no evaluation row matched, and then
         // the absence, grade and score columns show 0 and the remark is empty.
         SendGridRow( ) ;
         SendSecurityRow( ) ;
      }

      /// <summary>
      /// Reads every row of cursor 4 for the current keys and keeps the log value of the last row
      /// whose log code equals AV65logroD[6], the seventh slot. For example, if rows come back with
      /// codes X, L7, L7 and AV65logroD[6] is L7, the third row's value wins. If no row matches,
      /// AV79LoAVlrCtv keeps whatever value it held before the call.
      /// </summary>
      protected void LoadLogValues( )
      {
         /* Using cursor H00R06 */
         pr_default.execute(4, new Object[] {AV7AluCodAlu, AV70PerConPer, AV5EdACodMod, AV40EdAConPro, AV39EdaCodGru, AV43EdaPeriod, AV71periodo});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1561LoACodLog = H00R06_A1561LoACodLog[0] ;
            A1560LoAPerVal = H00R06_A1560LoAPerVal[0] ;
            A1559LoAPeriod = H00R06_A1559LoAPeriod[0] ;
            A241EdAConPro = H00R06_A241EdAConPro[0] ;
            A122PerConPer = H00R06_A122PerConPer[0] ;
            A125AluCodAlu = H00R06_A125AluCodAlu[0] ;
            A2885LoAVlrCtv = H00R06_A2885LoAVlrCtv[0] ;
            n2885LoAVlrCtv = H00R06_n2885LoAVlrCtv[0] ;
            // Only the log code is compared here; the indicator code plays no part in this match.
            if ( ( StringUtil.StrCmp(A1561LoACodLog, AV65logroD[6]) == 0 ) )
            {
               AV79LoAVlrCtv = A2885LoAVlrCtv;
            }
            // Unlike cursor 3, this cursor is read to the end, so a later matching row replaces an
            // earlier one.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Walks slots 1 to 11 using the shared field AV12carga, reopening cursor 5 with the same
      /// parameters for each slot. Rows whose log code and indicator code match the slot's array
      /// entries store their value in the slot's variable. LoadDesignationValues reads AV12carga to
      /// find the current slot, so the counter must not change while it runs.
      /// </summary>
      protected void LoadIndicatorRows( )
      {
         // The counter is reset and republished, both as an attribute and as a signed hidden
         // field, before the loop starts. If the loop runs to the end, the value last published is
         // 11.
         AV12carga = 0;
         AssignAttri("", false, "AV12carga", StringUtil.LTrimStr( (decimal)(AV12carga), 4, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCARGA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12carga), "ZZZ9"), context));
         // Starts at 0 and increments before use, so the slots run from 1 to 11 and the array
         // indexes AV12carga-1 run from 0 to 10.
         while ( AV12carga < 11 )
         {
            AV12carga = (short)(AV12carga+1);
            AssignAttri("", false, "AV12carga", StringUtil.LTrimStr( (decimal)(AV12carga), 4, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCARGA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12carga), "ZZZ9"), context));
            /* Using cursor H00R07 */
            pr_default.execute(5, new Object[] {AV7AluCodAlu, AV70PerConPer, AV5EdACodMod, AV40EdAConPro, AV39EdaCodGru, AV43EdaPeriod, AV71periodo});
            // The cursor is fully re-executed for each of the 11 slots, so each slot scans the
            // same row set again.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A125AluCodAlu = H00R07_A125AluCodAlu[0] ;
               A122PerConPer = H00R07_A122PerConPer[0] ;
               A241EdAConPro = H00R07_A241EdAConPro[0] ;
               A1559LoAPeriod = H00R07_A1559LoAPeriod[0] ;
               A1560LoAPerVal = H00R07_A1560LoAPerVal[0] ;
               A4IndCodInd = H00R07_A4IndCodInd[0] ;
               n4IndCodInd = H00R07_n4IndCodInd[0] ;
               A1561LoACodLog = H00R07_A1561LoACodLog[0] ;
               A2608ValCodVca = H00R07_A2608ValCodVca[0] ;
               n2608ValCodVca = H00R07_n2608ValCodVca[0] ;
               // Both the log code and the indicator code must equal the slot's entries; a row
               // that matches only one of them is skipped.
               if ( ( StringUtil.StrCmp(A1561LoACodLog, AV65logroD[AV12carga-1]) == 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A4IndCodInd, AV59IndCodInd[AV12carga-1]) == 0 ) )
                  {
                     // Maps the slot number to a variable: slots 1-5 go to AV58ie1 and
                     // AV100Ie2..AV103Ie5, slot 6 to AV50ia1, and slots 7-11 to AV52id1..AV56Id5.
                     // For example, slot 8 stores AV53id2. When several rows match, the last one
                     // wins.
                     if ( AV12carga == 1 )
                     {
                        AV58ie1 = A2608ValCodVca;
                     }
                     if ( AV12carga == 2 )
                     {
                        AV100Ie2 = A2608ValCodVca;
                     }
                     if ( AV12carga == 3 )
                     {
                        AV101Ie3 = A2608ValCodVca;
                     }
                     if ( AV12carga == 4 )
                     {
                        AV102Ie4 = A2608ValCodVca;
                     }
                     if ( AV12carga == 5 )
                     {
                        AV103Ie5 = A2608ValCodVca;
                     }
                     if ( AV12carga == 6 )
                     {
                        AV50ia1 = A2608ValCodVca;
                     }
                     if ( AV12carga == 7 )
                     {
                        AV52id1 = A2608ValCodVca;
                     }
                     if ( AV12carga == 8 )
                     {
                        AV53id2 = A2608ValCodVca;
                     }
                     if ( AV12carga == 9 )
                     {
                        AV54Id3 = A2608ValCodVca;
                     }
                     if ( AV12carga == 10 )
                     {
                        AV55Id4 = A2608ValCodVca;
                     }
                     if ( AV12carga == 11 )
                     {
                        AV56Id5 = A2608ValCodVca;
                     }
                     // Runs once for every matching row, and each call rereads cursor 6 from the
                     // start.
                     LoadDesignationValues ();
                     if (returnInSub)
                     {
                        pr_default.close(5);
                        returnInSub = true;
                        return;
                     }
                  }
               }
               // The cursor advances only after any nested call returns, so that call works with
               // the current row's A attributes already overwritten by its own cursor.
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads all rows of cursor 6, whose parameters leave out the group code that cursors 4 and 5
      /// use. It keeps only rows whose log code and indicator code match slot AV12carga, then
      /// routes each row's value to a variable chosen by the slot number and the designation code.
      /// </summary>
      protected void LoadDesignationValues( )
      {
         /* Using cursor H00R08 */
         pr_default.execute(6, new Object[] {AV7AluCodAlu, AV70PerConPer, AV5EdACodMod, AV40EdAConPro, AV43EdaPeriod, AV71periodo});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4IndCodInd = H00R08_A4IndCodInd[0] ;
            n4IndCodInd = H00R08_n4IndCodInd[0] ;
            A1561LoACodLog = H00R08_A1561LoACodLog[0] ;
            A1560LoAPerVal = H00R08_A1560LoAPerVal[0] ;
            A1559LoAPeriod = H00R08_A1559LoAPeriod[0] ;
            A241EdAConPro = H00R08_A241EdAConPro[0] ;
            A122PerConPer = H00R08_A122PerConPer[0] ;
            A125AluCodAlu = H00R08_A125AluCodAlu[0] ;
            A1540DesIndCod = H00R08_A1540DesIndCod[0] ;
            A1562DesIndVlr = H00R08_A1562DesIndVlr[0] ;
            n1562DesIndVlr = H00R08_n1562DesIndVlr[0] ;
            // Uses the same slot test as the caller, and AV12carga must still hold the caller's
            // current slot.
            if ( ( StringUtil.StrCmp(A1561LoACodLog, AV65logroD[AV12carga-1]) == 0 ) )
            {
               if ( ( StringUtil.StrCmp(A4IndCodInd, AV59IndCodInd[AV12carga-1]) == 0 ) )
               {
                  // Slots 1 to 5 share the same five variables, picked by the codes A1, P1, U1, T1
                  // and R1. For example, slot 2 with code P1 writes AV83e2, and a later slot 3 row
                  // with code P1 overwrites it. Any other code is ignored.
                  if ( ( AV12carga == 1 ) || ( AV12carga == 2 ) || ( AV12carga == 3 ) || ( AV12carga == 4 ) || ( AV12carga == 5 ) )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "A1") == 0 ) )
                     {
                        AV38e1 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "P1") == 0 ) )
                     {
                        AV83e2 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "U1") == 0 ) )
                     {
                        AV84e3 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "T1") == 0 ) )
                     {
                        AV85e4 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "R1") == 0 ) )
                     {
                        AV86e5 = A1562DesIndVlr;
                     }
                  }
                  // Slot 6 takes the value whatever the designation code is, so with several
                  // matching rows the last one read is kept.
                  if ( AV12carga == 6 )
                  {
                     AV6a1 = A1562DesIndVlr;
                  }
                  // Each of slots 7 to 11 maps the codes D1 to D5 onto its own group of five
                  // variables: slot 7 uses d1 to d5, slot 8 uses d6 to d10, and so on up to slot
                  // 11 with d21 to d25. For example, slot 9 with code D4 sets AV18d14. Codes
                  // outside D1 to D5 are ignored.
                  if ( AV12carga == 7 )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 ) )
                     {
                        AV13d1 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 ) )
                     {
                        AV24d2 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 ) )
                     {
                        AV31d3 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 ) )
                     {
                        AV32d4 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 ) )
                     {
                        AV33d5 = A1562DesIndVlr;
                     }
                  }
                  if ( AV12carga == 8 )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 ) )
                     {
                        AV34d6 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 ) )
                     {
                        AV35d7 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 ) )
                     {
                        AV36d8 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 ) )
                     {
                        AV37d9 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 ) )
                     {
                        AV14d10 = A1562DesIndVlr;
                     }
                  }
                  if ( AV12carga == 9 )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 ) )
                     {
                        AV15d11 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 ) )
                     {
                        AV16d12 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 ) )
                     {
                        AV17d13 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 ) )
                     {
                        AV18d14 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 ) )
                     {
                        AV19d15 = A1562DesIndVlr;
                     }
                  }
                  if ( AV12carga == 10 )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 ) )
                     {
                        AV20d16 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 ) )
                     {
                        AV21d17 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 ) )
                     {
                        AV22d18 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 ) )
                     {
                        AV23d19 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 ) )
                     {
                        AV25d20 = A1562DesIndVlr;
                     }
                  }
                  if ( AV12carga == 11 )
                  {
                     if ( ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 ) )
                     {
                        AV26d21 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 ) )
                     {
                        AV27d22 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 ) )
                     {
                        AV28d23 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 ) )
                     {
                        AV29d24 = A1562DesIndVlr;
                     }
                     else if ( ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 ) )
                     {
                        AV30d25 = A1562DesIndVlr;
                     }
                  }
               }
            }
            // Reading every row means a repeated designation code leaves the last row's value in
            // place.
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the indicator rows of cursor 7 for the log code AV72ProCodLog. It stores each row's
      /// log code and indicator code at an array index, then turns on the matching grid columns.
      /// The first three characters of AV72ProCodLog, not anything from the row, decide which
      /// branch runs, so every row in one call follows the same branch and only the indicator code
      /// changes.
      /// </summary>
      protected void LoadLogEntries( )
      {
         /* Using cursor H00R09 */
         pr_default.execute(7, new Object[] {AV72ProCodLog});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A10LogCodLog = H00R09_A10LogCodLog[0] ;
            A4IndCodInd = H00R09_A4IndCodInd[0] ;
            n4IndCodInd = H00R09_n4IndCodInd[0] ;
            A2927LogIndCon = H00R09_A2927LogIndCon[0] ;
            // StringUtil.Substring starts counting at 1, so this takes the first three characters.
            AV62Logro = StringUtil.Substring( AV72ProCodLog, 1, 3);
            // Codes without one of the six listed prefixes get the next index from the counter
            // AV78y. That counter is not reset in this method, so numbering continues from
            // whatever value it held before the call.
            if ( ( (StringUtil.StrCmp(AV62Logro, "DAC")!=0) && (StringUtil.StrCmp(AV62Logro, "BIM")!=0) && (StringUtil.StrCmp(AV62Logro, "PUN")!=0) && (StringUtil.StrCmp(AV62Logro, "RES")!=0) && (StringUtil.StrCmp(AV62Logro, "TRA")!=0) ) && ( StringUtil.StrCmp(AV62Logro, "UNI") != 0 ) )
            {
               // The counter keeps growing past 11, but only the first 11 counted rows are stored.
               // Counted entries use index AV78y-1, starting at 0, which overlaps the fixed
               // indexes 0-5 used by the prefixed codes below. Which value survives depends on the
               // order of the rows and on the counter's starting value.
               AV78y = (short)(AV78y+1);
               AssignAttri("", false, "AV78y", StringUtil.LTrimStr( (decimal)(AV78y), 4, 0));
               if ( AV78y <= 11 )
               {
                  AV65logroD[AV78y-1] = AV72ProCodLog;
                  AV59IndCodInd[AV78y-1] = A4IndCodInd;
                  AV60indCodInd2 = A4IndCodInd;
                  AssignAttri("", false, "AV60indCodInd2", AV60indCodInd2);
                  // Gets the description of AV60indCodInd2 into AV81IndDesInd, which the AV78y
                  // 7-11 blocks below use as a tooltip.
                  LoadIndicatorDescription ();
                  if (returnInSub)
                  {
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
               }
            }
            // Each fixed prefix turns on one column and writes a fixed index: DAC uses 0, PUN 1,
            // UNI 2, TRA 3, RES 4 and BIM 5. These indexes are the slots that LoadIndicatorRows
            // and LoadDesignationValues later test.
            if ( ( StringUtil.StrCmp(AV62Logro, "PUN") == 0 ) )
            {
               edtavE2_Visible = 1;
               edtavE2_Enabled = 1;
               AV65logroD[1] = AV72ProCodLog;
               AV59IndCodInd[1] = A4IndCodInd;
            }
            if ( ( StringUtil.StrCmp(AV62Logro, "UNI") == 0 ) )
            {
               edtavE3_Visible = 1;
               edtavE3_Enabled = 1;
               AV65logroD[2] = AV72ProCodLog;
               AV59IndCodInd[2] = A4IndCodInd;
            }
            if ( ( StringUtil.StrCmp(AV62Logro, "TRA") == 0 ) )
            {
               edtavE4_Visible = 1;
               edtavE4_Enabled = 1;
               AV65logroD[3] = AV72ProCodLog;
               AV59IndCodInd[3] = A4IndCodInd;
            }
            if ( ( StringUtil.StrCmp(AV62Logro, "RES") == 0 ) )
            {
               edtavE5_Visible = 1;
               edtavE5_Enabled = 1;
               AV65logroD[4] = AV72ProCodLog;
               AV59IndCodInd[4] = A4IndCodInd;
            }
            // Besides enabling its own column, DAC hides the Ie1 column.
            if ( ( StringUtil.StrCmp(AV62Logro, "DAC") == 0 ) )
            {
               edtavE1_Visible = 1;
               edtavE1_Enabled = 1;
               edtavIe1_Visible = 0;
               AV65logroD[0] = AV72ProCodLog;
               AV59IndCodInd[0] = A4IndCodInd;
            }
            // BIM shows the Ia1 column, titled with the indicator code, and uses the second
            // description lookup so the tooltip comes from AV91IndDesInd2 rather than
            // AV81IndDesInd.
            if ( ( StringUtil.StrCmp(AV62Logro, "BIM") == 0 ) )
            {
               edtavA1_Visible = 1;
               edtavA1_Enabled = 1;
               edtavIa1_Visible = 1;
               AV65logroD[5] = AV72ProCodLog;
               AV59IndCodInd[5] = A4IndCodInd;
               edtavIa1_Title = A4IndCodInd;
               AV60indCodInd2 = A4IndCodInd;
               AssignAttri("", false, "AV60indCodInd2", AV60indCodInd2);
               LoadIndicatorDescriptionSecond ();
               if (returnInSub)
               {
                  pr_default.close(7);
                  returnInSub = true;
                  return;
               }
               edtavIa1_Tooltiptext = AV91IndDesInd2;
            }
            // When the counter equals 7 to 11, that slot's five D columns and its Id column are
            // shown. The title is the indicator code stored at index AV78y-1 and the tooltip is
            // the last description loaded. For example, AV78y of 9 enables D11 to D15 and Id3,
            // titled with AV59IndCodInd[8]. Prefixed rows do not move the counter, so they repeat
            // whichever of these blocks the current count selects.
            if ( AV78y == 7 )
            {
               edtavD1_Visible = 1;
               edtavD2_Visible = 1;
               edtavD3_Visible = 1;
               edtavD4_Visible = 1;
               edtavD5_Visible = 1;
               edtavD1_Enabled = 1;
               edtavD2_Enabled = 1;
               edtavD3_Enabled = 1;
               edtavD4_Enabled = 1;
               edtavD5_Enabled = 1;
               edtavId1_Visible = 1;
               edtavId1_Title = AV59IndCodInd[AV78y-1];
               edtavId1_Tooltiptext = AV81IndDesInd;
            }
            if ( AV78y == 8 )
            {
               edtavD6_Visible = 1;
               edtavD7_Visible = 1;
               edtavD8_Visible = 1;
               edtavD9_Visible = 1;
               edtavD10_Visible = 1;
               edtavD6_Enabled = 1;
               edtavD7_Enabled = 1;
               edtavD8_Enabled = 1;
               edtavD9_Enabled = 1;
               edtavD10_Enabled = 1;
               edtavId2_Visible = 1;
               edtavId2_Title = AV59IndCodInd[AV78y-1];
               edtavId2_Tooltiptext = AV81IndDesInd;
            }
            if ( AV78y == 9 )
            {
               edtavD11_Visible = 1;
               edtavD12_Visible = 1;
               edtavD13_Visible = 1;
               edtavD14_Visible = 1;
               edtavD15_Visible = 1;
               edtavD11_Enabled = 1;
               edtavD12_Enabled = 1;
               edtavD13_Enabled = 1;
               edtavD14_Enabled = 1;
               edtavD15_Enabled = 1;
               edtavId3_Visible = 1;
               edtavId3_Title = AV59IndCodInd[AV78y-1];
               edtavId3_Tooltiptext = AV81IndDesInd;
            }
            if ( AV78y == 10 )
            {
               edtavD16_Visible = 1;
               edtavD17_Visible = 1;
               edtavD18_Visible = 1;
               edtavD19_Visible = 1;
               edtavD20_Visible = 1;
               edtavD16_Enabled = 1;
               edtavD17_Enabled = 1;
               edtavD18_Enabled = 1;
               edtavD19_Enabled = 1;
               edtavD20_Enabled = 1;
               edtavId4_Visible = 1;
               edtavId4_Title = AV59IndCodInd[AV78y-1];
               edtavId4_Tooltiptext = AV81IndDesInd;
            }
            if ( AV78y == 11 )
            {
               edtavD21_Visible = 1;
               edtavD22_Visible = 1;
               edtavD23_Visible = 1;
               edtavD24_Visible = 1;
               edtavD25_Visible = 1;
               edtavD21_Enabled = 1;
               edtavD22_Enabled = 1;
               edtavD23_Enabled = 1;
               edtavD24_Enabled = 1;
               edtavD25_Enabled = 1;
               edtavId5_Visible = 1;
               edtavId5_Title = AV59IndCodInd[AV78y-1];
               edtavId5_Tooltiptext = AV81IndDesInd;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Zeroes every per-slot score and designation variable and clears AV51ID, republishing
      /// AV51ID with its signed token. It leaves the absence count, grade, remark and AV79LoAVlrCtv
      /// alone, so callers that need those cleared must do it themselves.
      /// </summary>
      protected void ResetScores( )
      {
         AV6a1 = 0;
         AV38e1 = 0;
         AV83e2 = 0;
         AV84e3 = 0;
         AV85e4 = 0;
         AV86e5 = 0;
         AV13d1 = 0;
         AV14d10 = 0;
         AV15d11 = 0;
         AV16d12 = 0;
         AV17d13 = 0;
         AV18d14 = 0;
         AV19d15 = 0;
         AV20d16 = 0;
         AV21d17 = 0;
         AV22d18 = 0;
         AV23d19 = 0;
         AV24d2 = 0;
         AV25d20 = 0;
         AV26d21 = 0;
         AV27d22 = 0;
         AV28d23 = 0;
         AV29d24 = 0;
         AV30d25 = 0;
         AV31d3 = 0;
         AV32d4 = 0;
         AV33d5 = 0;
         AV34d6 = 0;
         AV35d7 = 0;
         AV36d8 = 0;
         AV37d9 = 0;
         AV51ID = "";
         AssignAttri("", false, "AV51ID", AV51ID);
         GxWebStd.gx_hidden_field( context, "gxhash_vID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51ID, "")), context));
         AV52id1 = 0;
         AV53id2 = 0;
         AV54Id3 = 0;
         AV55Id4 = 0;
         AV56Id5 = 0;
         AV58ie1 = 0;
         AV100Ie2 = 0;
         AV101Ie3 = 0;
         AV102Ie4 = 0;
         AV103Ie5 = 0;
         AV50ia1 = 0;
      }

      /// <summary>
      /// Clears the description first, so an indicator code with no matching row yields an empty
      /// text rather than the previous indicator's text. Only the first row returned is used.
      /// </summary>
      protected void LoadIndicatorDescription( )
      {
         AV81IndDesInd = "";
         AssignAttri("", false, "AV81IndDesInd", AV81IndDesInd);
         /* Using cursor H00R010 */
         pr_default.execute(8, new Object[] {AV60indCodInd2});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A4IndCodInd = H00R010_A4IndCodInd[0] ;
            n4IndCodInd = H00R010_n4IndCodInd[0] ;
            A2628IndDesInd = H00R010_A2628IndDesInd[0] ;
            AV81IndDesInd = A2628IndDesInd;
            AssignAttri("", false, "AV81IndDesInd", AV81IndDesInd);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Works like LoadIndicatorDescription, but reads cursor 9 into AV91IndDesInd2, so the BIM
      /// tooltip stays separate from the one used for the D columns.
      /// </summary>
      protected void LoadIndicatorDescriptionSecond( )
      {
         AV91IndDesInd2 = "";
         AssignAttri("", false, "AV91IndDesInd2", AV91IndDesInd2);
         /* Using cursor H00R011 */
         pr_default.execute(9, new Object[] {AV60indCodInd2});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A4IndCodInd = H00R011_A4IndCodInd[0] ;
            n4IndCodInd = H00R011_n4IndCodInd[0] ;
            A2628IndDesInd = H00R011_A2628IndDesInd[0] ;
            AV91IndDesInd2 = A2628IndDesInd;
            AssignAttri("", false, "AV91IndDesInd2", AV91IndDesInd2);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Each value is URL-encoded before the commas are added, so a comma inside a value does not
      /// add a parameter. The checksum is computed over the text including the page name and
      /// appended before encryption with the site key, and the encrypted result is the whole query
      /// string passed to the popup.
      /// </summary>
      protected void OpenDetailPopUp( )
      {
         GXKey = Crypto.GetSiteKey( ) ;
         GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(A125AluCodAlu))+","+UrlEncode(StringUtil.RTrim(A124PerNomCom))+","+UrlEncode(StringUtil.RTrim(A130EdaCodGru)) ;
         context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
      }
   }
}
