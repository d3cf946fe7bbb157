/*
 * Fills one grid row with a student's evaluation scores and shows or hides its score columns.
 * ProcessProgramLogros reads program rows into the AV50logroD and AV49IndCodInd arrays (slots 1 to
 * 7) and switches on the matching edit controls. LoadEvaluationData reads the first matching
 * evaluation record, copies its keys into AV variables and clears the scores. It then fills the
 * scores through LoadLogroValues, LoadLogroIndicators and LoadDescriptorValues, which read those
 * arrays, and sends the row. Any of these steps stops early when returnInSub is set, closing its
 * open cursor first.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Security;
namespace GeneXus.Programs {
   public partial class StudentEvaluationReport : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reads the evaluation record for the current keys through cursor 3 and turns it into one
      /// grid row. The keys come from A125AluCodAlu, A122PerConPer, A126EdACodMod, EdaConPro,
      /// EdaCodGru, AV22periodo and A245EdAPeriod. The later score lookups are keyed on the AV
      /// copies made here, so those copies must be set before ResetScores and the load methods run.
      /// </summary>
      private void LoadEvaluationData( )
      {
         /* Using cursor H00MT5 */
         pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, EdaConPro, EdaCodGru, AV22periodo, A245EdAPeriod});
         // Each cursor loop in this class runs until the cursor reports status 101; here the break
         // at the end means at most one record is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The cursor fills the H00MT5_ buffers, and only element 0 of each is read as the
            // current row; each n-prefixed flag travels with the value beside it.
            A4774EdAPerAca = H00MT5_A4774EdAPerAca[0];
            A131EdAPerEva = H00MT5_A131EdAPerEva[0];
            EdaCodGru = H00MT5_A130EdaCodGru[0];
            A241EdAConPro = H00MT5_A241EdAConPro[0];
            A126EdACodMod = H00MT5_A126EdACodMod[0];
            A122PerConPer = H00MT5_A122PerConPer[0];
            A125AluCodAlu = H00MT5_A125AluCodAlu[0];
            A4398EdAFalPer = H00MT5_A4398EdAFalPer[0];
            n4398EdAFalPer = H00MT5_n4398EdAFalPer[0];
            A4776EdANotPer = H00MT5_A4776EdANotPer[0];
            n4776EdANotPer = H00MT5_n4776EdANotPer[0];
            A4787EdAObsPer = H00MT5_A4787EdAObsPer[0];
            n4787EdAObsPer = H00MT5_n4787EdAObsPer[0];
            // AV14Fallas, AV82edaNotPer and AV84EdaObsPer are plain copies; only the five key
            // variables below are also pushed to the client with a signed hash.
            AV14Fallas = A4398EdAFalPer;
            AV5AluCodAlu = A125AluCodAlu;
            AssignAttri("", false, "AV5AluCodAlu", AV5AluCodAlu);
            // The hidden gxhash field holds a signed token built from the value formatted as text,
            // so the token depends on the format picture used here.
            GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5AluCodAlu, "")), context));
            AV21PerConPer = A122PerConPer;
            // LTrimStr converts the number with width 6 and 0 decimals and drops leading blanks,
            // so 42 becomes "42". The hash on the next line uses the picture "ZZZZZ9" instead.
            AssignAttri("", false, "AV21PerConPer", StringUtil.LTrimStr( (decimal)(AV21PerConPer), 6, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV21PerConPer), "ZZZZZ9"), context));
            AV57EdACodMod = A126EdACodMod;
            AssignAttri("", false, "AV57EdACodMod", AV57EdACodMod);
            GxWebStd.gx_hidden_field( context, "gxhash_vEDACODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV57EdACodMod, "")), context));
            AV58EdaCodGru = EdaCodGru;
            AssignAttri("", false, "AV58EdaCodGru", AV58EdaCodGru);
            GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58EdaCodGru, "")), context));
            AV11EdaPeriod = A245EdAPeriod;
            AssignAttri("", false, "AV11EdaPeriod", StringUtil.LTrimStr( (decimal)(AV11EdaPeriod), 5, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERIOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11EdaPeriod), "ZZZZ9"), context));
            AV82edaNotPer = A4776EdANotPer;
            AV84EdaObsPer = A4787EdAObsPer;
            // The scores are cleared before any lookup, so a slot with no matching row shows 0
            // rather than a value left from the previous student.
            ResetScores ();
            // A load step that sets returnInSub ends the whole load; cursor 3 is closed before
            // returning, and no row is sent.
            if (returnInSub)
            {
               pr_default.close(3);
               return;
            }
            // Runs before LoadLogroIndicators, though the two set different variables, so their
            // order only matters for returnInSub.
            LoadLogroValues ();
            if (returnInSub)
            {
               pr_default.close(3);
               return;
            }
            LoadLogroIndicators ();
            if (returnInSub)
            {
               pr_default.close(3);
               return;
            }
            // Only the first record found is processed; any further rows for the same keys are
            // ignored.
            break;
         }
         pr_default.close(3);
         // Runs after the cursor is closed, even when it returned no record. In that case the row
         // shows whatever the AV variables held before.
         sendrow_592( ) ;
         sendsecurityrow_592( ) ;
      }

      /// <summary>
      /// Scans cursor 4 for the evaluation keys, using the AV copies set by LoadEvaluationData. It
      /// takes A2885LoAVlrCtv from rows whose logro code equals element 2 of AV50logroD.
      /// </summary>
      protected void LoadLogroValues( )
      {
         /* Using cursor H00MT6 */
         pr_default.execute(4, new Object[] {AV5AluCodAlu, AV21PerConPer, AV57EdACodMod, EdaConPro, AV58EdaCodGru, AV11EdaPeriod, AV22periodo});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1561LoACodLog = H00MT6_A1561LoACodLog[0];
            A1560LoAPerVal = H00MT6_A1560LoAPerVal[0];
            A1559LoAPeriod = H00MT6_A1559LoAPeriod[0];
            A241EdAConPro = H00MT6_A241EdAConPro[0];
            A122PerConPer = H00MT6_A122PerConPer[0];
            A125AluCodAlu = H00MT6_A125AluCodAlu[0];
            A2885LoAVlrCtv = H00MT6_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = H00MT6_n2885LoAVlrCtv[0];
            // Index 2 is the third slot, the one ProcessProgramLogros fills when AV37y reaches 3.
            // If several rows match, the last one read wins.
            if ( StringUtil.StrCmp(A1561LoACodLog, AV50logroD[2]) == 0 )
            {
               // AV83LoAVlrCtv is assigned only on a match and is not cleared by ResetScores, so
               // with no match it keeps its earlier value.
               AV83LoAVlrCtv = A2885LoAVlrCtv;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Walks the seven slots in turn with AV63carga as a 1-based slot number. For each slot it
      /// re-executes cursor 5 with the same keys and picks rows whose logro and indicator codes
      /// equal that slot's array entries. LoadDescriptorValues reads AV63carga too, so it must stay
      /// unchanged while that call runs.
      /// </summary>
      protected void LoadLogroIndicators( )
      {
         // The counter starts at 0 and is raised at the top of the loop, so the body sees the
         // values 1 through 7. Each change is also sent to the client with a fresh hash.
         AV63carga = 0;
         AssignAttri("", false, "AV63carga", StringUtil.LTrimStr( (decimal)(AV63carga), 4, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCARGA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV63carga), "ZZZ9"), context));
         while ( AV63carga < 7 )
         {
            AV63carga = (short)(AV63carga+1);
            AssignAttri("", false, "AV63carga", StringUtil.LTrimStr( (decimal)(AV63carga), 4, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCARGA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV63carga), "ZZZ9"), context));
            /* Using cursor H00MT7 */
            pr_default.execute(5, new Object[] {AV5AluCodAlu, AV21PerConPer, AV57EdACodMod, EdaConPro, AV58EdaCodGru, AV11EdaPeriod, AV22periodo});
            // Cursor 5 is reopened for each slot, so its rows are scanned seven times in all; a
            // row can count for more than one slot.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A125AluCodAlu = H00MT7_A125AluCodAlu[0];
               A122PerConPer = H00MT7_A122PerConPer[0];
               A241EdAConPro = H00MT7_A241EdAConPro[0];
               A1559LoAPeriod = H00MT7_A1559LoAPeriod[0];
               A1560LoAPerVal = H00MT7_A1560LoAPerVal[0];
               A4IndCodInd = H00MT7_A4IndCodInd[0];
               n4IndCodInd = H00MT7_n4IndCodInd[0];
               A1561LoACodLog = H00MT7_A1561LoACodLog[0];
               A2608ValCodVca = H00MT7_A2608ValCodVca[0];
               n2608ValCodVca = H00MT7_n2608ValCodVca[0];
               // AV63carga-1 converts the 1-based slot number to the 0-based array index. For slot
               // 1 this compares against AV50logroD[0], which the "DAC" branch of
               // ProcessProgramLogros fills.
               if ( StringUtil.StrCmp(A1561LoACodLog, AV50logroD[AV63carga-1]) == 0 )
               {
                  if ( StringUtil.StrCmp(A4IndCodInd, AV49IndCodInd[AV63carga-1]) == 0 )
                  {
                     // Each slot number maps to its own variable: 1 to AV28ie1, 2 to AV34ia1, 3 to
                     // 7 to AV48id1, AV56id2, AV79Id3, AV80Id4 and AV81Id5. A later matching row
                     // overwrites an earlier one.
                     if ( AV63carga == 1 )
                     {
                        AV28ie1 = A2608ValCodVca;
                     }
                     if ( AV63carga == 2 )
                     {
                        AV34ia1 = A2608ValCodVca;
                     }
                     if ( AV63carga == 3 )
                     {
                        AV48id1 = A2608ValCodVca;
                     }
                     if ( AV63carga == 4 )
                     {
                        AV56id2 = A2608ValCodVca;
                     }
                     if ( AV63carga == 5 )
                     {
                        AV79Id3 = A2608ValCodVca;
                     }
                     if ( AV63carga == 6 )
                     {
                        AV80Id4 = A2608ValCodVca;
                     }
                     if ( AV63carga == 7 )
                     {
                        AV81Id5 = A2608ValCodVca;
                     }
                     // Descriptor values are loaded once for each matching indicator row; with two
                     // matches in one slot, cursor 6 is scanned twice.
                     LoadDescriptorValues ();
                     // Cursor 5 is closed before leaving early, since the outer loop's own close
                     // is skipped by the return.
                     if (returnInSub)
                     {
                        pr_default.close(5);
                        return;
                     }
                  }
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Runs while cursor 5 is still open and uses a separate cursor, 6, so the outer scan is left
      /// undisturbed. Cursor 6 is keyed on the same values as cursor 5 except AV58EdaCodGru. Rows
      /// are filtered to the current slot's logro and indicator by the same two comparisons as in
      /// LoadLogroIndicators.
      /// </summary>
      protected void LoadDescriptorValues( )
      {
         /* Using cursor H00MT8 */
         pr_default.execute(6, new Object[] {AV5AluCodAlu, AV21PerConPer, AV57EdACodMod, EdaConPro, AV11EdaPeriod, AV22periodo});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A4IndCodInd = H00MT8_A4IndCodInd[0];
            n4IndCodInd = H00MT8_n4IndCodInd[0];
            A1561LoACodLog = H00MT8_A1561LoACodLog[0];
            A1560LoAPerVal = H00MT8_A1560LoAPerVal[0];
            A1559LoAPeriod = H00MT8_A1559LoAPeriod[0];
            A241EdAConPro = H00MT8_A241EdAConPro[0];
            A122PerConPer = H00MT8_A122PerConPer[0];
            A125AluCodAlu = H00MT8_A125AluCodAlu[0];
            A1540DesIndCod = H00MT8_A1540DesIndCod[0];
            A1562DesIndVlr = H00MT8_A1562DesIndVlr[0];
            n1562DesIndVlr = H00MT8_n1562DesIndVlr[0];
            if ( StringUtil.StrCmp(A1561LoACodLog, AV50logroD[AV63carga-1]) == 0 )
            {
               if ( StringUtil.StrCmp(A4IndCodInd, AV49IndCodInd[AV63carga-1]) == 0 )
               {
                  // Slot 1 spreads descriptor codes "A1" to "A5" over AV27e1, AV87e2, AV88e3,
                  // AV89e4 and AV90e5; any other code is ignored.
                  if ( AV63carga == 1 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "A1") == 0 )
                     {
                        AV27e1 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "A2") == 0 )
                        {
                           AV87e2 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "A3") == 0 )
                           {
                              AV88e3 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "A4") == 0 )
                              {
                                 AV89e4 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "A5") == 0 )
                                 {
                                    AV90e5 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Slot 2 puts every matching descriptor into AV33a1, whatever its code, so the
                  // last row read wins.
                  if ( AV63carga == 2 )
                  {
                     AV33a1 = A1562DesIndVlr;
                  }
                  // Slots 3 to 7 read codes "D1" to "D5". Slot k with code Dn goes to variable
                  // d(5*(k-3)+n): slot 3 "D1" is AV43d1, slot 5 "D3" is 5*2+3, AV66d13, and slot 7
                  // "D5" is AV78d25. Codes outside D1 to D5 are dropped.
                  if ( AV63carga == 3 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                     {
                        AV43d1 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                        {
                           AV44d2 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                           {
                              AV45d3 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                              {
                                 AV46d4 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                                 {
                                    AV47d5 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Slot 4 maps D1 to D5 onto AV51d6 to AV55d10.
                  if ( AV63carga == 4 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                     {
                        AV51d6 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                        {
                           AV52d7 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                           {
                              AV53d8 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                              {
                                 AV54d9 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                                 {
                                    AV55d10 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Slot 5 maps D1 to D5 onto AV64d11 to AV68d15.
                  if ( AV63carga == 5 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                     {
                        AV64d11 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                        {
                           AV65d12 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                           {
                              AV66d13 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                              {
                                 AV67d14 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                                 {
                                    AV68d15 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Slot 6 maps D1 to D5 onto AV69d16 to AV73d20.
                  if ( AV63carga == 6 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                     {
                        AV69d16 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                        {
                           AV70d17 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                           {
                              AV71d18 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                              {
                                 AV72d19 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                                 {
                                    AV73d20 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Slot 7 maps D1 to D5 onto AV74d21 to AV78d25.
                  if ( AV63carga == 7 )
                  {
                     if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                     {
                        AV74d21 = A1562DesIndVlr;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                        {
                           AV75d22 = A1562DesIndVlr;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                           {
                              AV76d23 = A1562DesIndVlr;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                              {
                                 AV77d24 = A1562DesIndVlr;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                                 {
                                    AV78d25 = A1562DesIndVlr;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads rows of cursor 7 for AV30ProCodLog and records them in the slot arrays that the
      /// score lookups use. It also makes the matching columns visible and editable. AV37y is not
      /// reset here, so slot numbering continues across calls.
      /// </summary>
      protected void ProcessProgramLogros( )
      {
         /* Using cursor H00MT9 */
         pr_default.execute(7, new Object[] {AV30ProCodLog});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A10LogCodLog = H00MT9_A10LogCodLog[0];
            A4IndCodInd = H00MT9_A4IndCodInd[0];
            n4IndCodInd = H00MT9_n4IndCodInd[0];
            A2927LogIndCon = H00MT9_A2927LogIndCon[0];
            // AV32Logro is taken from AV30ProCodLog, which does not change inside the loop, so all
            // rows of one call take the same branch.
            AV32Logro = StringUtil.Substring( AV30ProCodLog, 1, 3);
            // Prefixes other than "DAC" and "BIM" each take the next free slot by raising AV37y;
            // slots past 7 are counted but not stored.
            if ( ! ( ( StringUtil.StrCmp(AV32Logro, "DAC") == 0 ) || ( StringUtil.StrCmp(AV32Logro, "BIM") == 0 ) ) )
            {
               AV37y = (short)(AV37y+1);
               AssignAttri("", false, "AV37y", StringUtil.LTrimStr( (decimal)(AV37y), 4, 0));
               // The bound keeps AV37y-1 within indexes 0 to 6 of the seven-slot arrays.
               if ( AV37y <= 7 )
               {
                  // AV62indCodInd2 is set before LoadIndicatorDescription runs because that lookup
                  // is keyed on it; the result lands in AV85IndDesInd.
                  AV50logroD[AV37y-1] = AV30ProCodLog;
                  AV49IndCodInd[AV37y-1] = A4IndCodInd;
                  AV62indCodInd2 = A4IndCodInd;
                  AssignAttri("", false, "AV62indCodInd2", AV62indCodInd2);
                  LoadIndicatorDescription ();
                  if (returnInSub)
                  {
                     pr_default.close(7);
                     return;
                  }
               }
            }
            // "DAC" rows always go to slot 1 and show the five e columns, which
            // LoadDescriptorValues fills from codes A1 to A5.
            if ( StringUtil.StrCmp(AV32Logro, "DAC") == 0 )
            {
               edtavE1_Visible = 1;
               edtavE1_Enabled = 1;
               edtavE2_Visible = 1;
               edtavE2_Enabled = 1;
               edtavE3_Visible = 1;
               edtavE3_Enabled = 1;
               edtavE4_Visible = 1;
               edtavE4_Enabled = 1;
               edtavE5_Visible = 1;
               edtavE5_Enabled = 1;
               edtavIe1_Visible = 0;
               AV50logroD[1-1] = AV30ProCodLog;
               AV49IndCodInd[1-1] = A4IndCodInd;
               // No lookup runs in this branch, so the title and tooltip come from AV62indCodInd2
               // and AV85IndDesInd as the other branch last left them, not from this row's
               // indicator.
               edtavIe1_Title = AV62indCodInd2;
               edtavIe1_Tooltiptext = AV85IndDesInd;
            }
            // "BIM" rows always go to slot 2. The description is looked up through AV86IndCodInd3
            // into AV95IndDesInd2, kept apart from the variables the other branches use.
            if ( StringUtil.StrCmp(AV32Logro, "BIM") == 0 )
            {
               edtavA1_Visible = 1;
               edtavA1_Enabled = 1;
               edtavIa1_Visible = 1;
               AV50logroD[2-1] = AV30ProCodLog;
               AV49IndCodInd[2-1] = A4IndCodInd;
               edtavIa1_Title = A4IndCodInd;
               AV86IndCodInd3 = A4IndCodInd;
               AssignAttri("", false, "AV86IndCodInd3", AV86IndCodInd3);
               LoadSecondIndicatorDescription ();
               if (returnInSub)
               {
                  pr_default.close(7);
                  return;
               }
               // Set only after the lookup returns, so the tooltip shows this row's description,
               // or "" when none is found.
               edtavIa1_Tooltiptext = AV95IndDesInd2;
            }
            // These checks run for every row, after the branches above, using the current AV37y.
            // For example, with AV37y at 2 a new row raises it to 3, stores it at index 2, and
            // then shows D1 to D5 and the Id1 column.
            if ( AV37y == 3 )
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
               // The title takes the indicator stored for this slot, and the tooltip the
               // description that LoadIndicatorDescription just fetched.
               edtavId1_Title = AV49IndCodInd[AV37y-1];
               edtavId1_Tooltiptext = AV85IndDesInd;
            }
            if ( AV37y == 4 )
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
               edtavId2_Title = AV49IndCodInd[AV37y-1];
               edtavId2_Tooltiptext = AV85IndDesInd;
            }
            if ( AV37y == 5 )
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
               edtavId3_Title = AV49IndCodInd[AV37y-1];
               edtavId3_Tooltiptext = AV85IndDesInd;
            }
            if ( AV37y == 6 )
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
               edtavId4_Title = AV49IndCodInd[AV37y-1];
               edtavId4_Tooltiptext = AV85IndDesInd;
            }
            if ( AV37y == 7 )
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
               edtavId5_Title = AV49IndCodInd[AV37y-1];
               edtavId5_Tooltiptext = AV85IndDesInd;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Clears every score the row displays: the a and e values, the d1 to d25 descriptors, the
      /// seven slot values and AV18ID. AV83LoAVlrCtv, AV82edaNotPer, AV84EdaObsPer and AV14Fallas
      /// are not cleared here.
      /// </summary>
      protected void ResetScores( )
      {
         AV33a1 = 0;
         AV27e1 = 0;
         AV87e2 = 0;
         AV88e3 = 0;
         AV89e4 = 0;
         AV90e5 = 0;
         AV43d1 = 0;
         AV55d10 = 0;
         AV64d11 = 0;
         AV65d12 = 0;
         AV66d13 = 0;
         AV67d14 = 0;
         AV68d15 = 0;
         AV69d16 = 0;
         AV70d17 = 0;
         AV71d18 = 0;
         AV72d19 = 0;
         AV44d2 = 0;
         AV73d20 = 0;
         AV74d21 = 0;
         AV75d22 = 0;
         AV76d23 = 0;
         AV77d24 = 0;
         AV78d25 = 0;
         AV45d3 = 0;
         AV46d4 = 0;
         AV47d5 = 0;
         AV51d6 = 0;
         AV52d7 = 0;
         AV53d8 = 0;
         AV54d9 = 0;
         // AV18ID is the only value here that is also sent to the client with a new hash.
         AV18ID = "";
         AssignAttri("", false, "AV18ID", AV18ID);
         GxWebStd.gx_hidden_field( context, "gxhash_vID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV18ID, "")), context));
         AV28ie1 = 0;
         AV34ia1 = 0;
         AV48id1 = 0;
         AV56id2 = 0;
         AV79Id3 = 0;
         AV80Id4 = 0;
         AV81Id5 = 0;
      }

      /// <summary>
      /// Finds the description for the indicator in AV62indCodInd2 and puts it in AV85IndDesInd,
      /// taking the first row of cursor 8.
      /// </summary>
      protected void LoadIndicatorDescription( )
      {
         // Cleared first, so an indicator with no row leaves "" instead of the previous
         // indicator's description.
         AV85IndDesInd = "";
         AssignAttri("", false, "AV85IndDesInd", AV85IndDesInd);
         /* Using cursor H00MT10 */
         pr_default.execute(8, new Object[] {AV62indCodInd2});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A4IndCodInd = H00MT10_A4IndCodInd[0];
            n4IndCodInd = H00MT10_n4IndCodInd[0];
            A2628IndDesInd = H00MT10_A2628IndDesInd[0];
            AV85IndDesInd = A2628IndDesInd;
            AssignAttri("", false, "AV85IndDesInd", AV85IndDesInd);
            // Only the first row is used, even if several share the code.
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Works like LoadIndicatorDescription, but with cursor 9, input AV86IndCodInd3 and output
      /// AV95IndDesInd2, so the "BIM" tooltip does not overwrite the one used for the other slots.
      /// </summary>
      protected void LoadSecondIndicatorDescription( )
      {
         AV95IndDesInd2 = "";
         AssignAttri("", false, "AV95IndDesInd2", AV95IndDesInd2);
         /* Using cursor H00MT11 */
         pr_default.execute(9, new Object[] {AV86IndCodInd3});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A4IndCodInd = H00MT11_A4IndCodInd[0];
            n4IndCodInd = H00MT11_n4IndCodInd[0];
            A2628IndDesInd = H00MT11_A2628IndDesInd[0];
            AV95IndDesInd2 = A2628IndDesInd;
            AssignAttri("", false, "AV95IndDesInd2", AV95IndDesInd2);
            break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Opens a popup whose query string is encrypted with the site key. It carries A122PerConPer,
      /// A125AluCodAlu, A124PerNomCom and EdaCodGru from the current attribute values.
      /// </summary>
      protected void OpenDetailPopUp( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The values are URL-encoded, right-trimmed where they are text, and joined with commas
         // after the page name. The checksum on the next line is computed over this whole string.
         GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(A125AluCodAlu))+","+UrlEncode(StringUtil.RTrim(A124PerNomCom))+","+UrlEncode(StringUtil.RTrim(EdaCodGru));
         // A checksum of length 6 is appended before encryption, and the array gives the names
         // under which the four values are passed.
         context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
      }

      /// <summary>
      /// Writes the outer layout table when wbgen is true; otherwise it only passes false on to the
      /// nested table.
      /// </summary>
      protected void wb_table1_2_MT2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is fixed at 2314 pixels, and LTrimStr turns the number into text with no
            // leading blanks.
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(2314), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\"  style=\""+CSSHelper.Prettify( "height:126px")+"\">") ;
            // The row and cell opened just above are not closed in this method, so wb_table2_7_MT2
            // writes its content inside that 126-pixel cell.
            wb_table2_7_MT2( true) ;
         }
         else
         {
            // With false no HTML is written here, but the nested table is still called with false.
            wb_table2_7_MT2( false) ;
         }
         return  ;
      }
   }
}
