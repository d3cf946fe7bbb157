/*
 * Reads a posted grid of student rows, checks each row's absence count, and saves the student
 * record plus up to three achievement code/mark pairs per row through procedures. Selecting an
 * achievement copies its code into AV51LogroCod and calls LoadAchievementDescription, which first
 * re-runs ProcessGridSubmit and then shows the achievement's description as a message. The popup
 * handlers build a comma-separated parameter string, append a checksum, encrypt it with the site
 * key, and open wv0006 or wv0039. wb_table1_2_I02 writes the opening of the page's layout table.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wv0005 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessGridSubmit( )
      {
         // Runs before any row is read, so it works with whatever values these fields hold when
         // the method starts; its ref outputs for the two period fields are then sent back to the
         // client.
         new PeriodLookupProcedure(context ).execute( ref  A126EdACodMod, ref  editionGroupCode, ref  editionProductConsecutive, ref  A245EdAPeriod, ref  AV7Periodo) ;
         AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
         AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
         // The row count comes from the hidden posted field nRC_GXsfl_48; when it is 0 the loop
         // body never runs.
         gridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_48"), ",", "."));
         nGXsfl_48_fel_idx = 0;
         while ( nGXsfl_48_fel_idx < gridRecordCount )
         {
            // Advances the row index, wrapping to 1 on the last page once it would pass the page
            // size, e.g. with 10 records per page, index 10 becomes 1 rather than 11.
            nGXsfl_48_fel_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_48_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_48_fel_idx+1);
            // Four-digit zero-padded suffix, e.g. row 7 gives "0007".
            sGXsfl_48_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_fel_idx), 4, 0), 4, "0") ;
            // Called with the new suffix in place, before any of this row's posted values are
            // read.
            SubsflControlProps_fel_482( ) ;
            studentCode = cgiGet( edtAluCodAlu_Internalname) ;
            personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname)) ;
            personNameIsNull = false ;
            // Absences must lie in 0 to 999; outside that range a bad-number message is added,
            // focus moves to the field, wbErr is set and 0 is stored, but the row is still
            // processed and saved below.
            if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
               GX_FocusControl = edtavFallas_Internalname ;
               wbErr = true ;
               AV27Fallas = 0 ;
            }
            else
            {
               // Within range the value fits a short; the cast drops any fraction, e.g. 2.7
               // becomes 2.
               AV27Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".")) ;
            }
            dynavIndcodval.Name = dynavIndcodval_Internalname ;
            dynavIndcodval.CurrentValue = cgiGet( dynavIndcodval_Internalname) ;
            AV26IndCodVal = cgiGet( dynavIndcodval_Internalname) ;
            AV35LogroCod1 = cgiGet( edtavLogrocod1_Internalname) ;
            dynavLogronot1.Name = dynavLogronot1_Internalname ;
            dynavLogronot1.CurrentValue = cgiGet( dynavLogronot1_Internalname) ;
            AV38LogroNot1 = cgiGet( dynavLogronot1_Internalname) ;
            AV41Add1 = cgiGet( edtavAdd1_Internalname) ;
            achievementReturnImage1 = cgiGet( edtavRet1_Internalname) ;
            AV47Ades1 = cgiGet( edtavAdes1_Internalname) ;
            AV36LogroCod2 = cgiGet( edtavLogrocod2_Internalname) ;
            dynavLogronot2.Name = dynavLogronot2_Internalname ;
            dynavLogronot2.CurrentValue = cgiGet( dynavLogronot2_Internalname) ;
            AV39LogroNot2 = cgiGet( dynavLogronot2_Internalname) ;
            AV42Add2 = cgiGet( edtavAdd2_Internalname) ;
            achievementReturnImage2 = cgiGet( edtavRet2_Internalname) ;
            AV49Ades2 = cgiGet( edtavAdes2_Internalname) ;
            AV37LogroCod3 = cgiGet( edtavLogrocod3_Internalname) ;
            dynavLogronot3.Name = dynavLogronot3_Internalname ;
            dynavLogronot3.CurrentValue = cgiGet( dynavLogronot3_Internalname) ;
            AV40LogroNot3 = cgiGet( dynavLogronot3_Internalname) ;
            AV43Add3 = cgiGet( edtavAdd3_Internalname) ;
            achievementReturnImage3 = cgiGet( edtavRet3_Internalname) ;
            AV50Ades3 = cgiGet( edtavAdes3_Internalname) ;
            personConsecutive = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".")) ;
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname) ;
            editionProductConsecutive = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".")) ;
            editionGroupCode = cgiGet( edtEdaCodGru_Internalname) ;
            editionProductCode = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname)) ;
            educationProgramIsNull = false ;
            editionObservations = cgiGet( edtavEdaobsper_Internalname) ;
            // If the row security check sets GxWebError the method returns at once: rows already
            // saved stay saved, later rows are skipped, and the final index reset does not run.
            CheckSecurityRowI048( sGXsfl_48_fel_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
            // Packs the three code/mark pairs into zero-based arrays so the loop below can walk
            // them by position.
            AV33LoACodLog[0] = AV35LogroCod1 ;
            achievementValues[0] = AV38LogroNot1 ;
            AV33LoACodLog[1] = AV36LogroCod2 ;
            achievementValues[1] = AV39LogroNot2 ;
            AV33LoACodLog[2] = AV37LogroCod3 ;
            achievementValues[2] = AV40LogroNot3 ;
            // The student record (absences, indicator, observations) is saved before any
            // achievement; the period values are re-sent afterwards because they are passed by
            // ref.
            new StudentRecordSaveProcedure(context ).execute( ref  studentCode, ref  personConsecutive, ref  A126EdACodMod, ref  editionProductConsecutive, ref  editionGroupCode, ref  AV7Periodo, ref  A245EdAPeriod, ref  AV27Fallas, ref  AV26IndCodVal, ref  editionObservations) ;
            AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
            // Counts from 1 to 3 and subtracts 1 when indexing the arrays.
            achievementLoopIndex = 1 ;
            while ( achievementLoopIndex <= 3 )
            {
               AV46LoACodLog2 = AV33LoACodLog[achievementLoopIndex-1] ;
               AV45InVCodVal = achievementValues[achievementLoopIndex-1] ;
               achievementCodeLength = (short)(0) ;
               achievementCodeLength = (short)(StringUtil.Len( AV46LoACodLog2)) ;
               // An empty code is skipped, e.g. if only the first code is filled in, exactly one
               // achievement save runs for this row.
               if ( achievementCodeLength > 0 )
               {
                  new AchievementSaveProcedure(context ).execute( ref  studentCode, ref  personConsecutive, ref  A126EdACodMod, ref  editionProductConsecutive, ref  editionGroupCode, ref  A245EdAPeriod, ref  AV7Periodo, ref  AV46LoACodLog2, ref  AV45InVCodVal) ;
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
               }
               achievementLoopIndex = (short)(achievementLoopIndex+1) ;
            }
         }
         // An index still at 0 means no rows were posted, so the first row's control names are
         // bound with suffix "0001".
         if ( nGXsfl_48_fel_idx == 0 )
         {
            nGXsfl_48_idx = 1 ;
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0") ;
            BindGridRowControlNames( ) ;
         }
         nGXsfl_48_fel_idx = 1 ;
      }

      /// <summary>
      /// With a code in the first slot, publishes it as AV51LogroCod and loads its description;
      /// with none, shows a message instead.
      /// </summary>
      protected void OnSelectAchievement1( )
      {
         if ( StringUtil.StrCmp(AV35LogroCod1, "") != 0 )
         {
            AV51LogroCod = AV35LogroCod1 ;
            AssignAttri("", false, "AV51LogroCod", AV51LogroCod);
            LoadAchievementDescription ();
            if (returnInSub) return;
         }
         else
         {
            GX_msglist.addItem("No se ha seleccionado ningun logro.");
         }
      }

      /// <summary>
      /// Same as the first handler, using the second achievement code.
      /// </summary>
      protected void OnSelectAchievement2( )
      {
         if ( StringUtil.StrCmp(AV36LogroCod2, "") != 0 )
         {
            AV51LogroCod = AV36LogroCod2 ;
            AssignAttri("", false, "AV51LogroCod", AV51LogroCod);
            LoadAchievementDescription ();
            if (returnInSub) return;
         }
         else
         {
            GX_msglist.addItem("No se ha seleccionado ningun logro.");
         }
      }

      /// <summary>
      /// Same as the first handler, using the third achievement code.
      /// </summary>
      protected void OnSelectAchievement3( )
      {
         if ( StringUtil.StrCmp(AV37LogroCod3, "") != 0 )
         {
            AV51LogroCod = AV37LogroCod3 ;
            AssignAttri("", false, "AV51LogroCod", AV51LogroCod);
            LoadAchievementDescription ();
            if (returnInSub) return;
         }
         else
         {
            GX_msglist.addItem("No se ha seleccionado ningun logro.");
         }
      }

      /// <summary>
      /// Starts by re-running ProcessGridSubmit, so each selection or popup opened through here
      /// saves all grid rows before the description appears; it stops early if returnInSub is set.
      /// </summary>
      protected void LoadAchievementDescription( )
      {
         ProcessGridSubmit ();
         if (returnInSub) return;
         // Reset first so that when no achievement matches, the message shown is empty.
         AV48logDesLog = "" ;
         pr_default.execute(5, new Object[] {AV51LogroCod});
         // Status 101 ends the fetch; the unconditional break keeps only the first matching row.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A10LogCodLog = H00I07_A10LogCodLog[0] ;
            A2615LogDesLog = H00I07_A2615LogDesLog[0] ;
            n2615LogDesLog = H00I07_n2615LogDesLog[0] ;
            AV48logDesLog = A2615LogDesLog ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 5 so the next call can execute it again.
         pr_default.close(5);
         // Shows the description, or nothing when no row matched.
         GX_msglist.addItem(AV48logDesLog);
      }

      /// <summary>
      /// Saves the grid and shows the description before opening the popup, passing 1 as the last
      /// parameter.
      /// </summary>
      protected void OpenAchievementPopupOne( )
      {
         LoadAchievementDescription ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( ) ;
         // Page name followed by URL-encoded values joined by commas; text values are
         // right-trimmed first.
         GXEncryptionTmp = "wv0006.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(editionProductCode)) + "," + UrlEncode(StringUtil.RTrim(subjectName)) + "," + UrlEncode(""+editionProductConsecutive) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(editionGroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV7Periodo) + "," + UrlEncode(""+1);
         // A 6-character checksum is appended before encrypting with the site key; the name array
         // holds one entry per parameter in the same order, the ninth being empty.
         context.PopUp(formatLink("wv0006.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV6UsuCod","A242EdACodPro","AV20EsgNomPro","A241EdAConPro","A126EdACodMod","A130EdaCodGru","A245EdAPeriod","AV7Periodo",""});
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same as the first achievement popup but passes 2 as the last parameter.
      /// </summary>
      protected void OpenAchievementPopupTwo( )
      {
         LoadAchievementDescription ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( ) ;
         GXEncryptionTmp = "wv0006.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(editionProductCode)) + "," + UrlEncode(StringUtil.RTrim(subjectName)) + "," + UrlEncode(""+editionProductConsecutive) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(editionGroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV7Periodo) + "," + UrlEncode(""+2);
         context.PopUp(formatLink("wv0006.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV6UsuCod","A242EdACodPro","AV20EsgNomPro","A241EdAConPro","A126EdACodMod","A130EdaCodGru","A245EdAPeriod","AV7Periodo",""});
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Opens the student popup with four parameters; unlike the achievement popups it neither
      /// saves the grid nor loads a description first.
      /// </summary>
      protected void OpenStudentPopup( )
      {
         GXKey = Crypto.GetSiteKey( ) ;
         GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+personConsecutive) + "," + UrlEncode(StringUtil.RTrim(studentCode)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(editionGroupCode));
         context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
      }

      /// <summary>
      /// When wbgen is true, writes the table start, a first row holding an empty paragraph, and
      /// the opening tags of a second row and cell, then fills that cell through wb_table2_7_I02;
      /// when false, only that call runs, with false.
      /// </summary>
      protected void wb_table1_2_I02( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            // These tags are left open here; wb_table1_2_I02 does not close them itself.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<p></p>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_7_I02( true) ;
         }
         else
         {
            wb_table2_7_I02( false) ;
         }
         return  ;
      }

   }

}
