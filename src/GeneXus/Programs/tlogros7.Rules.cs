/*
 * Validates and loads one header record and its grid of child rows for a web transaction form,
 * keyed by A10LogCodLog. CONFIRM_92317 walks every posted grid row, picks insert, update or delete
 * from the row's flags, runs validation, and writes each row's values back into the post data.
 * standaloneNotModal and standaloneModal set which controls and buttons are enabled for the
 * current Gx_mode; on insert, standaloneModal also seeds two counters from cursor 7. Load92316
 * fills the header attributes from cursor 8, then ZM92316 copies them into the Z fields and
 * OnLoadActions92316 copies two counters into their O fields. The O values of three counters are
 * shared across the grid loop and are put back once it ends.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tlogros7 : GXDataArea,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the grid by checking each posted row in turn; it sets IsConfirmed only for rows
      /// that pass validation on insert or update, and raises AnyError with a message on key
      /// conflicts.
      /// </summary>
      protected void CONFIRM_92317( )
      {
         // The O values of the three counters are saved in s fields because each validated row
         // overwrites them with the current A values; the saved values are restored after the
         // loop.
         s2920LogNroInd = O2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
         s2918LogUltInd = O2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         s2924LogSuPoIn = O2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         // Rows are indexed from zero up to the posted row count nRC_GXsfl_129; with a count of
         // zero the loop body never runs and only the restore at the end takes effect.
         nGXsfl_129_idx = 0;
         while ( nGXsfl_129_idx < nRC_GXsfl_129 )
         {
            ReadRow92317( ) ;
            // A row that neither exists in storage nor was modified skips all validation, but its
            // values are still posted back below.
            if ( ( nRcdExists_317 == 0 ) && ( nIsMod_317 == 0 ) )
            {
            }
            else
            {
               GetKey92317( ) ;
               // A row not yet stored and not marked deleted is an insert; if the key lookup
               // nonetheless finds a stored record, the row is rejected as a duplicate key.
               if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
               {
                  if ( RcdFound317 == 0 )
                  {
                     // The mode is set per row, so the validation routines called next see insert
                     // semantics for this row only.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate92317( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended table check runs only when BeforeValidate92317 left no
                        // error, and its cursors are closed whether or not the check found a
                        // problem.
                        CheckExtendedTable92317( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM92317( 27) ;
                        }
                        CloseExtendedTableCursors92317( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when the row got through both validation
                           // steps with AnyError still zero.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After a validated row, the O values follow the current A values, so the
                        // next row is checked against the state this row left.
                        O2920LogNroInd = A2920LogNroInd;
                        n2920LogNroInd = false;
                        AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                        O2918LogUltInd = A2918LogUltInd;
                        AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                        O2924LogSuPoIn = A2924LogSuPoIn;
                        AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                     }
                  }
                  else
                  {
                     // Focus goes to the header key control LOGCODLOG rather than to a grid cell.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
                     AnyError = 1;
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Of the stored rows, a found and deleted one becomes a delete, a found and
                  // modified one becomes an update, and a found but unmodified one is left alone.
                  // A row not found becomes an error unless it is marked deleted; a not-found
                  // deleted row is ignored.
                  if ( RcdFound317 != 0 )
                  {
                     if ( nRcdDeleted_317 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored row is reread by key and loaded before the delete checks, so
                        // those checks see the stored values rather than the posted ones.
                        getByPrimaryKey92317( ) ;
                        Load92317( ) ;
                        BeforeValidate92317( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete controls run only when BeforeValidate92317 raised no error;
                           // this path never sets IsConfirmed.
                           OnDeleteControls92317( ) ;
                           O2920LogNroInd = A2920LogNroInd;
                           n2920LogNroInd = false;
                           AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                           O2918LogUltInd = A2918LogUltInd;
                           AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                           O2924LogSuPoIn = A2924LogSuPoIn;
                           AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_317 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate92317( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable92317( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM92317( 27) ;
                              }
                              CloseExtendedTableCursors92317( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O2920LogNroInd = A2920LogNroInd;
                              n2920LogNroInd = false;
                              AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                              O2918LogUltInd = A2918LogUltInd;
                              AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                              O2924LogSuPoIn = A2924LogSuPoIn;
                              AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row expected to exist that is no longer found, and is not itself marked
                     // deleted, is reported as deleted elsewhere and raises AnyError.
                     if ( nRcdDeleted_317 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
                        AnyError = 1;
                        GX_FocusControl = edtLogCodLog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, whether skipped, validated or rejected, has its current values written
            // back under its row-suffixed control names so the next round trip starts from them.
            ChangePostValue(edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue(edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue(edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd)) ;
            ChangePostValue(edtIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes)) ;
            ChangePostValue(edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", ""))) ;
            // The ZT_Z entries carry the row's Z values and the T2919 entry carries
            // O2919LogInPoPe. The suffix sGXsfl_129_idx keeps each row's hidden values separate.
            ChangePostValue("ZT_Z2927LogIndCon_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2928IndValDes_"+sGXsfl_129_idx, StringUtil.RTrim( Z2928IndValDes)) ;
            ChangePostValue("ZT_Z2919LogInPoPe_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4IndCodInd_"+sGXsfl_129_idx, StringUtil.RTrim( Z4IndCodInd)) ;
            ChangePostValue("T2919LogInPoPe_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", ""))) ;
            // The three row flags are echoed so the next request can rebuild this row's exists,
            // modified and deleted state.
            ChangePostValue("nRcdDeleted_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", ""))) ;
            // The enabled state of the row's cells is posted only for modified rows.
            if ( nIsMod_317 != 0 )
            {
               ChangePostValue("vNRCDDELETED_317_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINDCON_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDCODIND_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDVALDES_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINPOPE_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O values saved before the loop, so the per-row copies do not outlast this
         // method. The A values themselves are pushed to the client unchanged.
         O2920LogNroInd = s2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
         O2918LogUltInd = s2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = s2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      }
      protected void ResetCaption920( )
      {
      }
      protected void E11922( )
      {
      }
      /// <summary>
      /// In insert mode, pdsp010 receives AV13digito by reference and the resulting value is sent
      /// to the client. In update mode, AV8LogCodLog is copied into AV9LogCodSug. Any other mode
      /// does nothing here.
      /// </summary>
      protected void E12922( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pdsp010(context ).execute( ref  AV13digito) ;
            AssignAttri("", false, "AV13digito", AV13digito);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV9LogCodSug = AV8LogCodLog;
         }
      }
      /// <summary>
      /// Copies attribute values into the Z fields according to GX_JID. For 22 or 0, only the
      /// editable attributes are copied: from the first element of the T00926 buffers when not
      /// inserting, otherwise from the current A values. For -22, every attribute is copied from
      /// the A values, including the key and the looked-up names, which is how Load92316 records
      /// what it just read.
      /// </summary>
      protected void ZM92316( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns() )
            {
               Z2912LogCodSug = T00926_A2912LogCodSug[0];
               Z2913LogTitLog = T00926_A2913LogTitLog[0];
               Z2916LogProces = T00926_A2916LogProces[0];
               Z2920LogNroInd = T00926_A2920LogNroInd[0];
               Z2616LogTipVal = T00926_A2616LogTipVal[0];
               Z2921LogNumLog = T00926_A2921LogNumLog[0];
               Z2922LogNumAct = T00926_A2922LogNumAct[0];
               Z2923LogUtiSug = T00926_A2923LogUtiSug[0];
               Z2925LogDesPer = T00926_A2925LogDesPer[0];
               Z2926LogDesPor = T00926_A2926LogDesPor[0];
               Z2905LogCodMod = T00926_A2905LogCodMod[0];
               Z2908LogConPro = T00926_A2908LogConPro[0];
            }
            else
            {
               Z2912LogCodSug = A2912LogCodSug;
               Z2913LogTitLog = A2913LogTitLog;
               Z2916LogProces = A2916LogProces;
               Z2920LogNroInd = A2920LogNroInd;
               Z2616LogTipVal = A2616LogTipVal;
               Z2921LogNumLog = A2921LogNumLog;
               Z2922LogNumAct = A2922LogNumAct;
               Z2923LogUtiSug = A2923LogUtiSug;
               Z2925LogDesPer = A2925LogDesPer;
               Z2926LogDesPor = A2926LogDesPor;
               Z2905LogCodMod = A2905LogCodMod;
               Z2908LogConPro = A2908LogConPro;
            }
         }
         if ( GX_JID == -22 )
         {
            Z10LogCodLog = A10LogCodLog;
            Z2912LogCodSug = A2912LogCodSug;
            Z2615LogDesLog = A2615LogDesLog;
            Z2913LogTitLog = A2913LogTitLog;
            Z2916LogProces = A2916LogProces;
            Z2917LogExpect = A2917LogExpect;
            Z2920LogNroInd = A2920LogNroInd;
            Z2616LogTipVal = A2616LogTipVal;
            Z2921LogNumLog = A2921LogNumLog;
            Z2922LogNumAct = A2922LogNumAct;
            Z2923LogUtiSug = A2923LogUtiSug;
            Z2925LogDesPer = A2925LogDesPer;
            Z2926LogDesPor = A2926LogDesPor;
            Z2905LogCodMod = A2905LogCodMod;
            Z2908LogConPro = A2908LogConPro;
            Z2918LogUltInd = A2918LogUltInd;
            Z2924LogSuPoIn = A2924LogSuPoIn;
            Z2906LogNomMod = A2906LogNomMod;
            Z2907LogPrLoMo = A2907LogPrLoMo;
            Z2909LogCodPro = A2909LogCodPro;
            Z2910LogNomPro = A2910LogNomPro;
            Z2911LogPrLoPr = A2911LogPrLoPr;
         }
      }
      /// <summary>
      /// Sets control state that does not depend on the insert, update or delete mode: LogNroInd
      /// and LogNumAct are always disabled, the delete button is disabled and the program name is
      /// fixed. Only the two prompt links depend on whether the mode is DSP.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtLogNroInd_Enabled = 0;
         AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
         edtLogNumAct_Enabled = 0;
         AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
         // Gx_BScreen is reset to 0 here; standaloneModal's insert defaults apply only while it is
         // 0.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         AV25Pgmname = "TLogros7";
         AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
         // Outside display mode, each prompt image opens a selection popup whose chosen value is
         // written back into the named control, LOGCODMOD or LOGCONPRO. In DSP mode the link is
         // empty, so no lookup can be opened.
         imgprompt_2905_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0970.aspx"+"',["+"{Ctrl:gx.dom.el('"+"LOGCODMOD"+"'), id:'"+"LOGCODMOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_2908_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0be0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"LOGCONPRO"+"'), id:'"+"LOGCONPRO"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         edtLogNroInd_Enabled = 0;
         AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
         edtLogNumAct_Enabled = 0;
         AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      /// <summary>
      /// Sets control state by mode: the key LogCodLog is editable except in update, and the
      /// LogUtiSug checkbox is locked in update and delete. The get button is disabled in insert,
      /// update, display and delete and enabled in any other mode. The enter and check buttons are
      /// disabled only in DSP.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsUpd() )
         {
            edtLogCodLog_Enabled = 0;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         else
         {
            edtLogCodLog_Enabled = 1;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         if ( ( IsUpd() ) || ( IsDlt() ) )
         {
            chkLogUtiSug.Enabled = 0;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         else
         {
            chkLogUtiSug.Enabled = 1;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         if ( IsUpd() )
         {
            edtLogCodLog_Enabled = 0;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         if ( ( IsUpd() ) || ( IsDlt() ) )
         {
            chkLogUtiSug.Enabled = 0;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         if ( ( IsIns() ) || ( IsUpd() ) || ( IsDsp() ) || ( IsDlt() ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         // In update and delete the key is taken from AV8LogCodLog rather than from the form, so
         // the record acted on is the one the form was opened for.
         if ( ( IsUpd() ) || ( IsDlt() ) )
         {
            A10LogCodLog = AV8LogCodLog;
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         }
         // LogDesPer defaults to 1 only for a new record still holding 0, and clearing
         // n2925LogDesPer marks it as not null. For example, 0 becomes 1, while a value of 5 stays
         // 5.
         if ( IsIns() && (0==A2925LogDesPer) && ( Gx_BScreen == 0 ) )
         {
            A2925LogDesPer = 1;
            n2925LogDesPer = false;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         }
         // On insert, cursor 7 looks up the two counters for the key. A status of 101 is treated
         // as no row, and both counters then fall back to 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T009210 */
            pr_default.execute(7, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(7) != 101) )
            {
               A2918LogUltInd = T009210_A2918LogUltInd[0];
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = T009210_A2924LogSuPoIn[0];
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               A2918LogUltInd = 0;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = 0;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            // The O copies are taken after seeding, so later per-row comparisons start from the
            // seeded counters; cursor 7 is closed only on this insert path, which is the only path
            // that opens it.
            O2918LogUltInd = A2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            O2924LogSuPoIn = A2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            pr_default.close(7);
         }
      }
      /// <summary>
      /// Reads the header record for A10LogCodLog through cursor 8. When a row is returned,
      /// RcdFound316 becomes 1, and each attribute and its null flag are taken from the first
      /// buffer element and pushed to the client; the Z snapshot then follows via ZM92316(-22).
      /// When no row is returned, RcdFound316 is left as it was and no attribute changes. In both
      /// cases the cursor is closed and OnLoadActions92316 runs.
      /// </summary>
      protected void Load92316( )
      {
         /* Using cursor T009212 */
         pr_default.execute(8, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound316 = 1;
            A2906LogNomMod = T009212_A2906LogNomMod[0];
            n2906LogNomMod = T009212_n2906LogNomMod[0];
            AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
            A2907LogPrLoMo = T009212_A2907LogPrLoMo[0];
            n2907LogPrLoMo = T009212_n2907LogPrLoMo[0];
            AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
            A2909LogCodPro = T009212_A2909LogCodPro[0];
            n2909LogCodPro = T009212_n2909LogCodPro[0];
            AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
            A2910LogNomPro = T009212_A2910LogNomPro[0];
            n2910LogNomPro = T009212_n2910LogNomPro[0];
            AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
            A2911LogPrLoPr = T009212_A2911LogPrLoPr[0];
            n2911LogPrLoPr = T009212_n2911LogPrLoPr[0];
            AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
            A2912LogCodSug = T009212_A2912LogCodSug[0];
            n2912LogCodSug = T009212_n2912LogCodSug[0];
            AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
            A2615LogDesLog = T009212_A2615LogDesLog[0];
            n2615LogDesLog = T009212_n2615LogDesLog[0];
            AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
            A2913LogTitLog = T009212_A2913LogTitLog[0];
            n2913LogTitLog = T009212_n2913LogTitLog[0];
            AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
            A2916LogProces = T009212_A2916LogProces[0];
            n2916LogProces = T009212_n2916LogProces[0];
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
            A2917LogExpect = T009212_A2917LogExpect[0];
            n2917LogExpect = T009212_n2917LogExpect[0];
            AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
            A2920LogNroInd = T009212_A2920LogNroInd[0];
            n2920LogNroInd = T009212_n2920LogNroInd[0];
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2616LogTipVal = T009212_A2616LogTipVal[0];
            n2616LogTipVal = T009212_n2616LogTipVal[0];
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
            A2921LogNumLog = T009212_A2921LogNumLog[0];
            n2921LogNumLog = T009212_n2921LogNumLog[0];
            AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
            A2922LogNumAct = T009212_A2922LogNumAct[0];
            n2922LogNumAct = T009212_n2922LogNumAct[0];
            AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
            A2923LogUtiSug = T009212_A2923LogUtiSug[0];
            n2923LogUtiSug = T009212_n2923LogUtiSug[0];
            AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
            A2925LogDesPer = T009212_A2925LogDesPer[0];
            n2925LogDesPer = T009212_n2925LogDesPer[0];
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            // LogDesPor is sent with six digits and two decimals, unlike the integer counters sent
            // with zero decimals.
            A2926LogDesPor = T009212_A2926LogDesPor[0];
            n2926LogDesPor = T009212_n2926LogDesPor[0];
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            A2905LogCodMod = T009212_A2905LogCodMod[0];
            n2905LogCodMod = T009212_n2905LogCodMod[0];
            AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
            A2908LogConPro = T009212_A2908LogConPro[0];
            n2908LogConPro = T009212_n2908LogConPro[0];
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            // LogUltInd and LogSuPoIn are copied without null flags, unlike the other attributes
            // read here.
            A2918LogUltInd = T009212_A2918LogUltInd[0];
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009212_A2924LogSuPoIn[0];
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            ZM92316( -22) ;
         }
         pr_default.close(8);
         OnLoadActions92316( ) ;
      }
      /// <summary>
      /// Copies the two loaded counters into their O fields, so later changes to the grid are
      /// measured against the values just loaded. It runs after every Load92316 call, even when no
      /// row was found.
      /// </summary>
      protected void OnLoadActions92316( )
      {
         O2918LogUltInd = A2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = A2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      }
   }
}
