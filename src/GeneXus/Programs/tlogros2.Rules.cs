/*
 * Holds the rule and validation steps of a web transaction page for one header record keyed by
 * LogCodLog, with a grid of indicator lines (grid 74, level 317). standaloneNotModal sets the
 * control states that never depend on the mode. standaloneModal then adjusts them by Gx_mode and
 * loads defaults for inserts, and ZM91316 copies current or stored values into the Z fields.
 * CONFIRM_91317 walks the posted grid rows, chooses insert, update or delete for each from its
 * flags, validates it and writes the row's values and flags back into the post data. The header
 * and grid steps share AnyError, Gx_mode and the O copies of three header counters, while E11912
 * and E12912 are event handlers that act by mode or open a popup.
 */
using System ;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Database ;
using System.Web.SessionState ;
using GeneXus.Data;
using System.Web.UI;
using System.Web ;
using Artech.Architecture.Common.Objects.Properties ;
using Artech.Architecture.Common;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using Artech.Architecture.Common.Entities.Properties;
namespace GeneXus.Programs {
   public partial class tlogros2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the grid rows. Each row is classified from nRcdExists_317, nIsMod_317 and
      /// nRcdDeleted_317 plus the key lookup in GetKey91317, and a row that passes validation sets
      /// IsConfirmed to 1. Nothing in this method clears AnyError, so once one row fails, later
      /// rows skip their validation branches.
      /// </summary>
      protected void CONFIRM_91317( )
      {
         // Saves the O copies of the three header counters. They are moved forward row by row
         // below and restored from these saved values after the loop, so the pass leaves the O
         // fields as it found them.
         s2920LogNroInd = O2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
         s2918LogUltInd = O2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         s2924LogSuPoIn = O2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         // The index is not advanced in this method; progress through the nRC_GXsfl_74 posted rows
         // depends on the calls in the loop body.
         nGXsfl_74_idx = 0;
         while ( nGXsfl_74_idx < nRC_GXsfl_74 )
         {
            ReadRow91317( ) ;
            // A row that neither exists nor was edited is not validated, but its values and flags
            // are still posted back below.
            if ( ( nRcdExists_317 != 0 ) || ( nIsMod_317 != 0 ) )
            {
               GetKey91317( ) ;
               // A row that is new and not marked deleted is an insert. If its key is already
               // stored (RcdFound317 nonzero), the row is reported as a duplicate key instead.
               if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
               {
                  if ( RcdFound317 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate91317( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable91317( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM91317( 35) ;
                        }
                        // Extended-table cursors are closed whether or not the check passed, so a
                        // failed check does not leave them open.
                        CloseExtendedTableCursors91317( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After a validated insert, the O copies take the row's current counter
                        // values and carry them on to the next row.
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
                     // The error is tied to the header key field, and focus moves there.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
                     AnyError = 1;
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Existing or deleted rows need a stored match before they can be deleted or
                  // updated. A row not found and not marked deleted gets the record-deleted
                  // message. A row not found and marked deleted needs no action.
                  if ( RcdFound317 != 0 )
                  {
                     if ( nRcdDeleted_317 != 0 )
                     {
                        // Delete rows are fetched by key and loaded before the delete checks run.
                        // They skip CheckExtendedTable91317, which only the insert and update
                        // paths call.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey91317( ) ;
                        Load91317( ) ;
                        BeforeValidate91317( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls91317( ) ;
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
                        // An existing row that was not edited falls through with no validation and
                        // leaves the O copies unchanged.
                        if ( nIsMod_317 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate91317( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable91317( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM91317( 35) ;
                              }
                              CloseExtendedTableCursors91317( ) ;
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
            // Every row has its values written back to the post data. The current values go under
            // the control names, and the Z values go under ZT_ names ending in the row suffix, so
            // a row suffix s yields ZT_Z4IndCodInd_ followed by s. The O value of LogInPoPe goes
            // under a T name, and the three row flags are posted too.
            ChangePostValue(edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue(edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue(edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd)) ;
            ChangePostValue(edtIndDesInd_Internalname, A2628IndDesInd) ;
            ChangePostValue(edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue(dynIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes)) ;
            ChangePostValue("ZT_"+"Z2927LogIndCon_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue("ZT_"+"Z2928IndValDes_"+sGXsfl_74_idx, StringUtil.RTrim( Z2928IndValDes)) ;
            ChangePostValue("ZT_"+"Z2919LogInPoPe_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_"+"Z4IndCodInd_"+sGXsfl_74_idx, StringUtil.RTrim( Z4IndCodInd)) ;
            ChangePostValue("T2919LogInPoPe_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", ""))) ;
            // Only edited rows also get the Enabled state of each of their six cells posted.
            if ( nIsMod_317 != 0 )
            {
               ChangePostValue("vNRCDDELETED_317_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINDCON_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDCODIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDDESIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndDesInd_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("LOGINPOPE_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("INDVALDES_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynIndValDes.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O copies saved before the loop; the A values are not restored here and
         // keep whatever the last row left in them.
         O2920LogNroInd = s2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
         O2918LogUltInd = s2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = s2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption910( )
      {
      }

      /// <summary>
      /// On insert, pdsp010 fills AV23Digito through its ref parameter, and the result is pushed to
      /// the client. On update, AV8LogCodSug takes the value of AV18LogCodLog. Display and delete
      /// modes change nothing.
      /// </summary>
      protected void E11912( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pdsp010(context ).execute( ref  AV23Digito) ;
            AssignAttri("", false, "AV23Digito", AV23Digito);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV8LogCodSug = AV18LogCodLog;
         }
      }

      /// <summary>
      /// Opens tlogpro.aspx in a popup for the current record, passing the mode DLT in an encrypted
      /// query string.
      /// </summary>
      protected void E12912( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The plain text is the page name directly followed by the URL-encoded user code,
         // LogConPro, record key and the literal DLT, separated by commas. For example, values U1,
         // 7 and L2 give tlogpro.aspxU1,7,L2,DLT.
         GXEncryptionTmp = "tlogpro.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A2908LogConPro) + "," + UrlEncode(StringUtil.RTrim(A10LogCodLog)) + "," + UrlEncode(StringUtil.RTrim("DLT"));
         // Crypto.CheckSum of that text, with 6 as its length argument, is appended before the
         // whole string is encrypted with the site key, so the query string carries an integrity
         // check along with the parameters.
         context.PopUp(formatLink("tlogpro.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV7UsuCod","A2908LogConPro","A10LogCodLog",""});
      }

      /// <summary>
      /// Fills the Z copies from a code in GX_JID. A code of 30 or 0 copies twelve header fields,
      /// -30 copies twenty-two (the same twelve plus the key and nine others), and any other code
      /// does nothing.
      /// </summary>
      protected void ZM91316( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the Z values come from the first element of cursor T00916's
            // buffers. On insert there is no stored row to read, so the current A values are
            // copied instead.
            if ( ! IsIns( )  )
            {
               Z2912LogCodSug = T00916_A2912LogCodSug[0] ;
               Z2913LogTitLog = T00916_A2913LogTitLog[0] ;
               Z2916LogProces = T00916_A2916LogProces[0] ;
               Z2920LogNroInd = T00916_A2920LogNroInd[0] ;
               Z2616LogTipVal = T00916_A2616LogTipVal[0] ;
               Z2921LogNumLog = T00916_A2921LogNumLog[0] ;
               Z2922LogNumAct = T00916_A2922LogNumAct[0] ;
               Z2923LogUtiSug = T00916_A2923LogUtiSug[0] ;
               Z2925LogDesPer = T00916_A2925LogDesPer[0] ;
               Z2926LogDesPor = T00916_A2926LogDesPor[0] ;
               Z2905LogCodMod = T00916_A2905LogCodMod[0] ;
               Z2908LogConPro = T00916_A2908LogConPro[0] ;
            }
            else
            {
               Z2912LogCodSug = A2912LogCodSug ;
               Z2913LogTitLog = A2913LogTitLog ;
               Z2916LogProces = A2916LogProces ;
               Z2920LogNroInd = A2920LogNroInd ;
               Z2616LogTipVal = A2616LogTipVal ;
               Z2921LogNumLog = A2921LogNumLog ;
               Z2922LogNumAct = A2922LogNumAct ;
               Z2923LogUtiSug = A2923LogUtiSug ;
               Z2925LogDesPer = A2925LogDesPer ;
               Z2926LogDesPor = A2926LogDesPor ;
               Z2905LogCodMod = A2905LogCodMod ;
               Z2908LogConPro = A2908LogConPro ;
            }
         }
         if ( GX_JID == -30 )
         {
            Z10LogCodLog = A10LogCodLog ;
            Z2912LogCodSug = A2912LogCodSug ;
            Z2615LogDesLog = A2615LogDesLog ;
            Z2913LogTitLog = A2913LogTitLog ;
            Z2916LogProces = A2916LogProces ;
            Z2917LogExpect = A2917LogExpect ;
            Z2920LogNroInd = A2920LogNroInd ;
            Z2616LogTipVal = A2616LogTipVal ;
            Z2921LogNumLog = A2921LogNumLog ;
            Z2922LogNumAct = A2922LogNumAct ;
            Z2923LogUtiSug = A2923LogUtiSug ;
            Z2925LogDesPer = A2925LogDesPer ;
            Z2926LogDesPor = A2926LogDesPor ;
            Z2905LogCodMod = A2905LogCodMod ;
            Z2908LogConPro = A2908LogConPro ;
            Z2906LogNomMod = A2906LogNomMod ;
            Z2907LogPrLoMo = A2907LogPrLoMo ;
            Z2918LogUltInd = A2918LogUltInd ;
            Z2924LogSuPoIn = A2924LogSuPoIn ;
            Z2909LogCodPro = A2909LogCodPro ;
            Z2910LogNomPro = A2910LogNomPro ;
            Z2911LogPrLoPr = A2911LogPrLoPr ;
         }
      }

      /// <summary>
      /// Sets control states that do not depend on the mode. The fields LogNroInd, LogNumAct,
      /// LogCodMod, LogCodSug and LogNumLog become read-only, several buttons and Table2 are
      /// hidden, and the delete button is disabled. Gx_BScreen is reset to 0 here, and
      /// standaloneModal applies its insert defaults only while it is 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtLogNroInd_Enabled = 0;
         AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
         edtLogNumAct_Enabled = 0;
         AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         tblTable2_Visible = 0;
         AssignProp("", false, tblTable2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable2_Visible), 5, 0), true);
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         edtLogCodMod_Enabled = 0;
         AssignProp("", false, edtLogCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodMod_Enabled), 5, 0), true);
         edtLogCodSug_Enabled = 0;
         AssignProp("", false, edtLogCodSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodSug_Enabled), 5, 0), true);
         edtLogNumLog_Enabled = 0;
         AssignProp("", false, edtLogNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumLog_Enabled), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         AV28Pgmname = "TLogros2";
         AssignAttri("", false, "AV28Pgmname", AV28Pgmname);
         // In display mode the LogConPro prompt link is empty, so no prompt opens. In every other
         // mode it opens gx0be0.aspx with the LOGCONPRO control as its output target.
         imgprompt_2908_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0be0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"LOGCONPRO"+"'), id:'"+"LOGCONPRO"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         edtLogNroInd_Enabled = 0;
         AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
         edtLogNumAct_Enabled = 0;
         AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
         edtLogCodMod_Enabled = 0;
         AssignProp("", false, edtLogCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodMod_Enabled), 5, 0), true);
         edtLogCodSug_Enabled = 0;
         AssignProp("", false, edtLogCodSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodSug_Enabled), 5, 0), true);
         edtLogNumLog_Enabled = 0;
         AssignProp("", false, edtLogNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumLog_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adjusts control states by Gx_mode, fills the key for update and delete, and loads default
      /// and looked-up values for inserts.
      /// </summary>
      protected void standaloneModal( )
      {
         // The key LogCodLog can be typed only outside update mode. In update and delete it is
         // taken from AV18LogCodLog further down.
         if ( IsUpd( ) )
         {
            edtLogCodLog_Enabled = 0;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         else
         {
            edtLogCodLog_Enabled = 1;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         // The LogUtiSug check box is locked in update and delete and editable otherwise.
         if ( IsUpd( ) || IsDlt( ) )
         {
            chkLogUtiSug.Enabled = 0;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         else
         {
            chkLogUtiSug.Enabled = 1;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         // The Logrospro button is shown in delete mode and hidden in update mode. In other modes
         // its visibility is left as it was.
         if ( IsDlt( ) )
         {
            bttLogrospro_Visible = 1;
            AssignProp("", false, bttLogrospro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttLogrospro_Visible), 5, 0), true);
         }
         else if ( IsUpd( ) )
         {
            bttLogrospro_Visible = 0;
            AssignProp("", false, bttLogrospro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttLogrospro_Visible), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtLogCodLog_Enabled = 0;
            AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) || IsDlt( ) )
         {
            chkLogUtiSug.Enabled = 0;
            AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
         }
         // The get button is disabled in all four standard modes and enabled only when Gx_mode is
         // none of INS, UPD, DSP or DLT.
         if ( IsIns( ) || IsUpd( ) || IsDsp( ) || IsDlt( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Display mode disables both the confirm and check buttons, and every other mode enables
         // them.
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
         // In update and delete the record key is set from AV18LogCodLog, so the key the page
         // works on is not taken from the disabled field.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A10LogCodLog = AV18LogCodLog;
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         }
         // On insert, a LogDesPer of 0 becomes 1, only while Gx_BScreen is 0; a nonzero value
         // already set is kept.
         if ( ( IsIns( ) && (0==A2925LogDesPer) ) && ( Gx_BScreen == 0 ) )
         {
            A2925LogDesPer = 1;
            n2925LogDesPer = false;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         }
         // On insert, the counters LogUltInd and LogSuPoIn are read for the key through cursor 7,
         // and a status of 101 takes the branch that sets both to 0. For example, a returned row
         // holding 5 and 80 sets the A and O copies of both counters to 5 and 80.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T009110 */
            pr_default.execute(7, new Object[] {A10LogCodLog});
            if ( (pr_default.getStatus(7) != 101) )
            {
               A2918LogUltInd = T009110_A2918LogUltInd[0];
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = T009110_A2924LogSuPoIn[0];
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            else
            {
               A2918LogUltInd = 0;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = 0;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            }
            // The O copies are set to the values just loaded; CONFIRM_91317 saves and restores
            // these same O fields around its row pass.
            O2918LogUltInd = A2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            O2924LogSuPoIn = A2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            // The cursor is closed after either branch, found or not.
            pr_default.close(7);
         }
      }

   }

}
