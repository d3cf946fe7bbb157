/*
 * Renders the closing part of a web transaction form and resets its fields, as one part of a
 * partial page class whose record is keyed by eight attributes. RenderHtmlCloseForm first writes
 * hidden fields: the Z-prefixed values, the confirmation and modification flags, the mode, and
 * several A-prefixed values that have no edit control. It then writes the security and state data,
 * closes the form tag and adds scripts. ExecuteStartEvent, DispatchEvents and RenderHtmlContent
 * are base-class overrides that hand work to standaloneStartup, Process and Draw. InitAll8V312
 * clears the key attributes and then calls InitializeNonKey8V312, which clears the other
 * attributes and their null flags, reports each to the client through AssignAttri, and clears the
 * Z values. GXDLAINVCODVAL8V1 writes a bracketed list of code and description pairs for the
 * INVCODVAL dynamic control.
 */
using System;
using System.Web.SessionState;
using System.Security;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tlogalu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden inputs that travel back with the next post of the form. Numbers are
      /// turned to text with NToC at a fixed width and decimal count, then LTrim strips any leading
      /// padding. For example, Z122PerConPer = 42 with width 6 and 0 decimals comes out as "42".
      /// Strings are only right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are written before any hidden field of this method.
         send_integrity_footer_hashes( ) ;
         // The first eight Z fields match the eight attributes that InitAll8V312 clears before it
         // calls InitializeNonKey8V312, so the record key goes back with the post.
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
         GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
         // Widths differ per attribute (5 here, 1 for LoAPerVal below), so each hidden value stays
         // within the digits that attribute allows.
         GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
         // Decimal attributes use 2 decimals within a width of 6. The same width and scale are
         // used when InitializeNonKey8V312 reports these attributes.
         GxWebStd.gx_hidden_field( context, "Z2880LoAPorLog", StringUtil.LTrim( StringUtil.NToC( Z2880LoAPorLog, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2885LoAVlrCtv", StringUtil.LTrim( StringUtil.NToC( Z2885LoAVlrCtv, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2886LoAConAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2886LoAConAlu), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2887LoASuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2887LoASuPoIn), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2888InvLogCua", StringUtil.LTrim( StringUtil.NToC( Z2888InvLogCua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2889InvLogRec", StringUtil.LTrim( StringUtil.NToC( Z2889InvLogRec, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2890LoADebFor", StringUtil.RTrim( Z2890LoADebFor));
         GxWebStd.gx_hidden_field( context, "Z6186LoAVl1Cua", StringUtil.LTrim( StringUtil.NToC( Z6186LoAVl1Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6187LoAVl2Cua", StringUtil.LTrim( StringUtil.NToC( Z6187LoAVl2Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6188LoAVl3Cua", StringUtil.LTrim( StringUtil.NToC( Z6188LoAVl3Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6189LoAVl4Cua", StringUtil.LTrim( StringUtil.NToC( Z6189LoAVl4Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6190LoAVl5Cua", StringUtil.LTrim( StringUtil.NToC( Z6190LoAVl5Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6191LoANo1Cua", StringUtil.RTrim( Z6191LoANo1Cua));
         GxWebStd.gx_hidden_field( context, "Z6192LoANo2Cua", StringUtil.RTrim( Z6192LoANo2Cua));
         GxWebStd.gx_hidden_field( context, "Z6193LoANo3Cua", StringUtil.RTrim( Z6193LoANo3Cua));
         GxWebStd.gx_hidden_field( context, "Z6194LoANo4Cua", StringUtil.RTrim( Z6194LoANo4Cua));
         GxWebStd.gx_hidden_field( context, "Z6195LoANo5Cua", StringUtil.RTrim( Z6195LoANo5Cua));
         GxWebStd.gx_hidden_field( context, "Z250InVCodVal", StringUtil.RTrim( Z250InVCodVal));
         GxWebStd.gx_hidden_field( context, "Z2881InvCoVaRe", StringUtil.RTrim( Z2881InvCoVaRe));
         GxWebStd.gx_hidden_field( context, "Z2883InvCoVaAu", StringUtil.RTrim( Z2883InvCoVaAu));
         // IsConfirmed, IsModified and Gx_mode go out as hidden fields, so the next request sees
         // the transaction state as it was when the page was drawn.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These current A-prefixed values go out under upper-case names. init_default_properties
         // registers no control for LOAVL1CUA through LOANO5CUA or INVDESVAL, so a hidden field is
         // how these values stay in the form.
         GxWebStd.gx_hidden_field( context, "LOAVL1CUA", StringUtil.LTrim( StringUtil.NToC( A6186LoAVl1Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "LOAVL2CUA", StringUtil.LTrim( StringUtil.NToC( A6187LoAVl2Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "LOAVL3CUA", StringUtil.LTrim( StringUtil.NToC( A6188LoAVl3Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "LOAVL4CUA", StringUtil.LTrim( StringUtil.NToC( A6189LoAVl4Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "LOAVL5CUA", StringUtil.LTrim( StringUtil.NToC( A6190LoAVl5Cua, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "LOANO1CUA", StringUtil.RTrim( A6191LoANo1Cua));
         GxWebStd.gx_hidden_field( context, "LOANO2CUA", StringUtil.RTrim( A6192LoANo2Cua));
         GxWebStd.gx_hidden_field( context, "LOANO3CUA", StringUtil.RTrim( A6193LoANo3Cua));
         GxWebStd.gx_hidden_field( context, "LOANO4CUA", StringUtil.RTrim( A6194LoANo4Cua));
         GxWebStd.gx_hidden_field( context, "LOANO5CUA", StringUtil.RTrim( A6195LoANo5Cua));
         // A251InVDesVal is sent only as a current value. No Z251 field is written here, and
         // InitializeNonKey8V312 clears none either.
         GxWebStd.gx_hidden_field( context, "INVDESVAL", StringUtil.RTrim( A251InVDesVal));
      }

      /// <summary>
      /// The order matters. Hidden fields, the focus control, the AJAX key, the security token, the
      /// component objects, the server commands and the state are all written before
      /// "&lt;/form&gt;", so they are inside the form. The scripts from include_jscripts are
      /// emitted after the tag, so they are outside it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl carries the name of the control that is to get focus when the page
         // loads.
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
      /// Runs standaloneStartup first, then stores in gxajaxcallmode whether the request is an AJAX
      /// call (1) or not (0), and returns that value to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps whatever Draw writes inside one div, whose class is derived from the form class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If Form.Class is blank after RTrim, "Form" is used in its place. For example, an empty
         // class gives "gx-ct-body Form-fx", and a class "Blue" gives "gx-ct-body Blue-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling for the request is delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returning true reports that this page handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link points back to this page's own aspx, formatted by formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tlogalu.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TLogAlu" ;
      }

      public override String GetPgmdesc( )
      {
         return "Logros Alumno" ;
      }

      /// <summary>
      /// Most attributes follow the same steps: set a blank or zero default, clear the n null flag,
      /// and push the value to the client with AssignAttri. For some attributes the null flag is
      /// then set again from the value itself: a zero decimal or integer, or a string that is empty
      /// after RTrim, marks it null. For example, A2880LoAPorLog becomes 0, its flag is set to
      /// false, and then (0 == 0) sets it back to true. Attributes such as A123PerCodPer or
      /// A6186LoAVl1Cua have no such step, so their flags stay false.
      /// </summary>
      protected void InitializeNonKey8V312( )
      {
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A127EdANomMod = "";
         n127EdANomMod = false;
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         A242EdACodPro = "";
         n242EdACodPro = false;
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = "";
         n243EdANomPro = false;
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         A2604LoADesLog = "";
         n2604LoADesLog = false;
         AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
         A2605LoATipVal = 0;
         n2605LoATipVal = false;
         // A2605LoATipVal is reported with Str at width 1 rather than LTrimStr, in the same way as
         // A1560LoAPerVal in InitAll8V312.
         AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
         A2880LoAPorLog = 0;
         n2880LoAPorLog = false;
         AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrimStr( A2880LoAPorLog, 6, 2));
         // The null flag is set after AssignAttri, so the client receives the value "0.00"-style
         // text, while on the server side the attribute is marked null.
         n2880LoAPorLog = (Convert.ToDecimal(0)==A2880LoAPorLog);
         A250InVCodVal = "";
         n250InVCodVal = false;
         AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
         n250InVCodVal = (String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)));
         A251InVDesVal = "";
         n251InVDesVal = false;
         AssignAttri("", false, "A251InVDesVal", A251InVDesVal);
         A2881InvCoVaRe = "";
         n2881InvCoVaRe = false;
         AssignAttri("", false, "A2881InvCoVaRe", A2881InvCoVaRe);
         n2881InvCoVaRe = (String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)));
         A2882InvDeVaRe = "";
         n2882InvDeVaRe = false;
         AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
         A2883InvCoVaAu = "";
         n2883InvCoVaAu = false;
         AssignAttri("", false, "A2883InvCoVaAu", A2883InvCoVaAu);
         n2883InvCoVaAu = (String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)));
         A2884InvDeVaAu = "";
         n2884InvDeVaAu = false;
         AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
         A2885LoAVlrCtv = 0;
         n2885LoAVlrCtv = false;
         AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrimStr( A2885LoAVlrCtv, 6, 2));
         n2885LoAVlrCtv = (Convert.ToDecimal(0)==A2885LoAVlrCtv);
         A2886LoAConAlu = 0;
         n2886LoAConAlu = false;
         AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrimStr( (decimal)(A2886LoAConAlu), 2, 0));
         // The integer attributes use an explicit 0 comparison, while the decimal ones compare
         // with Convert.ToDecimal(0). In both cases a zero value is marked null.
         n2886LoAConAlu = ((0==A2886LoAConAlu) ? true : false);
         A2887LoASuPoIn = 0;
         n2887LoASuPoIn = false;
         AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrimStr( (decimal)(A2887LoASuPoIn), 3, 0));
         n2887LoASuPoIn = ((0==A2887LoASuPoIn) ? true : false);
         A2888InvLogCua = 0;
         n2888InvLogCua = false;
         AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrimStr( A2888InvLogCua, 6, 2));
         n2888InvLogCua = (Convert.ToDecimal(0)==A2888InvLogCua);
         A2889InvLogRec = 0;
         n2889InvLogRec = false;
         AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrimStr( A2889InvLogRec, 6, 2));
         n2889InvLogRec = (Convert.ToDecimal(0)==A2889InvLogRec);
         A2890LoADebFor = "";
         n2890LoADebFor = false;
         AssignAttri("", false, "A2890LoADebFor", A2890LoADebFor);
         n2890LoADebFor = (String.IsNullOrEmpty(StringUtil.RTrim( A2890LoADebFor)));
         A6186LoAVl1Cua = 0;
         n6186LoAVl1Cua = false;
         AssignAttri("", false, "A6186LoAVl1Cua", StringUtil.LTrimStr( A6186LoAVl1Cua, 6, 2));
         A6187LoAVl2Cua = 0;
         n6187LoAVl2Cua = false;
         AssignAttri("", false, "A6187LoAVl2Cua", StringUtil.LTrimStr( A6187LoAVl2Cua, 6, 2));
         A6188LoAVl3Cua = 0;
         n6188LoAVl3Cua = false;
         AssignAttri("", false, "A6188LoAVl3Cua", StringUtil.LTrimStr( A6188LoAVl3Cua, 6, 2));
         A6189LoAVl4Cua = 0;
         n6189LoAVl4Cua = false;
         AssignAttri("", false, "A6189LoAVl4Cua", StringUtil.LTrimStr( A6189LoAVl4Cua, 6, 2));
         A6190LoAVl5Cua = 0;
         n6190LoAVl5Cua = false;
         AssignAttri("", false, "A6190LoAVl5Cua", StringUtil.LTrimStr( A6190LoAVl5Cua, 6, 2));
         A6191LoANo1Cua = "";
         n6191LoANo1Cua = false;
         AssignAttri("", false, "A6191LoANo1Cua", A6191LoANo1Cua);
         A6192LoANo2Cua = "";
         n6192LoANo2Cua = false;
         AssignAttri("", false, "A6192LoANo2Cua", A6192LoANo2Cua);
         A6193LoANo3Cua = "";
         n6193LoANo3Cua = false;
         AssignAttri("", false, "A6193LoANo3Cua", A6193LoANo3Cua);
         A6194LoANo4Cua = "";
         n6194LoANo4Cua = false;
         AssignAttri("", false, "A6194LoANo4Cua", A6194LoANo4Cua);
         A6195LoANo5Cua = "";
         n6195LoANo5Cua = false;
         AssignAttri("", false, "A6195LoANo5Cua", A6195LoANo5Cua);
         // Clears the Z values of the same non-key attributes that SendCloseFormHiddens writes.
         // The eight key Z values are left as they were.
         Z2880LoAPorLog = 0;
         Z2885LoAVlrCtv = 0;
         Z2886LoAConAlu = 0;
         Z2887LoASuPoIn = 0;
         Z2888InvLogCua = 0;
         Z2889InvLogRec = 0;
         Z2890LoADebFor = "";
         Z6186LoAVl1Cua = 0;
         Z6187LoAVl2Cua = 0;
         Z6188LoAVl3Cua = 0;
         Z6189LoAVl4Cua = 0;
         Z6190LoAVl5Cua = 0;
         Z6191LoANo1Cua = "";
         Z6192LoANo2Cua = "";
         Z6193LoANo3Cua = "";
         Z6194LoANo4Cua = "";
         Z6195LoANo5Cua = "";
         Z250InVCodVal = "";
         Z2881InvCoVaRe = "";
         Z2883InvCoVaAu = "";
      }

      /// <summary>
      /// Clears the eight key attributes first and reports each with AssignAttri. Only after that
      /// does it clear the rest through InitializeNonKey8V312. This method sets no null flag of its
      /// own.
      /// </summary>
      protected void InitAll8V312( )
      {
         A125AluCodAlu = "";
         AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         A122PerConPer = 0;
         // Integer keys are reported with LTrimStr at their own width: 6 here, 5 for LoAPeriod,
         // while LoAPerVal uses Str at width 1.
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A126EdACodMod = "";
         AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
         A241EdAConPro = 0;
         AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
         A130EdaCodGru = "";
         AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
         A1559LoAPeriod = 0;
         AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
         A1560LoAPerVal = 0;
         AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
         A1561LoACodLog = "";
         AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
         InitializeNonKey8V312( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache token, then adds each script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         isOutputEnabled( );
         // Form.Jscriptsrc is read from index 1 up to Count inclusive. When the list is empty, the
         // loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed and given the same fixed query-string token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220143249", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// messages.spa.js gets the cache invalidation token, while tlogalu.js gets a fixed token.
      /// RenderHtmlCloseForm calls this method after the form tag is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tlogalu.js", "?202311220143250", false, true);
      }

      /// <summary>
      /// Links each control field to the upper-case id it is rendered and posted under. Prompt
      /// image ids carry the number of their attribute; for example, PROMPT_122 goes with the
      /// PerConPer field.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAluCodAlu_Internalname = "ALUCODALU";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEdACodMod_Internalname = "EDACODMOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEdANomMod_Internalname = "EDANOMMOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEdAConPro_Internalname = "EDACONPRO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEdaCodGru_Internalname = "EDACODGRU";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEdACodPro_Internalname = "EDACODPRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEdANomPro_Internalname = "EDANOMPRO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtLoAPeriod_Internalname = "LOAPERIOD";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtLoAPerVal_Internalname = "LOAPERVAL";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtLoACodLog_Internalname = "LOACODLOG";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLoADesLog_Internalname = "LOADESLOG";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbLoATipVal_Internalname = "LOATIPVAL";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtLoAPorLog_Internalname = "LOAPORLOG";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         dynInVCodVal_Internalname = "INVCODVAL";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtInvCoVaRe_Internalname = "INVCOVARE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtInvDeVaRe_Internalname = "INVDEVARE";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtInvCoVaAu_Internalname = "INVCOVAAU";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtInvDeVaAu_Internalname = "INVDEVAAU";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtLoAVlrCtv_Internalname = "LOAVLRCTV";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtLoAConAlu_Internalname = "LOACONALU";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtLoASuPoIn_Internalname = "LOASUPOIN";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtInvLogCua_Internalname = "INVLOGCUA";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtInvLogRec_Internalname = "INVLOGREC";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtLoADebFor_Internalname = "LOADEBFOR";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_126_Internalname = "PROMPT_126";
         imgprompt_241_Internalname = "PROMPT_241";
         imgprompt_1561_Internalname = "PROMPT_1561";
         imgprompt_2881_Internalname = "PROMPT_2881";
         imgprompt_2883_Internalname = "PROMPT_2883";
      }

      /// <summary>
      /// Sets the theme and the control ids first, then the form caption and colours, then the
      /// starting state of each control.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the background colour, and Textcolor is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Logros Alumno";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLoADebFor_Jsonclick = "";
         edtLoADebFor_Enabled = 1;
         edtInvLogRec_Jsonclick = "";
         edtInvLogRec_Enabled = 1;
         edtInvLogCua_Jsonclick = "";
         edtInvLogCua_Enabled = 1;
         edtLoASuPoIn_Jsonclick = "";
         edtLoASuPoIn_Enabled = 1;
         edtLoAConAlu_Jsonclick = "";
         edtLoAConAlu_Enabled = 1;
         edtLoAVlrCtv_Jsonclick = "";
         edtLoAVlrCtv_Enabled = 1;
         edtInvDeVaAu_Jsonclick = "";
         // These fields start disabled (Enabled = 0): InvDeVaAu, InvDeVaRe, EdANomPro, EdACodPro,
         // EdANomMod, PerNomCom, PerCodPer, LoADesLog and the LoATipVal combo. The other edit
         // fields and the buttons start enabled or visible.
         edtInvDeVaAu_Enabled = 0;
         imgprompt_2883_Visible = 1;
         imgprompt_2883_Link = "";
         edtInvCoVaAu_Jsonclick = "";
         edtInvCoVaAu_Enabled = 1;
         edtInvDeVaRe_Jsonclick = "";
         edtInvDeVaRe_Enabled = 0;
         imgprompt_2881_Visible = 1;
         imgprompt_2881_Link = "";
         edtInvCoVaRe_Jsonclick = "";
         edtInvCoVaRe_Enabled = 1;
         dynInVCodVal_Jsonclick = "";
         // The dynamic INVCODVAL control and the LoATipVal combo are set through their own Enabled
         // property instead of a separate _Enabled field.
         dynInVCodVal.Enabled = 1;
         edtLoAPorLog_Jsonclick = "";
         edtLoAPorLog_Enabled = 1;
         cmbLoATipVal_Jsonclick = "";
         cmbLoATipVal.Enabled = 0;
         edtLoADesLog_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_1561_Visible = 1;
         imgprompt_1561_Link = "";
         edtLoACodLog_Jsonclick = "";
         edtLoACodLog_Enabled = 1;
         edtLoAPerVal_Jsonclick = "";
         edtLoAPerVal_Enabled = 1;
         edtLoAPeriod_Jsonclick = "";
         edtLoAPeriod_Enabled = 1;
         edtEdANomPro_Jsonclick = "";
         edtEdANomPro_Enabled = 0;
         edtEdACodPro_Jsonclick = "";
         edtEdACodPro_Enabled = 0;
         edtEdaCodGru_Jsonclick = "";
         edtEdaCodGru_Enabled = 1;
         imgprompt_241_Visible = 1;
         imgprompt_241_Link = "";
         edtEdAConPro_Jsonclick = "";
         edtEdAConPro_Enabled = 1;
         edtEdANomMod_Jsonclick = "";
         edtEdANomMod_Enabled = 0;
         imgprompt_126_Visible = 1;
         imgprompt_126_Link = "";
         edtEdACodMod_Jsonclick = "";
         edtEdACodMod_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtAluCodAlu_Jsonclick = "";
         edtAluCodAlu_Enabled = 1;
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
      /// Writes the list of options for the INVCODVAL control as the response body.
      /// GXDLAINVCODVAL_data8V1 fills two parallel 1-based collections: gxdynajaxctrlcodr holds the
      /// codes and gxdynajaxctrldescr holds the descriptions.
      /// </summary>
      protected void GXDLAINVCODVAL8V1( )
      {
         // Responses that are not AJAX requests get "Cache-Control: no-store". AJAX responses do
         // not get this header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAINVCODVAL_data8V1( ) ;
         gxdynajaxindex = 1;
         // Each pair is written as {"c":code,"d":description}, with both values escaped by
         // EncodeJSConstant. gxwrpcisep is not set before the loop in this method, so the first
         // pair is prefixed by whatever value it holds on entry. Every later pair is prefixed by a
         // comma.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When no code was loaded, ",101" is added after the inner list. For example, an empty
         // load gives [[],101], while two codes give [[{...},{...}]] with no suffix, provided the
         // separator was empty on entry.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

   }
}
