/*
 * Runs a web form for one record keyed by PacCodPac, then dispatches the event the browser posted.
 * In a full-ajax request UserMainFullajax initialises the environment, runs the startup chain,
 * draws the page and sends the closing hidden fields. On POST, standaloneStartupServer rebuilds
 * the record from form fields and checks a hash over protected hidden values. On GET, it loads the
 * record in the chosen mode. All methods share A-fields (current values), Z-fields (values sent
 * with the previous page), n-flags (null markers), Gx_mode and AnyError, so startup must finish
 * before Process reads them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tproaca : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the startup chain; UserMainFullajax reaches the form logic only through
      /// this call.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: INITENV and INITTRN come before UserMain, so the fields it reads exist.
      /// Draw comes after the posted values and events are handled, so the page shows their
      /// results. The closing hiddens go last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer can return early after a failed hash check, with AnyError and
      /// GxWebError set. The button, enable and Process steps below still run in that case. Process
      /// runs last so events see the loaded fields and the final mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // POST rebuilds state from the submitted form. Any other method is a first visit, which
         // loads the record named by the key.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z-field is read from a hidden input with its own name. Its n-flag is computed
            // from the matching A-field, not from the Z value, and is computed again once that
            // A-field is read below.
            Z474PacCodPac = cgiGet( "Z474PacCodPac");
            Z614PacNomPac = cgiGet( "Z614PacNomPac");
            Z3492PacTitPac = cgiGet( "Z3492PacTitPac");
            n3492PacTitPac = (String.IsNullOrEmpty(StringUtil.RTrim( A3492PacTitPac)) ? true : false);
            Z3493PacNumApr = cgiGet( "Z3493PacNumApr");
            n3493PacNumApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3493PacNumApr)) ? true : false);
            Z3494PacNumCrd = cgiGet( "Z3494PacNumCrd");
            n3494PacNumCrd = (String.IsNullOrEmpty(StringUtil.RTrim( A3494PacNumCrd)) ? true : false);
            // CToN parses with "," and "." as separators before the cast. Number fields treat 0 as
            // null: posted text "0" gives 0, which sets the n-flag true on the next line.
            Z3495PacNroCre = (short)(context.localUtil.CToN( cgiGet( "Z3495PacNroCre"), ",", "."));
            n3495PacNroCre = ((0==A3495PacNroCre) ? true : false);
            Z3496PacResApr = cgiGet( "Z3496PacResApr");
            n3496PacResApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3496PacResApr)) ? true : false);
            // Dates use the same rule with DateTime.MinValue as the null value.
            Z3497PacFecRes = context.localUtil.CToD( cgiGet( "Z3497PacFecRes"), 0);
            n3497PacFecRes = ((DateTime.MinValue==A3497PacFecRes) ? true : false);
            Z3504PacAreDpt = (short)(context.localUtil.CToN( cgiGet( "Z3504PacAreDpt"), ",", "."));
            n3504PacAreDpt = ((0==A3504PacAreDpt) ? true : false);
            Z3505PacCatEdu = (short)(context.localUtil.CToN( cgiGet( "Z3505PacCatEdu"), ",", "."));
            n3505PacCatEdu = ((0==A3505PacCatEdu) ? true : false);
            Z3508PacTipVal = (int)(context.localUtil.CToN( cgiGet( "Z3508PacTipVal"), ",", "."));
            n3508PacTipVal = ((0==A3508PacTipVal) ? true : false);
            Z3511PacValCnt = (int)(context.localUtil.CToN( cgiGet( "Z3511PacValCnt"), ",", "."));
            n3511PacValCnt = ((0==A3511PacValCnt) ? true : false);
            Z5261PacConSer = (int)(context.localUtil.CToN( cgiGet( "Z5261PacConSer"), ",", "."));
            n5261PacConSer = ((0==A5261PacConSer) ? true : false);
            Z5262PacLanIdi = (int)(context.localUtil.CToN( cgiGet( "Z5262PacLanIdi"), ",", "."));
            n5262PacLanIdi = ((0==A5262PacLanIdi) ? true : false);
            Z5264PacEstPac = (short)(context.localUtil.CToN( cgiGet( "Z5264PacEstPac"), ",", "."));
            n5264PacEstPac = ((0==A5264PacEstPac) ? true : false);
            Z5386PacSerDoc = (int)(context.localUtil.CToN( cgiGet( "Z5386PacSerDoc"), ",", "."));
            n5386PacSerDoc = ((0==A5386PacSerDoc) ? true : false);
            Z5387PacSerTra = (int)(context.localUtil.CToN( cgiGet( "Z5387PacSerTra"), ",", "."));
            n5387PacSerTra = ((0==A5387PacSerTra) ? true : false);
            Z5388PacNroHor = (short)(context.localUtil.CToN( cgiGet( "Z5388PacNroHor"), ",", "."));
            n5388PacNroHor = ((0==A5388PacNroHor) ? true : false);
            Z5604PacCenCos = (long)(context.localUtil.CToN( cgiGet( "Z5604PacCenCos"), ",", "."));
            n5604PacCenCos = ((0==A5604PacCenCos) ? true : false);
            Z5801PacMesCie = (short)(context.localUtil.CToN( cgiGet( "Z5801PacMesCie"), ",", "."));
            n5801PacMesCie = ((0==A5801PacMesCie) ? true : false);
            Z5867PacCobHor = (short)(context.localUtil.CToN( cgiGet( "Z5867PacCobHor"), ",", "."));
            n5867PacCobHor = ((0==A5867PacCobHor) ? true : false);
            Z6019PacTipUni = (short)(context.localUtil.CToN( cgiGet( "Z6019PacTipUni"), ",", "."));
            n6019PacTipUni = ((0==A6019PacTipUni) ? true : false);
            Z3498PacConRec = (int)(context.localUtil.CToN( cgiGet( "Z3498PacConRec"), ",", "."));
            n3498PacConRec = ((0==A3498PacConRec) ? true : false);
            Z3501PacConSec = (int)(context.localUtil.CToN( cgiGet( "Z3501PacConSec"), ",", "."));
            n3501PacConSec = ((0==A3501PacConSec) ? true : false);
            // These A-fields are first seeded from their Z hidden inputs. Lines from 131 then
            // overwrite them from their own hidden inputs, so those later values win. Setting each
            // flag to false is undone at once by the empty or zero check.
            A3492PacTitPac = cgiGet( "Z3492PacTitPac");
            n3492PacTitPac = false;
            n3492PacTitPac = (String.IsNullOrEmpty(StringUtil.RTrim( A3492PacTitPac)) ? true : false);
            A3494PacNumCrd = cgiGet( "Z3494PacNumCrd");
            n3494PacNumCrd = false;
            n3494PacNumCrd = (String.IsNullOrEmpty(StringUtil.RTrim( A3494PacNumCrd)) ? true : false);
            A3495PacNroCre = (short)(context.localUtil.CToN( cgiGet( "Z3495PacNroCre"), ",", "."));
            n3495PacNroCre = false;
            n3495PacNroCre = ((0==A3495PacNroCre) ? true : false);
            A3508PacTipVal = (int)(context.localUtil.CToN( cgiGet( "Z3508PacTipVal"), ",", "."));
            n3508PacTipVal = false;
            n3508PacTipVal = ((0==A3508PacTipVal) ? true : false);
            A3511PacValCnt = (int)(context.localUtil.CToN( cgiGet( "Z3511PacValCnt"), ",", "."));
            n3511PacValCnt = false;
            n3511PacValCnt = ((0==A3511PacValCnt) ? true : false);
            A5264PacEstPac = (short)(context.localUtil.CToN( cgiGet( "Z5264PacEstPac"), ",", "."));
            n5264PacEstPac = false;
            n5264PacEstPac = ((0==A5264PacEstPac) ? true : false);
            A5386PacSerDoc = (int)(context.localUtil.CToN( cgiGet( "Z5386PacSerDoc"), ",", "."));
            n5386PacSerDoc = false;
            n5386PacSerDoc = ((0==A5386PacSerDoc) ? true : false);
            A5387PacSerTra = (int)(context.localUtil.CToN( cgiGet( "Z5387PacSerTra"), ",", "."));
            n5387PacSerTra = false;
            n5387PacSerTra = ((0==A5387PacSerTra) ? true : false);
            A5388PacNroHor = (short)(context.localUtil.CToN( cgiGet( "Z5388PacNroHor"), ",", "."));
            n5388PacNroHor = false;
            n5388PacNroHor = ((0==A5388PacNroHor) ? true : false);
            A5604PacCenCos = (long)(context.localUtil.CToN( cgiGet( "Z5604PacCenCos"), ",", "."));
            n5604PacCenCos = false;
            n5604PacCenCos = ((0==A5604PacCenCos) ? true : false);
            A5801PacMesCie = (short)(context.localUtil.CToN( cgiGet( "Z5801PacMesCie"), ",", "."));
            n5801PacMesCie = false;
            n5801PacMesCie = ((0==A5801PacMesCie) ? true : false);
            A5867PacCobHor = (short)(context.localUtil.CToN( cgiGet( "Z5867PacCobHor"), ",", "."));
            n5867PacCobHor = false;
            n5867PacCobHor = ((0==A5867PacCobHor) ? true : false);
            A6019PacTipUni = (short)(context.localUtil.CToN( cgiGet( "Z6019PacTipUni"), ",", "."));
            n6019PacTipUni = false;
            n6019PacTipUni = ((0==A6019PacTipUni) ? true : false);
            A3498PacConRec = (int)(context.localUtil.CToN( cgiGet( "Z3498PacConRec"), ",", "."));
            n3498PacConRec = false;
            n3498PacConRec = ((0==A3498PacConRec) ? true : false);
            // O3506PacNumMod keeps the PacNumMod value posted under the "O" name, separate from
            // A3506PacNumMod, which is read from its edit control further down.
            O3506PacNumMod = (short)(context.localUtil.CToN( cgiGet( "O3506PacNumMod"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ",", "."));
            // AV8PacCodPac is the key the page was opened for. The GET path below copies it into
            // A474PacCodPac in display mode.
            AV8PacCodPac = cgiGet( "vPACCODPAC");
            A3492PacTitPac = cgiGet( "PACTITPAC");
            n3492PacTitPac = (String.IsNullOrEmpty(StringUtil.RTrim( A3492PacTitPac)) ? true : false);
            A3508PacTipVal = (int)(context.localUtil.CToN( cgiGet( "PACTIPVAL"), ",", "."));
            n3508PacTipVal = ((0==A3508PacTipVal) ? true : false);
            A3494PacNumCrd = cgiGet( "PACNUMCRD");
            n3494PacNumCrd = (String.IsNullOrEmpty(StringUtil.RTrim( A3494PacNumCrd)) ? true : false);
            A3495PacNroCre = (short)(context.localUtil.CToN( cgiGet( "PACNROCRE"), ",", "."));
            n3495PacNroCre = ((0==A3495PacNroCre) ? true : false);
            A3511PacValCnt = (int)(context.localUtil.CToN( cgiGet( "PACVALCNT"), ",", "."));
            n3511PacValCnt = ((0==A3511PacValCnt) ? true : false);
            A5264PacEstPac = (short)(context.localUtil.CToN( cgiGet( "PACESTPAC"), ",", "."));
            n5264PacEstPac = ((0==A5264PacEstPac) ? true : false);
            A5386PacSerDoc = (int)(context.localUtil.CToN( cgiGet( "PACSERDOC"), ",", "."));
            n5386PacSerDoc = ((0==A5386PacSerDoc) ? true : false);
            A5387PacSerTra = (int)(context.localUtil.CToN( cgiGet( "PACSERTRA"), ",", "."));
            n5387PacSerTra = ((0==A5387PacSerTra) ? true : false);
            A5388PacNroHor = (short)(context.localUtil.CToN( cgiGet( "PACNROHOR"), ",", "."));
            n5388PacNroHor = ((0==A5388PacNroHor) ? true : false);
            A5604PacCenCos = (long)(context.localUtil.CToN( cgiGet( "PACCENCOS"), ",", "."));
            n5604PacCenCos = ((0==A5604PacCenCos) ? true : false);
            A5801PacMesCie = (short)(context.localUtil.CToN( cgiGet( "PACMESCIE"), ",", "."));
            n5801PacMesCie = ((0==A5801PacMesCie) ? true : false);
            A5867PacCobHor = (short)(context.localUtil.CToN( cgiGet( "PACCOBHOR"), ",", "."));
            n5867PacCobHor = ((0==A5867PacCobHor) ? true : false);
            A6019PacTipUni = (short)(context.localUtil.CToN( cgiGet( "PACTIPUNI"), ",", "."));
            n6019PacTipUni = ((0==A6019PacTipUni) ? true : false);
            A3498PacConRec = (int)(context.localUtil.CToN( cgiGet( "PACCONREC"), ",", "."));
            n3498PacConRec = ((0==A3498PacConRec) ? true : false);
            // These text fields get n-flags of false with no empty check, so an empty string still
            // counts as a value here, unlike the text fields above.
            A3499PacCodRec = cgiGet( "PACCODREC");
            n3499PacCodRec = false;
            A3500PacNomRec = cgiGet( "PACNOMREC");
            n3500PacNomRec = false;
            A3502PacCodSec = cgiGet( "PACCODSEC");
            n3502PacCodSec = false;
            A3503PacNomSec = cgiGet( "PACNOMSEC");
            n3503PacNomSec = false;
            A3507PacNroLin = (short)(context.localUtil.CToN( cgiGet( "PACNROLIN"), ",", "."));
            n3507PacNroLin = false;
            n3507PacNroLin = ((0==A3507PacNroLin) ? true : false);
            // Editable values come from controls by internal name. AssignAttri sends each one back
            // to the client-side state, so the drawn page matches what the server now holds.
            A474PacCodPac = cgiGet( edtPacCodPac_Internalname);
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            // Stored upper-cased: a typed "abc" is kept and echoed as "ABC".
            A614PacNomPac = StringUtil.Upper( cgiGet( edtPacNomPac_Internalname));
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            A3493PacNumApr = StringUtil.Upper( cgiGet( edtPacNumApr_Internalname));
            n3493PacNumApr = false;
            AssignAttri("", false, "A3493PacNumApr", A3493PacNumApr);
            n3493PacNumApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3493PacNumApr)) ? true : false);
            A3496PacResApr = cgiGet( edtPacResApr_Internalname);
            n3496PacResApr = false;
            AssignAttri("", false, "A3496PacResApr", A3496PacResApr);
            n3496PacResApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3496PacResApr)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPacFecRes_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Resolución Aprobación"}), 1, "PACFECRES");
               AnyError = 1;
               GX_FocusControl = edtPacFecRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3497PacFecRes = DateTime.MinValue;
               n3497PacFecRes = false;
               AssignAttri("", false, "A3497PacFecRes", context.localUtil.Format(A3497PacFecRes, "99/99/99"));
            }
            else
            {
               A3497PacFecRes = context.localUtil.CToD( cgiGet( edtPacFecRes_Internalname), 2);
               n3497PacFecRes = false;
               AssignAttri("", false, "A3497PacFecRes", context.localUtil.Format(A3497PacFecRes, "99/99/99"));
            }
            n3497PacFecRes = ((DateTime.MinValue==A3497PacFecRes) ? true : false);
            // Dropdowns get their name and posted selection so they redraw with the choice kept.
            // Val parses with "." as the decimal mark: "15" gives 15, which is echoed left-trimmed
            // within 6 digits. An empty selection gives 0, which is treated as null.
            dynPacConSec.Name = dynPacConSec_Internalname;
            dynPacConSec.CurrentValue = cgiGet( dynPacConSec_Internalname);
            A3501PacConSec = (int)(NumberUtil.Val( cgiGet( dynPacConSec_Internalname), "."));
            n3501PacConSec = false;
            AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
            n3501PacConSec = ((0==A3501PacConSec) ? true : false);
            dynPacAreDpt.Name = dynPacAreDpt_Internalname;
            dynPacAreDpt.CurrentValue = cgiGet( dynPacAreDpt_Internalname);
            A3504PacAreDpt = (short)(NumberUtil.Val( cgiGet( dynPacAreDpt_Internalname), "."));
            n3504PacAreDpt = false;
            AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
            n3504PacAreDpt = ((0==A3504PacAreDpt) ? true : false);
            dynPacCatEdu.Name = dynPacCatEdu_Internalname;
            dynPacCatEdu.CurrentValue = cgiGet( dynPacCatEdu_Internalname);
            A3505PacCatEdu = (short)(NumberUtil.Val( cgiGet( dynPacCatEdu_Internalname), "."));
            n3505PacCatEdu = false;
            AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
            n3505PacCatEdu = ((0==A3505PacCatEdu) ? true : false);
            dynPacConSer.Name = dynPacConSer_Internalname;
            dynPacConSer.CurrentValue = cgiGet( dynPacConSer_Internalname);
            A5261PacConSer = (int)(NumberUtil.Val( cgiGet( dynPacConSer_Internalname), "."));
            n5261PacConSer = false;
            AssignAttri("", false, "A5261PacConSer", StringUtil.LTrimStr( (decimal)(A5261PacConSer), 6, 0));
            n5261PacConSer = ((0==A5261PacConSer) ? true : false);
            cmbPacLanIdi.Name = cmbPacLanIdi_Internalname;
            cmbPacLanIdi.CurrentValue = cgiGet( cmbPacLanIdi_Internalname);
            A5262PacLanIdi = (int)(NumberUtil.Val( cgiGet( cmbPacLanIdi_Internalname), "."));
            n5262PacLanIdi = false;
            AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
            n5262PacLanIdi = ((0==A5262PacLanIdi) ? true : false);
            // PacNumMod's n-flag is set false and not recomputed, so 0 here is a real value, not
            // null.
            A3506PacNumMod = (short)(context.localUtil.CToN( cgiGet( edtPacNumMod_Internalname), ",", "."));
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // This string joins a salt, the mode and the protected read-only fields, each
            // formatted with a fixed picture such as "@!" or "ZZZ9". It is hashed against the
            // posted "hsh" with the site key. Changing a picture, a value's type or the order of
            // the Add calls changes the string, and the posted hash must match it exactly.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTProAca");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("PacTitPac", StringUtil.RTrim( context.localUtil.Format( A3492PacTitPac, "@!")));
            forbiddenHiddens.Add("PacNumCrd", StringUtil.RTrim( context.localUtil.Format( A3494PacNumCrd, "@!")));
            forbiddenHiddens.Add("PacNroCre", context.localUtil.Format( (decimal)(A3495PacNroCre), "ZZZ9"));
            forbiddenHiddens.Add("PacConRec", context.localUtil.Format( (decimal)(A3498PacConRec), "ZZZZZ9"));
            forbiddenHiddens.Add("PacTipVal", context.localUtil.Format( (decimal)(A3508PacTipVal), "ZZZZZ9"));
            forbiddenHiddens.Add("PacValCnt", context.localUtil.Format( (decimal)(A3511PacValCnt), "ZZZZZ9"));
            forbiddenHiddens.Add("PacEstPac", context.localUtil.Format( (decimal)(A5264PacEstPac), "ZZZ9"));
            forbiddenHiddens.Add("PacSerDoc", context.localUtil.Format( (decimal)(A5386PacSerDoc), "ZZZZZ9"));
            forbiddenHiddens.Add("PacSerTra", context.localUtil.Format( (decimal)(A5387PacSerTra), "ZZZZZ9"));
            forbiddenHiddens.Add("PacNroHor", context.localUtil.Format( (decimal)(A5388PacNroHor), "ZZZ9"));
            forbiddenHiddens.Add("PacCenCos", context.localUtil.Format( (decimal)(A5604PacCenCos), "ZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("PacMesCie", context.localUtil.Format( (decimal)(A5801PacMesCie), "Z9"));
            forbiddenHiddens.Add("PacCobHor", context.localUtil.Format( (decimal)(A5867PacCobHor), "9"));
            forbiddenHiddens.Add("PacTipUni", context.localUtil.Format( (decimal)(A6019PacTipUni), "9"));
            hsh = cgiGet( "hsh");
            // The hash is checked when the key posted is the key the page was drawn with, or when
            // inserting; a new key only loads another record.
            if ( ( StringUtil.StrCmp(A474PacCodPac, Z474PacCodPac) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // On a mismatch the forbidden values are logged as JSON, and a bare 403 page is
               // written with status and description set. The method returns before
               // standaloneNotModal, so no further field logic runs for this request.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tproaca:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
            }
            // Applies mode-independent settings only after the posted state has passed the check.
            standaloneNotModal( ) ;
         }
         else
         {
            // First visit: mode-independent settings apply before the mode is inspected.
            standaloneNotModal( ) ;
            // The "viewer" parameter forces display mode and takes the key from the next URL
            // parameter. It then loads that record with getEqualNoModal. Gx_mode is set back to
            // "DSP" before the buttons are disabled and standaloneModal runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A474PacCodPac = GetNextPar( );
               n474PacCodPac = false;
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               getEqualNoModal( ) ;
               if ( IsUpd() || IsDlt() )
               {
                  A474PacCodPac = AV8PacCodPac;
                  n474PacCodPac = false;
                  AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched to "UPD" for the key assignment, then
               // restored from sMode407. For example, "DSP" is saved, set to "UPD", AV8PacCodPac
               // is copied into A474PacCodPac, and the mode returns to "DSP".
               if ( IsDsp() )
               {
                  sMode407 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd() || IsDlt() )
                  {
                     A474PacCodPac = AV8PacCodPac;
                     n474PacCodPac = false;
                     AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
                  }
                  Gx_mode = sMode407;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // In any mode but insert, the record is looked up by key. RcdFound407 of 1 means it
               // exists. For delete, CONFIRM_BX0 runs and focus moves to the Enter button only if
               // it raised no error.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound407 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        CONFIRM_BX0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // No record for the key: queues the noinsert message on PACCODPAC, sets
                     // AnyError and moves focus to the key field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PACCODPAC");
                     AnyError = 1;
                     GX_FocusControl = edtPacCodPac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event only on POST. _EventGridId and _EventRowId are read but not
      /// used in the matches below.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The length guard keeps the Right call from getting a negative length on an empty
            // event name.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives type "E" and "ENTER.", which then becomes "ENTER" once the
               // trailing dot is stripped. Type "M" skips all handling and leaves wbHandled unset.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // 'SELECCIONAR' reloads dynamic lists, runs E11BX2 and sets nKeyPressed to
                        // 3. ENTER runs btn_enter, except in display mode.
                        if ( StringUtil.StrCmp(sEvt, "'SELECCIONAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11BX2 ();
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Names without a trailing dot lose their last four characters as a type.
                        // Nothing is matched against them afterwards.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any event other than "M" is marked handled, even when no name above matched
                  // it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is cleared first, so a second call does
      /// nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAllBX407 runs and both standalone steps are repeated, so their
            // settings apply to the state it leaves for the next entry.
            if ( IsIns( ) )
            {
               InitAllBX407( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Gives an empty string rather than a description of the page.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns no content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

   }

}
