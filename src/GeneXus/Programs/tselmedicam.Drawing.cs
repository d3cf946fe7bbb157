/*
 * Reads, resets and renders the medication selection screen, a header record plus grid rows.
 * ReadRowDI458 reads one grid row's posted values into the A (current) and Z (previous) fields,
 * checks number ranges and derives null flags. ConfirmValuesDI0 moves the ZT_-prefixed posted
 * copies under their Z names for every row. The Render methods write the page in this order:
 * headers, the opening form with styles and scripts, the content div that calls Draw, and the
 * closing form with hidden state. Row methods share nGXsfl_55_idx and its padded text form
 * sGXsfl_55_idx, which is the suffix of every per-row posted key.
 */
using System;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tselmedicam : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Advances the shared row index before reading, so each call reads the next grid row and the
      /// caller must leave nGXsfl_55_idx on the row before the wanted one. A range error does not
      /// stop the read: it sets AnyError, wbErr and the focus control, zeroes the field and the
      /// read continues.
      /// </summary>
      protected void ReadRowDI458( )
      {
         nGXsfl_55_idx = (int)(nGXsfl_55_idx + 1);
         // Formats the index as four zero-padded digits, e.g. row 7 becomes "0007". That text is
         // appended to control names to build posted keys such as "MEDCODMED_0007".
         sGXsfl_55_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         // Runs after the suffix changes and before any *_Internalname value below is used to read
         // the row.
         SubsflControlProps_55458( ) ;
         // Each column's enabled state for this row comes from a posted key built from the name,
         // the suffix and "Enabled", e.g. "MEDDOSMED_0007Enabled".
         edtavnRcdDeleted_458_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_458_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMedCodMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDCODMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         cmbMedTipMed.Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDTIPMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMedNomMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDNOMMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMedDosMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDDOSMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         cmbMedFreMed.Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDFREMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMedNroDur_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDNRODUR_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         cmbMedDurMed.Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDDURMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMedObsMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDOBSMED_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         imgprompt_1166_Link = cgiGet( "PROMPT_1166_"+sGXsfl_55_idx+"Link");
         // The deleted marker is accepted only in the range 0..9999. A value such as 12000
         // attaches the GXM_badnum message to vNRCDDELETED_458, raises the error flags and stores
         // 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_458_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_458_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_458");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_458_Internalname;
            wbErr = true;
            nRcdDeleted_458 = 0;
         }
         else
         {
            nRcdDeleted_458 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_458_Internalname), ",", "."));
         }
         A1166MedCodMed = cgiGet( edtMedCodMed_Internalname);
         cmbMedTipMed.Name = cmbMedTipMed_Internalname;
         // The combo keeps the raw posted text as its current value, and the same text is stored
         // in the attribute on the next line.
         cmbMedTipMed.CurrentValue = cgiGet( cmbMedTipMed_Internalname);
         A1167MedTipMed = cgiGet( cmbMedTipMed_Internalname);
         n1167MedTipMed = false;
         A1168MedNomMed = cgiGet( edtMedNomMed_Internalname);
         n1168MedNomMed = false;
         // The dose must lie in 0..999. The message is tied to the row-specific name "MEDDOSMED_"
         // plus the suffix, so it attaches to this row's cell and not to the whole column.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMedDosMed_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtMedDosMed_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "MEDDOSMED_" + sGXsfl_55_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMedDosMed_Internalname;
            wbErr = true;
            A4144MedDosMed = 0;
            n4144MedDosMed = false;
         }
         else
         {
            A4144MedDosMed = (short)(context.localUtil.CToN( cgiGet( edtMedDosMed_Internalname), ",", "."));
            n4144MedDosMed = false;
         }
         // The null flag is derived from the final value, so both a posted 0 and a rejected value
         // (reset to 0) leave n4144MedDosMed true. A posted 15 leaves it false.
         n4144MedDosMed = ((0==A4144MedDosMed) ? true : false);
         cmbMedFreMed.Name = cmbMedFreMed_Internalname;
         cmbMedFreMed.CurrentValue = cgiGet( cmbMedFreMed_Internalname);
         // The frequency combo value is parsed with NumberUtil.Val and cast to short. A result of
         // 0 marks the field null two lines below.
         A4145MedFreMed = (short)(NumberUtil.Val( cgiGet( cmbMedFreMed_Internalname), "."));
         n4145MedFreMed = false;
         n4145MedFreMed = ((0==A4145MedFreMed) ? true : false);
         // Applies the same 0..999 range check as the dose, here to the duration count, with the
         // error tied to "MEDNRODUR_" plus the suffix.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMedNroDur_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtMedNroDur_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "MEDNRODUR_" + sGXsfl_55_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMedNroDur_Internalname;
            wbErr = true;
            A4146MedNroDur = 0;
            n4146MedNroDur = false;
         }
         else
         {
            A4146MedNroDur = (short)(context.localUtil.CToN( cgiGet( edtMedNroDur_Internalname), ",", "."));
            n4146MedNroDur = false;
         }
         n4146MedNroDur = ((0==A4146MedNroDur) ? true : false);
         cmbMedDurMed.Name = cmbMedDurMed_Internalname;
         cmbMedDurMed.CurrentValue = cgiGet( cmbMedDurMed_Internalname);
         // The duration unit combo is parsed like the frequency combo, and 0 again means null.
         A4147MedDurMed = (short)(NumberUtil.Val( cgiGet( cmbMedDurMed_Internalname), "."));
         n4147MedDurMed = false;
         n4147MedDurMed = ((0==A4147MedDurMed) ? true : false);
         A4148MedObsMed = cgiGet( edtMedObsMed_Internalname);
         n4148MedObsMed = false;
         // The observations count as null when they are empty or contain only trailing blanks,
         // e.g. "   " gives true.
         n4148MedObsMed = (String.IsNullOrEmpty(StringUtil.RTrim( A4148MedObsMed)) ? true : false);
         // The Z values are read from separate hidden keys named with a Z prefix and the row
         // suffix, so for the same row they can differ from the A values read above.
         GXCCtl = "Z1166MedCodMed_" + sGXsfl_55_idx;
         Z1166MedCodMed = cgiGet( GXCCtl);
         GXCCtl = "Z4144MedDosMed_" + sGXsfl_55_idx;
         Z4144MedDosMed = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // These null flags are recomputed from the A values, not from the Z values just read.
         n4144MedDosMed = ((0==A4144MedDosMed) ? true : false);
         GXCCtl = "Z4145MedFreMed_" + sGXsfl_55_idx;
         Z4145MedFreMed = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n4145MedFreMed = ((0==A4145MedFreMed) ? true : false);
         GXCCtl = "Z4146MedNroDur_" + sGXsfl_55_idx;
         Z4146MedNroDur = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n4146MedNroDur = ((0==A4146MedNroDur) ? true : false);
         GXCCtl = "Z4147MedDurMed_" + sGXsfl_55_idx;
         Z4147MedDurMed = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n4147MedDurMed = ((0==A4147MedDurMed) ? true : false);
         GXCCtl = "Z4148MedObsMed_" + sGXsfl_55_idx;
         Z4148MedObsMed = cgiGet( GXCCtl);
         n4148MedObsMed = (String.IsNullOrEmpty(StringUtil.RTrim( A4148MedObsMed)) ? true : false);
         // The row state values nRcdDeleted_458, nRcdExists_458 and nIsMod_458 are read from
         // hidden keys that carry the row suffix.
         GXCCtl = "nRcdDeleted_458_" + sGXsfl_55_idx;
         nRcdDeleted_458 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_458_" + sGXsfl_55_idx;
         nRcdExists_458 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_458_" + sGXsfl_55_idx;
         nIsMod_458 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Called with the current row suffix. Its body only loads the site key into GXKey.
         CheckSecurityRowDI55( sGXsfl_55_idx) ;
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Only loads the site key into GXKey, the same body as CheckSecurityRowDI55 and
      /// send_integrity_footer_hashes.
      /// </summary>
      protected void sendsecurityrow_55458( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRowDI55( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the code column's enabled state as the default that init_level_properties458 copies
      /// back. It must run before that restore for the restored value to mean anything.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtMedCodMed_Enabled = edtMedCodMed_Enabled;
      }

      /// <summary>
      /// Starts at index 0 and increments before each row, so rows 1 through nRC_GXsfl_55 are
      /// visited. With a count of 0 or less the loop body never runs.
      /// </summary>
      protected void ConfirmValuesDI0( )
      {
         nGXsfl_55_idx = 0;
         sGXsfl_55_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55458( ) ;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            sGXsfl_55_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55458( ) ;
            // Each of the six previous-value fields of a row is written from its ZT_ key to its Z
            // key, the key ReadRowDI458 reads, and the ZT_ key is then deleted.
            ChangePostValue( "Z1166MedCodMed_"+sGXsfl_55_idx, cgiGet( "ZT_Z1166MedCodMed_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1166MedCodMed_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z4144MedDosMed_"+sGXsfl_55_idx, cgiGet( "ZT_Z4144MedDosMed_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z4144MedDosMed_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z4145MedFreMed_"+sGXsfl_55_idx, cgiGet( "ZT_Z4145MedFreMed_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z4145MedFreMed_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z4146MedNroDur_"+sGXsfl_55_idx, cgiGet( "ZT_Z4146MedNroDur_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z4146MedNroDur_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z4147MedDurMed_"+sGXsfl_55_idx, cgiGet( "ZT_Z4147MedDurMed_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z4147MedDurMed_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z4148MedObsMed_"+sGXsfl_55_idx, cgiGet( "ZT_Z4148MedObsMed_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z4148MedObsMed_"+sGXsfl_55_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and script references are added before Headerrawhtml is written and before the
         // header is closed.
         define_styles();
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181813850", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body style starts fully transparent through both the -moz-opacity and the opacity
         // properties.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is not blank, and its URL goes
         // through convertURL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tselmedicam.aspx. The three hidden fields that follow carry the
         // event name, grid id and row id, and all are written empty here.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tselmedicam.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Writes a hidden, disabled submit button inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the header record's previous values, the confirmation and modification flags and
      /// the mode as hidden fields. This happens after send_integrity_footer_hashes loads GXKey.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers go through NToC with length 6 and no decimals and are then left-trimmed, e.g.
         // 42 becomes "42". Dates use DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z1175MedNroMed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1175MedNroMed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4141MedFchIni", context.localUtil.DToC( Z4141MedFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4142MedFchFin", context.localUtil.DToC( Z4142MedFchFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4143MedNomCom", StringUtil.RTrim( Z4143MedNomCom));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The hidden nRC_GXsfl_55 field is filled from nGXsfl_55_idx, the shared row index, and
         // not from nRC_GXsfl_55 itself.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_55_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Everything up to SendState is written inside the form. include_jscripts runs only after
      /// the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Returns 1 for an Ajax call and 0 otherwise, after standaloneStartup has run.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus Form.Class, or "Form" when that is blank, followed by
         // "-fx". A blank class therefore gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is left entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tselmedicam.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TSelMedicam" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selección de Medicamentos" ;
      }

      /// <summary>
      /// Clears the header's non-key attributes and sends each to the client with AssignAttri.
      /// Zero, DateTime.MinValue or blank text sets the recomputed null flags, so the person
      /// number, both dates and the MedNomCom name end up flagged null, while the flags of
      /// PerNumDoc and PerNomCom stay false. The Z previous values are cleared as well.
      /// </summary>
      protected void InitializeNonKeyDI457( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A4141MedFchIni = DateTime.MinValue;
         n4141MedFchIni = false;
         // Dates are sent to the client in the "99/99/99" picture, here formatting
         // DateTime.MinValue.
         AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
         n4141MedFchIni = ((DateTime.MinValue==A4141MedFchIni) ? true : false);
         A4142MedFchFin = DateTime.MinValue;
         n4142MedFchFin = false;
         AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
         n4142MedFchFin = ((DateTime.MinValue==A4142MedFchFin) ? true : false);
         A4143MedNomCom = "";
         n4143MedNomCom = false;
         AssignAttri("", false, "A4143MedNomCom", A4143MedNomCom);
         n4143MedNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A4143MedNomCom)) ? true : false);
         Z4141MedFchIni = DateTime.MinValue;
         Z4142MedFchFin = DateTime.MinValue;
         Z4143MedNomCom = "";
         Z122PerConPer = 0;
      }

      /// <summary>
      /// Clears the key first, then the non-key attributes through InitializeNonKeyDI457.
      /// </summary>
      protected void InitAllDI457( )
      {
         A1175MedNroMed = 0;
         AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
         InitializeNonKeyDI457( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets a grid row's non-key attributes and their Z values. Unlike the header version, the
      /// null flags are left false here and are not recomputed from the values.
      /// </summary>
      protected void InitializeNonKeyDI458( )
      {
         A1167MedTipMed = "";
         n1167MedTipMed = false;
         A1168MedNomMed = "";
         n1168MedNomMed = false;
         A4144MedDosMed = 0;
         n4144MedDosMed = false;
         A4145MedFreMed = 0;
         n4145MedFreMed = false;
         A4146MedNroDur = 0;
         n4146MedNroDur = false;
         A4147MedDurMed = 0;
         n4147MedDurMed = false;
         A4148MedObsMed = "";
         n4148MedObsMed = false;
         Z4144MedDosMed = 0;
         Z4145MedFreMed = 0;
         Z4146MedNroDur = 0;
         Z4147MedDurMed = 0;
         Z4148MedObsMed = "";
      }

      /// <summary>
      /// Clears the row key, then the remaining row attributes.
      /// </summary>
      protected void InitAllDI458( )
      {
         A1166MedCodMed = "";
         InitializeNonKeyDI458( ) ;
      }

      protected void StandaloneModalInsertDI458( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then every script listed
      /// in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet is named after the current theme, e.g. a theme named GeneXusX
         // gives "GeneXusX.css", with a cache invalidation token as its query.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // The loop is 1-based and inclusive, so entries 1 through Count are added, and an empty
         // list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181813856", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Runs after the form is closed and adds the Spanish message script and this screen's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tselmedicam.js", "?202312181813856", false, true);
      }

      /// <summary>
      /// Restores the code column's enabled state from the default saved by
      /// assign_properties_default.
      /// </summary>
      protected void init_level_properties458( )
      {
         edtMedCodMed_Enabled = defedtMedCodMed_Enabled;
      }

      /// <summary>
      /// These internal names are the base of every posted key. Row controls get the row suffix
      /// appended, e.g. MEDDOSMED becomes "MEDDOSMED_0003" for row 3.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMedNroMed_Internalname = "MEDNROMED";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtMedFchIni_Internalname = "MEDFCHINI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtMedFchFin_Internalname = "MEDFCHFIN";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtMedNomCom_Internalname = "MEDNOMCOM";
         edtavnRcdDeleted_458_Internalname = "vNRCDDELETED_458";
         edtMedCodMed_Internalname = "MEDCODMED";
         cmbMedTipMed_Internalname = "MEDTIPMED";
         edtMedNomMed_Internalname = "MEDNOMMED";
         edtMedDosMed_Internalname = "MEDDOSMED";
         cmbMedFreMed_Internalname = "MEDFREMED";
         edtMedNroDur_Internalname = "MEDNRODUR";
         cmbMedDurMed_Internalname = "MEDDURMED";
         edtMedObsMed_Internalname = "MEDOBSMED";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_1166_Internalname = "PROMPT_1166";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the internal names first, then the defaults below. Enabled and Visible use 1 for on
      /// and 0 for off. The medication name and type columns and the person document and name
      /// fields start disabled. The text color is 0x0 (black) on a 0xFFFFFF (white) background.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0x0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selección de Medicamentos";
         edtMedObsMed_Jsonclick = "";
         cmbMedDurMed_Jsonclick = "";
         edtMedNroDur_Jsonclick = "";
         cmbMedFreMed_Jsonclick = "";
         edtMedDosMed_Jsonclick = "";
         edtMedNomMed_Jsonclick = "";
         cmbMedTipMed_Jsonclick = "";
         imgprompt_1166_Visible = 1;
         imgprompt_1166_Link = "";
         imgprompt_122_Visible = 1;
         edtMedCodMed_Jsonclick = "";
         edtavnRcdDeleted_458_Jsonclick = "";
         // The grid is given the "Grid" class, with collapsing and selection both off.
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtMedObsMed_Enabled = 1;
         cmbMedDurMed.Enabled = 1;
         edtMedNroDur_Enabled = 1;
         cmbMedFreMed.Enabled = 1;
         edtMedDosMed_Enabled = 1;
         edtMedNomMed_Enabled = 0;
         cmbMedTipMed.Enabled = 0;
         edtMedCodMed_Enabled = 1;
         edtavnRcdDeleted_458_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtMedNomCom_Jsonclick = "";
         edtMedNomCom_Enabled = 1;
         edtMedFchFin_Jsonclick = "";
         edtMedFchFin_Enabled = 1;
         edtMedFchIni_Jsonclick = "";
         edtMedFchIni_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMedNroMed_Jsonclick = "";
         edtMedNroMed_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Emits blank insert-mode rows for a grid request. The loop test is inclusive, so starting
      /// from the current nGXsfl_55_idx it sends every row up to and including nRC_GXsfl_55; e.g.
      /// index 3 and count 4 send rows 3 and 4. The grid container is added as a JSON response at
      /// the end.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is set to INS and sent to the client before any row is built.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_55458( ) ;
         while ( nGXsfl_55_idx <= nRC_GXsfl_55 )
         {
            // Each row runs the header and row standalone rules and the control setup before
            // SendRowDI458 writes it.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalDI458( ) ;
            standaloneModalDI458( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowDI458( ) ;
            // After each increment the suffix and control names are refreshed, so the next row's
            // keys use the new index.
            nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
            sGXsfl_55_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55458( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

   }

}
