/*
 * Resets the record's attributes to empty values and publishes each one to the page through
 * AssignAttri. It also names, configures and populates the page's controls, runs the foreign-key
 * check after a key is loaded, and answers mode queries. InitAll0Z36 clears the three key
 * attributes and then delegates to InitializeNonKey0Z36 for everything else. initialize_properties
 * calls init_default_properties before setting any other property, so the _Internalname fields
 * already hold their control names. AfterKeyLoadScreen checks that the (A336PrPCodPrP,
 * A337MaGCodGru) pair exists through cursor 15 before the standalone routines run. The IsIns,
 * IsDlt, IsUpd and IsDsp checks read the shared Gx_mode string.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tasicup : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key A attribute to its empty value (0, "" or DateTime.MinValue) and sends
      /// each to the client. It then recomputes each attribute's n null flag and clears the
      /// matching Z copy. Numeric values are sent as left-trimmed text with the width and decimals
      /// given to LTrimStr or Str, and date-times are sent through TToC.
      /// </summary>
      protected void InitializeNonKey0Z36( )
      {
         A338PrpPerCon = 0;
         // The flag is cleared before the value is sent and recomputed from the value afterwards.
         // So n338PrpPerCon ends true exactly when A338PrpPerCon is 0, which here is always,
         // because the line above set it to 0.
         n338PrpPerCon = false;
         AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
         n338PrpPerCon = (bool)(((A338PrpPerCon==0) ? true : false));
         A339PrpPerCod = "";
         n339PrpPerCod = false;
         AssignAttri("", false, "A339PrpPerCod", A339PrpPerCod);
         A340PrpPerNom = "";
         n340PrpPerNom = false;
         AssignAttri("", false, "A340PrpPerNom", A340PrpPerNom);
         A341AsiCupHas = (DateTime)(DateTime.MinValue);
         n341AsiCupHas = false;
         // The date-time is turned into display text by TToC with "/" and ":" as separators before
         // sending. Its null flag is then true whenever the value equals DateTime.MinValue.
         AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "));
         n341AsiCupHas = (bool)((DateTime.MinValue==A341AsiCupHas) ? true : false);
         A342AsiForPag = 0;
         n342AsiForPag = false;
         AssignAttri("", false, "A342AsiForPag", StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0));
         n342AsiForPag = (bool)(((A342AsiForPag==0) ? true : false));
         A343AsiEstPag = 0;
         n343AsiEstPag = false;
         AssignAttri("", false, "A343AsiEstPag", StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
         n343AsiEstPag = (bool)(((A343AsiEstPag==0) ? true : false));
         A344AsiTarifa = 0;
         n344AsiTarifa = false;
         AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrimStr( (decimal)(A344AsiTarifa), 6, 0));
         n344AsiTarifa = (bool)(((A344AsiTarifa==0) ? true : false));
         A345AsiVlrTar = 0;
         n345AsiVlrTar = false;
         AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrimStr( (decimal)(A345AsiVlrTar), 8, 0));
         n345AsiVlrTar = (bool)(((A345AsiVlrTar==0) ? true : false));
         A346AsiValPag = 0;
         n346AsiValPag = false;
         AssignAttri("", false, "A346AsiValPag", StringUtil.LTrimStr( (decimal)(A346AsiValPag), 8, 0));
         n346AsiValPag = (bool)(((A346AsiValPag==0) ? true : false));
         A347AsiValCon = 0;
         n347AsiValCon = false;
         AssignAttri("", false, "A347AsiValCon", StringUtil.LTrimStr( (decimal)(A347AsiValCon), 8, 0));
         n347AsiValCon = (bool)(((A347AsiValCon==0) ? true : false));
         A348AsiValPig = 0;
         n348AsiValPig = false;
         AssignAttri("", false, "A348AsiValPig", StringUtil.LTrimStr( (decimal)(A348AsiValPig), 8, 0));
         n348AsiValPig = (bool)(((A348AsiValPig==0) ? true : false));
         A349AsiEstCup = "";
         n349AsiEstCup = false;
         AssignAttri("", false, "A349AsiEstCup", A349AsiEstCup);
         // Emptiness is tested after RTrim, so a value made only of trailing spaces, such as "
         // ", also counts as null.
         n349AsiEstCup = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A349AsiEstCup))) ? true : false);
         A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
         n350AsiFcHoCu = false;
         AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "));
         n350AsiFcHoCu = (bool)((DateTime.MinValue==A350AsiFcHoCu) ? true : false);
         A351AsiModMat = "";
         n351AsiModMat = false;
         AssignAttri("", false, "A351AsiModMat", A351AsiModMat);
         n351AsiModMat = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A351AsiModMat))) ? true : false);
         A352AsiTipAsi = 0;
         n352AsiTipAsi = false;
         AssignAttri("", false, "A352AsiTipAsi", StringUtil.Str( (decimal)(A352AsiTipAsi), 1, 0));
         n352AsiTipAsi = (bool)(((A352AsiTipAsi==0) ? true : false));
         A353AsiEmplea = "";
         n353AsiEmplea = false;
         AssignAttri("", false, "A353AsiEmplea", A353AsiEmplea);
         n353AsiEmplea = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A353AsiEmplea))) ? true : false);
         // Unlike its neighbours, this attribute's flag is not recomputed after the send, so
         // n220PerTelefo stays false although the value is 0. Its control is also created disabled
         // in initialize_properties.
         A220PerTelefo = 0;
         n220PerTelefo = false;
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         A354AsiUsuRes = "";
         n354AsiUsuRes = false;
         AssignAttri("", false, "A354AsiUsuRes", A354AsiUsuRes);
         n354AsiUsuRes = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A354AsiUsuRes))) ? true : false);
         A355AsiPeACod = 0;
         n355AsiPeACod = false;
         AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrimStr( (decimal)(A355AsiPeACod), 5, 0));
         n355AsiPeACod = (bool)(((A355AsiPeACod==0) ? true : false));
         A356AsiSedCon = "";
         n356AsiSedCon = false;
         AssignAttri("", false, "A356AsiSedCon", A356AsiSedCon);
         n356AsiSedCon = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A356AsiSedCon))) ? true : false);
         A357AsiCupUsu = "";
         n357AsiCupUsu = false;
         AssignAttri("", false, "A357AsiCupUsu", A357AsiCupUsu);
         n357AsiCupUsu = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A357AsiCupUsu))) ? true : false);
         A358AsiCupNpc = "";
         n358AsiCupNpc = false;
         AssignAttri("", false, "A358AsiCupNpc", A358AsiCupNpc);
         n358AsiCupNpc = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A358AsiCupNpc))) ? true : false);
         A359AsiCupFre = DateTime.MinValue;
         n359AsiCupFre = false;
         // This attribute holds a date without a time, so it is formatted with the "99/99/99"
         // picture rather than through TToC.
         AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
         n359AsiCupFre = (bool)((DateTime.MinValue==A359AsiCupFre) ? true : false);
         A360AsiCupBan = 0;
         n360AsiCupBan = false;
         AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrimStr( (decimal)(A360AsiCupBan), 6, 0));
         n360AsiCupBan = (bool)(((A360AsiCupBan==0) ? true : false));
         A361AsiCupSuc = "";
         n361AsiCupSuc = false;
         AssignAttri("", false, "A361AsiCupSuc", A361AsiCupSuc);
         n361AsiCupSuc = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A361AsiCupSuc))) ? true : false);
         A362AsiCupVar = 0;
         n362AsiCupVar = false;
         // This is the only decimal attribute reset here. It is sent with 2 decimal places in a
         // width of 11, and its flag compares it with decimal zero.
         AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrimStr( A362AsiCupVar, 11, 2));
         n362AsiCupVar = (bool)(((Convert.ToDecimal(0)==A362AsiCupVar) ? true : false));
         A363AsiCupFmo = (DateTime)(DateTime.MinValue);
         n363AsiCupFmo = false;
         AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "));
         n363AsiCupFmo = (bool)((DateTime.MinValue==A363AsiCupFmo) ? true : false);
         A364AsiNroFol = "";
         n364AsiNroFol = false;
         AssignAttri("", false, "A364AsiNroFol", A364AsiNroFol);
         n364AsiNroFol = (bool)((string.IsNullOrEmpty(StringUtil.RTrim( A364AsiNroFol))) ? true : false);
         A365AsiPazSal = 0;
         n365AsiPazSal = false;
         AssignAttri("", false, "A365AsiPazSal", StringUtil.Str( (decimal)(A365AsiPazSal), 1, 0));
         n365AsiPazSal = (bool)(((A365AsiPazSal==0) ? true : false));
         A366AsiEstMat = 0;
         n366AsiEstMat = false;
         AssignAttri("", false, "A366AsiEstMat", StringUtil.Str( (decimal)(A366AsiEstMat), 1, 0));
         n366AsiEstMat = (bool)(((A366AsiEstMat==0) ? true : false));
         // As with A220PerTelefo, n5217AsiPerVen is left false after the send, even though the
         // value is 0.
         A5217AsiPerVen = 0;
         n5217AsiPerVen = false;
         AssignAttri("", false, "A5217AsiPerVen", StringUtil.LTrimStr( (decimal)(A5217AsiPerVen), 6, 0));
         // The Z-prefixed copies are set to the same empty values as their A counterparts. This
         // method sends none of them to the client.
         Z341AsiCupHas = (DateTime)(DateTime.MinValue);
         Z342AsiForPag = 0;
         Z343AsiEstPag = 0;
         Z344AsiTarifa = 0;
         Z345AsiVlrTar = 0;
         Z346AsiValPag = 0;
         Z347AsiValCon = 0;
         Z348AsiValPig = 0;
         Z349AsiEstCup = "";
         Z350AsiFcHoCu = (DateTime)(DateTime.MinValue);
         Z351AsiModMat = "";
         Z352AsiTipAsi = 0;
         Z353AsiEmplea = "";
         Z354AsiUsuRes = "";
         Z355AsiPeACod = 0;
         Z356AsiSedCon = "";
         Z357AsiCupUsu = "";
         Z358AsiCupNpc = "";
         Z359AsiCupFre = DateTime.MinValue;
         Z360AsiCupBan = 0;
         Z361AsiCupSuc = "";
         Z362AsiCupVar = 0;
         Z363AsiCupFmo = (DateTime)(DateTime.MinValue);
         Z364AsiNroFol = "";
         Z365AsiPazSal = 0;
         Z366AsiEstMat = 0;
         Z5217AsiPerVen = 0;
         Z338PrpPerCon = 0;
      }

      /// <summary>
      /// Clears the three key attributes, sends each to the client, and then resets all non-key
      /// attributes. The keys are therefore already empty when InitializeNonKey0Z36 runs.
      /// </summary>
      protected void InitAll0Z36( )
      {
         A335AsiCupNro = 0;
         AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         A337MaGCodGru = "";
         AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         InitializeNonKey0Z36( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet. The theme file name
      /// is built as context.GetTheme() plus ".css", for example GeneXusX.css when the default
      /// theme set in initialize_properties is active. The cache invalidation token is added to the
      /// theme sheet's URL as a query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         /* Output Script file */
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++)
         {
            // Form.Jscriptsrc is walked with a 1-based index from 1 through Count inclusive. Each
            // entry is right-trimmed, and the same fixed query suffix is added to every entry.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219265313", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // messages.spa.js gets the changing cache invalidation token, while the page's own
         // tasicup.js below gets a fixed suffix.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tasicup.js", "?20242219265314", false, true);
      }

      /// <summary>
      /// Gives each control field its element name on the page. Later code refers to controls
      /// through these fields, for example GX_FocusControl = edtPrPCodPrP_Internalname and the
      /// AssignProp call for chkAsiEmplea. So this method has to run before them.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAsiCupNro_Internalname = "ASICUPNRO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrPCodPrP_Internalname = "PRPCODPRP";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtMaGCodGru_Internalname = "MAGCODGRU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPrpPerCon_Internalname = "PRPPERCON";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPrpPerCod_Internalname = "PRPPERCOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPrpPerNom_Internalname = "PRPPERNOM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAsiCupHas_Internalname = "ASICUPHAS";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         cmbAsiForPag_Internalname = "ASIFORPAG";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbAsiEstPag_Internalname = "ASIESTPAG";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAsiTarifa_Internalname = "ASITARIFA";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAsiVlrTar_Internalname = "ASIVLRTAR";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAsiValPag_Internalname = "ASIVALPAG";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAsiValCon_Internalname = "ASIVALCON";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAsiValPig_Internalname = "ASIVALPIG";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbAsiEstCup_Internalname = "ASIESTCUP";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtAsiFcHoCu_Internalname = "ASIFCHOCU";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtAsiModMat_Internalname = "ASIMODMAT";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtAsiTipAsi_Internalname = "ASITIPASI";
         chkAsiEmplea_Internalname = "ASIEMPLEA";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPerTelefo_Internalname = "PERTELEFO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtAsiUsuRes_Internalname = "ASIUSURES";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtAsiPeACod_Internalname = "ASIPEACOD";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtAsiSedCon_Internalname = "ASISEDCON";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtAsiCupUsu_Internalname = "ASICUPUSU";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtAsiCupNpc_Internalname = "ASICUPNPC";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtAsiCupFre_Internalname = "ASICUPFRE";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtAsiCupBan_Internalname = "ASICUPBAN";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtAsiCupSuc_Internalname = "ASICUPSUC";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtAsiCupVar_Internalname = "ASICUPVAR";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtAsiCupFmo_Internalname = "ASICUPFMO";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtAsiNroFol_Internalname = "ASINROFOL";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtAsiPazSal_Internalname = "ASIPAZSAL";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtAsiEstMat_Internalname = "ASIESTMAT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_336_337_Internalname = "PROMPT_336_337";
         imgprompt_338_Internalname = "PROMPT_338";
      }

      /// <summary>
      /// Sets the default theme and control names first, then the form caption, colours and the
      /// initial Visible and Enabled state of every button and field. An Enabled value of 1 makes a
      /// field editable and 0 makes it display-only. The fields set to 0 are PerTelefo, PrpPerNom
      /// and PrpPerCod.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background is white, written as the RGB integer 0xFFFFFF.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Asignar Cupos";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAsiEstMat_Jsonclick = "";
         edtAsiEstMat_Enabled = 1;
         edtAsiPazSal_Jsonclick = "";
         edtAsiPazSal_Enabled = 1;
         edtAsiNroFol_Jsonclick = "";
         edtAsiNroFol_Enabled = 1;
         edtAsiCupFmo_Jsonclick = "";
         edtAsiCupFmo_Enabled = 1;
         edtAsiCupVar_Jsonclick = "";
         edtAsiCupVar_Enabled = 1;
         edtAsiCupSuc_Jsonclick = "";
         edtAsiCupSuc_Enabled = 1;
         edtAsiCupBan_Jsonclick = "";
         edtAsiCupBan_Enabled = 1;
         edtAsiCupFre_Jsonclick = "";
         edtAsiCupFre_Enabled = 1;
         edtAsiCupNpc_Jsonclick = "";
         edtAsiCupNpc_Enabled = 1;
         edtAsiCupUsu_Jsonclick = "";
         edtAsiCupUsu_Enabled = 1;
         edtAsiSedCon_Jsonclick = "";
         edtAsiSedCon_Enabled = 1;
         edtAsiPeACod_Jsonclick = "";
         edtAsiPeACod_Enabled = 1;
         edtAsiUsuRes_Jsonclick = "";
         edtAsiUsuRes_Enabled = 1;
         edtPerTelefo_Jsonclick = "";
         edtPerTelefo_Enabled = 0;
         chkAsiEmplea.Enabled = 1;
         edtAsiTipAsi_Jsonclick = "";
         edtAsiTipAsi_Enabled = 1;
         edtAsiModMat_Jsonclick = "";
         edtAsiModMat_Enabled = 1;
         edtAsiFcHoCu_Jsonclick = "";
         edtAsiFcHoCu_Enabled = 1;
         cmbAsiEstCup_Jsonclick = "";
         cmbAsiEstCup.Enabled = 1;
         edtAsiValPig_Jsonclick = "";
         edtAsiValPig_Enabled = 1;
         edtAsiValCon_Jsonclick = "";
         edtAsiValCon_Enabled = 1;
         edtAsiValPag_Jsonclick = "";
         edtAsiValPag_Enabled = 1;
         edtAsiVlrTar_Jsonclick = "";
         edtAsiVlrTar_Enabled = 1;
         edtAsiTarifa_Jsonclick = "";
         edtAsiTarifa_Enabled = 1;
         cmbAsiEstPag_Jsonclick = "";
         cmbAsiEstPag.Enabled = 1;
         cmbAsiForPag_Jsonclick = "";
         cmbAsiForPag.Enabled = 1;
         edtAsiCupHas_Jsonclick = "";
         edtAsiCupHas_Enabled = 1;
         edtPrpPerNom_Jsonclick = "";
         edtPrpPerNom_Enabled = 0;
         edtPrpPerCod_Jsonclick = "";
         edtPrpPerCod_Enabled = 0;
         imgprompt_338_Visible = 1;
         imgprompt_338_Link = "";
         edtPrpPerCon_Jsonclick = "";
         edtPrpPerCon_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_336_337_Visible = 1;
         imgprompt_336_337_Link = "";
         edtMaGCodGru_Jsonclick = "";
         edtMaGCodGru_Enabled = 1;
         edtPrPCodPrP_Jsonclick = "";
         edtPrPCodPrP_Enabled = 1;
         edtAsiCupNro_Jsonclick = "";
         edtAsiCupNro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list to display mode 1, which applies to messages such as the one
         // added in AfterKeyLoadScreen.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the three combo boxes with code and label pairs and sets up the employee checkbox.
      /// After each combo is filled, the attribute it shows is passed through getValidValue. Its
      /// null flag is set false there, unlike in InitializeNonKey0Z36, so a value of 0 counts as
      /// not null after this step.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAsiForPag.Name = "ASIFORPAG";
         cmbAsiForPag.WebTags = "";
         // The codes are not contiguous (1, 2, 3, 5, 6, 8, 9, 15, 11, 51), and both 11 and 51
         // carry the label "Mixto". Code matters when reading or storing this value, because the
         // label alone cannot tell them apart.
         cmbAsiForPag.addItem("1", "100% Crédito", 0);
         cmbAsiForPag.addItem("2", "100% Contado", 0);
         cmbAsiForPag.addItem("3", "Consejeros", 0);
         cmbAsiForPag.addItem("5", "50% Crédito", 0);
         cmbAsiForPag.addItem("6", "50% Contado", 0);
         cmbAsiForPag.addItem("8", "Reconocimiento", 0);
         cmbAsiForPag.addItem("9", "Convenios", 0);
         cmbAsiForPag.addItem("15", "Pago x Cuotas", 0);
         cmbAsiForPag.addItem("11", "Mixto", 0);
         cmbAsiForPag.addItem("51", "Mixto", 0);
         // Because items were just added, ItemCount is greater than 0 at this point.
         if ( cmbAsiForPag.ItemCount > 0 )
         {
            // The short value becomes text of width 2, is trimmed and checked by getValidValue,
            // then parsed back with "." as the decimal point. For example, 15 becomes "15", is
            // checked, and parses back to 15. A width of 2 holds every listed code, including 51.
            A342AsiForPag = (short)(NumberUtil.Val( cmbAsiForPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0))), "."));
            n342AsiForPag = false;
            AssignAttri("", false, "A342AsiForPag", StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0));
         }
         cmbAsiEstPag.Name = "ASIESTPAG";
         cmbAsiEstPag.WebTags = "";
         cmbAsiEstPag.addItem("1", "Total", 0);
         cmbAsiEstPag.addItem("2", "Parcial", 0);
         cmbAsiEstPag.addItem("3", "Pendiente", 0);
         cmbAsiEstPag.addItem("4", "Pend. x Cuotas", 0);
         cmbAsiEstPag.addItem("5", "Pago 1 Cuota", 0);
         cmbAsiEstPag.addItem("6", "Cuotas Pagadas", 0);
         if ( cmbAsiEstPag.ItemCount > 0 )
         {
            // Width 1 is enough here because the state codes run only from 1 to 6.
            A343AsiEstPag = (short)(NumberUtil.Val( cmbAsiEstPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0))), "."));
            n343AsiEstPag = false;
            AssignAttri("", false, "A343AsiEstPag", StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
         }
         cmbAsiEstCup.Name = "ASIESTCUP";
         cmbAsiEstCup.WebTags = "";
         cmbAsiEstCup.addItem("1", "Confirmado", 0);
         cmbAsiEstCup.addItem("2", "Por Confirmar", 0);
         cmbAsiEstCup.addItem("3", "Perdido", 0);
         cmbAsiEstCup.addItem("4", "Retirado", 0);
         if ( cmbAsiEstCup.ItemCount > 0 )
         {
            // The state code is stored as a string, so it is checked directly without any numeric
            // conversion.
            A349AsiEstCup = cmbAsiEstCup.getValidValue(A349AsiEstCup);
            n349AsiEstCup = false;
            AssignAttri("", false, "A349AsiEstCup", A349AsiEstCup);
         }
         chkAsiEmplea.Name = "ASIEMPLEA";
         chkAsiEmplea.WebTags = "";
         chkAsiEmplea.Caption = "Es Empleado";
         AssignProp("", false, chkAsiEmplea_Internalname, "TitleCaption", chkAsiEmplea.Caption, true);
         // The checkbox's checked value is set to "0", as written.
         chkAsiEmplea.CheckedValue = "0";
         // The employee flag is forced to exactly "1" or "0". Only a value equal to "1" after
         // removing trailing spaces stays "1", and anything else, including "", becomes "0".
         A353AsiEmplea = ((StringUtil.StrCmp(StringUtil.RTrim( A353AsiEmplea), "1")==0) ? "1" : "0");
         n353AsiEmplea = false;
         AssignAttri("", false, "A353AsiEmplea", A353AsiEmplea);
      }

      /// <summary>
      /// Runs once a key has been loaded. It resets IsConfirmed to 0 and calls getEqualNoModal. It
      /// then looks up the (A336PrPCodPrP, A337MaGCodGru) pair through cursor 15 before running the
      /// standalone routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         pr_default.execute(15, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         // Status 101 from cursor 15 is treated as no matching group. In that case the 'No existe'
         // message is added against PRPCODPRP, AnyError is set to 1, and focus goes to that field.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupos'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whether or not a row was found, so it is released on both paths.
         pr_default.close(15);
         // Focus is then set to PrpPerCon in every case, so this assignment replaces the focus
         // chosen in the error branch above.
         GX_FocusControl = edtPrpPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "INS". With an empty or any other mode
      /// string, this check and the three below all return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "DLT". For a given mode string, at most
      /// one of the four checks can be true.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
