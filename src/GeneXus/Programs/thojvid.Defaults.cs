/*
 * Part of the thojvid web page, a GXDataArea that requires session state, holding its record-reset
 * routines and its start-up page settings. InitAll7O274 zeroes the key attribute and then calls
 * InitializeNonKey7O274. That method clears every other current value, pushes each one to the
 * client, sets its null flag and wipes the matching Z-prefixed old value. initialize_properties
 * must run init_default_properties first, so the control internal names exist before the enabled
 * and visible flags are set. define_styles and include_jscripts register the page's CSS and
 * JavaScript with the context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;

   public partial class thojvid : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Resets every non-key attribute to its empty value: "" for text, 0 for numbers and
	   /// DateTime.MinValue for dates. Each pass follows the same order. The n-prefixed null flag
	   /// is cleared, the value is sent to the client through AssignAttri, and then the flag is
	   /// recomputed from the value. Because every value set here is empty, each recomputed flag
	   /// ends up true. For example, A2406HojTipIde = 0 makes 0==A2406HojTipIde true, so
	   /// n2406HojTipIde is true.
	   /// </summary>
	   protected void InitializeNonKey7O274( )
	   {
          // A2470HojNomCom has no null flag and no Z-prefixed old value here. It is only blanked
          // and sent to the client, and its edit control is disabled in initialize_properties.
          A2470HojNomCom = "";
          AssignAttri("", false, "A2470HojNomCom", A2470HojNomCom);
          A2469HojFecHoj = DateTime.MinValue;
          n2469HojFecHoj = false;
          // Dates go to the client through context.localUtil.Format with the "99/99/99" picture.
          // The null flag on the next line treats DateTime.MinValue as null.
          AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
          n2469HojFecHoj = (DateTime.MinValue==A2469HojFecHoj) ;
          A2121HojIdePer = "";
          n2121HojIdePer = false;
          AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
          // Text counts as null when it is empty after trailing blanks are trimmed. A value of "
          // " would also set n2121HojIdePer to true.
          n2121HojIdePer = (string.IsNullOrEmpty(StringUtil.RTrim( A2121HojIdePer)) );
          A2406HojTipIde = 0;
          n2406HojTipIde = false;
          // Wider numeric fields are sent with StringUtil.LTrimStr, passing the field's length (6
          // here) and 0 decimals. Zero therefore becomes the text "0".
          AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrimStr( (decimal)(A2406HojTipIde), 6, 0));
          n2406HojTipIde = ((0==A2406HojTipIde) ? true : false);
          A2122HojPriApe = "";
          n2122HojPriApe = false;
          AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
          n2122HojPriApe = (string.IsNullOrEmpty(StringUtil.RTrim( A2122HojPriApe)) );
          A2123HojSegApe = "";
          n2123HojSegApe = false;
          AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
          n2123HojSegApe = (string.IsNullOrEmpty(StringUtil.RTrim( A2123HojSegApe)) );
          A2124HojNombre = "";
          n2124HojNombre = false;
          AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
          n2124HojNombre = (string.IsNullOrEmpty(StringUtil.RTrim( A2124HojNombre)) );
          A2471HojFchNac = DateTime.MinValue;
          n2471HojFchNac = false;
          AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
          n2471HojFchNac = (DateTime.MinValue==A2471HojFchNac) ;
          A2472HojTipSex = 0;
          n2472HojTipSex = false;
          // Single-digit codes such as A2472HojTipSex are sent with StringUtil.Str at width 1 and
          // 0 decimals, rather than LTrimStr.
          AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
          n2472HojTipSex = ((0==A2472HojTipSex) ? true : false);
          A2473HojNacIon = "";
          n2473HojNacIon = false;
          AssignAttri("", false, "A2473HojNacIon", A2473HojNacIon);
          n2473HojNacIon = (string.IsNullOrEmpty(StringUtil.RTrim( A2473HojNacIon)) );
          A2474HojDisHoj = 0;
          n2474HojDisHoj = false;
          AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
          n2474HojDisHoj = ((0==A2474HojDisHoj) ? true : false);
          A2475HojCarApl = "";
          n2475HojCarApl = false;
          AssignAttri("", false, "A2475HojCarApl", A2475HojCarApl);
          n2475HojCarApl = (string.IsNullOrEmpty(StringUtil.RTrim( A2475HojCarApl)) );
          A2476HojAspSal = 0;
          n2476HojAspSal = false;
          // A2476HojAspSal is formatted with length 7. A2482HojLibDis uses 2 and A2503HojPerCon
          // uses 8 further down. These lengths must match the field sizes if those fields change.
          AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrimStr( (decimal)(A2476HojAspSal), 7, 0));
          n2476HojAspSal = ((0==A2476HojAspSal) ? true : false);
          A2477HojTelHoj = "";
          n2477HojTelHoj = false;
          AssignAttri("", false, "A2477HojTelHoj", A2477HojTelHoj);
          n2477HojTelHoj = (string.IsNullOrEmpty(StringUtil.RTrim( A2477HojTelHoj)) );
          A2478HojDirHoj = "";
          n2478HojDirHoj = false;
          AssignAttri("", false, "A2478HojDirHoj", A2478HojDirHoj);
          n2478HojDirHoj = (string.IsNullOrEmpty(StringUtil.RTrim( A2478HojDirHoj)) );
          A2479HojCrrEle = "";
          n2479HojCrrEle = false;
          AssignAttri("", false, "A2479HojCrrEle", A2479HojCrrEle);
          n2479HojCrrEle = (string.IsNullOrEmpty(StringUtil.RTrim( A2479HojCrrEle)) );
          A2480HojNivEst = 0;
          n2480HojNivEst = false;
          // A2480HojNivEst is the one Str-formatted field with width 2; the other Str calls in
          // this method use width 1.
          AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
          n2480HojNivEst = ((0==A2480HojNivEst) ? true : false);
          A2481HojEstIns = "";
          n2481HojEstIns = false;
          AssignAttri("", false, "A2481HojEstIns", A2481HojEstIns);
          n2481HojEstIns = (string.IsNullOrEmpty(StringUtil.RTrim( A2481HojEstIns)) );
          A2482HojLibDis = 0;
          n2482HojLibDis = false;
          AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrimStr( (decimal)(A2482HojLibDis), 2, 0));
          n2482HojLibDis = ((0==A2482HojLibDis) ? true : false);
          A2483HojGruSan = "";
          n2483HojGruSan = false;
          AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
          n2483HojGruSan = (string.IsNullOrEmpty(StringUtil.RTrim( A2483HojGruSan)) );
          A2484HojRHHoj = "";
          n2484HojRHHoj = false;
          AssignAttri("", false, "A2484HojRHHoj", A2484HojRHHoj);
          n2484HojRHHoj = (string.IsNullOrEmpty(StringUtil.RTrim( A2484HojRHHoj)) );
          A2485HojLibMil = "";
          n2485HojLibMil = false;
          AssignAttri("", false, "A2485HojLibMil", A2485HojLibMil);
          n2485HojLibMil = (string.IsNullOrEmpty(StringUtil.RTrim( A2485HojLibMil)) );
          A2486HojLicCon = "";
          n2486HojLicCon = false;
          AssignAttri("", false, "A2486HojLicCon", A2486HojLicCon);
          n2486HojLicCon = (string.IsNullOrEmpty(StringUtil.RTrim( A2486HojLicCon)) );
          A2487HojLicCla = "";
          n2487HojLicCla = false;
          AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
          n2487HojLicCla = (string.IsNullOrEmpty(StringUtil.RTrim( A2487HojLicCla)) );
          // The code attributes A74DptoCod, A76CiuCod and A78BarCod get null flags recomputed from
          // their values. They also get Z-prefixed old values cleared below.
          A74DptoCod = "";
          n74DptoCod = false;
          AssignAttri("", false, "A74DptoCod", A74DptoCod);
          n74DptoCod = (string.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) );
          // A75DptoNom, A77CiuNom and A79BarDes have their flags set to false, and no
          // recomputation follows. After a reset these three are therefore not flagged null,
          // unlike the code attributes next to them.
          A75DptoNom = "";
          n75DptoNom = false;
          AssignAttri("", false, "A75DptoNom", A75DptoNom);
          A76CiuCod = "";
          n76CiuCod = false;
          AssignAttri("", false, "A76CiuCod", A76CiuCod);
          n76CiuCod = (string.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) );
          A77CiuNom = "";
          n77CiuNom = false;
          AssignAttri("", false, "A77CiuNom", A77CiuNom);
          A78BarCod = "";
          n78BarCod = false;
          AssignAttri("", false, "A78BarCod", A78BarCod);
          n78BarCod = (string.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) );
          A79BarDes = "";
          n79BarDes = false;
          AssignAttri("", false, "A79BarDes", A79BarDes);
          A2488HojEstCiv = 0;
          n2488HojEstCiv = false;
          AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
          n2488HojEstCiv = ((0==A2488HojEstCiv) ? true : false);
          A2489HojVivHoj = 0;
          n2489HojVivHoj = false;
          AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
          n2489HojVivHoj = ((0==A2489HojVivHoj) ? true : false);
          A2490HojPriIdi = "";
          n2490HojPriIdi = false;
          AssignAttri("", false, "A2490HojPriIdi", A2490HojPriIdi);
          n2490HojPriIdi = (string.IsNullOrEmpty(StringUtil.RTrim( A2490HojPriIdi)) );
          A2491HojSegIdi = "";
          n2491HojSegIdi = false;
          AssignAttri("", false, "A2491HojSegIdi", A2491HojSegIdi);
          n2491HojSegIdi = (string.IsNullOrEmpty(StringUtil.RTrim( A2491HojSegIdi)) );
          A2492HojTerIdi = "";
          n2492HojTerIdi = false;
          AssignAttri("", false, "A2492HojTerIdi", A2492HojTerIdi);
          n2492HojTerIdi = (string.IsNullOrEmpty(StringUtil.RTrim( A2492HojTerIdi)) );
          A2493HojPIdiNv = 0;
          n2493HojPIdiNv = false;
          AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
          n2493HojPIdiNv = ((0==A2493HojPIdiNv) ? true : false);
          A2494HojSIdiNv = 0;
          n2494HojSIdiNv = false;
          AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
          n2494HojSIdiNv = ((0==A2494HojSIdiNv) ? true : false);
          A2495HojTIdiNv = 0;
          n2495HojTIdiNv = false;
          AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
          n2495HojTIdiNv = ((0==A2495HojTIdiNv) ? true : false);
          A2496HojEstHoj = "";
          n2496HojEstHoj = false;
          AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
          n2496HojEstHoj = (string.IsNullOrEmpty(StringUtil.RTrim( A2496HojEstHoj)) );
          A2497HojReArTe = "";
          n2497HojReArTe = false;
          AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
          n2497HojReArTe = (string.IsNullOrEmpty(StringUtil.RTrim( A2497HojReArTe)) );
          A2498HojReHoCo = "";
          n2498HojReHoCo = false;
          AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
          n2498HojReHoCo = (string.IsNullOrEmpty(StringUtil.RTrim( A2498HojReHoCo)) );
          A2499HojObsEst = "";
          n2499HojObsEst = false;
          AssignAttri("", false, "A2499HojObsEst", A2499HojObsEst);
          n2499HojObsEst = (string.IsNullOrEmpty(StringUtil.RTrim( A2499HojObsEst)) );
          A2500HojFchEst = DateTime.MinValue;
          n2500HojFchEst = false;
          AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
          n2500HojFchEst = (DateTime.MinValue==A2500HojFchEst) ;
          A2501HojUsEnTe = "";
          n2501HojUsEnTe = false;
          AssignAttri("", false, "A2501HojUsEnTe", A2501HojUsEnTe);
          n2501HojUsEnTe = (string.IsNullOrEmpty(StringUtil.RTrim( A2501HojUsEnTe)) );
          A2502HojUsHoCo = "";
          n2502HojUsHoCo = false;
          AssignAttri("", false, "A2502HojUsHoCo", A2502HojUsHoCo);
          n2502HojUsHoCo = (string.IsNullOrEmpty(StringUtil.RTrim( A2502HojUsHoCo)) );
          A2503HojPerCon = 0;
          n2503HojPerCon = false;
          AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrimStr( (decimal)(A2503HojPerCon), 8, 0));
          n2503HojPerCon = ((0==A2503HojPerCon) ? true : false);
          // Clears the Z-prefixed old values for the same attributes. The exceptions are
          // A2470HojNomCom and the three name or description attributes 75, 77 and 79, which have
          // no Z counterpart cleared here. The Z values are reset to the same empty values as the
          // current ones.
          Z2469HojFecHoj = DateTime.MinValue;
          Z2121HojIdePer = "";
          Z2406HojTipIde = 0;
          Z2122HojPriApe = "";
          Z2123HojSegApe = "";
          Z2124HojNombre = "";
          Z2471HojFchNac = DateTime.MinValue;
          Z2472HojTipSex = 0;
          Z2473HojNacIon = "";
          Z2474HojDisHoj = 0;
          Z2475HojCarApl = "";
          Z2476HojAspSal = 0;
          Z2477HojTelHoj = "";
          Z2478HojDirHoj = "";
          Z2479HojCrrEle = "";
          Z2480HojNivEst = 0;
          Z2481HojEstIns = "";
          Z2482HojLibDis = 0;
          Z2483HojGruSan = "";
          Z2484HojRHHoj = "";
          Z2485HojLibMil = "";
          Z2486HojLicCon = "";
          Z2487HojLicCla = "";
          Z2488HojEstCiv = 0;
          Z2489HojVivHoj = 0;
          Z2490HojPriIdi = "";
          Z2491HojSegIdi = "";
          Z2492HojTerIdi = "";
          Z2493HojPIdiNv = 0;
          Z2494HojSIdiNv = 0;
          Z2495HojTIdiNv = 0;
          Z2496HojEstHoj = "";
          Z2497HojReArTe = "";
          Z2498HojReHoCo = "";
          Z2499HojObsEst = "";
          Z2500HojFchEst = DateTime.MinValue;
          Z2501HojUsEnTe = "";
          Z2502HojUsHoCo = "";
          Z2503HojPerCon = 0;
          // The foreign-code old values are cleared last, after all the Hoj-prefixed fields.
          Z74DptoCod = "";
          Z76CiuCod = "";
          Z78BarCod = "";
	   }

	   /// <summary>
	   /// Full reset of the record: the key attribute A1923HojConHoj first, then everything else
	   /// through InitializeNonKey7O274.
	   /// </summary>
	   protected void InitAll7O274( )
	   {
          // The key is zeroed and sent to the client with LTrimStr at length 6, so the client
          // receives "0". Unlike the non-key attributes, it has no null flag to set.
          A1923HojConHoj = 0;
          AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
		// Runs after the key reset, so by the time it returns the key and all non-key fields, null
		// flags and old values are at their empty state.
		InitializeNonKey7O274( ) ;
	   }

	   /// <summary>
	   /// Has an empty body, so calling it changes no state.
	   /// </summary>
	   protected void StandaloneModalInsert( )
	   {
	   }

	   /// <summary>
	   /// Registers the page's style sheets, then the script sources listed on the form.
	   /// </summary>
	   protected void define_styles( )
	   {
         // The calendar style sheet is added without a query string, while the theme style sheet
         // on the next line uses the cache-invalidation token.
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the current theme from context.GetTheme() with ".css" appended.
         // After initialize_properties has run, that is the "GeneXusX" default unless it was
         // changed.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Has an empty body, so the output-enabled check has no effect on what gets registered.
         if ( isOutputEnabled( ) )
         {
         }
         // idxLst is a class field used as the loop counter. The loop treats Form.Jscriptsrc as
         // 1-based, running from 1 up to and including Count. With three entries, Item(1), Item(2)
         // and Item(3) are added, and an empty collection adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed before it is added. Every form script shares the
            // same fixed query string as thojvid.js rather than the cache-invalidation token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20241022038287", true, true);
            idxLst = (int)(idxLst+1);
         }
	   }

	   /// <summary>
	   /// Adds the message script with the cache-invalidation token, then the page's own thojvid.js
	   /// with a fixed query string. The order in which they are added is kept.
	   /// </summary>
	   protected void include_jscripts( )
	   {
		   context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
		   context.AddJavascriptSource("thojvid.js", "?20241022038287", false, true);
	   }

	   /// <summary>
	   /// Assigns each control field its upper-case internal name, which the rest of the page uses
	   /// to address that control. Each field label is named TEXTBLOCKn in the same order as the
	   /// fields it precedes. Text boxes use edt-prefixed fields, combos cmb-prefixed, the single
	   /// radio group rad-prefixed and buttons btt-prefixed.
	   /// </summary>
	   protected void init_default_properties( )
	   {
		   // Record-navigation buttons for first, previous, next and last, followed by the select
		   // button.
		   bttBtn_first_Internalname = "BTN_FIRST" ;
		   bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
		   bttBtn_next_Internalname = "BTN_NEXT" ;
		   bttBtn_last_Internalname = "BTN_LAST" ;
		   bttBtn_select_Internalname = "BTN_SELECT" ;
		   lblTextblock1_Internalname = "TEXTBLOCK1" ;
		   edtHojConHoj_Internalname = "HOJCONHOJ" ;
		   // BTN_GET is placed right after the key field HOJCONHOJ, ahead of the other fields.
		   bttBtn_get_Internalname = "BTN_GET" ;
		   lblTextblock2_Internalname = "TEXTBLOCK2" ;
		   edtHojFecHoj_Internalname = "HOJFECHOJ" ;
		   lblTextblock3_Internalname = "TEXTBLOCK3" ;
		   edtHojIdePer_Internalname = "HOJIDEPER" ;
		   lblTextblock4_Internalname = "TEXTBLOCK4" ;
		   edtHojTipIde_Internalname = "HOJTIPIDE" ;
		   lblTextblock5_Internalname = "TEXTBLOCK5" ;
		   edtHojPriApe_Internalname = "HOJPRIAPE" ;
		   lblTextblock6_Internalname = "TEXTBLOCK6" ;
		   edtHojSegApe_Internalname = "HOJSEGAPE" ;
		   lblTextblock7_Internalname = "TEXTBLOCK7" ;
		   edtHojNombre_Internalname = "HOJNOMBRE" ;
		   lblTextblock8_Internalname = "TEXTBLOCK8" ;
		   edtHojNomCom_Internalname = "HOJNOMCOM" ;
		   lblTextblock9_Internalname = "TEXTBLOCK9" ;
		   edtHojFchNac_Internalname = "HOJFCHNAC" ;
		   lblTextblock10_Internalname = "TEXTBLOCK10" ;
		   radHojTipSex_Internalname = "HOJTIPSEX" ;
		   lblTextblock11_Internalname = "TEXTBLOCK11" ;
		   edtHojNacIon_Internalname = "HOJNACION" ;
		   lblTextblock12_Internalname = "TEXTBLOCK12" ;
		   cmbHojDisHoj_Internalname = "HOJDISHOJ" ;
		   lblTextblock13_Internalname = "TEXTBLOCK13" ;
		   edtHojCarApl_Internalname = "HOJCARAPL" ;
		   lblTextblock14_Internalname = "TEXTBLOCK14" ;
		   edtHojAspSal_Internalname = "HOJASPSAL" ;
		   lblTextblock15_Internalname = "TEXTBLOCK15" ;
		   edtHojTelHoj_Internalname = "HOJTELHOJ" ;
		   lblTextblock16_Internalname = "TEXTBLOCK16" ;
		   edtHojDirHoj_Internalname = "HOJDIRHOJ" ;
		   lblTextblock17_Internalname = "TEXTBLOCK17" ;
		   edtHojCrrEle_Internalname = "HOJCRRELE" ;
		   lblTextblock18_Internalname = "TEXTBLOCK18" ;
		   cmbHojNivEst_Internalname = "HOJNIVEST" ;
		   lblTextblock19_Internalname = "TEXTBLOCK19" ;
		   edtHojEstIns_Internalname = "HOJESTINS" ;
		   lblTextblock20_Internalname = "TEXTBLOCK20" ;
		   edtHojLibDis_Internalname = "HOJLIBDIS" ;
		   lblTextblock21_Internalname = "TEXTBLOCK21" ;
		   cmbHojGruSan_Internalname = "HOJGRUSAN" ;
		   lblTextblock22_Internalname = "TEXTBLOCK22" ;
		   edtHojRHHoj_Internalname = "HOJRHHOJ" ;
		   lblTextblock23_Internalname = "TEXTBLOCK23" ;
		   edtHojLibMil_Internalname = "HOJLIBMIL" ;
		   lblTextblock24_Internalname = "TEXTBLOCK24" ;
		   edtHojLicCon_Internalname = "HOJLICCON" ;
		   lblTextblock25_Internalname = "TEXTBLOCK25" ;
		   cmbHojLicCla_Internalname = "HOJLICCLA" ;
		   lblTextblock26_Internalname = "TEXTBLOCK26" ;
		   edtDptoCod_Internalname = "DPTOCOD" ;
		   lblTextblock27_Internalname = "TEXTBLOCK27" ;
		   edtDptoNom_Internalname = "DPTONOM" ;
		   lblTextblock28_Internalname = "TEXTBLOCK28" ;
		   edtCiuCod_Internalname = "CIUCOD" ;
		   lblTextblock29_Internalname = "TEXTBLOCK29" ;
		   edtCiuNom_Internalname = "CIUNOM" ;
		   lblTextblock30_Internalname = "TEXTBLOCK30" ;
		   edtBarCod_Internalname = "BARCOD" ;
		   lblTextblock31_Internalname = "TEXTBLOCK31" ;
		   edtBarDes_Internalname = "BARDES" ;
		   lblTextblock32_Internalname = "TEXTBLOCK32" ;
		   cmbHojEstCiv_Internalname = "HOJESTCIV" ;
		   lblTextblock33_Internalname = "TEXTBLOCK33" ;
		   cmbHojVivHoj_Internalname = "HOJVIVHOJ" ;
		   lblTextblock34_Internalname = "TEXTBLOCK34" ;
		   edtHojPriIdi_Internalname = "HOJPRIIDI" ;
		   lblTextblock35_Internalname = "TEXTBLOCK35" ;
		   edtHojSegIdi_Internalname = "HOJSEGIDI" ;
		   lblTextblock36_Internalname = "TEXTBLOCK36" ;
		   edtHojTerIdi_Internalname = "HOJTERIDI" ;
		   lblTextblock37_Internalname = "TEXTBLOCK37" ;
		   cmbHojPIdiNv_Internalname = "HOJPIDINV" ;
		   lblTextblock38_Internalname = "TEXTBLOCK38" ;
		   cmbHojSIdiNv_Internalname = "HOJSIDINV" ;
		   lblTextblock39_Internalname = "TEXTBLOCK39" ;
		   cmbHojTIdiNv_Internalname = "HOJTIDINV" ;
		   lblTextblock40_Internalname = "TEXTBLOCK40" ;
		   cmbHojEstHoj_Internalname = "HOJESTHOJ" ;
		   lblTextblock41_Internalname = "TEXTBLOCK41" ;
		   cmbHojReArTe_Internalname = "HOJREARTE" ;
		   lblTextblock42_Internalname = "TEXTBLOCK42" ;
		   cmbHojReHoCo_Internalname = "HOJREHOCO" ;
		   lblTextblock43_Internalname = "TEXTBLOCK43" ;
		   edtHojObsEst_Internalname = "HOJOBSEST" ;
		   lblTextblock44_Internalname = "TEXTBLOCK44" ;
		   edtHojFchEst_Internalname = "HOJFCHEST" ;
		   lblTextblock45_Internalname = "TEXTBLOCK45" ;
		   edtHojUsEnTe_Internalname = "HOJUSENTE" ;
		   lblTextblock46_Internalname = "TEXTBLOCK46" ;
		   edtHojUsHoCo_Internalname = "HOJUSHOCO" ;
		   lblTextblock47_Internalname = "TEXTBLOCK47" ;
		   edtHojPerCon_Internalname = "HOJPERCON" ;
		   // TABLE2 holds the field rows, while TABLE1 holds the action buttons and is named after
		   // them.
		   tblTable2_Internalname = "TABLE2" ;
		   bttBtn_enter_Internalname = "BTN_ENTER" ;
		   bttBtn_check_Internalname = "BTN_CHECK" ;
		   bttBtn_cancel_Internalname = "BTN_CANCEL" ;
		   bttBtn_delete_Internalname = "BTN_DELETE" ;
		   bttBtn_help_Internalname = "BTN_HELP" ;
		   tblTable1_Internalname = "TABLE1" ;
		   Form.Internalname = "FORM" ;
		   // The numbers in the prompt image names match the attribute numbers of A74DptoCod,
		   // A76CiuCod and A78BarCod, the three code fields whose description fields are
		   // read-only.
		   imgprompt_74_Internalname = "PROMPT_74" ;
		   imgprompt_76_Internalname = "PROMPT_76" ;
		   imgprompt_78_Internalname = "PROMPT_78" ;
	   }

	   /// <summary>
	   /// Sets the start-up state of the page. It sets the default theme first, then calls
	   /// init_default_properties so the internal names are assigned before anything else. Next
	   /// come the form appearance and caption, then the enabled and visible state of every
	   /// control, and finally the message display mode.
	   /// </summary>
	   public override void initialize_properties( )
	   {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is written as an int, so the form background gets that RGB value. The text
         // color is set to 0.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Hoja de Vida";
         // In these flags 1 means enabled or visible and 0 means disabled. Every button starts
         // visible, and the enter, check, delete and get buttons also start enabled.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Every editable control starts with an empty Jsonclick string. Text boxes carry their
         // own _Enabled field, while combos and the radio group set Enabled on the control object
         // itself.
         edtHojPerCon_Jsonclick = "";
         edtHojPerCon_Enabled = 1;
         edtHojUsHoCo_Jsonclick = "";
         edtHojUsHoCo_Enabled = 1;
         edtHojUsEnTe_Jsonclick = "";
         edtHojUsEnTe_Enabled = 1;
         edtHojFchEst_Jsonclick = "";
         edtHojFchEst_Enabled = 1;
         edtHojObsEst_Jsonclick = "";
         edtHojObsEst_Enabled = 1;
         cmbHojReHoCo_Jsonclick = "";
         cmbHojReHoCo.Enabled = 1;
         cmbHojReArTe_Jsonclick = "";
         cmbHojReArTe.Enabled = 1;
         cmbHojEstHoj_Jsonclick = "";
         cmbHojEstHoj.Enabled = 1;
         cmbHojTIdiNv_Jsonclick = "";
         cmbHojTIdiNv.Enabled = 1;
         cmbHojSIdiNv_Jsonclick = "";
         cmbHojSIdiNv.Enabled = 1;
         cmbHojPIdiNv_Jsonclick = "";
         cmbHojPIdiNv.Enabled = 1;
         edtHojTerIdi_Jsonclick = "";
         edtHojTerIdi_Enabled = 1;
         edtHojSegIdi_Jsonclick = "";
         edtHojSegIdi_Enabled = 1;
         edtHojPriIdi_Jsonclick = "";
         edtHojPriIdi_Enabled = 1;
         cmbHojVivHoj_Jsonclick = "";
         cmbHojVivHoj.Enabled = 1;
         cmbHojEstCiv_Jsonclick = "";
         cmbHojEstCiv.Enabled = 1;
         edtBarDes_Jsonclick = "";
         // The description fields BarDes, CiuNom and DptoNom start with Enabled 0, so they are
         // display-only. Their code fields, BarCod, CiuCod and DptoCod, stay editable.
         edtBarDes_Enabled = 0;
         // Each prompt image starts visible but with an empty link, so it has no target until the
         // link is assigned.
         imgprompt_78_Visible = 1;
         imgprompt_78_Link = "";
         edtBarCod_Jsonclick = "";
         edtBarCod_Enabled = 1;
         edtCiuNom_Jsonclick = "";
         edtCiuNom_Enabled = 0;
         imgprompt_76_Visible = 1;
         imgprompt_76_Link = "";
         edtCiuCod_Jsonclick = "";
         edtCiuCod_Enabled = 1;
         edtDptoNom_Jsonclick = "";
         edtDptoNom_Enabled = 0;
         imgprompt_74_Visible = 1;
         imgprompt_74_Link = "";
         edtDptoCod_Jsonclick = "";
         edtDptoCod_Enabled = 1;
         cmbHojLicCla_Jsonclick = "";
         cmbHojLicCla.Enabled = 1;
         edtHojLicCon_Jsonclick = "";
         edtHojLicCon_Enabled = 1;
         edtHojLibMil_Jsonclick = "";
         edtHojLibMil_Enabled = 1;
         edtHojRHHoj_Jsonclick = "";
         edtHojRHHoj_Enabled = 1;
         cmbHojGruSan_Jsonclick = "";
         cmbHojGruSan.Enabled = 1;
         edtHojLibDis_Jsonclick = "";
         edtHojLibDis_Enabled = 1;
         edtHojEstIns_Jsonclick = "";
         edtHojEstIns_Enabled = 1;
         cmbHojNivEst_Jsonclick = "";
         cmbHojNivEst.Enabled = 1;
         edtHojCrrEle_Jsonclick = "";
         edtHojCrrEle_Enabled = 1;
         edtHojDirHoj_Jsonclick = "";
         edtHojDirHoj_Enabled = 1;
         edtHojTelHoj_Jsonclick = "";
         edtHojTelHoj_Enabled = 1;
         edtHojAspSal_Jsonclick = "";
         edtHojAspSal_Enabled = 1;
         edtHojCarApl_Jsonclick = "";
         edtHojCarApl_Enabled = 1;
         cmbHojDisHoj_Jsonclick = "";
         cmbHojDisHoj.Enabled = 1;
         edtHojNacIon_Jsonclick = "";
         edtHojNacIon_Enabled = 1;
         radHojTipSex_Jsonclick = "";
         radHojTipSex.Enabled = 1;
         edtHojFchNac_Jsonclick = "";
         edtHojFchNac_Enabled = 1;
         edtHojNomCom_Jsonclick = "";
         // HojNomCom is the other display-only text box. It matches the attribute that
         // InitializeNonKey7O274 blanks without any null flag or old value.
         edtHojNomCom_Enabled = 0;
         edtHojNombre_Jsonclick = "";
         edtHojNombre_Enabled = 1;
         edtHojSegApe_Jsonclick = "";
         edtHojSegApe_Enabled = 1;
         edtHojPriApe_Jsonclick = "";
         edtHojPriApe_Enabled = 1;
         edtHojTipIde_Jsonclick = "";
         edtHojTipIde_Enabled = 1;
         edtHojIdePer_Jsonclick = "";
         edtHojIdePer_Enabled = 1;
         edtHojFecHoj_Jsonclick = "";
         edtHojFecHoj_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtHojConHoj_Jsonclick = "";
         // The key field HOJCONHOJ starts enabled, so the user can type a key before using the get
         // button.
         edtHojConHoj_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the display mode of the page's message list to 1. It is the last setting made on
         // start-up.
         context.GX_msglist.DisplayMode = 1;
	   }
	}
}
