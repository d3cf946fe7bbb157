/*
 * Resets and defaults the fields of an edit form for one record keyed by A2796IfsCodigo, names its
 * controls and sets their initial state, registers theme and script resources, and serves dropdown
 * lists for the CodSeparad and Codbanco fields. Most A-prefixed fields have an n-prefixed flag
 * that ends up true when the value is zero or blank, and each AssignAttri call sends the field's
 * formatted value to the client under its name. InitAllIM301 clears the key and then delegates to
 * InitializeNonKeyIM301, and StandaloneModalInsert then puts i-prefixed values into the two fields
 * that default to 1. The list methods share the gxdynajaxctrlcodr and gxdynajaxctrldescr lists,
 * which the _data methods fill, and the gxwrpcisep field, which holds the separator written before
 * each emitted item.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key field: numbers go to 0 and strings to "". Each field follows the same
      /// four steps: set the value, clear its n flag, send the formatted value to the client, then
      /// recompute the flag from the value. So after this call every zero or blank field is
      /// flagged, except A2809IfsDigAno and A2819IfsForFec, which are handled at the end.
      /// </summary>
      protected void InitializeNonKeyIM301( )
      {
         A2801IfsFecEnc = 0;
         n2801IfsFecEnc = false;
         // Str(value, 1, 0) formats the number as one character with no decimals, so 0 is sent as
         // "0". LTrimStr(value, 6, 0), used further down, formats to width 6 and strips the
         // leading padding, so 0 is also sent as "0".
         AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
         // The flag is recomputed only after the value has been sent. Since the value was just set
         // to 0, the flag always ends true here.
         n2801IfsFecEnc = (((A2801IfsFecEnc==0) ? true : false));
         A2806IfsCodPos = 0;
         n2806IfsCodPos = false;
         AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
         n2806IfsCodPos = (((A2806IfsCodPos==0) ? true : false));
         A2807IfsAplCod = 0;
         n2807IfsAplCod = false;
         AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
         n2807IfsAplCod = (((A2807IfsAplCod==0) ? true : false));
         A2821IfsColFec = 0;
         n2821IfsColFec = false;
         AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
         n2821IfsColFec = (((A2821IfsColFec==0) ? true : false));
         A2822IfsColVal = 0;
         n2822IfsColVal = false;
         AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
         n2822IfsColVal = (((A2822IfsColVal==0) ? true : false));
         A2824IfsColRef = 0;
         n2824IfsColRef = false;
         AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
         n2824IfsColRef = (((A2824IfsColRef==0) ? true : false));
         A2812IfsPosDia = 0;
         n2812IfsPosDia = false;
         AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
         n2812IfsPosDia = (((A2812IfsPosDia==0) ? true : false));
         A2813IfsPosMes = 0;
         n2813IfsPosMes = false;
         AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
         n2813IfsPosMes = (((A2813IfsPosMes==0) ? true : false));
         A2814IfsPosAno = 0;
         n2814IfsPosAno = false;
         AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
         n2814IfsPosAno = (((A2814IfsPosAno==0) ? true : false));
         A2815IfsPosRef = 0;
         n2815IfsPosRef = false;
         AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
         n2815IfsPosRef = (((A2815IfsPosRef==0) ? true : false));
         A2816IfsTamRef = 0;
         n2816IfsTamRef = false;
         AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
         n2816IfsTamRef = (((A2816IfsTamRef==0) ? true : false));
         A2817IfsPosVal = 0;
         n2817IfsPosVal = false;
         AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
         n2817IfsPosVal = (((A2817IfsPosVal==0) ? true : false));
         A2818IfsTamVal = 0;
         n2818IfsTamVal = false;
         AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
         n2818IfsTamVal = (((A2818IfsTamVal==0) ? true : false));
         A2802IfsPosDdd = 0;
         n2802IfsPosDdd = false;
         AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
         n2802IfsPosDdd = (((A2802IfsPosDdd==0) ? true : false));
         A2803IfsPosMmm = 0;
         n2803IfsPosMmm = false;
         AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
         n2803IfsPosMmm = (((A2803IfsPosMmm==0) ? true : false));
         A2804IfsPosAaa = 0;
         n2804IfsPosAaa = false;
         AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
         n2804IfsPosAaa = (((A2804IfsPosAaa==0) ? true : false));
         A2800IfsNroLfi = 0;
         n2800IfsNroLfi = false;
         AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
         n2800IfsNroLfi = (((A2800IfsNroLfi==0) ? true : false));
         A2797IfsNombre = "";
         n2797IfsNombre = false;
         AssignAttri("", false, "A2797IfsNombre", A2797IfsNombre);
         // String fields are RTrimmed before the emptiness test, so a value made only of spaces
         // also counts as blank. Here the value is "", so the flag ends true.
         n2797IfsNombre = ((string.IsNullOrEmpty(StringUtil.RTrim( A2797IfsNombre))) ? true : false);
         A2798IfsEncabe = 0;
         n2798IfsEncabe = false;
         AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
         n2798IfsEncabe = (((A2798IfsEncabe==0) ? true : false));
         A2799IfsLinFin = 0;
         n2799IfsLinFin = false;
         AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
         n2799IfsLinFin = (((A2799IfsLinFin==0) ? true : false));
         A2805IfsCodApl = 0;
         n2805IfsCodApl = false;
         AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
         n2805IfsCodApl = (((A2805IfsCodApl==0) ? true : false));
         A2808IfsProRes = 0;
         n2808IfsProRes = false;
         AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
         n2808IfsProRes = (((A2808IfsProRes==0) ? true : false));
         A2810Codbanco = 0;
         n2810Codbanco = false;
         AssignAttri("", false, "A2810Codbanco", StringUtil.LTrimStr( (decimal)(A2810Codbanco), 6, 0));
         n2810Codbanco = (((A2810Codbanco==0) ? true : false));
         A2811CodSeparad = "";
         n2811CodSeparad = false;
         AssignAttri("", false, "A2811CodSeparad", A2811CodSeparad);
         n2811CodSeparad = ((string.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad))) ? true : false);
         A2820IfsFecSep = 0;
         n2820IfsFecSep = false;
         AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
         n2820IfsFecSep = (((A2820IfsFecSep==0) ? true : false));
         A2823IfsColVal2 = 0;
         n2823IfsColVal2 = false;
         AssignAttri("", false, "A2823IfsColVal2", StringUtil.LTrimStr( (decimal)(A2823IfsColVal2), 3, 0));
         n2823IfsColVal2 = (((A2823IfsColVal2==0) ? true : false));
         A2825IfsObserv = "";
         n2825IfsObserv = false;
         AssignAttri("", false, "A2825IfsObserv", A2825IfsObserv);
         n2825IfsObserv = ((string.IsNullOrEmpty(StringUtil.RTrim( A2825IfsObserv))) ? true : false);
         A2826IfsNegtiv = 0;
         n2826IfsNegtiv = false;
         AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
         n2826IfsNegtiv = (((A2826IfsNegtiv==0) ? true : false));
         A2827IfsSimNeg = "";
         n2827IfsSimNeg = false;
         AssignAttri("", false, "A2827IfsSimNeg", A2827IfsSimNeg);
         n2827IfsSimNeg = ((string.IsNullOrEmpty(StringUtil.RTrim( A2827IfsSimNeg))) ? true : false);
         A2828IfsPosNeg = 0;
         n2828IfsPosNeg = false;
         AssignAttri("", false, "A2828IfsPosNeg", StringUtil.LTrimStr( (decimal)(A2828IfsPosNeg), 3, 0));
         n2828IfsPosNeg = (((A2828IfsPosNeg==0) ? true : false));
         A2829IfsPerImp = 0;
         n2829IfsPerImp = false;
         AssignAttri("", false, "A2829IfsPerImp", StringUtil.LTrimStr( (decimal)(A2829IfsPerImp), 3, 0));
         n2829IfsPerImp = (((A2829IfsPerImp==0) ? true : false));
         A2830IfTamPImp = 0;
         n2830IfTamPImp = false;
         AssignAttri("", false, "A2830IfTamPImp", StringUtil.LTrimStr( (decimal)(A2830IfTamPImp), 3, 0));
         n2830IfTamPImp = (((A2830IfTamPImp==0) ? true : false));
         A2831IfsColChe = 0;
         n2831IfsColChe = false;
         AssignAttri("", false, "A2831IfsColChe", StringUtil.LTrimStr( (decimal)(A2831IfsColChe), 3, 0));
         n2831IfsColChe = (((A2831IfsColChe==0) ? true : false));
         A2832IfsPosChe = 0;
         n2832IfsPosChe = false;
         AssignAttri("", false, "A2832IfsPosChe", StringUtil.LTrimStr( (decimal)(A2832IfsPosChe), 3, 0));
         n2832IfsPosChe = (((A2832IfsPosChe==0) ? true : false));
         A2833IfsTmnChe = 0;
         n2833IfsTmnChe = false;
         AssignAttri("", false, "A2833IfsTmnChe", StringUtil.LTrimStr( (decimal)(A2833IfsTmnChe), 3, 0));
         n2833IfsTmnChe = (((A2833IfsTmnChe==0) ? true : false));
         // A2809IfsDigAno and A2819IfsForFec are the only fields set to 1 rather than 0. Their
         // flags are cleared but never recomputed, so both stay false.
         A2809IfsDigAno = 1;
         n2809IfsDigAno = false;
         AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
         A2819IfsForFec = 1;
         n2819IfsForFec = false;
         AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
         // The Z-prefixed counterparts are all reset to 0 or "" and are not sent to the client.
         Z2801IfsFecEnc = 0;
         Z2806IfsCodPos = 0;
         Z2807IfsAplCod = 0;
         Z2821IfsColFec = 0;
         Z2822IfsColVal = 0;
         Z2824IfsColRef = 0;
         Z2812IfsPosDia = 0;
         Z2813IfsPosMes = 0;
         Z2814IfsPosAno = 0;
         Z2815IfsPosRef = 0;
         Z2816IfsTamRef = 0;
         Z2817IfsPosVal = 0;
         Z2818IfsTamVal = 0;
         Z2802IfsPosDdd = 0;
         Z2803IfsPosMmm = 0;
         Z2804IfsPosAaa = 0;
         Z2800IfsNroLfi = 0;
         Z2797IfsNombre = "";
         Z2798IfsEncabe = 0;
         Z2799IfsLinFin = 0;
         Z2805IfsCodApl = 0;
         Z2808IfsProRes = 0;
         // Z2809IfsDigAno and, below, Z2819IfsForFec are set to 0, while their A fields were just
         // set to 1, so the two differ after this method.
         Z2809IfsDigAno = 0;
         Z2810Codbanco = 0;
         Z2819IfsForFec = 0;
         Z2820IfsFecSep = 0;
         Z2823IfsColVal2 = 0;
         Z2825IfsObserv = "";
         Z2826IfsNegtiv = 0;
         Z2827IfsSimNeg = "";
         Z2828IfsPosNeg = 0;
         Z2829IfsPerImp = 0;
         Z2830IfTamPImp = 0;
         Z2831IfsColChe = 0;
         Z2832IfsPosChe = 0;
         Z2833IfsTmnChe = 0;
         Z2811CodSeparad = "";
      }

      /// <summary>
      /// Full reset: the key A2796IfsCodigo is set to 0 and sent to the client at width 6, then
      /// every other field is cleared by InitializeNonKeyIM301. The key gets no n flag here.
      /// </summary>
      protected void InitAllIM301( )
      {
         A2796IfsCodigo = 0;
         AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
         InitializeNonKeyIM301( ) ;
      }

      /// <summary>
      /// Overwrites the 1 defaults that InitializeNonKeyIM301 gave A2819IfsForFec and
      /// A2809IfsDigAno with whatever i2819IfsForFec and i2809IfsDigAno hold. It clears both flags
      /// without testing for zero and sends both values to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2819IfsForFec = i2819IfsForFec;
         n2819IfsForFec = false;
         AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
         A2809IfsDigAno = i2809IfsDigAno;
         n2809IfsDigAno = false;
         AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
      }

      protected void define_styles( )
      {
         // The stylesheet name is the current theme plus ".css", and the cache-invalidation token
         // is appended as a query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count. Each entry is
         // RTrimmed and registered with a fixed query suffix, so an empty collection registers
         // nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611515454577", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script carries the cache-invalidation token, while tinter003.js,
         // registered next, carries a fixed query suffix instead.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tinter003.js", "?202611515454579", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Gives each control field its internal name. Labels become TEXTBLOCK plus a number, and
      /// inputs, checkboxes, combos and dynamic lists take the attribute name in upper case, as in
      /// edtIfsCodigo becoming IFSCODIGO. The two tables, the two buttons and the form itself are
      /// named as well.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtIfsCodigo_Internalname = "IFSCODIGO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtIfsNombre_Internalname = "IFSNOMBRE";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         chkIfsEncabe_Internalname = "IFSENCABE";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         chkIfsFecEnc_Internalname = "IFSFECENC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtIfsPosDdd_Internalname = "IFSPOSDDD";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtIfsPosMmm_Internalname = "IFSPOSMMM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtIfsPosAaa_Internalname = "IFSPOSAAA";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         chkIfsCodApl_Internalname = "IFSCODAPL";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtIfsAplCod_Internalname = "IFSAPLCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtIfsCodPos_Internalname = "IFSCODPOS";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         chkIfsLinFin_Internalname = "IFSLINFIN";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtIfsNroLfi_Internalname = "IFSNROLFI";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         chkIfsProRes_Internalname = "IFSPRORES";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         chkIfsDigAno_Internalname = "IFSDIGANO";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         chkIfsNegtiv_Internalname = "IFSNEGTIV";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtIfsSimNeg_Internalname = "IFSSIMNEG";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtIfsPosNeg_Internalname = "IFSPOSNEG";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         dynCodbanco_Internalname = "CODBANCO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         dynCodSeparad_Internalname = "CODSEPARAD";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtIfsColVal_Internalname = "IFSCOLVAL";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtIfsColVal2_Internalname = "IFSCOLVAL2";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtIfsColRef_Internalname = "IFSCOLREF";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtIfsColFec_Internalname = "IFSCOLFEC";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtIfsColChe_Internalname = "IFSCOLCHE";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbIfsForFec_Internalname = "IFSFORFEC";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         chkIfsFecSep_Internalname = "IFSFECSEP";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtIfsPosDia_Internalname = "IFSPOSDIA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtIfsPosMes_Internalname = "IFSPOSMES";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtIfsPosAno_Internalname = "IFSPOSANO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtIfsPosRef_Internalname = "IFSPOSREF";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtIfsTamRef_Internalname = "IFSTAMREF";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtIfsPosChe_Internalname = "IFSPOSCHE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtIfsPosVal_Internalname = "IFSPOSVAL";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtIfsTamVal_Internalname = "IFSTAMVAL";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtIfsTmnChe_Internalname = "IFSTMNCHE";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtIfsPerImp_Internalname = "IFSPERIMP";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtIfTamPImp_Internalname = "IFTAMPIMP";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtIfsObserv_Internalname = "IFSOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable3_Internalname = "TABLE3";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // The theme is set first, then init_default_properties assigns the control names. After
         // that, the cancel and enter buttons get their visible and enabled properties set to 1.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each input and combo gets Enabled set to 1 and an empty Jsonclick string. Checkboxes
         // and dynamic lists set Enabled through their control object rather than through a
         // separate field.
         edtIfsObserv_Enabled = 1;
         edtIfTamPImp_Jsonclick = "";
         edtIfTamPImp_Enabled = 1;
         edtIfsPerImp_Jsonclick = "";
         edtIfsPerImp_Enabled = 1;
         edtIfsTmnChe_Jsonclick = "";
         edtIfsTmnChe_Enabled = 1;
         edtIfsTamVal_Jsonclick = "";
         edtIfsTamVal_Enabled = 1;
         edtIfsPosVal_Jsonclick = "";
         edtIfsPosVal_Enabled = 1;
         edtIfsPosChe_Jsonclick = "";
         edtIfsPosChe_Enabled = 1;
         edtIfsTamRef_Jsonclick = "";
         edtIfsTamRef_Enabled = 1;
         edtIfsPosRef_Jsonclick = "";
         edtIfsPosRef_Enabled = 1;
         edtIfsPosAno_Jsonclick = "";
         edtIfsPosAno_Enabled = 1;
         edtIfsPosMes_Jsonclick = "";
         edtIfsPosMes_Enabled = 1;
         edtIfsPosDia_Jsonclick = "";
         edtIfsPosDia_Enabled = 1;
         chkIfsFecSep.Enabled = 1;
         cmbIfsForFec_Jsonclick = "";
         cmbIfsForFec.Enabled = 1;
         edtIfsColChe_Jsonclick = "";
         edtIfsColChe_Enabled = 1;
         edtIfsColFec_Jsonclick = "";
         edtIfsColFec_Enabled = 1;
         edtIfsColRef_Jsonclick = "";
         edtIfsColRef_Enabled = 1;
         edtIfsColVal2_Jsonclick = "";
         edtIfsColVal2_Enabled = 1;
         edtIfsColVal_Jsonclick = "";
         edtIfsColVal_Enabled = 1;
         dynCodSeparad_Jsonclick = "";
         dynCodSeparad.Enabled = 1;
         dynCodbanco_Jsonclick = "";
         dynCodbanco.Enabled = 1;
         edtIfsPosNeg_Jsonclick = "";
         edtIfsPosNeg_Enabled = 1;
         edtIfsSimNeg_Jsonclick = "";
         edtIfsSimNeg_Enabled = 1;
         chkIfsNegtiv.Enabled = 1;
         chkIfsDigAno.Enabled = 1;
         chkIfsProRes.Enabled = 1;
         edtIfsNroLfi_Jsonclick = "";
         edtIfsNroLfi_Enabled = 1;
         chkIfsLinFin.Enabled = 1;
         edtIfsCodPos_Jsonclick = "";
         edtIfsCodPos_Enabled = 1;
         edtIfsAplCod_Jsonclick = "";
         edtIfsAplCod_Enabled = 1;
         chkIfsCodApl.Enabled = 1;
         edtIfsPosAaa_Jsonclick = "";
         edtIfsPosAaa_Enabled = 1;
         edtIfsPosMmm_Jsonclick = "";
         edtIfsPosMmm_Enabled = 1;
         edtIfsPosDdd_Jsonclick = "";
         edtIfsPosDdd_Enabled = 1;
         chkIfsFecEnc.Enabled = 1;
         chkIfsEncabe.Enabled = 1;
         edtIfsNombre_Jsonclick = "";
         edtIfsNombre_Enabled = 1;
         edtIfsCodigo_Jsonclick = "";
         edtIfsCodigo_Enabled = 1;
         // The message list display mode is set to 1 as the last step.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes a dropdown list for CodSeparad as a JSON-style array of code and description pairs,
      /// filled by GXDLACODSEPARAD_dataIM1. Example with codes "01" and "02": the output is [[
      /// followed by the current gxwrpcisep, then {"c":"01","d":...}, then ,{"c":"02","d":...},
      /// then ]]. With no rows the output is [[],101]. The 101 is the same code the cursor loop
      /// treats as end of data.
      /// </summary>
      protected void GXDLACODSEPARADIM1( )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            // Only non-Ajax requests get the no-store header, which tells HTTP caches not to keep
            // this list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACODSEPARAD_dataIM1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are escaped with EncodeJSConstant before being placed inside
            // the quotes. Both lists are read at the same index, so they must stay the same
            // length.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The first item is preceded by whatever gxwrpcisep held on entry. Every later item is
            // preceded by a comma.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The 101 marker is appended only when the list is empty, after the inner array has been
         // closed.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the dynCodSeparad combo from the same data as the list above. Existing items are
      /// removed unless controls are being refreshed during an Ajax request, in which case the new
      /// rows are added after the old ones.
      /// </summary>
      protected void GXACODSEPARAD_htmlIM1( )
      {
         GXDLACODSEPARAD_dataIM1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCodSeparad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCodSeparad.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both shared lists are cleared first, so each call reflects only the current query. Cursor
      /// 13 is then read row by row until its status is 101.
      /// </summary>
      protected void GXDLACODSEPARAD_dataIM1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IM15 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            // Each code and its description are added at the same position, keeping the two lists
            // in step. Trailing spaces are stripped from both.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IM15_A2811CodSeparad[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IM15_A4156Separador[0]));
            pr_default.readNext(13);
         }
         // The cursor is closed once the end status has been reached, so the next call opens it
         // afresh.
         pr_default.close(13);
      }

      /// <summary>
      /// Writes the Codbanco dropdown list in the same format, with the same no-store header and
      /// the same empty-list 101 marker as the CodSeparad list. Its rows come from
      /// GXDLACODBANCO_dataIM1 through the shared lists.
      /// </summary>
      protected void GXDLACODBANCOIM1( )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACODBANCO_dataIM1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // As in the CodSeparad list, every item after the first is preceded by a comma.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

   }

}
