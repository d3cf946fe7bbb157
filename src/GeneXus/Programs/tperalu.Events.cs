/*
 * Handles the posted events of the person form and the steps around saving it. Process decodes the
 * event name sent with a POST and sends it to a start routine, an after-transaction routine, the
 * document-number check, the photo and address pop-ups, or the Enter and Check buttons.
 * CONFIRM_B30 validates in stages and stops at the first stage that sets AnyError. AfterTrn runs
 * only after trnEnded is raised. The routines share Gx_mode, AV7UsuCod, A141PerNumDoc and the
 * visibility fields. Each one pushes every change to the client with AssignAttri or AssignProp.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Drawing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // Only POST requests carry an event, so other request methods leave the page untouched
         // here.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // A non-empty name is needed so that Right(sEvt, Len-1) below never gets a negative
            // length.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and the rest is the event name. For
               // example, "ESTART." gives type "E" and leaves "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped completely and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A user event is run only when its name ends in a period. The period is then
                     // stripped, so "START." becomes "START".
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // Dynamic load actions run before each user event, so that the event
                           // sees refreshed values.
                           dynload_actions( ) ;
                           /* Execute user event: E15B32 */
                           E15B32 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E16B32 */
                           E16B32 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PERNUMDOC.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E17B32 */
                           E17B32 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E18B32 */
                           E18B32 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E19B32 */
                           E19B32 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode, Enter and Check are marked handled but do nothing.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_Check( ) ;
                           }
                        }
                     }
                  }
                  // Any event type other than "M" is marked handled here, even when its name
                  // matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is a one-shot flag: it is cleared right after the after-transaction event, so
         // a second call does nothing.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E16B32 */
            E16B32 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, all fields are cleared and the standalone defaults are worked out
            // again, ready for the next record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllB325( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Gives an empty text form for this page.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
         // The delete, navigation and select buttons are hidden in every mode.
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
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
         // Display and delete modes also lock the attributes, and display mode hides Enter as
         // well. Delete was already hidden above, so setting it again here changes nothing.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesB325( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is shown only once the record is confirmed with no error pending. Delete mode
         // gets the delete-confirmation text, and other modes get the must-confirm text.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_B30( )
      {
         BeforeValidateB325( ) ;
         // Each stage runs only while AnyError is still zero, so the first failed check stops the
         // later ones.
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsB325( ) ;
            }
            else
            {
               // In insert and update modes, related tables are checked first. ZMB325 is then
               // called with each code from 89 to 98 only if that check passed.
               CheckExtendedTableB325( ) ;
               if ( AnyError == 0 )
               {
                  ZMB325( 89) ;
                  ZMB325( 90) ;
                  ZMB325( 91) ;
                  ZMB325( 92) ;
                  ZMB325( 93) ;
                  ZMB325( 94) ;
                  ZMB325( 95) ;
                  ZMB325( 96) ;
                  ZMB325( 97) ;
                  ZMB325( 98) ;
               }
               // The extended-table cursors are closed even when the check failed.
               CloseExtendedTableCursorsB325( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is sent to the client so that the next post knows the record passed
            // validation.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesB30( ) ;
         }
      }

      protected void ResetCaptionB30( )
      {
      }

      protected void E15B32( )
      {
         /* Start Routine */
         tblTable4_Visible = 1;
         AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         tblTable5_Visible = 0;
         AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
         tblTable7_Visible = 0;
         AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
         tblTable8_Visible = 0;
         AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         // prpp005 fills the five location and language variables by reference, and each one is
         // then sent to the client.
         new prpp005(context ).execute( ref  AV34BarCod, ref  AV35CiuCod, ref  AV36DptoCod, ref  AV37PaiConPai, ref  AV38sisidicod) ;
         AssignAttri("", false, "AV34BarCod", AV34BarCod);
         AssignAttri("", false, "AV35CiuCod", AV35CiuCod);
         AssignAttri("", false, "AV36DptoCod", AV36DptoCod);
         AssignAttri("", false, "AV37PaiConPai", StringUtil.LTrimStr( (decimal)(AV37PaiConPai), 6, 0));
         AssignAttri("", false, "AV38sisidicod", AV38sisidicod);
         AV40key = "<ENCRYPTION_KEY>";
         AssignAttri("", false, "AV40key", AV40key);
         AV41PerClave = Encrypt64( "1234", AV40key) ;
         AssignAttri("", false, "AV41PerClave", AV41PerClave);
         // Both photo images start hidden. The stored photo appears only in update and display
         // modes, so insert and delete modes show neither. Display mode also hides the upload
         // image.
         imgavFoto2_Visible = 0;
         AssignProp("", false, imgavFoto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto2_Visible), 5, 0), true);
         imgavFoto_Visible = 0;
         AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            imgavFoto_Visible = 1;
            AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgavFoto_Visible = 1;
            AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
            imgFoto_Visible = 0;
            AssignProp("", false, imgFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFoto_Visible), 5, 0), true);
         }
      }

      protected void E16B32( )
      {
         /* After Trn Routine */
         AV29RegAfec = "Personas Consecutivo:" + StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 10, 0));
         AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
         GXt_char1 = "Personas";
         GXt_char2 = "";
         // Writes the audit entry with the entity name, the current mode, the user and the text
         // built above.
         new pcarlog(context ).execute( ref  GXt_char1, ref  Gx_mode, ref  AV7UsuCod, ref  AV29RegAfec, ref  GXt_char2) ;
         // Only a new insert where both existence flags are "N" opens the student form. It passes
         // the user, the new consecutive, the document number, an empty student code and insert
         // mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV10Existe, "N") == 0 ) && ( StringUtil.StrCmp(AV32existe2, "N") == 0 ) )
         {
            AV23AluCodAlu = "";
            AssignAttri("", false, "AV23AluCodAlu", AV23AluCodAlu);
            CallWebObject(formatLink("talumno.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""+A122PerConPer)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV23AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim("INS")) );
            context.wjLocDisableFrm = 1;
         }
         GXt_int3 = 2;
         // pro014 is called with mode 2 and gives back a photo value in AV43Foto7. It takes the
         // document number by reference, so the document's null flag is worked out again
         // afterwards.
         new pro014(context ).execute( ref  AV7UsuCod, ref  A141PerNumDoc, out  AV43Foto7, ref  GXt_int3) ;
         AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         n141PerNumDoc = String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ;
         // Returns the user, AV8PerConPer and the mode to the calling object. Setting returnInSub
         // and returning then ends the routine.
         context.setWebReturnParms(new Object[] {(String)AV7UsuCod,(int)AV8PerConPer,(String)Gx_mode});
         context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8PerConPer","Gx_mode"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      protected void E17B32( )
      {
         // Runs when the document number is validated. If the person already exists ("S"), the
         // student form opens for the existing consecutive AV39perconper2, and the page then
         // returns to its caller. Otherwise nothing happens.
         if ( StringUtil.StrCmp(AV10Existe, "S") == 0 )
         {
            CallWebObject(formatLink("talumno.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""+AV39perconper2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV23AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim("INS")) );
            context.wjLocDisableFrm = 1;
            context.setWebReturnParms(new Object[] {(String)AV7UsuCod,(int)AV8PerConPer,(String)Gx_mode});
            context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8PerConPer","Gx_mode"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      protected void E18B32( )
      {
         AV43Foto7 = "";
         GXKey = Crypto.GetSiteKey( );
         // The pop-up parameters, the user and the document number, are encrypted with the site
         // key after a 6-digit checksum is added. The pop-up gives its values back to AV7UsuCod
         // and A141PerNumDoc.
         GXEncryptionTmp = "wv0098.aspx" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc));
         context.PopUp(formatLink("wv0098.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV7UsuCod","A141PerNumDoc"});
         // Swaps the stored-photo image for the new-photo image while the pop-up is in use.
         imgavFoto_Visible = 0;
         AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
         imgavFoto2_Visible = 1;
         AssignProp("", false, imgavFoto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto2_Visible), 5, 0), true);
         GXt_int3 = 1;
         // Mode 1 of pro014 returns the photo path in AV43Foto7, which is then copied to
         // AV42Foto2.
         new pro014(context ).execute( ref  AV7UsuCod, ref  A141PerNumDoc, out  AV43Foto7, ref  GXt_int3) ;
         AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         n141PerNumDoc = String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ;
         AV42Foto2 = AV43Foto7;
         // The bitmap uses AV46Foto2_GXI when AV42Foto2 is empty, and otherwise a relative URL
         // made from AV42Foto2. AV46Foto2_GXI is updated only after this first assignment, so the
         // bitmap is sent again below with the new value.
         AssignProp("", false, imgavFoto2_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV42Foto2)) ? AV46Foto2_GXI : context.convertURL( context.PathToRelativeUrl( AV42Foto2))), true);
         AssignProp("", false, imgavFoto2_Internalname, "SrcSet", context.GetImageSrcSet( AV42Foto2), true);
         AV46Foto2_GXI = GXDbFile.PathToUrl( AV43Foto7);
         AssignProp("", false, imgavFoto2_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV42Foto2)) ? AV46Foto2_GXI : context.convertURL( context.PathToRelativeUrl( AV42Foto2))), true);
         AssignProp("", false, imgavFoto2_Internalname, "SrcSet", context.GetImageSrcSet( AV42Foto2), true);
      }

      protected void E19B32( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The address pop-up URL is encrypted with the site key and a 6-digit checksum, and the
         // pop-up returns its value into A221PerDirecc.
         GXEncryptionTmp = "direc.aspx" + UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A221PerDirecc"});
         // The focus moves to the address field, and an Ajax refresh then sends the returned
         // address to the page.
         GX_FocusControl = edtPerDirecc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         context.DoAjaxRefresh();
      }
   }

}
