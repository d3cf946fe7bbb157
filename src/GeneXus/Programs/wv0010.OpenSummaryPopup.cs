/*
 * Holds event routines for a web panel that share the panel's fields and one data provider,
 * pr_default. Three routines open popups to wv0008.aspx or wv0039.aspx: each builds a
 * comma-separated, URL-encoded parameter string, appends a checksum, and encrypts the result with
 * the site key. Cursors 3, 4 and 5 follow one pattern: execute, read until status 101, then close.
 * They fill the ten combo boxes, load up to ten codes into AV6Aux2ProLog, and show one description
 * as a message. The remaining routines pick a level pair by AV62Max and write nested HTML tables
 * through paired start and end methods.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLSerializable;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Encodes seven panel values, then the literal flag "S", after the page name. The object array
   /// lists the names that go with the popup call, in the same order as the encoded values; the
   /// eighth entry is empty for the flag.
   /// </summary>
   protected void OpenSummaryPopup( )
   {
      GXKey = Crypto.GetSiteKey( );
      // Numeric values are turned into strings by concatenating them with "". String values are
      // right-trimmed so that trailing padding is not URL-encoded into the parameters.
      GXEncryptionTmp = "wv0008.aspx" + UrlEncode(""+conceptProcessId) + "," + UrlEncode(StringUtil.RTrim(programCode)) + "," + UrlEncode(StringUtil.RTrim(programName)) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(StringUtil.RTrim("S"));
      // The checksum of the plain parameter string is appended before Encrypt64, so the checksum
      // and the parameters travel together in a single encrypted query string.
      context.PopUp(formatLink("wv0008.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A241EdAConPro","AV79ProCodPro","AV13EsgNomPro","AV35Periodo","A126EdACodMod","A130EdaCodGru","A245EdAPeriod",""});
      // After queuing the popup, asks the context to send the refreshed panel state back to the
      // client in the Ajax response.
      context.DoAjaxRefresh();
   }

   /// <summary>
   /// Matches OpenSummaryPopup except that the final flag is "N". Any change to the parameter order
   /// or the name array has to be made in both routines so they stay aligned.
   /// </summary>
   protected void OpenDetailPopup( )
   {
      GXKey = Crypto.GetSiteKey( );
      GXEncryptionTmp = "wv0008.aspx" + UrlEncode(""+conceptProcessId) + "," + UrlEncode(StringUtil.RTrim(programCode)) + "," + UrlEncode(StringUtil.RTrim(programName)) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(StringUtil.RTrim("N"));
      context.PopUp(formatLink("wv0008.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A241EdAConPro","AV79ProCodPro","AV13EsgNomPro","AV35Periodo","A126EdACodMod","A130EdaCodGru","A245EdAPeriod",""});
      context.DoAjaxRefresh();
   }

   /// <summary>
   /// Adds each code returned by cursor 3, filtered by proConceptId, to all ten combo boxes as both
   /// value and text, in row order. The combos are not cleared first, so a repeated call appends
   /// the same codes again, and duplicate rows give duplicate items. With no rows, the combos stay
   /// unchanged.
   /// </summary>
   protected void LoadProgramCombos( )
   {
      /* Using cursor H00ID5 */
      pr_default.execute(3, new Object[] {proConceptId});
      // Status 101 from the data provider marks the end of the cursor's rows.
      while ( (pr_default.getStatus(3) != 101) )
      {
         // Each readNext refills these single-element buffers, so index 0 always holds the current
         // row.
         programId = programIdRows[0];
         A2894ProCodLog = H00ID5_A2894ProCodLog[0];
         cmbavL1.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL2.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL3.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL4.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL5.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL6.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL7.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL8.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL9.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         cmbavL10.addItem(A2894ProCodLog, A2894ProCodLog, 0);
         pr_default.readNext(3);
      }
      // Closes cursor 3 so the same cursor number can be executed again later.
      pr_default.close(3);
   }

   /// <summary>
   /// Clears the ten AV6Aux2ProLog slots and the ten level/logValue pairs, then fills the slots in
   /// row order with codes from cursor 4. The level and logValue fields are only reset here, not
   /// filled.
   /// </summary>
   protected void LoadLogroValues( )
   {
      AV6Aux2ProLog[0] = "";
      AV6Aux2ProLog[1] = "";
      AV6Aux2ProLog[2] = "";
      AV6Aux2ProLog[3] = "";
      AV6Aux2ProLog[4] = "";
      AV6Aux2ProLog[5] = "";
      AV6Aux2ProLog[6] = "";
      AV6Aux2ProLog[7] = "";
      AV6Aux2ProLog[8] = "";
      AV6Aux2ProLog[9] = "";
      level1 = "";
      logValue1 = 0;
      level2 = "";
      logValue2 = 0;
      level3 = "";
      logValue3 = 0;
      level4 = "";
      logValue4 = 0;
      level5 = "";
      logValue5 = 0;
      level6 = "";
      logValue6 = 0;
      level7 = "";
      logValue7 = 0;
      level8 = "";
      logValue8 = 0;
      level9 = "";
      logValue9 = 0;
      level10 = "";
      logValue10 = 0;
      // auxIndex is the 1-based number of the next free slot. Each time it changes, it is pushed
      // to the client and re-signed into the gxhash_vAUXIND hidden field, so the value and its
      // signed token stay in step.
      auxIndex = 1;
      AssignAttri("", false, "AV7AuxInd", StringUtil.LTrimStr( (decimal)(auxIndex), 10, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vAUXIND", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(auxIndex), "ZZZZZZZZZ9"), context));
      /* Using cursor H00ID6 */
      pr_default.execute(4, new Object[] {studentCode, personPeriod, A126EdACodMod, conceptProcessId, groupCode, A245EdAPeriod, AV35Periodo});
      while ( (pr_default.getStatus(4) != 101) )
      {
         A1559LoAPeriod = H00ID6_A1559LoAPeriod[0];
         A1560LoAPerVal = H00ID6_A1560LoAPerVal[0];
         // personPeriod and studentCode are cursor parameters but are overwritten from each row.
         // Later routines such as OpenStudentPopup see the values from the last row read.
         personPeriod = personPeriodRows[0];
         studentCode = studentCodeRows[0];
         A1561LoACodLog = H00ID6_A1561LoACodLog[0];
         // Caps storage at ten codes; further rows are still read but ignored. For example, with
         // 12 rows, slots 0 to 9 are filled and auxIndex ends at 11.
         if ( auxIndex <= 10 )
         {
            // auxIndex 1 maps to slot 0, so the array index is always auxIndex minus one.
            AV6Aux2ProLog[(int)(auxIndex)-1] = A1561LoACodLog;
            auxIndex = (long)(auxIndex+1);
            AssignAttri("", false, "AV7AuxInd", StringUtil.LTrimStr( (decimal)(auxIndex), 10, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vAUXIND", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(auxIndex), "ZZZZZZZZZ9"), context));
         }
         pr_default.readNext(4);
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Copies level1 into AV75Logro2, sends it to the client, and shows its description. If
   /// returnInSub is already set, the routine leaves with the flag still set; SelectLevel2 to
   /// SelectLevel10 repeat this for their own level field.
   /// </summary>
   protected void SelectLevel1( )
   {
      AV75Logro2 = level1;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel2( )
   {
      AV75Logro2 = level2;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel3( )
   {
      AV75Logro2 = level3;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel4( )
   {
      AV75Logro2 = level4;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel5( )
   {
      AV75Logro2 = level5;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel6( )
   {
      AV75Logro2 = level6;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel7( )
   {
      AV75Logro2 = level7;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel8( )
   {
      AV75Logro2 = level8;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel9( )
   {
      AV75Logro2 = level9;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   protected void SelectLevel10( )
   {
      AV75Logro2 = level10;
      AssignAttri("", false, "AV75Logro2", AV75Logro2);
      ShowLogDescription ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// messageLevel records whether cursor 5 found a row for AV75Logro2. Only the first matching
   /// description is added to the message list; when nothing matches, an empty message is added
   /// instead.
   /// </summary>
   protected void ShowLogDescription( )
   {
      messageLevel = 0;
      /* Using cursor H00ID7 */
      pr_default.execute(5, new Object[] {AV75Logro2});
      while ( (pr_default.getStatus(5) != 101) )
      {
         A10LogCodLog = H00ID7_A10LogCodLog[0];
         A2615LogDesLog = H00ID7_A2615LogDesLog[0];
         // The null indicator is read, but the description is added to the messages whatever its
         // value.
         n2615LogDesLog = H00ID7_n2615LogDesLog[0];
         messageLevel = 1;
         GX_msglist.addItem(A2615LogDesLog);
         // Leaves after the first row, so the readNext below is never reached.
         if (true) break;
         pr_default.readNext(5);
      }
      pr_default.close(5);
      if ( messageLevel == 0 )
      {
         GX_msglist.addItem("");
      }
   }

   /// <summary>
   /// Resets the output pair, then copies the level and logValue pair selected by AV62Max. For
   /// example, AV62Max 3 gives AV65valor = logValue3 and AV64logro = level3. Any value outside 1 to
   /// 10 leaves AV64logro empty and AV65valor 0.
   /// </summary>
   protected void ComputeSelectedValue( )
   {
      AV64logro = "";
      AssignAttri("", false, "AV64logro", AV64logro);
      AV65valor = 0;
      // LTrimStr formats the value to length 6 with 2 decimals and trims leading spaces, so 4.5 is
      // sent as "4.50".
      AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
      if ( AV62Max == 1 )
      {
         AV65valor = logValue1;
         AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
         AV64logro = level1;
         AssignAttri("", false, "AV64logro", AV64logro);
      }
      else
      {
         if ( AV62Max == 2 )
         {
            AV65valor = logValue2;
            AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
            AV64logro = level2;
            AssignAttri("", false, "AV64logro", AV64logro);
         }
         else
         {
            if ( AV62Max == 3 )
            {
               AV65valor = logValue3;
               AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
               AV64logro = level3;
               AssignAttri("", false, "AV64logro", AV64logro);
            }
            else
            {
               if ( AV62Max == 4 )
               {
                  AV65valor = logValue4;
                  AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                  AV64logro = level4;
                  AssignAttri("", false, "AV64logro", AV64logro);
               }
               else
               {
                  if ( AV62Max == 5 )
                  {
                     AV65valor = logValue5;
                     AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                     AV64logro = level5;
                     AssignAttri("", false, "AV64logro", AV64logro);
                  }
                  else
                  {
                     if ( AV62Max == 6 )
                     {
                        AV65valor = logValue6;
                        AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                        AV64logro = level6;
                        AssignAttri("", false, "AV64logro", AV64logro);
                     }
                     else
                     {
                        if ( AV62Max == 7 )
                        {
                           AV65valor = logValue7;
                           AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                           AV64logro = level7;
                           AssignAttri("", false, "AV64logro", AV64logro);
                        }
                        else
                        {
                           if ( AV62Max == 8 )
                           {
                              AV65valor = logValue8;
                              AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                              AV64logro = level8;
                              AssignAttri("", false, "AV64logro", AV64logro);
                           }
                           else
                           {
                              if ( AV62Max == 9 )
                              {
                                 AV65valor = logValue9;
                                 AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                                 AV64logro = level9;
                                 AssignAttri("", false, "AV64logro", AV64logro);
                              }
                              else
                              {
                                 if ( AV62Max == 10 )
                                 {
                                    AV65valor = logValue10;
                                    AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                                    AV64logro = level10;
                                    AssignAttri("", false, "AV64logro", AV64logro);
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Uses the same checksum and encryption scheme to pass four values to wv0039.aspx. Unlike the
   /// wv0008.aspx popups, it does not request an Ajax refresh.
   /// </summary>
   protected void OpenStudentPopup( )
   {
      GXKey = Crypto.GetSiteKey( );
      GXEncryptionTmp = "wv0039.aspx" + UrlEncode(""+personPeriod) + "," + UrlEncode(StringUtil.RTrim(studentCode)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(groupCode));
      context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
   }

   /// <summary>
   /// With wbgen true, writes the outer table start, an empty first row, and the opening of the
   /// cell that will hold the inner table, then delegates. With wbgen false, nothing is written,
   /// but the same chain of calls still runs.
   /// </summary>
   protected void wb_table1_2_ID2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The vendor-prefixed text-align values left-align the cell across different browser
         // engines.
         context.WriteHtmlText( "<td"+" data-align=\"left\" "+" style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         wb_table2_7_ID2( true) ;
      }
      else
      {
         wb_table2_7_ID2( false) ;
      }
   }

   /// <summary>
   /// Runs after the inner table is written: closes the outer cell and row, adds an empty last row,
   /// and closes the outer table. It then hands control to the outer table's end routine.
   /// </summary>
   protected void wb_table2_7_ID2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table1_2_ID2e( true) ;
      }
      else
      {
         wb_table1_2_ID2e( false) ;
      }
   }

   /// <summary>
   /// Starts tblTable4 with one row and an open cell, then delegates to the next nested table
   /// routine, passing on the same wbgen flag.
   /// </summary>
   protected void wb_table2_7_ID2( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         wb_table3_10_ID2( true) ;
      }
      else
      {
         wb_table3_10_ID2( false) ;
      }
   }
}
}
