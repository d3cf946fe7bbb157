/*
 * Runs the server side of the ttmp9vr transaction form. Startup calls E11G22 while wbGlbDoneStart
 * is 0, then either reads a submitted form or prepares a first load. On a POST it restores the
 * Z-prefixed saved values, the A and AV values and the control contents. It then rebuilds a list
 * of protected hidden values and checks it against the posted "hsh" hash under the site key,
 * answering 403 and stopping on a mismatch. On other requests it serves a "viewer" display call
 * keyed by URL parameters, or loads the record by key for every mode except insert.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using Jayrock.Json;
using System.Security;
using System.Web.Services.Protocols;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class ttmp9vr : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Plain entry point, which only runs the startup logic.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry point: it sets up the environment and transaction first, runs the startup
      /// logic, then draws the form and sends the closing hidden fields, in that order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Request values are read first, then the standard buttons are disabled and control
         // states are set before Process runs.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E11G22 runs and is 1 afterwards.
         context.wbGlbDoneStart = 0;
         E11G22 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // When AnyError is already set after E11G22 and the default properties, no request data
         // is read at all.
         if ( ! ( AnyError != 0 ) )
         {
            // POST means the form was submitted, so saved and current values come from posted
            // fields rather than from the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z4369TmpValUsu = cgiGet( "Z4369TmpValUsu");
               // Numeric hidden fields are parsed with CToN and then narrowed by a cast to short
               // or int.
               Z4370TmpValNal = (short)(context.localUtil.CToN( cgiGet( "Z4370TmpValNal"), ",", "."));
               Z4379TmpValPer = (int)(context.localUtil.CToN( cgiGet( "Z4379TmpValPer"), ",", "."));
               // Each n-flag marks its attribute as null: a 0 number or a blank string sets it
               // true, so A4379TmpValPer = 0 gives n4379TmpValPer = true.
               n4379TmpValPer = ((0==A4379TmpValPer) ? true : false);
               Z4371TmpValNom = cgiGet( "Z4371TmpValNom");
               n4371TmpValNom = (String.IsNullOrEmpty(StringUtil.RTrim( A4371TmpValNom)) ? true : false);
               Z4378TmpValGru = cgiGet( "Z4378TmpValGru");
               n4378TmpValGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4378TmpValGru)) ? true : false);
               Z4380TmpValPva = (short)(context.localUtil.CToN( cgiGet( "Z4380TmpValPva"), ",", "."));
               n4380TmpValPva = ((0==A4380TmpValPva) ? true : false);
               Z133MogCodMog = cgiGet( "Z133MogCodMog");
               Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
               n265ProConPro = ((0==A265ProConPro) ? true : false);
               Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
               n129PeaCodPea = ((0==A129PeaCodPea) ? true : false);
               // A4379TmpValPer and A265ProConPro are first taken from their saved Z fields, then
               // replaced further down by the posted TMPVALPER and PROCONPRO values.
               A4379TmpValPer = (int)(context.localUtil.CToN( cgiGet( "Z4379TmpValPer"), ",", "."));
               n4379TmpValPer = false;
               n4379TmpValPer = ((0==A4379TmpValPer) ? true : false);
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
               n265ProConPro = false;
               n265ProConPro = ((0==A265ProConPro) ? true : false);
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The posted mode is also one of the values covered by the hash check below.
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_47 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_47"), ",", "."));
               A4369TmpValUsu = cgiGet( "TMPVALUSU");
               A4370TmpValNal = (short)(context.localUtil.CToN( cgiGet( "TMPVALNAL"), ",", "."));
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( "PROCONPRO"), ",", "."));
               n265ProConPro = ((0==A265ProConPro) ? true : false);
               AV13ProConPro = (int)(context.localUtil.CToN( cgiGet( "vPROCONPRO"), ",", "."));
               AV15MogCodMog = cgiGet( "vMOGCODMOG");
               AV27Pronompro = cgiGet( "vPRONOMPRO");
               AV28ProCodPro = cgiGet( "vPROCODPRO");
               AV30TmpValPva = (short)(context.localUtil.CToN( cgiGet( "vTMPVALPVA"), ",", "."));
               A4379TmpValPer = (int)(context.localUtil.CToN( cgiGet( "TMPVALPER"), ",", "."));
               n4379TmpValPer = ((0==A4379TmpValPer) ? true : false);
               AV19PacCodPac = cgiGet( "vPACCODPAC");
               A4383TmpAluPer = (int)(context.localUtil.CToN( cgiGet( "TMPALUPER"), ",", "."));
               n4383TmpAluPer = false;
               n4383TmpAluPer = ((0==A4383TmpAluPer) ? true : false);
               /* Read variables values. */
               AV7UsuCod = cgiGet( edtavUsucod_Internalname);
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               A4378TmpValGru = cgiGet( edtTmpValGru_Internalname);
               n4378TmpValGru = false;
               AssignAttri("", false, "A4378TmpValGru", A4378TmpValGru);
               A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
               n133MogCodMog = false;
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
               n134MogNomMog = false;
               AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
               // Product code and name fields are upper-cased as they are read.
               A266ProCodPro = StringUtil.Upper( cgiGet( edtProCodPro_Internalname));
               n266ProCodPro = false;
               AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
               A267ProNomPro = cgiGet( edtProNomPro_Internalname);
               n267ProNomPro = false;
               AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
               AV20PerCodPer = cgiGet( edtavPercodper_Internalname);
               AssignAttri("", false, "AV20PerCodPer", AV20PerCodPer);
               A4371TmpValNom = StringUtil.Upper( cgiGet( edtTmpValNom_Internalname));
               n4371TmpValNom = false;
               AssignAttri("", false, "A4371TmpValNom", A4371TmpValNom);
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               cmbTmpValPva.Name = cmbTmpValPva_Internalname;
               cmbTmpValPva.CurrentValue = cgiGet( cmbTmpValPva_Internalname);
               // The combo value is parsed with Val and sent back as a one-digit string, for
               // example "3" becomes 3.
               A4380TmpValPva = (short)(NumberUtil.Val( cgiGet( cmbTmpValPva_Internalname), "."));
               n4380TmpValPva = false;
               AssignAttri("", false, "A4380TmpValPva", StringUtil.Str( (decimal)(A4380TmpValPva), 1, 0));
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTTmp9Vr");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("TmpValUsu", StringUtil.RTrim( context.localUtil.Format( A4369TmpValUsu, "")));
               forbiddenHiddens.Add("TmpValNal", context.localUtil.Format( (decimal)(A4370TmpValNal), "ZZ9"));
               forbiddenHiddens.Add("TmpValPer", context.localUtil.Format( (decimal)(A4379TmpValPer), "ZZZZZ9"));
               // TmpValNom is read again here without upper-casing, replacing the value from
               // above, and then formatted with "@!" for the hash.
               A4371TmpValNom = cgiGet( edtTmpValNom_Internalname);
               n4371TmpValNom = false;
               AssignAttri("", false, "A4371TmpValNom", A4371TmpValNom);
               forbiddenHiddens.Add("TmpValNom", StringUtil.RTrim( context.localUtil.Format( A4371TmpValNom, "@!")));
               A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
               n133MogCodMog = false;
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               forbiddenHiddens.Add("MogCodMog", StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")));
               forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               forbiddenHiddens.Add("PeaCodPea", context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9"));
               A4380TmpValPva = (short)(NumberUtil.Val( cgiGet( cmbTmpValPva_Internalname), "."));
               n4380TmpValPva = false;
               AssignAttri("", false, "A4380TmpValPva", StringUtil.Str( (decimal)(A4380TmpValPva), 1, 0));
               forbiddenHiddens.Add("TmpValPva", context.localUtil.Format( (decimal)(A4380TmpValPva), "9"));
               hsh = cgiGet( "hsh");
               // On a mismatch, the method logs the protected values, sets a 403 status with a
               // short HTML body, flags GxWebError and AnyError, and returns before
               // standaloneNotModal.
               if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
               {
                  GXUtil.WriteLogError("ttmp9vr:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = "403";
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // Non-POST request: a first load of the form.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" forces display mode, and the record key is read
               // from the next two parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A4369TmpValUsu = GetNextPar( );
                  AssignAttri("", false, "A4369TmpValUsu", A4369TmpValUsu);
                  // The second key part is parsed with Val; for example "5" gives 5, shown
                  // left-trimmed in a width of 3.
                  A4370TmpValNal = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A4370TmpValNal", StringUtil.LTrimStr( (decimal)(A4370TmpValNal), 3, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd( ) )
                  {
                     A4369TmpValUsu = AV7UsuCod;
                     AssignAttri("", false, "A4369TmpValUsu", A4369TmpValUsu);
                  }
                  if ( IsUpd( ) )
                  {
                     A4370TmpValNal = 1;
                     AssignAttri("", false, "A4370TmpValNal", StringUtil.LTrimStr( (decimal)(A4370TmpValNal), 3, 0));
                  }
                  // Statements 4 and 5 are run with the null flag and value of MogCodMog and
                  // ProConPro, and each is closed right away.
                  pr_default.execute(4, new Object[] {n133MogCodMog, A133MogCodMog});
                  pr_default.close(4);
                  pr_default.execute(5, new Object[] {n265ProConPro, A265ProConPro});
                  pr_default.close(5);
                  // Display mode is set again after the lookups, and the standard buttons are
                  // disabled before the modal defaults apply.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD for a moment, so the update-only
                  // defaults (user code, and 1 for TmpValNal) and the lookups run. The saved mode
                  // is then put back from sMode539, so DSP becomes UPD and then DSP again.
                  if ( IsDsp( ) )
                  {
                     sMode539 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( ) )
                     {
                        A4369TmpValUsu = AV7UsuCod;
                        AssignAttri("", false, "A4369TmpValUsu", A4369TmpValUsu);
                     }
                     if ( IsUpd( ) )
                     {
                        A4370TmpValNal = 1;
                        AssignAttri("", false, "A4370TmpValNal", StringUtil.LTrimStr( (decimal)(A4370TmpValNal), 3, 0));
                     }
                     pr_default.execute(4, new Object[] {n133MogCodMog, A133MogCodMog});
                     pr_default.close(4);
                     pr_default.execute(5, new Object[] {n265ProConPro, A265ProConPro});
                     pr_default.close(5);
                     Gx_mode = sMode539;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // For every mode except insert, the row is loaded by key, and RcdFound539 = 1
                  // means it was found. In delete mode, CONFIRM_G20 runs and, if it succeeds,
                  // focus moves to the enter button. A missing row adds GXM_noinsert and sets
                  // AnyError.
                  if ( ! ( IsIns( ) ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound539 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_G20( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

   }

}
