/*
 * Runs the confirm, load and validate steps of a form that edits one parent record, keyed by
 * A474PacCodPac, together with a grid of child rows (level 408, grid 93). The form mode is kept in
 * Gx_mode as "INS", "UPD", "DLT" or "DSP", and that mode decides which buttons show, which fields
 * can be edited and which checks run. CONFIRM_BX0 validates the parent with
 * CheckExtendedTableBX407 and then hands each grid row to CONFIRM_BX408. IsConfirmed is set to 1
 * only when both pass, and set_caption then queues the matching message. LoadBX407 fills the A
 * fields from a cursor and calls ZMBX407 to copy them into the Z fields as old values. The
 * O3506PacNumMod field is the baseline that later changes to A3506PacNumMod are compared against.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Hides the first, previous, next, last and select buttons in every mode. Each AssignProp
      /// call sends the new Visible value to the client as a trimmed string, so the server field
      /// and the page stay in step.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         // Display and delete modes both lock the parent attributes through
         // DisableAttributesBX407. Only display mode also hides the enter button, because a delete
         // still needs enter to run.
         if ( ( IsDsp() || IsDlt() ) )
         {
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesBX407( ) ;
         }
      }

      /// <summary>
      /// Queues a status message only after a confirm pass that set IsConfirmed to 1 and left
      /// AnyError at 0. Delete mode gets the delete-confirmation message and every other mode gets
      /// the must-confirm message. Both texts are looked up by key through context.GetMessage.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Runs the first step of a two-step confirm. The parent is validated first and the child
      /// rows second, and IsConfirmed becomes 1 only if both finish with AnyError still 0. If the
      /// parent check fails, the child rows are never examined.
      /// </summary>
      protected void CONFIRM_BX0( )
      {
         BeforeValidateBX407( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run. Field-level checks on the extended
            // table are skipped, since the values are not being saved.
            if ( IsDlt() )
            {
               OnDeleteControlsBX407( ) ;
            }
            else
            {
               CheckExtendedTableBX407( ) ;
               // Closes the lookup cursors that CheckExtendedTableBX407 opened, before the child
               // pass starts using the same provider.
               CloseExtendedTableCursorsBX407( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode407 = Gx_mode;
            CONFIRM_BX408( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode407;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode407;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted grid row and picks insert, update or delete handling from three per-row
      /// flags: nRcdExists_408, nIsMod_408 and nRcdDeleted_408. GetKeyBX408 sets RcdFound408, which
      /// tells whether the row's key is already stored. For example, a row with exists 0, modified
      /// 1 and deleted 0 whose key is not found takes the INS path. A row with exists 1 and deleted
      /// 1 whose key is found takes the DLT path.
      /// </summary>
      protected void CONFIRM_BX408( )
      {
         // Saves the O3506PacNumMod baseline. The per-row branches below overwrite it, and the
         // value saved here is put back once the loop ends.
         s3506PacNumMod = O3506PacNumMod;
         n3506PacNumMod = false;
         AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
         nGXsfl_93_idx = 0;
         // This loop never increments nGXsfl_93_idx itself, so it depends on the row-reading calls
         // it makes to move the index forward toward nRC_GXsfl_93.
         while ( nGXsfl_93_idx < nRC_GXsfl_93 )
         {
            ReadRowBX408( ) ;
            // Rows that were neither loaded from storage nor edited are skipped. Their values are
            // still written back to the post below.
            if ( ( nRcdExists_408 != 0 ) || ( nIsMod_408 != 0 ) )
            {
               GetKeyBX408( ) ;
               if ( ( nRcdExists_408 == 0 ) && ( nRcdDeleted_408 == 0 ) )
               {
                  // A new row whose key is not yet stored is validated as an insert. If the key is
                  // already stored, the row gets the duplicate-key message and focus moves to its
                  // PACCODMOG cell.
                  if ( RcdFound408 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBX408( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBX408( ) ;
                        CloseExtendedTableCursorsBX408( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The baseline follows the current A3506PacNumMod after every row that
                        // passed BeforeValidateBX408, including rows that later failed the
                        // extended-table check.
                        O3506PacNumMod = A3506PacNumMod;
                        n3506PacNumMod = false;
                        AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                     }
                  }
                  else
                  {
                     // The control name is "PACCODMOG_" plus the row suffix sGXsfl_93_idx, so the
                     // message is attached to the cell of this row only.
                     GXCCtl = "PACCODMOG_" + sGXsfl_93_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPacCodMog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound408 != 0 )
                  {
                     if ( nRcdDeleted_408 != 0 )
                     {
                        // Before a delete, the stored row is read again by primary key and loaded,
                        // so the delete controls work on the stored values rather than the posted
                        // ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyBX408( ) ;
                        LoadBX408( ) ;
                        BeforeValidateBX408( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBX408( ) ;
                           O3506PacNumMod = A3506PacNumMod;
                           n3506PacNumMod = false;
                           AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                        }
                     }
                     else
                     {
                        // An existing row that was not deleted is revalidated only if it was
                        // edited. An unedited existing row passes through without any checks.
                        if ( nIsMod_408 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBX408( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBX408( ) ;
                              CloseExtendedTableCursorsBX408( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O3506PacNumMod = A3506PacNumMod;
                              n3506PacNumMod = false;
                              AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was expected to be stored but was not found, so another session
                     // removed it. A row that is already flagged deleted is let through without a
                     // message.
                     if ( nRcdDeleted_408 == 0 )
                     {
                        GXCCtl = "PACCODMOG_" + sGXsfl_93_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPacCodMog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes this row's current values, its Z old values and its three flags back into the
            // post data. The next round trip reads the same state for the row. Flags are formatted
            // with NToC, using width 4 and "," as the thousands separator.
            ChangePostValue(edtPacCodMog_Internalname, StringUtil.RTrim( A3512PacCodMog)) ;
            ChangePostValue(edtPacNomMog_Internalname, A615PacNomMog) ;
            ChangePostValue("ZT_Z3512PacCodMog_"+sGXsfl_93_idx, StringUtil.RTrim( Z3512PacCodMog)) ;
            ChangePostValue("ZT_Z3507PacNroLin_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3507PacNroLin), 2, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_408), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_408), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_408_"+sGXsfl_93_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_408), 4, 0, ",", ""))) ;
            // The Enabled state of the two editable cells is carried forward only for edited rows.
            // Its format uses width 5 and "." as the separator.
            if ( nIsMod_408 != 0 )
            {
               ChangePostValue("PACCODMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacCodMog_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PACNOMMOG_"+sGXsfl_93_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacNomMog_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the baseline saved before the loop, so the per-row updates inside this pass
         // do not outlive it.
         O3506PacNumMod = s3506PacNumMod;
         n3506PacNumMod = false;
         AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
      }

      protected void ResetCaptionBX0( )
      {
      }

      /// <summary>
      /// Opens wv0220.aspx as a popup. The query string is built from the URL-encoded AV7UsuCod and
      /// a second parameter, then given a checksum (length argument 6) and encrypted with the site
      /// key from Crypto.GetSiteKey. "A3501PacConSec" is named in the parameter array. Focus then
      /// returns to the dynPacConSec control on the client.
      /// </summary>
      protected void E11BX2( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0220.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("wv0220.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3501PacConSec"});
         GX_FocusControl = dynPacConSec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }

      /// <summary>
      /// Fills the Z fields, which keep the old value of each attribute. GX_JID 17 or 0 copies the
      /// plain columns. Outside insert mode they are taken from row 0 of the T00BX6 buffer, and in
      /// insert mode from the current A fields. GX_JID -17 is the value LoadBX407 passes, and it
      /// copies from A fields only. It also covers the key, A474PacCodPac, and the looked-up fields
      /// A3499, A3500, A3502, A3503 and A3506, which the 17/0 branch leaves alone.
      /// </summary>
      protected void ZMBX407( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z614PacNomPac = T00BX6_A614PacNomPac[0];
               Z3492PacTitPac = T00BX6_A3492PacTitPac[0];
               Z3493PacNumApr = T00BX6_A3493PacNumApr[0];
               Z3494PacNumCrd = T00BX6_A3494PacNumCrd[0];
               Z3495PacNroCre = T00BX6_A3495PacNroCre[0];
               Z3496PacResApr = T00BX6_A3496PacResApr[0];
               Z3497PacFecRes = T00BX6_A3497PacFecRes[0];
               Z3504PacAreDpt = T00BX6_A3504PacAreDpt[0];
               Z3505PacCatEdu = T00BX6_A3505PacCatEdu[0];
               Z3508PacTipVal = T00BX6_A3508PacTipVal[0];
               Z3511PacValCnt = T00BX6_A3511PacValCnt[0];
               Z5261PacConSer = T00BX6_A5261PacConSer[0];
               Z5262PacLanIdi = T00BX6_A5262PacLanIdi[0];
               Z5264PacEstPac = T00BX6_A5264PacEstPac[0];
               Z5386PacSerDoc = T00BX6_A5386PacSerDoc[0];
               Z5387PacSerTra = T00BX6_A5387PacSerTra[0];
               Z5388PacNroHor = T00BX6_A5388PacNroHor[0];
               Z5604PacCenCos = T00BX6_A5604PacCenCos[0];
               Z5801PacMesCie = T00BX6_A5801PacMesCie[0];
               Z5867PacCobHor = T00BX6_A5867PacCobHor[0];
               Z6019PacTipUni = T00BX6_A6019PacTipUni[0];
               Z3498PacConRec = T00BX6_A3498PacConRec[0];
               Z3501PacConSec = T00BX6_A3501PacConSec[0];
            }
            else
            {
               Z614PacNomPac = A614PacNomPac;
               Z3492PacTitPac = A3492PacTitPac;
               Z3493PacNumApr = A3493PacNumApr;
               Z3494PacNumCrd = A3494PacNumCrd;
               Z3495PacNroCre = A3495PacNroCre;
               Z3496PacResApr = A3496PacResApr;
               Z3497PacFecRes = A3497PacFecRes;
               Z3504PacAreDpt = A3504PacAreDpt;
               Z3505PacCatEdu = A3505PacCatEdu;
               Z3508PacTipVal = A3508PacTipVal;
               Z3511PacValCnt = A3511PacValCnt;
               Z5261PacConSer = A5261PacConSer;
               Z5262PacLanIdi = A5262PacLanIdi;
               Z5264PacEstPac = A5264PacEstPac;
               Z5386PacSerDoc = A5386PacSerDoc;
               Z5387PacSerTra = A5387PacSerTra;
               Z5388PacNroHor = A5388PacNroHor;
               Z5604PacCenCos = A5604PacCenCos;
               Z5801PacMesCie = A5801PacMesCie;
               Z5867PacCobHor = A5867PacCobHor;
               Z6019PacTipUni = A6019PacTipUni;
               Z3498PacConRec = A3498PacConRec;
               Z3501PacConSec = A3501PacConSec;
            }
         }
         if ( GX_JID == -17 )
         {
            Z474PacCodPac = A474PacCodPac;
            Z614PacNomPac = A614PacNomPac;
            Z3492PacTitPac = A3492PacTitPac;
            Z3493PacNumApr = A3493PacNumApr;
            Z3494PacNumCrd = A3494PacNumCrd;
            Z3495PacNroCre = A3495PacNroCre;
            Z3496PacResApr = A3496PacResApr;
            Z3497PacFecRes = A3497PacFecRes;
            Z3504PacAreDpt = A3504PacAreDpt;
            Z3505PacCatEdu = A3505PacCatEdu;
            Z3508PacTipVal = A3508PacTipVal;
            Z3511PacValCnt = A3511PacValCnt;
            Z5261PacConSer = A5261PacConSer;
            Z5262PacLanIdi = A5262PacLanIdi;
            Z5264PacEstPac = A5264PacEstPac;
            Z5386PacSerDoc = A5386PacSerDoc;
            Z5387PacSerTra = A5387PacSerTra;
            Z5388PacNroHor = A5388PacNroHor;
            Z5604PacCenCos = A5604PacCenCos;
            Z5801PacMesCie = A5801PacMesCie;
            Z5867PacCobHor = A5867PacCobHor;
            Z6019PacTipUni = A6019PacTipUni;
            Z3498PacConRec = A3498PacConRec;
            Z3501PacConSec = A3501PacConSec;
            Z3499PacCodRec = A3499PacCodRec;
            Z3500PacNomRec = A3500PacNomRec;
            Z3506PacNumMod = A3506PacNumMod;
            Z3502PacCodSec = A3502PacCodSec;
            Z3503PacNomSec = A3503PacNomSec;
         }
      }

      /// <summary>
      /// Rebuilds the HTML of the two dynamic lists, PacConSec and PacConSer. It also keeps
      /// PacNumMod read-only in every mode, because A3506PacNumMod is only ever computed by a
      /// cursor.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXAPACCONSEC_htmlBX407( ) ;
         GXAPACCONSER_htmlBX407( ) ;
         edtPacNumMod_Enabled = 0;
         AssignProp("", false, edtPacNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumMod_Enabled), 5, 0), true);
         edtPacNumMod_Enabled = 0;
         AssignProp("", false, edtPacNumMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNumMod_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Sets up the fields and buttons that depend on the current mode. In update mode the key
      /// field is disabled, so an existing record's key cannot be edited. In every other mode the
      /// key field is enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsUpd( )  )
         {
            edtPacCodPac_Enabled = 0;
            AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
         }
         else
         {
            edtPacCodPac_Enabled = 1;
            AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
         }
         // The A3499PacCodRec_Visible and A3502PacCodSec_Visible flags are raised only in update
         // or delete mode. This method never lowers them.
         if ( IsUpd( ) || IsDlt( )  )
         {
            A3499PacCodRec_Visible = 1;
         }
         if ( IsUpd( ) || IsDlt( )  )
         {
            A3502PacCodSec_Visible = 1;
         }
         if ( IsUpd( )  )
         {
            edtPacCodPac_Enabled = 0;
            AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
         }
         // Checks Gx_mode directly against "DSP". Display mode disables enter, and every other
         // mode enables it.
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
         // In update and delete the key is not typed in. It comes from AV8PacCodPac, so everything
         // loaded afterwards is tied to that record.
         if ( IsUpd( ) || IsDlt( )  )
         {
            A474PacCodPac = AV8PacCodPac;
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         }
         // Gx_BScreen is 0 only on the first pass. CheckExtendedTableBX407 sets it to 1 before
         // calling this method, so these insert-time lookups are not repeated during validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00BX8 */
            pr_default.execute(6, new Object[] {n3501PacConSec, A3501PacConSec});
            // The values are copied from the T00BX8 buffer without checking the cursor status.
            A3502PacCodSec = T00BX8_A3502PacCodSec[0];
            n3502PacCodSec = T00BX8_n3502PacCodSec[0];
            A3503PacNomSec = T00BX8_A3503PacNomSec[0];
            n3503PacNomSec = T00BX8_n3503PacNomSec[0];
            pr_default.close(6);
            /* Using cursor T00BX10 */
            pr_default.execute(7, new Object[] {n474PacCodPac, A474PacCodPac});
            // A status other than 101 is treated as a row having been read. In that case
            // A3506PacNumMod takes the value from cursor 7, and otherwise it is set to 0.
            if ( (pr_default.getStatus(7) != 101) )
            {
               A3506PacNumMod = T00BX10_A3506PacNumMod[0];
               n3506PacNumMod = T00BX10_n3506PacNumMod[0];
               AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            }
            else
            {
               A3506PacNumMod = 0;
               n3506PacNumMod = false;
               AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            }
            // The computed number becomes the O baseline, so a later comparison starts from what
            // was looked up here rather than from an older value.
            O3506PacNumMod = A3506PacNumMod;
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Reads the parent record for A474PacCodPac through cursor 8. If a row comes back,
      /// RcdFound407 becomes 1, every column and its null flag is copied into the A and n fields,
      /// the fields shown on the page are pushed to the client, and ZMBX407(-17) records them as
      /// old values. If no row comes back, RcdFound407 is left as it was and the A fields keep
      /// their current values.
      /// </summary>
      protected void LoadBX407( )
      {
         /* Using cursor T00BX12 */
         pr_default.execute(8, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound407 = 1;
            A614PacNomPac = T00BX12_A614PacNomPac[0];
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            A3492PacTitPac = T00BX12_A3492PacTitPac[0];
            n3492PacTitPac = T00BX12_n3492PacTitPac[0];
            A3493PacNumApr = T00BX12_A3493PacNumApr[0];
            n3493PacNumApr = T00BX12_n3493PacNumApr[0];
            AssignAttri("", false, "A3493PacNumApr", A3493PacNumApr);
            A3494PacNumCrd = T00BX12_A3494PacNumCrd[0];
            n3494PacNumCrd = T00BX12_n3494PacNumCrd[0];
            A3495PacNroCre = T00BX12_A3495PacNroCre[0];
            n3495PacNroCre = T00BX12_n3495PacNroCre[0];
            A3496PacResApr = T00BX12_A3496PacResApr[0];
            n3496PacResApr = T00BX12_n3496PacResApr[0];
            AssignAttri("", false, "A3496PacResApr", A3496PacResApr);
            A3497PacFecRes = T00BX12_A3497PacFecRes[0];
            n3497PacFecRes = T00BX12_n3497PacFecRes[0];
            // The date is sent to the client in the "99/99/99" picture, so the page shows a
            // two-digit year.
            AssignAttri("", false, "A3497PacFecRes", context.localUtil.Format(A3497PacFecRes, "99/99/99"));
            A3499PacCodRec = T00BX12_A3499PacCodRec[0];
            n3499PacCodRec = T00BX12_n3499PacCodRec[0];
            A3500PacNomRec = T00BX12_A3500PacNomRec[0];
            n3500PacNomRec = T00BX12_n3500PacNomRec[0];
            A3502PacCodSec = T00BX12_A3502PacCodSec[0];
            n3502PacCodSec = T00BX12_n3502PacCodSec[0];
            A3503PacNomSec = T00BX12_A3503PacNomSec[0];
            n3503PacNomSec = T00BX12_n3503PacNomSec[0];
            A3504PacAreDpt = T00BX12_A3504PacAreDpt[0];
            n3504PacAreDpt = T00BX12_n3504PacAreDpt[0];
            AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
            A3505PacCatEdu = T00BX12_A3505PacCatEdu[0];
            n3505PacCatEdu = T00BX12_n3505PacCatEdu[0];
            AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
            A3508PacTipVal = T00BX12_A3508PacTipVal[0];
            n3508PacTipVal = T00BX12_n3508PacTipVal[0];
            A3511PacValCnt = T00BX12_A3511PacValCnt[0];
            n3511PacValCnt = T00BX12_n3511PacValCnt[0];
            A5261PacConSer = T00BX12_A5261PacConSer[0];
            n5261PacConSer = T00BX12_n5261PacConSer[0];
            AssignAttri("", false, "A5261PacConSer", StringUtil.LTrimStr( (decimal)(A5261PacConSer), 6, 0));
            A5262PacLanIdi = T00BX12_A5262PacLanIdi[0];
            n5262PacLanIdi = T00BX12_n5262PacLanIdi[0];
            AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
            A5264PacEstPac = T00BX12_A5264PacEstPac[0];
            n5264PacEstPac = T00BX12_n5264PacEstPac[0];
            A5386PacSerDoc = T00BX12_A5386PacSerDoc[0];
            n5386PacSerDoc = T00BX12_n5386PacSerDoc[0];
            A5387PacSerTra = T00BX12_A5387PacSerTra[0];
            n5387PacSerTra = T00BX12_n5387PacSerTra[0];
            A5388PacNroHor = T00BX12_A5388PacNroHor[0];
            n5388PacNroHor = T00BX12_n5388PacNroHor[0];
            A5604PacCenCos = T00BX12_A5604PacCenCos[0];
            n5604PacCenCos = T00BX12_n5604PacCenCos[0];
            A5801PacMesCie = T00BX12_A5801PacMesCie[0];
            n5801PacMesCie = T00BX12_n5801PacMesCie[0];
            A5867PacCobHor = T00BX12_A5867PacCobHor[0];
            n5867PacCobHor = T00BX12_n5867PacCobHor[0];
            A6019PacTipUni = T00BX12_A6019PacTipUni[0];
            n6019PacTipUni = T00BX12_n6019PacTipUni[0];
            A3498PacConRec = T00BX12_A3498PacConRec[0];
            n3498PacConRec = T00BX12_n3498PacConRec[0];
            A3501PacConSec = T00BX12_A3501PacConSec[0];
            n3501PacConSec = T00BX12_n3501PacConSec[0];
            AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
            A3506PacNumMod = T00BX12_A3506PacNumMod[0];
            n3506PacNumMod = T00BX12_n3506PacNumMod[0];
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            // The old values are taken right after the load, so later edits can be compared with
            // what was read from storage.
            ZMBX407( -17) ;
         }
         pr_default.close(8);
         // Runs even when no row was found, so the O3506PacNumMod baseline always matches the
         // current A3506PacNumMod.
         OnLoadActionsBX407( ) ;
      }

      /// <summary>
      /// Makes the current A3506PacNumMod the baseline O value. The n flag is cleared, so the
      /// number is treated as non-null.
      /// </summary>
      protected void OnLoadActionsBX407( )
      {
         O3506PacNumMod = A3506PacNumMod;
         n3506PacNumMod = false;
         AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
      }

      /// <summary>
      /// Validates the parent attributes and refreshes its looked-up fields. Each failed check adds
      /// a message and sets AnyError to 1, but validation keeps going, so every problem is reported
      /// in one pass. The last failing check that names a control is the one that sets
      /// GX_FocusControl.
      /// </summary>
      protected void CheckExtendedTableBX407( )
      {
         nIsDirty_407 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal skips the insert-time lookups there. The
         // module-number lookup is done once, here, instead.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00BX10 */
         pr_default.execute(7, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A3506PacNumMod = T00BX10_A3506PacNumMod[0];
            n3506PacNumMod = T00BX10_n3506PacNumMod[0];
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
         }
         else
         {
            // When cursor 7 returns no row, nIsDirty_407 is raised and A3506PacNumMod falls back
            // to 0.
            nIsDirty_407 = 1;
            A3506PacNumMod = 0;
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
         }
         pr_default.close(7);
         if ( StringUtil.StrCmp(A474PacCodPac, "") == 0 )
         {
            GX_msglist.addItem("El código del programa  debe ser ingresado", 1, "PACCODPAC");
            AnyError = 1;
            GX_FocusControl = edtPacCodPac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(A614PacNomPac, "") == 0 )
         {
            GX_msglist.addItem("El nombre del programa  debe ser ingresado", 1, "PACNOMPAC");
            AnyError = 1;
            GX_FocusControl = edtPacNomPac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) is allowed. Any other date must be on or after
         // 1753-01-01. For example, 1700-05-01 is rejected, while 1753-01-01 itself passes.
         if ( ! ( (DateTime.MinValue==A3497PacFecRes) || ( A3497PacFecRes >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Resolución Aprobación fuera de rango", "OutOfRange", 1, "PACFECRES");
            AnyError = 1;
            GX_FocusControl = edtPacFecRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00BX8 */
         pr_default.execute(6, new Object[] {n3501PacConSec, A3501PacConSec});
         // The foreign-key check fails only when no row is found and A3501PacConSec is not 0. A
         // value of 0 means no reference and is accepted.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( 0 == A3501PacConSec ) )
            {
               GX_msglist.addItem("No existe 'Secretario'.", "ForeignKeyNotFound", 1, "PACCONSEC");
               AnyError = 1;
               GX_FocusControl = dynPacConSec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The looked-up fields are copied from the T00BX8 buffer even after a failed lookup.
         A3502PacCodSec = T00BX8_A3502PacCodSec[0];
         n3502PacCodSec = T00BX8_n3502PacCodSec[0];
         A3503PacNomSec = T00BX8_A3503PacNomSec[0];
         n3503PacNomSec = T00BX8_n3503PacNomSec[0];
         pr_default.close(6);
         // The title check and the A3508PacTipVal check attach their messages to no control, so
         // they do not move focus.
         if ( StringUtil.StrCmp(A3492PacTitPac, "") == 0 )
         {
            GX_msglist.addItem("Debe contener el título que otorga", 1, "");
            AnyError = 1;
         }
         if ( A3508PacTipVal == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de valoración", 1, "");
            AnyError = 1;
         }
         /* Using cursor T00BX7 */
         pr_default.execute(5, new Object[] {n3498PacConRec, A3498PacConRec});
         // Same rule as the earlier reference check: A3498PacConRec set to 0 means no reference. A
         // missing row is an error only for a nonzero value.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( 0 == A3498PacConRec ) )
            {
               GX_msglist.addItem("No existe 'RectorProgAcademico'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3499PacCodRec = T00BX7_A3499PacCodRec[0];
         n3499PacCodRec = T00BX7_n3499PacCodRec[0];
         A3500PacNomRec = T00BX7_A3500PacNomRec[0];
         n3500PacNomRec = T00BX7_n3500PacNomRec[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Closes cursors 7, 6 and 5, the three that CheckExtendedTableBX407 uses. CONFIRM_BX0 calls
      /// it right after that check.
      /// </summary>
      protected void CloseExtendedTableCursorsBX407( )
      {
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }
	}
}
