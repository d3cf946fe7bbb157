/*
 * Supplies setup and teardown for a web form that edits academic period records. It builds the
 * encrypted self link, resets every record field and pushes it to the client, and fills new
 * records with insert defaults. It also registers style sheets, scripts, control ids and form
 * properties, maps `Gx_mode` to four mode checks, and registers client validation events. The
 * members share the A-prefixed current values, the n-prefixed null flags, the Z-prefixed copies,
 * the i-prefixed insert defaults and `Gx_mode`, and `cleanup` ends the request by flushing output
 * and closing cursors and connections.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Base;
using GeneXus.Http;
using GeneXus.Skins;
using GeneXus.Secure;
using GeneXus.Charts;
using GeneXus.Encryption;
using System.Data.SqlClient;
using System.Web.Services;
using GeneXus.Services;
namespace GeneXus.Programs {
public partial class tperiodo : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Builds the page's own URL so a reload keeps the same user code, period code and mode. The
   /// three values are trimmed or stringified, URL-encoded and joined by commas. A 6-character
   /// checksum of that plain string is appended, and the whole is encrypted with the site key. For
   /// mode "UPD" the plain part ends in ",UPD" before the checksum is added.
   /// </summary>
   public override string GetSelfLink( )
   {
      GXKey = Crypto.GetSiteKey( );
      // `RTrim` drops trailing blanks from the padded character fields, so equal values always
      // produce the same link and checksum.
      GXEncryptionTmp = "tperiodo.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV8PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
      return formatLink("tperiodo.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
   }

   public override string GetPgmname( )
   {
      return "TPeriodo" ;
   }

   public override string GetPgmdesc( )
   {
      return "Periodos Académicos" ;
   }

   /// <summary>
   /// Resets each non-key attribute to its empty default and sends its formatted value to the
   /// client through `AssignAttri`, using the display picture that field uses on screen. The A, n
   /// and Z fields are all left consistent for a blank record, so call this before loading or
   /// entering a new one.
   /// </summary>
   protected void InitializeNonKeyBA383( )
   {
      A621PeAFcInPe = DateTime.MinValue;
      n621PeAFcInPe = false;
      AssignAttri("", false, "A621PeAFcInPe", context.localUtil.Format(A621PeAFcInPe, "99/99/9999"));
      // The null flag is recomputed after display, so a date left at `DateTime.MinValue` is
      // flagged null. Here `A621PeAFcInPe` is MinValue, so `n621PeAFcInPe` ends true.
      n621PeAFcInPe = ((DateTime.MinValue==A621PeAFcInPe) ? true : false);
      A3327PeAFcFiPe = DateTime.MinValue;
      n3327PeAFcFiPe = false;
      AssignAttri("", false, "A3327PeAFcFiPe", context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"));
      n3327PeAFcFiPe = ((DateTime.MinValue==A3327PeAFcFiPe) ? true : false);
      A2179PeAFcInMa = DateTime.MinValue;
      n2179PeAFcInMa = false;
      // Date-time fields are formatted with `TToC` rather than a date picture, and their null
      // flags stay false even though the value is MinValue.
      AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
      A2180PeAFcFiMa = DateTime.MinValue;
      n2180PeAFcFiMa = false;
      AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
      A2181PeAFcInMP = DateTime.MinValue;
      n2181PeAFcInMP = false;
      AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
      A2182PeAFcFiMP = DateTime.MinValue;
      n2182PeAFcFiMP = false;
      AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
      A3329PeAFcInMPr = DateTime.MinValue;
      n3329PeAFcInMPr = false;
      AssignAttri("", false, "A3329PeAFcInMPr", context.localUtil.TToC( A3329PeAFcInMPr, 8, 5, 0, 3, "/", ":", " "));
      A3330PeAFcFiMPr = DateTime.MinValue;
      n3330PeAFcFiMPr = false;
      AssignAttri("", false, "A3330PeAFcFiMPr", context.localUtil.TToC( A3330PeAFcFiMPr, 8, 5, 0, 3, "/", ":", " "));
      A3331PeAFchCuo = 0;
      n3331PeAFchCuo = false;
      AssignAttri("", false, "A3331PeAFchCuo", StringUtil.LTrimStr( (decimal)(A3331PeAFchCuo), 2, 0));
      A3332PeAMesCuo = "";
      n3332PeAMesCuo = false;
      AssignAttri("", false, "A3332PeAMesCuo", A3332PeAMesCuo);
      A3333PeAFcPrCu = DateTime.MinValue;
      n3333PeAFcPrCu = false;
      AssignAttri("", false, "A3333PeAFcPrCu", context.localUtil.Format(A3333PeAFcPrCu, "99/99/99"));
      A2382PeAPorPre = 0;
      n2382PeAPorPre = false;
      AssignAttri("", false, "A2382PeAPorPre", StringUtil.LTrimStr( (decimal)(A2382PeAPorPre), 3, 0));
      A2384PeAPorAfi = 0;
      n2384PeAPorAfi = false;
      AssignAttri("", false, "A2384PeAPorAfi", StringUtil.LTrimStr( (decimal)(A2384PeAPorAfi), 3, 0));
      A3334PeAEmpCur = 0;
      n3334PeAEmpCur = false;
      AssignAttri("", false, "A3334PeAEmpCur", StringUtil.LTrimStr( (decimal)(A3334PeAEmpCur), 3, 0));
      A3337PeAMatCup = 0;
      n3337PeAMatCup = false;
      AssignAttri("", false, "A3337PeAMatCup", StringUtil.LTrimStr( (decimal)(A3337PeAMatCup), 6, 0));
      A3338PeAFcInCl = DateTime.MinValue;
      n3338PeAFcInCl = false;
      AssignAttri("", false, "A3338PeAFcInCl", context.localUtil.TToC( A3338PeAFcInCl, 8, 5, 0, 3, "/", ":", " "));
      A3340PeAChkTms = 0;
      n3340PeAChkTms = false;
      AssignAttri("", false, "A3340PeAChkTms", StringUtil.Str( (decimal)(A3340PeAChkTms), 1, 0));
      A3341PeaDesPea = "";
      n3341PeaDesPea = false;
      AssignAttri("", false, "A3341PeaDesPea", A3341PeaDesPea);
      // A description that is empty after trimming is flagged null, so "" leaves `n3341PeaDesPea`
      // true.
      n3341PeaDesPea = (String.IsNullOrEmpty(StringUtil.RTrim( A3341PeaDesPea)) ? true : false);
      A5322PeaFchUno = DateTime.MinValue;
      n5322PeaFchUno = false;
      AssignAttri("", false, "A5322PeaFchUno", context.localUtil.Format(A5322PeaFchUno, "99/99/9999"));
      n5322PeaFchUno = ((DateTime.MinValue==A5322PeaFchUno) ? true : false);
      A5323PeaFchDos = DateTime.MinValue;
      n5323PeaFchDos = false;
      AssignAttri("", false, "A5323PeaFchDos", context.localUtil.Format(A5323PeaFchDos, "99/99/9999"));
      n5323PeaFchDos = ((DateTime.MinValue==A5323PeaFchDos) ? true : false);
      A5324PeaFchTre = DateTime.MinValue;
      n5324PeaFchTre = false;
      AssignAttri("", false, "A5324PeaFchTre", context.localUtil.Format(A5324PeaFchTre, "99/99/9999"));
      n5324PeaFchTre = ((DateTime.MinValue==A5324PeaFchTre) ? true : false);
      A5325PeaFchCua = DateTime.MinValue;
      n5325PeaFchCua = false;
      AssignAttri("", false, "A5325PeaFchCua", context.localUtil.Format(A5325PeaFchCua, "99/99/9999"));
      n5325PeaFchCua = ((DateTime.MinValue==A5325PeaFchCua) ? true : false);
      A5326PeaFchCin = DateTime.MinValue;
      n5326PeaFchCin = false;
      AssignAttri("", false, "A5326PeaFchCin", context.localUtil.Format(A5326PeaFchCin, "99/99/9999"));
      n5326PeaFchCin = ((DateTime.MinValue==A5326PeaFchCin) ? true : false);
      // Only five fields get non-empty defaults: factor 1, percentage 100 and the three "0"
      // strings. These are the same five that `StandaloneModalInsert` later overwrites from the
      // i-prefixed values.
      A3328PeAFacPeA = (decimal)(1);
      n3328PeAFacPeA = false;
      AssignAttri("", false, "A3328PeAFacPeA", StringUtil.LTrimStr( A3328PeAFacPeA, 7, 3));
      A2383PeAPorPar = 100;
      n2383PeAPorPar = false;
      AssignAttri("", false, "A2383PeAPorPar", StringUtil.LTrimStr( (decimal)(A2383PeAPorPar), 3, 0));
      A3335PeAValPre = "0";
      n3335PeAValPre = false;
      AssignAttri("", false, "A3335PeAValPre", A3335PeAValPre);
      A3336PeAValSus = "0";
      n3336PeAValSus = false;
      AssignAttri("", false, "A3336PeAValSus", A3336PeAValSus);
      A3339PeAEstPre = "0";
      n3339PeAEstPre = false;
      AssignAttri("", false, "A3339PeAEstPre", A3339PeAEstPre);
      // The Z copies are reset to plain zero or empty. `Z3328PeAFacPeA` and `Z2383PeAPorPar`
      // therefore differ from their A values of 1 and 100 right after this method.
      Z621PeAFcInPe = DateTime.MinValue;
      Z3327PeAFcFiPe = DateTime.MinValue;
      Z3328PeAFacPeA = 0;
      Z2179PeAFcInMa = (DateTime)(DateTime.MinValue);
      Z2180PeAFcFiMa = (DateTime)(DateTime.MinValue);
      Z2181PeAFcInMP = (DateTime)(DateTime.MinValue);
      Z2182PeAFcFiMP = (DateTime)(DateTime.MinValue);
      Z3329PeAFcInMPr = (DateTime)(DateTime.MinValue);
      Z3330PeAFcFiMPr = (DateTime)(DateTime.MinValue);
      Z3331PeAFchCuo = 0;
      Z3332PeAMesCuo = "";
      Z3333PeAFcPrCu = DateTime.MinValue;
      Z2382PeAPorPre = 0;
      Z2383PeAPorPar = 0;
      Z2384PeAPorAfi = 0;
      Z3334PeAEmpCur = 0;
      Z3335PeAValPre = "";
      Z3336PeAValSus = "";
      Z3337PeAMatCup = 0;
      Z3338PeAFcInCl = (DateTime)(DateTime.MinValue);
      Z3339PeAEstPre = "";
      Z3340PeAChkTms = 0;
      Z3341PeaDesPea = "";
      Z5322PeaFchUno = DateTime.MinValue;
      Z5323PeaFchDos = DateTime.MinValue;
      Z5324PeaFchTre = DateTime.MinValue;
      Z5325PeaFchCua = DateTime.MinValue;
      Z5326PeaFchCin = DateTime.MinValue;
   }

   /// <summary>
   /// Clears the key to 0 with a non-null flag, then resets all non-key fields, giving a fully
   /// blank record.
   /// </summary>
   protected void InitAllBA383( )
   {
      A129PeaCodPea = 0;
      n129PeaCodPea = false;
      AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
      InitializeNonKeyBA383( ) ;
   }

   /// <summary>
   /// Applies the insert defaults held in the i-prefixed fields to the five fields that have
   /// non-empty defaults. It clears their null flags and refreshes the client copies, so it must
   /// run after those i-values are set.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A3335PeAValPre = i3335PeAValPre;
      n3335PeAValPre = false;
      AssignAttri("", false, "A3335PeAValPre", A3335PeAValPre);
      A3336PeAValSus = i3336PeAValSus;
      n3336PeAValSus = false;
      AssignAttri("", false, "A3336PeAValSus", A3336PeAValSus);
      A3339PeAEstPre = i3339PeAEstPre;
      n3339PeAEstPre = false;
      AssignAttri("", false, "A3339PeAEstPre", A3339PeAEstPre);
      A2383PeAPorPar = i2383PeAPorPar;
      n2383PeAPorPar = false;
      AssignAttri("", false, "A2383PeAPorPar", StringUtil.LTrimStr( (decimal)(A2383PeAPorPar), 3, 0));
      A3328PeAFacPeA = i3328PeAFacPeA;
      n3328PeAFacPeA = false;
      AssignAttri("", false, "A3328PeAFacPeA", StringUtil.LTrimStr( A3328PeAFacPeA, 7, 3));
   }

   /// <summary>
   /// Adds the calendar and theme style sheets, then one script source for each entry the form
   /// collected. The theme sheet carries the cache invalidation token, while the form scripts carry
   /// a fixed query string.
   /// </summary>
   protected void define_styles( )
   {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      bool outputEnabled = isOutputEnabled( );
      idxLst = 1;
      // `Jscriptsrc` is read with 1-based indices up to `Count` inclusive, so an empty list adds
      // nothing.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219314775", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

   protected void include_jscripts( )
   {
      // The message script is keyed by the cache invalidation token, while the form's own script
      // uses the same fixed query string as the scripts in `define_styles`.
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tperiodo.js", "?20242219314775", false, true);
   }

   /// <summary>
   /// Assigns the HTML ids of the labels, edits, tables and buttons. The edit ids such as
   /// "PEACODPEA" are the same names used in the VALID_ events registered in `InitializeDynEvents`,
   /// so renaming one side breaks the link to its validator.
   /// </summary>
   protected void init_default_properties( )
   {
      lblTextblock1_Internalname = "TEXTBLOCK1";
      edtPeaCodPea_Internalname = "PEACODPEA";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtPeaDesPea_Internalname = "PEADESPEA";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtPeAFcInPe_Internalname = "PEAFCINPE";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtPeAFcFiPe_Internalname = "PEAFCFIPE";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      edtPeaFchUno_Internalname = "PEAFCHUNO";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      edtPeaFchDos_Internalname = "PEAFCHDOS";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      edtPeaFchTre_Internalname = "PEAFCHTRE";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      edtPeaFchCua_Internalname = "PEAFCHCUA";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      edtPeaFchCin_Internalname = "PEAFCHCIN";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
   }

   /// <summary>
   /// Sets theme, control ids and form look, then enables and shows all edits and both buttons.
   /// `init_default_properties` runs first so the ids exist before the other properties are set.
   /// The back color 0xFFFFFF is white.
   /// </summary>
   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Periodos Académicos";
      bttBtn_cancel_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      edtPeaFchCin_Jsonclick = "";
      edtPeaFchCin_Enabled = 1;
      edtPeaFchCua_Jsonclick = "";
      edtPeaFchCua_Enabled = 1;
      edtPeaFchTre_Jsonclick = "";
      edtPeaFchTre_Enabled = 1;
      edtPeaFchDos_Jsonclick = "";
      edtPeaFchDos_Enabled = 1;
      edtPeaFchUno_Jsonclick = "";
      edtPeaFchUno_Enabled = 1;
      edtPeAFcFiPe_Jsonclick = "";
      edtPeAFcFiPe_Enabled = 1;
      edtPeAFcInPe_Jsonclick = "";
      edtPeAFcInPe_Enabled = 1;
      edtPeaDesPea_Jsonclick = "";
      edtPeaDesPea_Enabled = 1;
      edtPeaCodPea_Jsonclick = "";
      edtPeaCodPea_Enabled = 1;
      // Display mode 1 is applied to the message list for this form.
      context.GX_msglist.DisplayMode = 1;
   }

   protected void dynload_actions( )
   {
      /* End function dynload_actions */
   }

   protected void init_web_controls( )
   {
   }

   /// <summary>
   /// Each mode check is an exact string match on `Gx_mode`. For any value other than "INS", "DLT",
   /// "UPD" or "DSP", all four return false.
   /// </summary>
   protected bool IsIns( )
   {
      return (StringUtil.StrCmp(Gx_mode,"INS")==0 ? true : false) ;
   }

   protected bool IsDlt( )
   {
      return (StringUtil.StrCmp(Gx_mode,"DLT")==0 ? true : false) ;
   }

   protected bool IsUpd( )
   {
      return (StringUtil.StrCmp(Gx_mode,"UPD")==0 ? true : false) ;
   }

   protected bool IsDsp( )
   {
      return (StringUtil.StrCmp(Gx_mode,"DSP")==0 ? true : false) ;
   }

   public override string AjaxOnSessionTimeout( )
   {
      // On session timeout the client is told to warn the user, as the inline comment notes.
      return "Warn";/* Callback to warn the user */
   }

   /// <summary>
   /// Returning false opts this form out of single-page navigation.
   /// </summary>
   protected override bool IsSpaSupported( )
   {
      return false;
   }

   /// <summary>
   /// Registers one validation handler per editable field, each with empty input and output
   /// parameter lists. Each event's text is split over two calls: the first opens the braces and
   /// the second closes them. The pair must stay together and in this order.
   /// </summary>
   public override void InitializeDynEvents( )
   {
      setEventMetadata("VALID_PEACODPEA","{handler:'Valid_Peacodpea',iparms:[]");
      setEventMetadata("VALID_PEACODPEA",",oparms:[]}");
      setEventMetadata("VALID_PEAFCINPE","{handler:'Valid_Peafcinpe',iparms:[]");
      setEventMetadata("VALID_PEAFCINPE",",oparms:[]}");
      setEventMetadata("VALID_PEAFCFIPE","{handler:'Valid_Peafcfipe',iparms:[]");
      setEventMetadata("VALID_PEAFCFIPE",",oparms:[]}");
      setEventMetadata("VALID_PEAFCHUNO","{handler:'Valid_Peafchuno',iparms:[]");
      setEventMetadata("VALID_PEAFCHUNO",",oparms:[]}");
      setEventMetadata("VALID_PEAFCHDOS","{handler:'Valid_Peafchdos',iparms:[]");
      setEventMetadata("VALID_PEAFCHDOS",",oparms:[]}");
      setEventMetadata("VALID_PEAFCHTRE","{handler:'Valid_Peafchtre',iparms:[]");
      setEventMetadata("VALID_PEAFCHTRE",",oparms:[]}");
      setEventMetadata("VALID_PEAFCHCUA","{handler:'Valid_Peafchcua',iparms:[]");
      setEventMetadata("VALID_PEAFCHCUA",",oparms:[]}");
      setEventMetadata("VALID_PEAFCHCIN","{handler:'Valid_Peafchcin',iparms:[]");
      setEventMetadata("VALID_PEAFCHCIN",",oparms:[]}");
   }

   /// <summary>
   /// Ends the request: it writes out buffered output, then closes the cursor, and closes database
   /// connections only when this object is the main program, leaving shared connections open for a
   /// caller.
   /// </summary>
   public override void cleanup( )
   {
      flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
      // Only cursor 1 of the default data provider is closed here.
      pr_default.close(1);
   }
}
}
