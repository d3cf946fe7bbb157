/*
 * Prepares the request-time state of a web page handler whose other members are defined elsewhere
 * in the partial class. setparameters copies six positional call arguments into page variables and
 * publishes them to the client; it also writes signed-token hidden fields for two of them.
 * getresponse swaps in a local message list, runs the PA1572, WS1572 and WE1572 phases in that
 * order, cleans up and restores the caller's list. init_web_controls loads two dropdowns from
 * database cursors 9 and 10 and two combos from fixed items, then snaps each bound variable to a
 * valid item. define_styles and include_jscripts register stylesheets and scripts, and
 * init_default_properties assigns the internal control names.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class wv0267d : GXHttpHandler, IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run before any argument is read, so any defaults they set
         // are replaced by the parameter values assigned below.
         createObjects();
         initialize();
         // Arguments are read by position, 0 through 5. A direct string cast fails with
         // InvalidCastException if the element is not a string; a null element becomes a null
         // string.
         AV51UsuCod = (string)getParm(obj,0);
         AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
         // The token is computed from the value after formatting with the "@!" picture and
         // right-trimming, so trailing blanks do not change it. Only AV51UsuCod and AV39PerConPer
         // get such a hash field here.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51UsuCod, "@!")), context));
         // An unboxing cast: a null element throws NullReferenceException, and a value of any type
         // other than DateTime throws InvalidCastException.
         AV23FchDefault = (DateTime)getParm(obj,1);
         // The date is sent to the client as text with "/" between date parts and ":" between time
         // parts, not as a raw DateTime.
         AssignAttri("", false, "AV23FchDefault", context.localUtil.TToC( AV23FchDefault, 10, 5, 0, 3, "/", ":", " "));
         AV6AluCodAlu = (string)getParm(obj,2);
         AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
         AV40PerNomCom = (string)getParm(obj,3);
         AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
         // Convert.ToInt32 accepts any convertible argument, such as a boxed short or a numeric
         // string, and turns null into 0.
         AV39PerConPer = Convert.ToInt32(getParm(obj,4));
         // The number is rendered with six integer positions and no decimals, then left-trimmed,
         // so 1234 is sent as "1234".
         AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
         // The signed token is built from the value formatted with the "ZZZZZ9" picture, not from
         // the trimmed text sent just above.
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
         // Convert.ToInt16 throws OverflowException for values outside -32768..32767. The text
         // sent to the client uses only two positions.
         AV49tipo = Convert.ToInt16(getParm(obj,5));
         AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
      }

      public override String getresponse( String sGXDynURL )
      {
         // Properties are initialized before the phases run. The method always returns an empty
         // string.
         initialize_properties();
         // The caller's message list is saved here and the local list installed. The saved list is
         // put back after cleanup, so messages raised during the phases go to LclMsgLst.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Wrapped mode is switched on for the phases and cleanup, then switched off again just
         // before the message list is restored.
         context.SetWrapped(true);
         // The three phases run in this fixed order between the setup above and cleanup.
         PA1572( ) ;
         WS1572( ) ;
         WE1572( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Intentionally has an empty body; calling it produces no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// The calendar stylesheet is added before the theme stylesheet, which carries a
      /// cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is walked 1-based from 1 to Count inclusive. An empty collection adds
         // nothing, and each entry is right-trimmed and given the same fixed query suffix.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20255121511435", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The message script gets the cache-invalidation token as its query string, while the
         // page script below gets a fixed suffix.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0267d.js", "?20255121511435", false, true);
      }

      protected void init_web_controls( )
      {
         // Each control's Name must match the internal name set in init_default_properties, for
         // example "vPENCODPRO".
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         dynavAlusedalu.Name = "vALUSEDALU";
         dynavAlusedalu.WebTags = "";
         // Clearing first keeps repeated calls from duplicating items.
         dynavAlusedalu.removeAllItems();
         /* Using cursor H015711 */
         pr_default.execute(9);
         while ( (pr_default.getStatus(9) != 101) )
         {
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H015711_A109RegConReg[0]), 6, 0)), H015711_A110RegNomReg[0], 0);
            pr_default.readNext(9);
         }
         // The cursor is closed after the loop so the same cursor number can be executed again
         // later.
         pr_default.close(9);
         // When the cursor returned no rows, the list stays empty and AV54AluSedAlu keeps its
         // current value.
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            // Snaps the variable to a valid item. The current value is formatted (12 becomes
            // "12"), passed to getValidValue, parsed back with "." as the decimal separator and
            // rounded half-to-even to 18 places; the int cast then drops any fraction, so "12"
            // yields 12.
            AV54AluSedAlu = (int)(Math.Round(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
         }
         dynavAdmperdes.Name = "vADMPERDES";
         dynavAdmperdes.WebTags = "";
         dynavAdmperdes.removeAllItems();
         /* Using cursor H015712 */
         pr_default.execute(10);
         while ( (pr_default.getStatus(10) != 101) )
         {
            dynavAdmperdes.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H015712_A1530TipDecCon[0]), 6, 0)), H015712_A1574TipDecDes[0], 0);
            pr_default.readNext(10);
         }
         pr_default.close(10);
         if ( dynavAdmperdes.ItemCount > 0 )
         {
            // Uses the same format, validate, parse and round sequence as AV54AluSedAlu, applied
            // to AV184AdmPerDes.
            AV184AdmPerDes = (int)(Math.Round(NumberUtil.Val( dynavAdmperdes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV184AdmPerDes), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV184AdmPerDes", StringUtil.LTrimStr( (decimal)(AV184AdmPerDes), 6, 0));
         }
         cmbavRefcon.Name = "vREFCON";
         cmbavRefcon.WebTags = "";
         // Only the "(Ninguno)" item with value 0 is added here. The combo then holds at least one
         // item, so the guard below always passes.
         cmbavRefcon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
         if ( cmbavRefcon.ItemCount > 0 )
         {
            AV179RefCon = (int)(Math.Round(NumberUtil.Val( cmbavRefcon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV179RefCon), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV179RefCon", StringUtil.LTrimStr( (decimal)(AV179RefCon), 6, 0));
         }
         cmbavTipod.Name = "vTIPOD";
         cmbavTipod.WebTags = "";
         // Two fixed items are added, 0 "(Ninguno)" and 1 "Por porcentaje". The snap below uses
         // four integer positions because AV157TipoD is a short.
         cmbavTipod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavTipod.addItem("1", "Por porcentaje", 0);
         if ( cmbavTipod.ItemCount > 0 )
         {
            AV157TipoD = (short)(Math.Round(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV157TipoD), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV157TipoD", StringUtil.LTrimStr( (decimal)(AV157TipoD), 4, 0));
         }
         cmbavCuotas.Name = "vCUOTAS";
         cmbavCuotas.WebTags = "";
         // No items are added to cmbavCuotas in this method and it is not cleared. The block runs
         // only if the combo already holds items; otherwise AV153cuotas is left unchanged.
         if ( cmbavCuotas.ItemCount > 0 )
         {
            AV153cuotas = (short)(Math.Round(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV153cuotas), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV153cuotas", StringUtil.LTrimStr( (decimal)(AV153cuotas), 4, 0));
         }
      }

      /// <summary>
      /// Assigns the internal name of every label, edit field, dropdown, combo, button, table and
      /// embedded page. These names identify the controls, and the variable-bound ones match the
      /// "v"-prefixed names given in init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavAlucodalu_Internalname = "vALUCODALU";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPeraprcod_Internalname = "vPERAPRCOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         edtavPernomcomr_Internalname = "vPERNOMCOMR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtavPeraprtot_Internalname = "vPERAPRTOT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynavPencodpro_Internalname = "vPENCODPRO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtavPagos_Internalname = "vPAGOS";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         dynavAlusedalu_Internalname = "vALUSEDALU";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavSaldof_Internalname = "vSALDOF";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPerdirecc_Internalname = "vPERDIRECC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavPacnrohor_Internalname = "vPACNROHOR";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavPerpagweb_Internalname = "vPERPAGWEB";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavHtomadas_Internalname = "vHTOMADAS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtavPertelcel_Internalname = "vPERTELCEL";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtavDiast_Internalname = "vDIAST";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         dynavAdmperdes_Internalname = "vADMPERDES";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtavAdmperins_Internalname = "vADMPERINS";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtavAdmhordoc_Internalname = "vADMHORDOC";
         tblTable4_Internalname = "TABLE4";
         cmbavRefcon_Internalname = "vREFCON";
         bttButton3_Internalname = "BUTTON3";
         tblTable8_Internalname = "TABLE8";
         epEmbpage1_Internalname = "EMBPAGE1";
         tblTable5_Internalname = "TABLE5";
         tblTable2_Internalname = "TABLE2";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavDeuda_Internalname = "vDEUDA";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavRestante_Internalname = "vRESTANTE";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbavTipod_Internalname = "vTIPOD";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtavVdescuento_Internalname = "vVDESCUENTO";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtavVparcial_Internalname = "vVPARCIAL";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtavInicial_Internalname = "vINICIAL";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         cmbavCuotas_Internalname = "vCUOTAS";
         edtavCalcular_Internalname = "vCALCULAR";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtavVapagar_Internalname = "vVAPAGAR";
         lblTextblock49_Internalname = "TEXTBLOCK49";
         edtavDiafact_Internalname = "vDIAFACT";
         bttButton2_Internalname = "BUTTON2";
         edtavSaldo_Internalname = "vSALDO";
         tblTable7_Internalname = "TABLE7";
         // Starts 36 numbered groups, C1..C36 with vCUOTA1..vCUOTA36 and F1..F36 with
         // vFECHA1..vFECHA36. The number in each group name matches its label's number.
         lblC1_Internalname = "C1";
         edtavCuota1_Internalname = "vCUOTA1";
         lblF1_Internalname = "F1";
         edtavFecha1_Internalname = "vFECHA1";
         lblC2_Internalname = "C2";
         edtavCuota2_Internalname = "vCUOTA2";
         lblF2_Internalname = "F2";
         edtavFecha2_Internalname = "vFECHA2";
         lblC3_Internalname = "C3";
         edtavCuota3_Internalname = "vCUOTA3";
         lblF3_Internalname = "F3";
         edtavFecha3_Internalname = "vFECHA3";
         lblC4_Internalname = "C4";
         edtavCuota4_Internalname = "vCUOTA4";
         lblF4_Internalname = "F4";
         edtavFecha4_Internalname = "vFECHA4";
         lblC5_Internalname = "C5";
         edtavCuota5_Internalname = "vCUOTA5";
         lblF5_Internalname = "F5";
         edtavFecha5_Internalname = "vFECHA5";
         lblC6_Internalname = "C6";
         edtavCuota6_Internalname = "vCUOTA6";
         lblF6_Internalname = "F6";
         edtavFecha6_Internalname = "vFECHA6";
         lblC7_Internalname = "C7";
         edtavCuota7_Internalname = "vCUOTA7";
         lblF7_Internalname = "F7";
         edtavFecha7_Internalname = "vFECHA7";
         lblC8_Internalname = "C8";
         edtavCuota8_Internalname = "vCUOTA8";
         lblF8_Internalname = "F8";
         edtavFecha8_Internalname = "vFECHA8";
         lblC9_Internalname = "C9";
         edtavCuota9_Internalname = "vCUOTA9";
         lblF9_Internalname = "F9";
         edtavFecha9_Internalname = "vFECHA9";
         lblC10_Internalname = "C10";
         edtavCuota10_Internalname = "vCUOTA10";
         lblF10_Internalname = "F10";
         edtavFecha10_Internalname = "vFECHA10";
         lblC11_Internalname = "C11";
         edtavCuota11_Internalname = "vCUOTA11";
         lblF11_Internalname = "F11";
         edtavFecha11_Internalname = "vFECHA11";
         lblC12_Internalname = "C12";
         edtavCuota12_Internalname = "vCUOTA12";
         lblF12_Internalname = "F12";
         edtavFecha12_Internalname = "vFECHA12";
         lblC13_Internalname = "C13";
         edtavCuota13_Internalname = "vCUOTA13";
         lblF13_Internalname = "F13";
         edtavFecha13_Internalname = "vFECHA13";
         lblC14_Internalname = "C14";
         edtavCuota14_Internalname = "vCUOTA14";
         lblF14_Internalname = "F14";
         edtavFecha14_Internalname = "vFECHA14";
         lblC15_Internalname = "C15";
         edtavCuota15_Internalname = "vCUOTA15";
         lblF15_Internalname = "F15";
         edtavFecha15_Internalname = "vFECHA15";
         lblC16_Internalname = "C16";
         edtavCuota16_Internalname = "vCUOTA16";
         lblF16_Internalname = "F16";
         edtavFecha16_Internalname = "vFECHA16";
         lblC17_Internalname = "C17";
         edtavCuota17_Internalname = "vCUOTA17";
         lblF17_Internalname = "F17";
         edtavFecha17_Internalname = "vFECHA17";
         lblC18_Internalname = "C18";
         edtavCuota18_Internalname = "vCUOTA18";
         lblF18_Internalname = "F18";
         edtavFecha18_Internalname = "vFECHA18";
         lblC19_Internalname = "C19";
         edtavCuota19_Internalname = "vCUOTA19";
         lblF19_Internalname = "F19";
         edtavFecha19_Internalname = "vFECHA19";
         lblC20_Internalname = "C20";
         edtavCuota20_Internalname = "vCUOTA20";
         lblF20_Internalname = "F20";
         edtavFecha20_Internalname = "vFECHA20";
         lblC21_Internalname = "C21";
         edtavCuota21_Internalname = "vCUOTA21";
         lblF21_Internalname = "F21";
         edtavFecha21_Internalname = "vFECHA21";
         lblC22_Internalname = "C22";
         edtavCuota22_Internalname = "vCUOTA22";
         lblF22_Internalname = "F22";
         edtavFecha22_Internalname = "vFECHA22";
         lblC23_Internalname = "C23";
         edtavCuota23_Internalname = "vCUOTA23";
         lblF23_Internalname = "F23";
         edtavFecha23_Internalname = "vFECHA23";
         lblC24_Internalname = "C24";
         edtavCuota24_Internalname = "vCUOTA24";
         lblF24_Internalname = "F24";
         edtavFecha24_Internalname = "vFECHA24";
         lblC25_Internalname = "C25";
         edtavCuota25_Internalname = "vCUOTA25";
         lblF25_Internalname = "F25";
         edtavFecha25_Internalname = "vFECHA25";
         lblC26_Internalname = "C26";
         edtavCuota26_Internalname = "vCUOTA26";
         lblF26_Internalname = "F26";
         edtavFecha26_Internalname = "vFECHA26";
         lblC27_Internalname = "C27";
         edtavCuota27_Internalname = "vCUOTA27";
         lblF27_Internalname = "F27";
         edtavFecha27_Internalname = "vFECHA27";
         lblC28_Internalname = "C28";
         edtavCuota28_Internalname = "vCUOTA28";
         lblF28_Internalname = "F28";
         edtavFecha28_Internalname = "vFECHA28";
         lblC29_Internalname = "C29";
         edtavCuota29_Internalname = "vCUOTA29";
         lblF29_Internalname = "F29";
         edtavFecha29_Internalname = "vFECHA29";
         lblC30_Internalname = "C30";
         edtavCuota30_Internalname = "vCUOTA30";
         lblF30_Internalname = "F30";
         edtavFecha30_Internalname = "vFECHA30";
         lblC31_Internalname = "C31";
         edtavCuota31_Internalname = "vCUOTA31";
         lblF31_Internalname = "F31";
         edtavFecha31_Internalname = "vFECHA31";
         lblC32_Internalname = "C32";
         edtavCuota32_Internalname = "vCUOTA32";
         lblF32_Internalname = "F32";
         edtavFecha32_Internalname = "vFECHA32";
         lblC33_Internalname = "C33";
         edtavCuota33_Internalname = "vCUOTA33";
         lblF33_Internalname = "F33";
         edtavFecha33_Internalname = "vFECHA33";
         lblC34_Internalname = "C34";
         edtavCuota34_Internalname = "vCUOTA34";
         lblF34_Internalname = "F34";
         edtavFecha34_Internalname = "vFECHA34";
         lblC35_Internalname = "C35";
         edtavCuota35_Internalname = "vCUOTA35";
         lblF35_Internalname = "F35";
         edtavFecha35_Internalname = "vFECHA35";
         lblC36_Internalname = "C36";
         edtavCuota36_Internalname = "vCUOTA36";
         lblF36_Internalname = "F36";
         edtavFecha36_Internalname = "vFECHA36";
         tblTable6_Internalname = "TABLE6";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         bttRegresar_Internalname = "REGRESAR";
         tblTable1_Internalname = "TABLE1";
         // The form's own internal name is set last, after all contained controls.
         Form.Internalname = "FORM";
      }
   }

}
