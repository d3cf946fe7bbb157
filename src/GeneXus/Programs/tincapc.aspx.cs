/*
 * Code-behind for an "Incapacidades" maintenance web form. It gives each control its element name
 * and its starting enabled and visible state, and fills the incapacity-type dropdown and the fixed
 * combos. It also answers small AJAX calls with bracketed arrays built through AddString: the type
 * list, a consecutive number from pobtser, a pcarlog call and a period from prtperi. It checks the
 * diagnosis and cost-centre codes by cursor lookups. The methods share the A-prefixed attribute
 * fields and their n flags, plus Gx_mode, which IsIns, IsUpd, IsDlt and IsDsp read. Two code and
 * description lists are filled by GXDLAINCTIPINC_data801 and read by both the JSON and HTML
 * builders of the type list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
  public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Copies the seven i-prefixed values into their A-prefixed fields, clears each paired n flag
    /// and pushes each value to the client. Dates are sent through the "99/99/99" picture. The cost
    /// centre is sent left-trimmed at width 12 and the period at width 5, both with no decimals, so
    /// a cost centre of 450 goes out as "450".
    /// </summary>
    protected void StandaloneModalInsert( )
    {
      A2585IncEstado = i2585IncEstado;
      n2585IncEstado = false;
      AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
      A2584IncUsuRep = i2584IncUsuRep;
      n2584IncUsuRep = false;
      AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
      A2566IncFchEla = i2566IncFchEla;
      n2566IncFchEla = false;
      AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
      A2579IncFcInIn = i2579IncFcInIn;
      n2579IncFcInIn = false;
      AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
      A2580IncFcFnIn = i2580IncFcFnIn;
      n2580IncFcFnIn = false;
      AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
      A2586IncCeCoCo = i2586IncCeCoCo;
      n2586IncCeCoCo = false;
      AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
      A2564IncPeriod = i2564IncPeriod;
      n2564IncPeriod = false;
      AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
    }

    /// <summary>
    /// Registers the calendar stylesheet and the theme stylesheet. The theme sheet carries the
    /// cache-invalidation token as its query string. Then every script source listed on the form is
    /// added.
    /// </summary>
    protected void define_styles( )
    {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      bool outputEnabled = isOutputEnabled( );
      idxLst = 1;
      // Jscriptsrc is read with a 1-based index, so the loop runs exactly Count times, and an
      // empty collection adds no scripts.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
        context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220382878", true, true);
        idxLst = (int)(idxLst+1);
      }
    }

    protected void include_jscripts( )
    {
      // The messages script gets the current cache-invalidation token as its query string. The
      // form's own script uses a fixed query string instead.
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tincapc.js", "?202410220382878", false, true);
    }

    /// <summary>
    /// Maps each control field to the element name used in the page. Other code relies on these
    /// names, for example GX_FocusControl in the validation routines, so renaming one here changes
    /// what those routines target.
    /// </summary>
    protected void init_default_properties( )
    {
      bttBtn_first_Internalname = "BTN_FIRST";
      bttBtn_previous_Internalname = "BTN_PREVIOUS";
      bttBtn_next_Internalname = "BTN_NEXT";
      bttBtn_last_Internalname = "BTN_LAST";
      bttBtn_select_Internalname = "BTN_SELECT";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtPerConPer_Internalname = "PERCONPER";
      edtPerNumDoc_Internalname = "PERNUMDOC";
      edtPerNomCom_Internalname = "PERNOMCOM";
      lblCon_Internalname = "CON";
      edtIncConInc_Internalname = "INCCONINC";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtIncFchEla_Internalname = "INCFCHELA";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtIncPeriod_Internalname = "INCPERIOD";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtIncSemNro_Internalname = "INCSEMNRO";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      edtEmpCodEps_Internalname = "EMPCODEPS";
      edtEmpDesEps_Internalname = "EMPDESEPS";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtIncNumInc_Internalname = "INCNUMINC";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtIncFchAcc_Internalname = "INCFCHACC";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtIncFcExIn_Internalname = "INCFCEXIN";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtIncSerInc_Internalname = "INCSERINC";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      dynIncTipInc_Internalname = "INCTIPINC";
      lblCons_Internalname = "CONS";
      edtEmpConEmp_Internalname = "EMPCONEMP";
      lblTextblock18_Internalname = "TEXTBLOCK18";
      edtIncCodDig_Internalname = "INCCODDIG";
      edtIncDesDig_Internalname = "INCDESDIG";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      edtIncFcInIn_Internalname = "INCFCININ";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtIncFcFnIn_Internalname = "INCFCFNIN";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtIncNumDia_Internalname = "INCNUMDIA";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      cmbIndPrgInd_Internalname = "INDPRGIND";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      cmbIncDocSop_Internalname = "INCDOCSOP";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      edtIncUsuRep_Internalname = "INCUSUREP";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      edtIncCeCoCo_Internalname = "INCCECOCO";
      edtIncCeCoDe_Internalname = "INCCECODE";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      cmbIncEstado_Internalname = "INCESTADO";
      lblTextblock29_Internalname = "TEXTBLOCK29";
      cmbIncEstExp_Internalname = "INCESTEXP";
      lblTextblock28_Internalname = "TEXTBLOCK28";
      edtIncObsNom_Internalname = "INCOBSNOM";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_check_Internalname = "BTN_CHECK";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      bttBtn_delete_Internalname = "BTN_DELETE";
      bttBtn_help_Internalname = "BTN_HELP";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      imgprompt_2577_Internalname = "PROMPT_2577";
      imgprompt_2586_Internalname = "PROMPT_2586";
    }

    /// <summary>
    /// Sets the theme and calls init_default_properties first, so that element names exist before
    /// control states are set. Then it sets form appearance and each control's flags, where 1
    /// enables or shows and 0 disables.
    /// </summary>
    public override void initialize_properties( )
    {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Incapacidades";
      bttBtn_help_Visible = 1;
      // The delete button starts disabled, while enter and check start enabled.
      bttBtn_delete_Enabled = 0;
      bttBtn_delete_Visible = 1;
      bttBtn_cancel_Visible = 1;
      bttBtn_check_Enabled = 1;
      bttBtn_check_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      edtIncObsNom_Enabled = 1;
      cmbIncEstExp_Jsonclick = "";
      cmbIncEstExp.Enabled = 1;
      cmbIncEstado_Jsonclick = "";
      cmbIncEstado.Enabled = 1;
      edtIncCeCoDe_Jsonclick = "";
      // The cost-centre description is read-only because Valid_Inccecoco fills it from the lookup.
      edtIncCeCoDe_Enabled = 0;
      imgprompt_2586_Visible = 1;
      imgprompt_2586_Link = "";
      edtIncCeCoCo_Jsonclick = "";
      edtIncCeCoCo_Enabled = 1;
      edtIncUsuRep_Jsonclick = "";
      edtIncUsuRep_Enabled = 0;
      cmbIncDocSop_Jsonclick = "";
      cmbIncDocSop.Enabled = 1;
      cmbIndPrgInd_Jsonclick = "";
      cmbIndPrgInd.Enabled = 1;
      edtIncNumDia_Jsonclick = "";
      edtIncNumDia_Enabled = 0;
      edtIncFcFnIn_Jsonclick = "";
      edtIncFcFnIn_Enabled = 1;
      edtIncFcInIn_Jsonclick = "";
      edtIncFcInIn_Enabled = 1;
      edtIncDesDig_Jsonclick = "";
      // The diagnosis description is likewise read-only and is filled by Valid_Inccoddig.
      edtIncDesDig_Enabled = 0;
      imgprompt_2577_Visible = 1;
      imgprompt_2577_Link = "";
      edtIncCodDig_Jsonclick = "";
      edtIncCodDig_Enabled = 1;
      edtEmpConEmp_Jsonclick = "";
      edtEmpConEmp_Enabled = 0;
      edtEmpConEmp_Visible = 1;
      lblCons_Visible = 1;
      dynIncTipInc_Jsonclick = "";
      dynIncTipInc.Enabled = 1;
      edtIncSerInc_Jsonclick = "";
      edtIncSerInc_Enabled = 1;
      edtIncFcExIn_Jsonclick = "";
      edtIncFcExIn_Enabled = 1;
      edtIncFchAcc_Jsonclick = "";
      edtIncFchAcc_Enabled = 1;
      edtIncNumInc_Jsonclick = "";
      edtIncNumInc_Enabled = 1;
      edtEmpDesEps_Jsonclick = "";
      edtEmpDesEps_Enabled = 0;
      edtEmpCodEps_Jsonclick = "";
      edtEmpCodEps_Enabled = 0;
      edtIncSemNro_Jsonclick = "";
      edtIncSemNro_Enabled = 1;
      edtIncPeriod_Jsonclick = "";
      edtIncPeriod_Enabled = 1;
      edtIncFchEla_Jsonclick = "";
      edtIncFchEla_Enabled = 0;
      edtIncConInc_Jsonclick = "";
      edtIncConInc_Enabled = 0;
      edtPerNomCom_Jsonclick = "";
      edtPerNomCom_Enabled = 0;
      edtPerNumDoc_Jsonclick = "";
      edtPerNumDoc_Enabled = 0;
      edtPerConPer_Jsonclick = "";
      edtPerConPer_Enabled = 0;
      edtPerConPer_Visible = 1;
      bttBtn_select_Visible = 1;
      bttBtn_last_Visible = 1;
      bttBtn_next_Visible = 1;
      bttBtn_previous_Visible = 1;
      bttBtn_first_Visible = 1;
      context.GX_msglist.DisplayMode = 1;
    }

    /// <summary>
    /// Has an empty body, so the calls to it from the validation routines change nothing.
    /// </summary>
    protected void dynload_actions( )
    {
      /* End function dynload_actions */
    }

    /// <summary>
    /// Writes the incapacity-type list as an array of {"c":code,"d":description} objects wrapped in
    /// an outer array. With no rows the output is "[[],101]". The separator field is set to a comma
    /// after each item, so later items are comma-separated, while the first item is prefixed with
    /// whatever the field held before the call.
    /// </summary>
    protected void GXDLAINCTIPINC801( )
    {
      if ( ! context.isAjaxRequest( ) )
      {
         // The no-store header is added only for non-AJAX requests.
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      GXDLAINCTIPINC_data801( ) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]" );
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString( ",101") ;
      }
      AddString( "]");
   }

    /// <summary>
    /// Refills the dropdown from the same lists as the JSON builder. Each code is parsed to a
    /// number, cast to short and reformatted at width 1, so the code "2" becomes item value "2".
    /// </summary>
    protected void GXAINCTIPINC_html801( )
    {
      GXDLAINCTIPINC_data801( ) ;
      gxdynajaxindex = 1;
      // Existing items are removed unless controls are being refreshed during an AJAX request. In
      // that case new items are added after the ones already present.
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynIncTipInc.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         dynIncTipInc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 1, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
    }

    /// <summary>
    /// Clears both lists and then reads cursor 19 row by row until its status is 101. A code and a
    /// description are added for every row, so index i in both lists always describes the same row.
    /// The cursor is closed afterwards.
    /// </summary>
    protected void GXDLAINCTIPINC_data801( )
    {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T008021 */
      pr_default.execute(19);
      while ( (pr_default.getStatus(19) != 101) )
      {
         // The code is formatted at width 3 with no decimals and then left-trimmed, so 7 is stored
         // as "7".
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008021_A2572TinCodTin[0]), 3, 0, ".", "")));
         gxdynajaxctrldescr.Add(T008021_A2573TinDesTin[0]);
         pr_default.readNext(19);
      }
      pr_default.close(19);
    }

    /// <summary>
    /// In update or delete mode the incapacity number is taken from the parameter. In insert or
    /// display mode the current field value is kept. Either way the value is returned as
    /// [["number"],101], formatted at width 8.
    /// </summary>
    protected void GX5ASAINCCONINC80286( int AV11IncConInc )
    {
      if ( IsUpd( ) || IsDlt( ) )
      {
         A2563IncConInc = AV11IncConInc;
         AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
      }
      GxWebStd.set_html_headers(context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563IncConInc), 8, 0, ".", "")))+"\"") ;
      AddString( "]") ;
      AddString( ",") ;
      AddString( "101") ;
      AddString( "]");
   }

    /// <summary>
    /// Only in insert mode does it ask pobtser for the number. It passes two fixed strings and the
    /// current value, all by ref, through temporaries. Whatever the call leaves in the temporary
    /// becomes the new incapacity number. Other modes return the field unchanged.
    /// </summary>
    protected void GX6ASAINCCONINC80286( string Gx_mode )
    {
      if ( IsIns( ) )
      {
         GXt_int1 = A2563IncConInc;
         GXt_char3 = "Incapaci";
         GXt_char2 = "Incapacidades";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         A2563IncConInc = GXt_int1;
         AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
      }
      GxWebStd.set_html_headers(context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563IncConInc), 8, 0, ".", "")))+"\"") ;
      AddString( "]") ;
      AddString( ",") ;
      AddString( "101") ;
      AddString( "]");
   }

    /// <summary>
    /// Calls pcarlog with the program name, mode, user and two empty strings, all by ref. It then
    /// echoes the first three values, which may have been changed by the call, as a three-string
    /// array.
    /// </summary>
    protected void XC_28_80286( string AV17Pgmname ,
                                string Gx_mode ,
                                string AV7UsuCod )
    {
      GXt_char3 = "";
      GXt_char2 = "";
      new pcarlog(context ).execute( ref  AV17Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
      GxWebStd.set_html_headers(context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
      AddString( "]") ;
      AddString( ",") ;
      AddString( "101") ;
      AddString( "]");
   }

    /// <summary>
    /// prtperi receives the period by ref, so the value assigned to the client and returned is
    /// whatever the call leaves. It is sent left-trimmed at width 5.
    /// </summary>
    protected void XC_29_80286( int AV12IncPeriod )
    {
      new prtperi(context ).execute( ref  AV12IncPeriod) ;
      AssignAttri("", false, "AV12IncPeriod", StringUtil.LTrimStr( (decimal)(AV12IncPeriod), 5, 0));
      GxWebStd.set_html_headers(context, 0, "", "");
      AddString( "[[") ;
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12IncPeriod), 5, 0, ".", "")))+"\"") ;
      AddString( "]") ;
      AddString( ",") ;
      AddString( "101") ;
      AddString( "]");
   }

    /// <summary>
    /// Builds the option lists. The type dropdown comes from cursor 20, read until status 101. The
    /// other four combos use fixed items. After each list is built, the matching attribute is
    /// passed through getValidValue, stored back with its n flag cleared, and sent to the client.
    /// </summary>
    protected void init_web_controls( )
    {
      dynIncTipInc.Name = "INCTIPINC";
      dynIncTipInc.WebTags = "";
      dynIncTipInc.removeAllItems();
      /* Using cursor T008022 */
      pr_default.execute(20);
      while ( (pr_default.getStatus(20) != 101) )
      {
         dynIncTipInc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008022_A2572TinCodTin[0]), 1, 0)), T008022_A2573TinDesTin[0], 0);
         pr_default.readNext(20);
      }
      pr_default.close(20);
      if ( dynIncTipInc.ItemCount > 0 )
      {
         // The type value is turned into width-1 text for getValidValue and parsed back to a
         // short, so a stored 3 is looked up as "3".
         A2571IncTipInc = (short)(NumberUtil.Val( dynIncTipInc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0))), "."));
         n2571IncTipInc = false;
         AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
      }
      cmbIndPrgInd.Name = "INDPRGIND";
      cmbIndPrgInd.WebTags = "";
      cmbIndPrgInd.addItem("1", "Sí", 0);
      cmbIndPrgInd.addItem("0", "No", 0);
      if ( cmbIndPrgInd.ItemCount > 0 )
      {
         A2582IndPrgInd = (short)(NumberUtil.Val( cmbIndPrgInd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0))), "."));
         n2582IndPrgInd = false;
         AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
      }
      cmbIncDocSop.Name = "INCDOCSOP";
      cmbIncDocSop.WebTags = "";
      cmbIncDocSop.addItem("1", "Sí", 0);
      // Here "No" has the value 2, unlike the IndPrgInd combo above, where "No" is 0.
      cmbIncDocSop.addItem("2", "No", 0);
      if ( cmbIncDocSop.ItemCount > 0 )
      {
         A2583IncDocSop = (short)(NumberUtil.Val( cmbIncDocSop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0))), "."));
         n2583IncDocSop = false;
         AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
      }
      cmbIncEstado.Name = "INCESTADO";
      cmbIncEstado.WebTags = "";
      cmbIncEstado.addItem("1", "Aceptado", 0);
      cmbIncEstado.addItem("2", "Sin Revisar", 0);
      cmbIncEstado.addItem("3", "Rechazado", 0);
      if ( cmbIncEstado.ItemCount > 0 )
      {
         // IncEstado and IncEstExp are text attributes, so getValidValue gets the value directly,
         // with no numeric conversion.
         A2585IncEstado = cmbIncEstado.getValidValue(A2585IncEstado);
         n2585IncEstado = false;
         AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
      }
      cmbIncEstExp.Name = "INCESTEXP";
      cmbIncEstExp.WebTags = "";
      cmbIncEstExp.addItem("", "Sin Exportar", 0);
      cmbIncEstExp.addItem("E", "Exportado", 0);
      if ( cmbIncEstExp.ItemCount > 0 )
      {
         A2589IncEstExp = cmbIncEstExp.getValidValue(A2589IncEstExp);
         n2589IncEstExp = false;
         AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
      }
   }

    /// <summary>
    /// Each mode check is an exact string comparison of Gx_mode with its four-letter code, so any
    /// other value makes all four checks false.
    /// </summary>
    protected bool IsIns( )
    {
      return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
    }

    protected bool IsDlt( )
    {
      return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
    }

    protected bool IsUpd( )
    {
      return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
    }

    protected bool IsDsp( )
    {
      return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
    }

    /// <summary>
    /// Reads the current incapacity type from the dropdown and looks up the diagnosis code with
    /// cursor 16, passing the n flag together with the code. Status 101 with a non-blank code adds
    /// a "not found" message, sets AnyError to 1 and moves focus to the code field. A blank code
    /// raises no error.
    /// </summary>
    public void Valid_Inccoddig( )
    {
      n2577IncCodDig = false;
      n2571IncTipInc = false;
      A2571IncTipInc = (short)(NumberUtil.Val( dynIncTipInc.CurrentValue, "."));
      n2571IncTipInc = false;
      n2578IncDesDig = false;
      /* Using cursor T008018 */
      pr_default.execute(16, new Object[] {n2577IncCodDig, A2577IncCodDig});
      if ( (pr_default.getStatus(16) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ) )
         {
            GX_msglist.addItem("No existe 'Diagnostico'.", "ForeignKeyNotFound", 1, "INCCODDIG");
            AnyError = 1;
            GX_FocusControl = edtIncCodDig_Internalname;
         }
      }
      // The description and its flag are copied from the cursor buffers whatever the lookup
      // result. The cursor is closed only after this copy.
      A2578IncDesDig = T008018_A2578IncDesDig[0];
      n2578IncDesDig = T008018_n2578IncDesDig[0];
      pr_default.close(16);
      dynload_actions( ) ;
      AssignAttri("", false, "A2578IncDesDig", StringUtil.RTrim( A2578IncDesDig));
   }

    /// <summary>
    /// Works like Valid_Inccoddig but for the cost centre, using cursor 17. Zero plays the role of
    /// the blank code, so a cost centre of 0 raises no error when status 101 is reported.
    /// </summary>
    public void Valid_Inccecoco( )
    {
      n2586IncCeCoCo = false;
      n2571IncTipInc = false;
      A2571IncTipInc = (short)(NumberUtil.Val( dynIncTipInc.CurrentValue, "."));
      n2571IncTipInc = false;
      n2587IncCeCoDe = false;
      /* Using cursor T008019 */
      pr_default.execute(17, new Object[] {n2586IncCeCoCo, A2586IncCeCoCo});
      if ( (pr_default.getStatus(17) == 101) )
      {
         if ( ! ( (0==A2586IncCeCoCo) ) )
         {
            GX_msglist.addItem("No existe 'Incapacidad Centro Costo'.", "ForeignKeyNotFound", 1, "INCCECOCO");
            AnyError = 1;
            GX_FocusControl = edtIncCeCoCo_Internalname;
         }
      }
      // As with the diagnosis, the description is taken from the cursor buffers before the close,
      // whatever the lookup outcome.
      A2587IncCeCoDe = T008019_A2587IncCeCoDe[0];
      n2587IncCeCoDe = T008019_n2587IncCeCoDe[0];
      pr_default.close(17);
      dynload_actions( ) ;
      AssignAttri("", false, "A2587IncCeCoDe", StringUtil.RTrim( A2587IncCeCoDe));
   }

    /// <summary>
    /// Returns "Warn" as this page's session-timeout behaviour for AJAX calls.
    /// </summary>
    public override String AjaxOnSessionTimeout( )
    {
      return "Warn";
   }

    /// <summary>
    /// Reports that this page does not support single-page-application navigation.
    /// </summary>
    protected override bool IsSpaSupported( )
    {
       return false;
    }

  }
}
