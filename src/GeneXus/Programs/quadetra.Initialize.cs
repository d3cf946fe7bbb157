/*
 * Sets up the quadetra web handler before it renders: it takes the call parameters, builds the
 * dynamic and combo controls, registers style sheets and scripts, and gives every control its
 * client-side name. setparameters calls createObjects and initialize first, then reads six
 * positional values into AV variables and publishes each with AssignAttri. Three of those values
 * also get a signed hash field. getresponse runs the whole startup and render cycle in wrapped
 * mode behind a private message list. init_web_controls fills vALUSEDALU from a database cursor
 * and seeds the vREFCON and vTIPOD combos. init_default_properties links each control field to the
 * internal name the page uses.
 */
using GeneXus.Configuration;
using GeneXus.Application;
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Artech.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class quadetra : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Objects are created and initialized before any parameter is read, so each value assigned
   /// below goes onto prepared state. The parameters are positional: 0, 2 and 3 are strings, 1 is a
   /// DateTime, 4 becomes an int and 5 a short. A string or DateTime slot holding another type
   /// makes the cast throw, and Convert throws when slot 4 or 5 cannot be converted.
   /// </summary>
   public override void setparameters( Object[] obj )
   {
      createObjects();
      initialize();
      AV51UsuCod = (string)getParm(obj,0);
      AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
      // The signed token covers the user code after "@!" formatting and a right trim, so the
      // server can compare a posted-back value with what it sent. Only vUSUCOD, vPERCONPER and
      // vTIPO get such a hash field here; the date and the two name strings do not.
      GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51UsuCod, "@!")), context));
      AV23FchDefault = (DateTime)getParm(obj,1);
      // The date is published as text, using "/" between date parts, ":" between time parts and a
      // space between date and time.
      AssignAttri("", false, "AV23FchDefault", context.localUtil.TToC( AV23FchDefault, 10, 5, 0, 3, "/", ":", " "));
      AV6AluCodAlu = (string)getParm(obj,2);
      AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
      AV40PerNomCom = (string)getParm(obj,3);
      AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
      AV39PerConPer = Convert.ToInt32(getParm(obj,4));
      // AssignAttri receives the value left-trimmed to at most 6 integer digits, so 42 goes out as
      // "42". The hash on the next line is instead built from the "ZZZZZ9" picture, so both sides
      // must format the number the same way for the token to match.
      AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
      GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
      AV49tipo = Convert.ToInt16(getParm(obj,5));
      AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
      // Built the same way as the vPERCONPER hash, with a two-position "Z9" picture, which fits
      // the short width used by LTrimStr(…, 2, 0) above.
      GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV49tipo), "Z9"), context));
   }

   /// <summary>
   /// The context message list is swapped for LclMsgLst for the whole run and restored just before
   /// returning. Access preparation, startup and rendering then run in that order, followed by
   /// cleanup. The empty return value means the markup is produced through the context, not
   /// returned as a string.
   /// </summary>
   public override string getresponse( string sGXDynURL )
   {
      initialize_properties( ) ;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      sDynURL = sGXDynURL;
      nGotPars = 1;
      nGXWrapped = 1;
      // Wrapped mode stays on from here until after cleanup and is switched off before the
      // caller's message list is restored.
      context.SetWrapped(true);
      PrepareAccess( ) ;
      RunStartup( ) ;
      FinishRender( ) ;
      cleanup();
      context.SetWrapped(false);
      context.GX_msglist = BackMsgLst;
      return "" ;
   }

   public void responsestatic( string sGXDynURL )
   {
   }

   protected void define_styles( )
   {
      // The calendar style sheet is added before the theme sheet. The theme sheet's query string
      // carries the cache invalidation token so that browsers fetch it again when the token
      // changes.
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      idxLst = 1;
      // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and including
      // Count. An empty list adds no scripts.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20255121511464", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

   protected void include_jscripts( )
   {
      // The messages script uses the computed cache token, while the page's own script below
      // carries a fixed query stamp.
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("quadetra.js", "?20255121511464", false, true);
   }

   /// <summary>
   /// The controls get their post names here. vALUSEDALU is emptied before it is refilled, so
   /// calling this method again rebuilds its list instead of adding to it.
   /// </summary>
   protected void init_web_controls( )
   {
      dynavPencodpro.Name = "vPENCODPRO";
      dynavPencodpro.WebTags = "";
      dynavAlusedalu.Name = "vALUSEDALU";
      dynavAlusedalu.WebTags = "";
      dynavAlusedalu.removeAllItems();
      /* Using cursor H015413 */
      pr_default.execute(11);
      // Rows are read from cursor 11 until it reports status 101, which ends the loop. If the
      // query returns no rows, the list stays empty and the selection block below is skipped.
      while ( (pr_default.getStatus(11) != 101) )
      {
         // Each row becomes one item: the numeric code is the value and the name is the shown
         // text. Str(…, 6, 0) pads to six positions, so the Trim is what turns code 7 into the
         // value "7".
         dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H015413_A109RegConReg[0]), 6, 0)), H015413_A110RegNomReg[0], 0);
         pr_default.readNext(11);
      }
      // The cursor is closed after the loop so that cursor 11 can be executed again on a later
      // call.
      pr_default.close(11);
      if ( dynavAlusedalu.ItemCount > 0 )
      {
         // The current AV54AluSedAlu is turned into the same trimmed text form as the item values,
         // passed through getValidValue, and parsed back with "." as the decimal separator. The
         // variable therefore ends up holding the value the control accepts.
         AV54AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."));
         AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
      }
      cmbavRefcon.Name = "vREFCON";
      cmbavRefcon.WebTags = "";
      // Only the "(Ninguno)" item with value "0" is added to vREFCON here, so ItemCount is at
      // least 1 and the block below always runs.
      cmbavRefcon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 6, 0)), "(Ninguno)", 0);
      if ( cmbavRefcon.ItemCount > 0 )
      {
         AV188RefCon = (int)(NumberUtil.Val( cmbavRefcon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV188RefCon), 6, 0))), "."));
         AssignAttri("", false, "AV188RefCon", StringUtil.LTrimStr( (decimal)(AV188RefCon), 6, 0));
      }
      cmbavTipod.Name = "vTIPOD";
      cmbavTipod.WebTags = "";
      // vTIPOD gets two fixed items, "0" for "(Ninguno)" and "1" for "Por porcentaje", and its
      // current value is checked against them just as for vREFCON.
      cmbavTipod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
      cmbavTipod.addItem("1", "Por porcentaje", 0);
      if ( cmbavTipod.ItemCount > 0 )
      {
         AV157TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV157TipoD), 4, 0))), "."));
         AssignAttri("", false, "AV157TipoD", StringUtil.LTrimStr( (decimal)(AV157TipoD), 4, 0));
      }
      cmbavCuotas.Name = "vCUOTAS";
      cmbavCuotas.WebTags = "";
      // No items are added to vCUOTAS here, so this block runs only when the control already holds
      // items at this point.
      if ( cmbavCuotas.ItemCount > 0 )
      {
         AV153cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV153cuotas), 4, 0))), "."));
         AssignAttri("", false, "AV153cuotas", StringUtil.LTrimStr( (decimal)(AV153cuotas), 4, 0));
      }
   }

   /// <summary>
   /// Gives each label, text block, variable field, table, button and embedded page its internal
   /// name, which is its id on the page. Variable fields use "v" plus the upper-case variable name,
   /// matching the Name values set in init_web_controls and the "gxhash_v…" hidden fields. Changing
   /// a name on one side only breaks that match.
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
      edtavPeraprfli_Internalname = "vPERAPRFLI";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtavAdmobs1_Internalname = "vADMOBS1";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtavAdmobs2_Internalname = "vADMOBS2";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtavAdmobs3_Internalname = "vADMOBS3";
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
      // Rows 1 to 36 follow the same pattern: label Cn with field vCUOTAn, then label Fn with
      // field vFECHAn. A new row must follow that numbering to keep the pairs aligned.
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
      // The tables that hold the rows and the final buttons are named after their contents, and
      // Form comes last with the fixed name "FORM".
      tblTable6_Internalname = "TABLE6";
      tblTable3_Internalname = "TABLE3";
      bttButton1_Internalname = "BUTTON1";
      bttRegresar_Internalname = "REGRESAR";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
   }
}
}
