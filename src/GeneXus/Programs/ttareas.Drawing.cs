/*
 * Implements the later stages of the ttareas web transaction: validation rules for insert and
 * update, a reference check before delete, commit or rollback at the end of a level, a scan over
 * task numbers, numbering and logging after confirmation, and rendering of the HTML form with its
 * hidden fields. Each validation step reports through GX_msglist and sets AnyError to 1. Later
 * steps, such as the reference check and the commit in EndLevelEG488, run only while AnyError is
 * still 0. The methods share state through fields: A-prefixed current values, Z-prefixed copies,
 * AV variables, the mode, and the pr_default cursors they open and close.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class ttareas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first, then applies the checks only if it left AnyError at 0. Each
      /// failed rule adds a field-tagged message, sets AnyError to 1 and moves GX_FocusControl to
      /// that control. The checks do not stop at the first failure, so several messages can
      /// accumulate. Because each failure overwrites GX_FocusControl, the last failing rule decides
      /// which control gets focus.
      /// </summary>
      protected void OnDeleteControlsEG488( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The comparison is strictly less-than, so a delivery date two days before the
            // programming date is rejected, while equal dates pass. Insert and update have their
            // own copies of the same rule.
            if ( IsIns( ) && ( A4301TarFchEnt < A4300TarFchPro ) )
            {
               GX_msglist.addItem("La Fecha de Entrega no puede ser inferior a la fecha de programación.", 1, "TARFCHENT");
               AnyError = 1;
               GX_FocusControl = edtTarFchEnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd( ) && ( A4301TarFchEnt < A4300TarFchPro ) )
            {
               GX_msglist.addItem("La Fecha de Entrega no puede ser inferior a la fecha de programación.", 1, "TARFCHENT");
               AnyError = 1;
               GX_FocusControl = edtTarFchEnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The then-branch is empty, so the test is inverted. The error fires only when in
            // insert mode and StrCmp reports the name equal to the empty literal. The three blocks
            // that follow use the same pattern for update mode and for the description.
            if ( !(IsIns( )) || StringUtil.StrCmp(A4302TarNomTar, "") != 0 )
            {
            }
            else
            {
               GX_msglist.addItem("El Nombre de la tarea no puede ser nulo.", 1, "TARNOMTAR");
               AnyError = 1;
               GX_FocusControl = edtTarNomTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( !(IsUpd( )) || StringUtil.StrCmp(A4302TarNomTar, "") != 0 )
            {
            }
            else
            {
               GX_msglist.addItem("El Nombre de la tarea no puede ser nulo.", 1, "TARNOMTAR");
               AnyError = 1;
               GX_FocusControl = edtTarNomTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( !(IsIns( )) || StringUtil.StrCmp(A4303TarDesCri, "") != 0 )
            {
            }
            else
            {
               GX_msglist.addItem("La descripción de la tarea no puede ser nula.", 1, "TARDESCRI");
               AnyError = 1;
               GX_FocusControl = edtTarDesCri_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( !(IsUpd( )) || StringUtil.StrCmp(A4303TarDesCri, "") != 0 )
            {
            }
            else
            {
               GX_msglist.addItem("La descripción de la tarea no puede ser nula.", 1, "TARDESCRI");
               AnyError = 1;
               GX_FocusControl = edtTarDesCri_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // On insert, ppgp098 receives 1 and 0 as its last two arguments. Every argument is
            // passed by ref, so group, period, delivery date, hours and the AV13okt and AV12okh
            // flags may come back changed. Each of them is therefore pushed to the client with
            // AssignAttri.
            if ( IsIns( ) )
            {
               GXt_int1 = 1;
               GXt_int2 = 0;
               new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  GXt_int2) ;
               AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
               AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
               AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
               AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
               AssignAttri("", false, "AV13okt", AV13okt);
               AssignAttri("", false, "AV12okh", AV12okh);
               // Each n-flag marks its attribute null when the value equals the type's empty
               // value: blank after right-trim, 0, DateTime.MinValue, or zero hours. For example,
               // hours of 0 set n4309TarHorTar to true.
               n4296TarCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4296TarCodGru)) ? true : false);
               n4299TarPerTar = ((0==A4299TarPerTar) ? true : false);
               n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false);
               n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false);
            }
            if ( IsUpd( ) )
            {
               GXt_int1 = 2;
               // On update, ppgp098 receives 2 and the current task number in place of the 0 used
               // on insert. Because the task number is also passed by ref, it is re-sent to the
               // client afterwards.
               new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  A4292TarNroTar) ;
               AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
               AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
               AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
               AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
               AssignAttri("", false, "AV13okt", AV13okt);
               AssignAttri("", false, "AV12okh", AV12okh);
               AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
               n4296TarCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4296TarCodGru)) ? true : false);
               n4299TarPerTar = ((0==A4299TarPerTar) ? true : false);
               n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false);
               n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false);
            }
            // These checks come after ppgp098, so they see the hours and flags it returned. The
            // hours rule uses equality, so only exactly zero is rejected here. A value of "N" in
            // AV12okh or AV13okt also rejects the row. All three messages point focus at the hours
            // field.
            if ( IsIns( ) && ( A4309TarHorTar == Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("La duraciòn en horas debe ser superior a cero.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( StringUtil.StrCmp(AV12okh, "N") == 0 ) )
            {
               GX_msglist.addItem("Supera el nùmero maximo de horas por dia para programar tareas.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsIns( ) && ( StringUtil.StrCmp(AV13okt, "N") == 0 ) )
            {
               GX_msglist.addItem("Supera el nùmero maximo de tareas por dia para programar.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd( ) && ( A4309TarHorTar == Convert.ToDecimal(0) ) )
            {
               GX_msglist.addItem("La duraciòn en horas debe ser superior a cero.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd( ) && ( StringUtil.StrCmp(AV12okh, "N") == 0 ) )
            {
               GX_msglist.addItem("Supera el nùmero maximo de horas por dia para programar tareas.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd( ) && ( StringUtil.StrCmp(AV13okt, "N") == 0 ) )
            {
               GX_msglist.addItem("Supera el nùmero maximo de tareas por dia para programar.", 1, "TARHORTAR");
               AnyError = 1;
               GX_FocusControl = edtTarHorTar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Cursor 9 runs with the task number. Any status other than 101 is treated as a row in
         // the attachments table that references this task, and the delete is refused with the
         // CannotDeleteReferencedRecord message. Cursor 9 is closed whether or not a row was
         // found.
         if ( AnyError == 0 )
         {
            /* Using cursor T00EG9 */
            pr_default.execute(9, new Object[] {A4292TarNroTar});
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]   {"Tareas Archivos Adjuntos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless inserting, then runs BeforeCompleteEG488 if no error is set. With
      /// no error it commits the "ttareas" data stores and sets trnEnded to 1; otherwise it rolls
      /// them back. Cursor 1 is closed on both branches before the commit or rollback. IsModified
      /// is reset to 0 in every case.
      /// </summary>
      protected void EndLevelEG488( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEG488( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("ttareas",pr_default);
            // AnyError is checked again after the commit, so ConfirmValuesEG0 runs only if it is
            // still 0. trnEnded is set on this branch either way.
            if ( AnyError == 0 )
            {
               ConfirmValuesEG0( ) ;
            }
            /* After el final de la región transaccional del nivel */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("ttareas",pr_default);
         }
         IsModified = 0;
         // On error, wjLoc is emptied and nUserReturn is set to 0, so neither value carries past a
         // failed level.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Together with ScanNextEG488 and ScanEndEG488, this makes one pass over cursor 10. This
      /// method executes the cursor, ScanNextEG488 reads the following row, and ScanEndEG488 closes
      /// it. After each start or next call, RcdFound488 is 1 and A4292TarNroTar holds the row's
      /// number if a row was read. Otherwise RcdFound488 is 0 and the number keeps its earlier
      /// value.
      /// </summary>
      public void ScanStartEG488( )
      {
         /* Using cursor T00EG12 */
         pr_default.execute(10);
         // The reset happens before the status test, so a status of 101 leaves RcdFound488 at 0
         // and tells the caller to stop.
         RcdFound488 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound488 = 1;
            A4292TarNroTar = T00EG12_A4292TarNroTar[0];
            AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
         }
      }

      protected void ScanNextEG488( )
      {
         /* Scan next routine */
         pr_default.readNext(10);
         // Uses the same reset-then-test pattern as the start routine. A read past the last row
         // leaves RcdFound488 at 0 and does not touch A4292TarNroTar.
         RcdFound488 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound488 = 1;
            A4292TarNroTar = T00EG12_A4292TarNroTar[0];
            AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
         }
      }

      protected void ScanEndEG488( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// On insert only, the task number is obtained from pobtser. The current number goes in
      /// through GXt_int2 alongside two fixed string arguments, and the returned value is copied
      /// back into A4292TarNroTar. In every mode, pcarlog is then called by ref with the program
      /// name, mode, user code, AV14RegAfec and AV15mensaje, and each of these is re-sent to the
      /// client.
      /// </summary>
      protected void AfterConfirmEG488( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            GXt_int2 = A4292TarNroTar;
            GXt_char3 = "Tarea";
            GXt_char4 = "Consecutivo de Tareas";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char4, ref  GXt_int2) ;
            A4292TarNroTar = GXt_int2;
            AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
         }
         new pcarlog(context ).execute( ref  AV21Pgmname, ref  Gx_mode, ref  AV8usucod, ref  AV14RegAfec, ref  AV15mensaje) ;
         AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV8usucod", AV8usucod);
         AssignAttri("", false, "AV14RegAfec", AV14RegAfec);
         AssignAttri("", false, "AV15mensaje", AV15mensaje);
      }

      /// <summary>
      /// This and the next four hooks have no body. EndLevelEG488 calls BeforeCompleteEG488, but
      /// that call currently changes nothing.
      /// </summary>
      protected void BeforeInsertEG488( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateEG488( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteEG488( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteEG488( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateEG488( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit and combo control of the form, including the two AV-based
      /// name fields. Each value is sent to the client as a property, which leaves the whole form
      /// read-only.
      /// </summary>
      protected void DisableAttributesEG488( )
      {
         edtTarNroTar_Enabled = 0;
         AssignProp("", false, edtTarNroTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarNroTar_Enabled), 5, 0), true);
         edtTarConDoc_Enabled = 0;
         AssignProp("", false, edtTarConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarConDoc_Enabled), 5, 0), true);
         edtTarCodPro_Enabled = 0;
         AssignProp("", false, edtTarCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodPro_Enabled), 5, 0), true);
         edtTarPerTar_Enabled = 0;
         AssignProp("", false, edtTarPerTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarPerTar_Enabled), 5, 0), true);
         edtavPronompro_Enabled = 0;
         AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
         edtavDocnomdoc_Enabled = 0;
         AssignProp("", false, edtavDocnomdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDocnomdoc_Enabled), 5, 0), true);
         edtTarCodGru_Enabled = 0;
         AssignProp("", false, edtTarCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodGru_Enabled), 5, 0), true);
         edtTarFchPro_Enabled = 0;
         AssignProp("", false, edtTarFchPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarFchPro_Enabled), 5, 0), true);
         edtTarFchEnt_Enabled = 0;
         AssignProp("", false, edtTarFchEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarFchEnt_Enabled), 5, 0), true);
         cmbTarTipTar.Enabled = 0;
         AssignProp("", false, cmbTarTipTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTarTipTar.Enabled), 5, 0), true);
         cmbTarTipEnt.Enabled = 0;
         AssignProp("", false, cmbTarTipEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTarTipEnt.Enabled), 5, 0), true);
         cmbTarValTar.Enabled = 0;
         AssignProp("", false, cmbTarValTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTarValTar.Enabled), 5, 0), true);
         edtTarHorTar_Enabled = 0;
         AssignProp("", false, edtTarHorTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarHorTar_Enabled), 5, 0), true);
         edtTarNomTar_Enabled = 0;
         AssignProp("", false, edtTarNomTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarNomTar_Enabled), 5, 0), true);
         edtTarDesCri_Enabled = 0;
         AssignProp("", false, edtTarDesCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarDesCri_Enabled), 5, 0), true);
         edtTarResTar_Enabled = 0;
         AssignProp("", false, edtTarResTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarResTar_Enabled), 5, 0), true);
         edtTarBibTar_Enabled = 0;
         AssignProp("", false, edtTarBibTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarBibTar_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesEG488( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called from EndLevelEG488 only after a commit with AnyError still 0. It has no body.
      /// </summary>
      protected void ConfirmValuesEG0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, a BASE tag only when sDynURL is non-empty, the styles and script
      /// includes, then the body and form start tags. It finishes by recording whether JavaScript
      /// output is enabled in toggleJsOutput.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Most scripts get the build number as a query string, so a different build produces a
         // different script URL. gxcfg.js uses a fixed query value instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181813175", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's back and text colours, forces opacity 0, and appends
         // a background-image only when Form.Background is not blank after right-trim.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The action URL carries nine values joined by commas: user, group, two names, task
         // number, period, two codes and mode. Strings are right-trimmed and numbers are converted
         // with string concatenation before URL-encoding. Crypto.CheckSum with length 6 is
         // appended, and the result is encrypted with the site key.
         GXEncryptionTmp = "ttareas.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim(AV16TarCodGru)) + "," + UrlEncode(StringUtil.RTrim(AV9ProNomPro)) + "," + UrlEncode(StringUtil.RTrim(AV10DocNomDoc)) + "," + UrlEncode(""+AV7TarNroTar) + "," + UrlEncode(""+AV17TarPerTar) + "," + UrlEncode(""+AV18TarCodPro) + "," + UrlEncode(""+AV19TarConDoc) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("ttareas.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Collects a fixed salt entry plus TarConDoc, TarCodPro, Gx_mode and TarFchPro, formatted as
      /// they are shown on the form. An encrypted hash of this collection is written to the hidden
      /// "hsh" field, and the same values are logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTTareas");
         forbiddenHiddens.Add("TarConDoc", context.localUtil.Format( (decimal)(A4298TarConDoc), "ZZZZZ9"));
         forbiddenHiddens.Add("TarCodPro", context.localUtil.Format( (decimal)(A4297TarCodPro), "ZZZZZ9"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("ttareas:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hash field first, then the Z-prefixed attribute copies, IsConfirmed and
      /// IsModified, the mode under both "Mode" and "vMODE", and the AV variables as hidden inputs.
      /// Numbers go through NToC with a width, a decimal count and "," before LTrim. For example,
      /// task number 42 at width 6 comes out as "42", and hours use 5 and 2, keeping two decimals.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z4292TarNroTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4292TarNroTar), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4296TarCodGru", StringUtil.RTrim( Z4296TarCodGru));
         GxWebStd.gx_hidden_field( context, "Z4299TarPerTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4299TarPerTar), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4297TarCodPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4297TarCodPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4298TarConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4298TarConDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4300TarFchPro", context.localUtil.DToC( Z4300TarFchPro, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4301TarFchEnt", context.localUtil.DToC( Z4301TarFchEnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4302TarNomTar", StringUtil.RTrim( Z4302TarNomTar));
         GxWebStd.gx_hidden_field( context, "Z4303TarDesCri", Z4303TarDesCri);
         GxWebStd.gx_hidden_field( context, "Z4304TarResTar", Z4304TarResTar);
         GxWebStd.gx_hidden_field( context, "Z4305TarBibTar", Z4305TarBibTar);
         GxWebStd.gx_hidden_field( context, "Z4306TarTipEnt", StringUtil.RTrim( Z4306TarTipEnt));
         GxWebStd.gx_hidden_field( context, "Z4307TarTipTar", StringUtil.RTrim( Z4307TarTipTar));
         GxWebStd.gx_hidden_field( context, "Z4308TarValTar", StringUtil.RTrim( Z4308TarValTar));
         GxWebStd.gx_hidden_field( context, "Z4309TarHorTar", StringUtil.LTrim( StringUtil.NToC( Z4309TarHorTar, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vTARNROTAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TarNroTar), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTARCODGRU", StringUtil.RTrim( AV16TarCodGru));
         GxWebStd.gx_hidden_field( context, "vTARPERTAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17TarPerTar), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTARCODPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18TarCodPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTARCONDOC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TarConDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vOKH", StringUtil.RTrim( AV12okh));
         GxWebStd.gx_hidden_field( context, "vOKT", StringUtil.RTrim( AV13okt));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
         GxWebStd.gx_hidden_field( context, "vMENSAJE", StringUtil.RTrim( AV15mensaje));
         GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV14RegAfec));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV21Pgmname));
      }

      /// <summary>
      /// The order matters. Hidden fields, including the focus control set by validation, are
      /// written before the Ajax key, security token, component objects, server commands and state.
      /// Only then is the form closed and the scripts included.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 for an Ajax call and 0 otherwise, storing the same
      /// value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw output in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended. A blank Form.Class falls back to "Form", giving "gx-ct-body Form-fx"; a class of
      /// "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute(context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling for this form is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Rebuilds the same encrypted parameter string as RenderHtmlOpenForm, so the returned link
      /// matches the form action. A change to the parameter list has to be made in both places to
      /// keep them equal.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "ttareas.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim(AV16TarCodGru)) + "," + UrlEncode(StringUtil.RTrim(AV9ProNomPro)) + "," + UrlEncode(StringUtil.RTrim(AV10DocNomDoc)) + "," + UrlEncode(""+AV7TarNroTar) + "," + UrlEncode(""+AV17TarPerTar) + "," + UrlEncode(""+AV18TarCodPro) + "," + UrlEncode(""+AV19TarConDoc) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("ttareas.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// The fixed program name and the description below are the values this object reports about
      /// itself.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TTareas" ;
      }

      public override String GetPgmdesc( )
      {
         return "Tareas" ;
      }

   }

}
