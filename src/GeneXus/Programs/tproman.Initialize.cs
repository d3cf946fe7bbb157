/*
 * Builds the maintenance-program page for a `tproman` record: its encrypted self link, the reset
 * of its fields, the page's styles, scripts and control defaults, and its server-side handlers.
 * Callers must set `Gx_mode` to one of INS, UPD, DLT or DSP first, because the key handlers and
 * the mode checks branch on it. Every field reset also pushes the new value to the page through
 * `AssignAttri`. The two lookup validators share the `pr_default` cursors 14 and 15 with
 * `CloseOpenCursors`, which closes them again when the page is cleaned up.
 */
using GeneXus.Programs;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the URL that reopens this page with the same user, `EscConEsc`, `ManConMan` and
      /// mode, so the parameters cannot be read or edited in transit.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Parameters are comma-separated and URL-encoded in a fixed order; for example, user "ABC
         // " with 5, 12 and "UPD" gives "tproman.aspxABC,5,12,UPD". `RTrim` drops the user code's
         // trailing padding.
         GXEncryptionTmp = "tproman.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +A321EscConEsc) + "," + UrlEncode("" +AV8ManConMan) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum (`Crypto.CheckSum` with argument 6) is appended before the whole string is
         // encrypted with the site key, so the page can detect a tampered query string.
         return formatLink("tproman.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override string GetPgmname( )
      {
         return "TProMan" ;
      }

      public override string GetPgmdesc( )
      {
         return "Programa de Mantenimiento" ;
      }

      /// <summary>
      /// Resets every non-key attribute of the record to its empty value (0, `DateTime.MinValue` or
      /// ""). It sends each one to the client and also clears the Z-prefixed counterparts of the
      /// stored columns.
      /// </summary>
      protected void InitializeNonKeyC5416( )
      {
         A3620ManTipMan = 0;
         n3620ManTipMan = false;
         AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
         // Each n-flag is first cleared so that `AssignAttri` sends a value, then set from the
         // value itself; it ends true here because 0 counts as empty.
         n3620ManTipMan = ((0==A3620ManTipMan) ? true : false);
         A3621ManFecIni = DateTime.MinValue;
         n3621ManFecIni = false;
         // Dates are formatted with the picture "99/99/99" before being sent to the page.
         AssignAttri("", false, "A3621ManFecIni", context.localUtil.Format(A3621ManFecIni, "99/99/99"));
         n3621ManFecIni = ((DateTime.MinValue==A3621ManFecIni) ? true : false);
         A3622ManFecFin = DateTime.MinValue;
         n3622ManFecFin = false;
         AssignAttri("", false, "A3622ManFecFin", context.localUtil.Format(A3622ManFecFin, "99/99/99"));
         n3622ManFecFin = ((DateTime.MinValue==A3622ManFecFin) ? true : false);
         A3623ManDesMan = "";
         n3623ManDesMan = false;
         AssignAttri("", false, "A3623ManDesMan", A3623ManDesMan);
         n3623ManDesMan = (String.IsNullOrEmpty(StringUtil.RTrim( A3623ManDesMan)));
         A3624ManCosMan = 0;
         n3624ManCosMan = false;
         // The cost is sent with up to 15 integer digits and no decimals, left-trimmed, so 0 is
         // sent as "0".
         AssignAttri("", false, "A3624ManCosMan", StringUtil.LTrimStr( (decimal)(A3624ManCosMan), 15, 0));
         n3624ManCosMan = ((0==A3624ManCosMan) ? true : false);
         A3625ManTipCon = 0;
         n3625ManTipCon = false;
         AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
         n3625ManTipCon = ((0==A3625ManTipCon) ? true : false);
         A3626ManConCon = 0;
         n3626ManConCon = false;
         AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
         n3626ManConCon = ((0==A3626ManConCon) ? true : false);
         // Unlike the numeric, date and description fields, these looked-up code and name
         // attributes keep their n-flag false after the reset.
         A3627ManConCod = "";
         n3627ManConCod = false;
         AssignAttri("", false, "A3627ManConCod", A3627ManConCod);
         A3628ManConNom = "";
         n3628ManConNom = false;
         AssignAttri("", false, "A3628ManConNom", A3628ManConNom);
         A3629ManEmpCon = 0;
         n3629ManEmpCon = false;
         AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
         n3629ManEmpCon = ((0==A3629ManEmpCon) ? true : false);
         A3630ManEmpCod = "";
         n3630ManEmpCod = false;
         AssignAttri("", false, "A3630ManEmpCod", A3630ManEmpCod);
         A3631ManEmpNom = "";
         n3631ManEmpNom = false;
         AssignAttri("", false, "A3631ManEmpNom", A3631ManEmpNom);
         A3632ManObsMan = "";
         n3632ManObsMan = false;
         AssignAttri("", false, "A3632ManObsMan", A3632ManObsMan);
         n3632ManObsMan = (String.IsNullOrEmpty(StringUtil.RTrim( A3632ManObsMan)));
         // Only the attributes edited on this form get a Z-prefixed reset; the looked-up codes and
         // names have none here.
         Z3620ManTipMan = 0;
         Z3621ManFecIni = DateTime.MinValue;
         Z3622ManFecFin = DateTime.MinValue;
         Z3623ManDesMan = "";
         Z3624ManCosMan = 0;
         Z3625ManTipCon = 0;
         Z3626ManConCon = 0;
         Z3629ManEmpCon = 0;
      }

      /// <summary>
      /// Clears the key attribute as well, sending it as a left-trimmed 6-digit number, and then
      /// resets the remaining fields.
      /// </summary>
      protected void InitAllC5416( )
      {
         A3619ManConMan = 0;
         AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
         InitializeNonKeyC5416( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The theme stylesheet gets the cache-invalidation token, so a changed theme is reloaded
      /// rather than served from the browser cache.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // `Jscriptsrc` is walked with 1-based indexes up to and including `Count`.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script is registered with a trimmed path and the same fixed query suffix
            // as `tproman.js`.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023121818121299", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script and this page's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tproman.js", "?2023121818121299", false, true);
      }

      /// <summary>
      /// Maps each control to the name it has in the page markup. Events, focus and validation
      /// refer to controls by these names, such as `MANCONCON` in `Valid_Manconcon`.
      /// </summary>
      protected void init_default_properties( )
      {
         edtEscConEsc_Internalname = "ESCCONESC";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEscCodigo_Internalname = "ESCCODIGO";
         edtEscNomEsc_Internalname = "ESCNOMESC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtManConMan_Internalname = "MANCONMAN";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbManTipMan_Internalname = "MANTIPMAN";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtManFecIni_Internalname = "MANFECINI";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtManFecFin_Internalname = "MANFECFIN";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtManDesMan_Internalname = "MANDESMAN";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtManCosMan_Internalname = "MANCOSMAN";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbManTipCon_Internalname = "MANTIPCON";
         edtManConCon_Internalname = "MANCONCON";
         edtManConCod_Internalname = "MANCONCOD";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtManConNom_Internalname = "MANCONNOM";
         bttButton3_Internalname = "BUTTON3";
         edtManEmpCon_Internalname = "MANEMPCON";
         edtManEmpCod_Internalname = "MANEMPCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtManEmpNom_Internalname = "MANEMPNOM";
         bttButton4_Internalname = "BUTTON4";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtManObsMan_Internalname = "MANOBSMAN";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_3626_Internalname = "PROMPT_3626";
         imgprompt_3629_Internalname = "PROMPT_3629";
      }

      /// <summary>
      /// Fills the two combo boxes with their fixed options and then normalises the bound
      /// attributes against them.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbManTipMan.Name = "MANTIPMAN";
         cmbManTipMan.WebTags = "";
         cmbManTipMan.addItem("1", "Preventivo", 0);
         cmbManTipMan.addItem("2", "Predictivo", 0);
         cmbManTipMan.addItem("3", "Correctivo", 0);
         if ( cmbManTipMan.ItemCount > 0 )
         {
            // The current value is formatted as a one-character string, passed through
            // `getValidValue`, and parsed back with "." as the decimal separator. This keeps the
            // attribute in step with the options the combo actually holds.
            A3620ManTipMan = (short)(NumberUtil.Val( cmbManTipMan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0))), "."));
            n3620ManTipMan = false;
            AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
         }
         cmbManTipCon.Name = "MANTIPCON";
         cmbManTipCon.WebTags = "";
         cmbManTipCon.addItem("1", "Propia", 0);
         cmbManTipCon.addItem("2", "Externa", 0);
         if ( cmbManTipCon.ItemCount > 0 )
         {
            A3625ManTipCon = (short)(NumberUtil.Val( cmbManTipCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0))), "."));
            n3625ManTipCon = false;
            AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
         }
      }

      /// <summary>
      /// Sets the default theme, control names, form look and control states. Display-only fields
      /// such as the escuela, code and name fields start disabled, while the editable inputs start
      /// enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Programa de Mantenimiento";
         // Delete starts disabled while Enter starts enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtManObsMan_Jsonclick = "";
         edtManObsMan_Enabled = 1;
         bttButton4_Visible = 1;
         edtManEmpNom_Jsonclick = "";
         edtManEmpNom_Enabled = 0;
         edtManEmpCod_Jsonclick = "";
         edtManEmpCod_Enabled = 0;
         edtManEmpCod_Visible = 1;
         imgprompt_3629_Visible = 1;
         imgprompt_3629_Link = "";
         edtManEmpCon_Jsonclick = "";
         edtManEmpCon_Enabled = 1;
         edtManEmpCon_Visible = 1;
         bttButton3_Visible = 1;
         edtManConNom_Jsonclick = "";
         edtManConNom_Enabled = 0;
         edtManConCod_Jsonclick = "";
         edtManConCod_Enabled = 0;
         edtManConCod_Visible = 1;
         imgprompt_3626_Visible = 1;
         imgprompt_3626_Link = "";
         edtManConCon_Jsonclick = "";
         edtManConCon_Enabled = 1;
         edtManConCon_Visible = 1;
         cmbManTipCon_Jsonclick = "";
         cmbManTipCon.Enabled = 1;
         edtManCosMan_Jsonclick = "";
         edtManCosMan_Enabled = 1;
         edtManDesMan_Jsonclick = "";
         edtManDesMan_Enabled = 1;
         edtManFecFin_Jsonclick = "";
         edtManFecFin_Enabled = 1;
         edtManFecIni_Jsonclick = "";
         edtManFecIni_Enabled = 1;
         cmbManTipMan_Jsonclick = "";
         cmbManTipMan.Enabled = 1;
         edtManConMan_Jsonclick = "";
         // The key field is not editable; `GX4ASAMANCONMANC5416` fills it on insert, and
         // `GX3ASAMANCONMANC5416` copies it from the parameter on update and delete.
         edtManConMan_Enabled = 0;
         edtEscNomEsc_Jsonclick = "";
         edtEscNomEsc_Enabled = 0;
         edtEscCodigo_Jsonclick = "";
         edtEscCodigo_Enabled = 0;
         edtEscConEsc_Jsonclick = "";
         edtEscConEsc_Enabled = 0;
         edtEscConEsc_Visible = 1;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Validates the contractor number typed into `MANCONCON` by looking it up with cursor 14. It
      /// then returns the matching code and name to the page, as declared in the `VALID_MANCONCON`
      /// event metadata.
      /// </summary>
      public void Valid_Manconcon( )
      {
         // Flags are cleared so the cursor receives the number as a real value, and so the
         // returned code and name are not treated as empty before the lookup.
         n3626ManConCon = false;
         n3627ManConCod = false;
         n3628ManConNom = false;
         /* Using cursor T00C516 */
         pr_default.execute(14, new Object[] {n3626ManConCon, A3626ManConCon});
         // Status 101 is handled as "no matching row" and produces the `ForeignKeyNotFound`
         // message.
         if ( (pr_default.getStatus(14) == 101) )
         {
            // A zero number is not reported, so leaving the field empty is accepted.
            if ( ! ( (0==A3626ManConCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaContratistaManten'.", "ForeignKeyNotFound", 1, "MANCONCON");
               AnyError = 1;
               GX_FocusControl = edtManConCon_Internalname;
            }
         }
         // Code and name are copied from the cursor's first result slot.
         A3627ManConCod = T00C516_A3627ManConCod[0];
         n3627ManConCod = T00C516_n3627ManConCod[0];
         A3628ManConNom = T00C516_A3628ManConNom[0];
         n3628ManConNom = T00C516_n3628ManConNom[0];
         // Cursor 14 is closed before replying, so the next validation call reopens it cleanly.
         pr_default.close(14);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3627ManConCod", StringUtil.RTrim( A3627ManConCod));
         AssignAttri("", false, "A3628ManConNom", StringUtil.RTrim( A3628ManConNom));
      }

      /// <summary>
      /// Same lookup as `Valid_Manconcon`, applied to the employee field: it uses cursor 15 and
      /// reports against `MANEMPCON`.
      /// </summary>
      public void Valid_Manempcon( )
      {
         n3629ManEmpCon = false;
         n3630ManEmpCod = false;
         n3631ManEmpNom = false;
         /* Using cursor T00C517 */
         pr_default.execute(15, new Object[] {n3629ManEmpCon, A3629ManEmpCon});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A3629ManEmpCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaEmpleadoMantenimi'.", "ForeignKeyNotFound", 1, "MANEMPCON");
               AnyError = 1;
               GX_FocusControl = edtManEmpCon_Internalname;
            }
         }
         A3630ManEmpCod = T00C517_A3630ManEmpCod[0];
         n3630ManEmpCod = T00C517_n3630ManEmpCod[0];
         A3631ManEmpNom = T00C517_A3631ManEmpNom[0];
         n3631ManEmpNom = T00C517_n3631ManEmpNom[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A3630ManEmpCod", StringUtil.RTrim( A3630ManEmpCod));
         AssignAttri("", false, "A3631ManEmpNom", StringUtil.RTrim( A3631ManEmpNom));
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// On update or delete, the key comes from the parameter. The method writes the key back as a
      /// one-element array followed by 101; for example, 42 yields [["42"],101], because `LTrim`
      /// strips the padding from the 6-wide number.
      /// </summary>
      protected void GX3ASAMANCONMANC5416( int AV8ManConMan )
      {
         if ( IsUpd( ) || IsDlt( ) )
         {
            A3619ManConMan = (int)(AV8ManConMan);
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3619ManConMan), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// On insert, `pobtser` is called with a fixed series name and description, and it returns
      /// the new key through its last ref argument. In every mode, the key is then written out in
      /// the same [["n"],101] shape.
      /// </summary>
      protected void GX4ASAMANCONMANC5416( string Gx_mode )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A3619ManConMan;
            GXt_char3 = "ProgMant";
            GXt_char2 = "Programa Mantenimiento";
            new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A3619ManConMan = (int)(GXt_int1);
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3619ManConMan), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Calls `pcarlog` with the program name, mode, user and two empty strings, all passed by
      /// ref. It then echoes the first three back, trimmed and JS-encoded, so any changes `pcarlog`
      /// made to them reach the client.
      /// </summary>
      protected void XC_16_C5416( string AV9Pgmname ,
                                 string Gx_mode ,
                                 String AV7UsuCod )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         new GeneXus.Programs.pcarlog(context ).execute( ref  AV9Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Pgmname))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// `StrCmp` requires an exact match, so a mode value in any other case or form matches none
      /// of these four checks.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// This page is never served through the single-page loader.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event's metadata is registered in two calls that together form one object: first the
      /// handler and input parameters, then the output parameters. Only the two lookup validators
      /// declare any parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_ESCCONESC","{handler:'Valid_Escconesc',iparms:[]");
         setEventMetadata("VALID_ESCCONESC",",oparms:[]}");
         setEventMetadata("VALID_MANCONMAN","{handler:'Valid_Manconman',iparms:[]");
         setEventMetadata("VALID_MANCONMAN",",oparms:[]}");
         setEventMetadata("VALID_MANTIPMAN","{handler:'Valid_Mantipman',iparms:[]");
         setEventMetadata("VALID_MANTIPMAN",",oparms:[]}");
         setEventMetadata("VALID_MANFECINI","{handler:'Valid_Manfecini',iparms:[]");
         setEventMetadata("VALID_MANFECINI",",oparms:[]}");
         setEventMetadata("VALID_MANFECFIN","{handler:'Valid_Manfecfin',iparms:[]");
         setEventMetadata("VALID_MANFECFIN",",oparms:[]}");
         setEventMetadata("VALID_MANCOSMAN","{handler:'Valid_Mancosman',iparms:[]");
         setEventMetadata("VALID_MANCOSMAN",",oparms:[]}");
         setEventMetadata("VALID_MANCONCON","{handler:'Valid_Manconcon',iparms:[{av:'A3626ManConCon',fld:'MANCONCON',pic:'ZZZZZ9'},{av:'A3627ManConCod',fld:'MANCONCOD',pic:''},{av:'A3628ManConNom',fld:'MANCONNOM',pic:'@!'}]");
         setEventMetadata("VALID_MANCONCON",",oparms:[{av:'A3627ManConCod',fld:'MANCONCOD',pic:''},{av:'A3628ManConNom',fld:'MANCONNOM',pic:'@!'}]}");
         setEventMetadata("VALID_MANEMPCON","{handler:'Valid_Manempcon',iparms:[{av:'A3629ManEmpCon',fld:'MANEMPCON',pic:'ZZZZZ9'},{av:'A3630ManEmpCod',fld:'MANEMPCOD',pic:''},{av:'A3631ManEmpNom',fld:'MANEMPNOM',pic:'@!'}]");
         setEventMetadata("VALID_MANEMPCON",",oparms:[{av:'A3630ManEmpCod',fld:'MANEMPCOD',pic:''},{av:'A3631ManEmpNom',fld:'MANEMPNOM',pic:'@!'}]}");
      }

      /// <summary>
      /// Writes out the buffered response before closing cursors; connections are closed only when
      /// this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 and the two lookup cursors, 14 and 15, used by `Valid_Manconcon` and
      /// `Valid_Manempcon`.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
         pr_default.close(15);
      }

   }

}
