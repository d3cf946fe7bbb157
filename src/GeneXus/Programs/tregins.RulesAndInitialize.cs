/*
 * Partial page handler that names and sets defaults for the form's controls, answers one callback,
 * prepares a checkbox, runs a fixed sequence after a key is loaded, and tests the current mode.
 * initialize_properties sets the theme, fills every *_Internalname through
 * init_default_properties, then sets each control's starting Visible and Enabled flags.
 * XC_26_CT439 passes its three strings to pcarlog and writes them back as a small JSON array.
 * init_web_controls and AfterKeyLoadScreen publish field values with AssignAttri and AssignProp.
 * The four Is* predicates read the shared Gx_mode string.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tregins : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control the string it is referred to by elsewhere. For example,
      /// init_web_controls passes chkRegVerDer_Internalname to AssignProp, and AfterKeyLoadScreen
      /// copies edtResNomEst_Internalname into GX_FocusControl. Both of those read these fields, so
      /// this method must have run first. initialize_properties takes care of that.
      /// </summary>
      protected void init_default_properties( )
      {
         imgImage1_Internalname = "IMAGE1";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavUsunombre_Internalname = "vUSUNOMBRE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         imgImage3_Internalname = "IMAGE3";
         imgSalir_Internalname = "SALIR";
         tblTable5_Internalname = "TABLE5";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblConse_Internalname = "CONSE";
         edtResConReg_Internalname = "RESCONREG";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtResNomEst_Internalname = "RESNOMEST";
         lblTextblock48_Internalname = "TEXTBLOCK48";
         edtRegNomEst2_Internalname = "REGNOMEST2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtResDirEst_Internalname = "RESDIREST";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtResTelEst_Internalname = "RESTELEST";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtResZopEst_Internalname = "RESZOPEST";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtRegNumNit_Internalname = "REGNUMNIT";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtResCodDep_Internalname = "RESCODDEP";
         edtRegDepEst_Internalname = "REGDEPEST";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtRegCodCiu_Internalname = "REGCODCIU";
         edtRegCiuEst_Internalname = "REGCIUEST";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtRegDirCor_Internalname = "REGDIRCOR";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtRegEmaIns_Internalname = "REGEMAINS";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtRegResEst_Internalname = "REGRESEST";
         tblInstitucion_Internalname = "INSTITUCION";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtRegCodRec_Internalname = "REGCODREC";
         edtRegNudRec_Internalname = "REGNUDREC";
         edtResNomRec_Internalname = "RESNOMREC";
         lblTip_Internalname = "TIP";
         edtRegTidRec_Internalname = "REGTIDREC";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtRegNomTid_Internalname = "REGNOMTID";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtRegLueRec_Internalname = "REGLUEREC";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtRegFchNac_Internalname = "REGFCHNAC";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtRegFchNom_Internalname = "REGFCHNOM";
         lblTelr_Internalname = "TELR";
         edtRegTelRec_Internalname = "REGTELREC";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtRegCodSec_Internalname = "REGCODSEC";
         edtRegNudSec_Internalname = "REGNUDSEC";
         edtRegNomSec_Internalname = "REGNOMSEC";
         lblTips_Internalname = "TIPS";
         edtRegTidSec_Internalname = "REGTIDSEC";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtRegNomTis_Internalname = "REGNOMTIS";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtRegLueSec_Internalname = "REGLUESEC";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtRegFchSec_Internalname = "REGFCHSEC";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtRegFcNSec_Internalname = "REGFCNSEC";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtRegTelSec_Internalname = "REGTELSEC";
         tblRector1_Internalname = "RECTOR1";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtRegPazSal_Internalname = "REGPAZSAL";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtRegMinDef_Internalname = "REGMINDEF";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtRegInsEdu_Internalname = "REGINSEDU";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtRegPerJur_Internalname = "REGPERJUR";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtRegMatPen_Internalname = "REGMATPEN";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtRegPerFun_Internalname = "REGPERFUN";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtRegInsPei_Internalname = "REGINSPEI";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtRegEscudo_Internalname = "REGESCUDO";
         tblLegal_Internalname = "LEGAL";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         chkRegVerDer_Internalname = "REGVERDER";
         edtRegContra_Internalname = "REGCONTRA";
         tblContrato1_Internalname = "CONTRATO1";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtRegConCuo_Internalname = "REGCONCUO";
         edtRegPagare_Internalname = "REGPAGARE";
         tblPagare1_Internalname = "PAGARE1";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         bttButton6_Internalname = "BUTTON6";
         bttButton5_Internalname = "BUTTON5";
         bttButton4_Internalname = "BUTTON4";
         tblTable6_Internalname = "TABLE6";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         imgImage2_Internalname = "IMAGE2";
         tblTable4_Internalname = "TABLE4";
         // This name is set on the Form object itself rather than on a name field of this class.
         Form.Internalname = "FORM";
         // Each prompt image named here has a matching imgprompt_*_Visible flag and _Link string,
         // which initialize_properties sets to 1 and "".
         imgprompt_3742_Internalname = "PROMPT_3742";
         imgprompt_3745_Internalname = "PROMPT_3745";
         imgprompt_1061_Internalname = "PROMPT_1061";
         imgprompt_3759_Internalname = "PROMPT_3759";
      }

      /// <summary>
      /// Sets the default theme, then the internal names, then every control's initial flags. A
      /// value of 1 turns a Visible or Enabled flag on and 0 turns it off. The *_Jsonclick strings
      /// all start empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // The internal names are filled in here, before any Visible or Enabled default below is
         // assigned.
         init_default_properties( ) ;
         // This image field's Filename starts empty, together with its Parameters, Contenttype and
         // Filetype strings, which are set further down.
         edtRegEscudo_Filename = "";
         imgImage2_Visible = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttButton4_Visible = 1;
         bttButton5_Visible = 1;
         bttButton6_Visible = 1;
         bttButton3_Visible = 1;
         bttButton2_Visible = 1;
         bttButton1_Visible = 1;
         edtRegPagare_Enabled = 1;
         edtRegConCuo_Jsonclick = "";
         edtRegConCuo_Enabled = 1;
         tblPagare1_Visible = 1;
         edtRegContra_Enabled = 1;
         chkRegVerDer.Enabled = 1;
         chkRegVerDer.Visible = 1;
         tblContrato1_Visible = 1;
         edtRegEscudo_Jsonclick = "";
         edtRegEscudo_Parameters = "";
         edtRegEscudo_Contenttype = "";
         edtRegEscudo_Filetype = "";
         edtRegEscudo_Enabled = 1;
         edtRegInsPei_Jsonclick = "";
         edtRegInsPei_Enabled = 1;
         edtRegPerFun_Jsonclick = "";
         edtRegPerFun_Enabled = 1;
         edtRegMatPen_Jsonclick = "";
         edtRegMatPen_Enabled = 1;
         edtRegPerJur_Jsonclick = "";
         edtRegPerJur_Enabled = 1;
         edtRegInsEdu_Jsonclick = "";
         edtRegInsEdu_Enabled = 1;
         edtRegMinDef_Jsonclick = "";
         edtRegMinDef_Enabled = 1;
         edtRegPazSal_Jsonclick = "";
         edtRegPazSal_Enabled = 1;
         tblLegal_Visible = 1;
         edtRegTelSec_Jsonclick = "";
         edtRegTelSec_Enabled = 1;
         edtRegFcNSec_Jsonclick = "";
         edtRegFcNSec_Enabled = 1;
         edtRegFchSec_Jsonclick = "";
         // This is the first field set with Enabled 0. edtRegLueSec, edtRegNomTis, edtRegTidSec,
         // edtRegNomSec and edtRegNudSec are also disabled, while edtRegCodSec beside them stays
         // enabled at 1.
         edtRegFchSec_Enabled = 0;
         edtRegLueSec_Jsonclick = "";
         edtRegLueSec_Enabled = 0;
         edtRegNomTis_Jsonclick = "";
         edtRegNomTis_Enabled = 0;
         edtRegTidSec_Jsonclick = "";
         edtRegTidSec_Enabled = 0;
         edtRegTidSec_Visible = 1;
         lblTips_Visible = 1;
         edtRegNomSec_Jsonclick = "";
         edtRegNomSec_Enabled = 0;
         edtRegNudSec_Jsonclick = "";
         edtRegNudSec_Enabled = 0;
         imgprompt_3759_Visible = 1;
         imgprompt_3759_Link = "";
         edtRegCodSec_Jsonclick = "";
         edtRegCodSec_Enabled = 1;
         edtRegTelRec_Jsonclick = "";
         edtRegTelRec_Enabled = 1;
         edtRegFchNom_Jsonclick = "";
         edtRegFchNom_Enabled = 1;
         edtRegFchNac_Jsonclick = "";
         // The rector block follows the same split: edtRegCodRec is enabled, while edtRegNudRec,
         // edtResNomRec, edtRegTidRec, edtRegNomTid, edtRegLueRec and edtRegFchNac start disabled.
         edtRegFchNac_Enabled = 0;
         edtRegLueRec_Jsonclick = "";
         edtRegLueRec_Enabled = 0;
         edtRegNomTid_Jsonclick = "";
         edtRegNomTid_Enabled = 0;
         edtRegTidRec_Jsonclick = "";
         edtRegTidRec_Enabled = 0;
         edtRegTidRec_Visible = 1;
         lblTip_Visible = 1;
         edtResNomRec_Jsonclick = "";
         edtResNomRec_Enabled = 0;
         edtRegNudRec_Jsonclick = "";
         edtRegNudRec_Enabled = 0;
         imgprompt_1061_Visible = 1;
         imgprompt_1061_Link = "";
         edtRegCodRec_Jsonclick = "";
         edtRegCodRec_Enabled = 1;
         tblRector1_Visible = 1;
         edtRegResEst_Enabled = 1;
         edtRegEmaIns_Jsonclick = "";
         edtRegEmaIns_Enabled = 1;
         edtRegDirCor_Jsonclick = "";
         edtRegDirCor_Enabled = 1;
         edtRegCiuEst_Jsonclick = "";
         // edtRegCiuEst and edtRegDepEst start disabled, but the code fields next to them,
         // edtRegCodCiu and edtResCodDep, start enabled and each has a prompt image.
         edtRegCiuEst_Enabled = 0;
         imgprompt_3745_Visible = 1;
         imgprompt_3745_Link = "";
         edtRegCodCiu_Jsonclick = "";
         edtRegCodCiu_Enabled = 1;
         edtRegDepEst_Jsonclick = "";
         edtRegDepEst_Enabled = 0;
         imgprompt_3742_Visible = 1;
         imgprompt_3742_Link = "";
         edtResCodDep_Jsonclick = "";
         edtResCodDep_Enabled = 1;
         edtRegNumNit_Jsonclick = "";
         edtRegNumNit_Enabled = 1;
         edtResZopEst_Jsonclick = "";
         edtResZopEst_Enabled = 1;
         edtResTelEst_Jsonclick = "";
         edtResTelEst_Enabled = 1;
         edtResDirEst_Jsonclick = "";
         edtResDirEst_Enabled = 1;
         edtRegNomEst2_Jsonclick = "";
         edtRegNomEst2_Enabled = 1;
         edtResNomEst_Jsonclick = "";
         edtResNomEst_Enabled = 1;
         tblInstitucion_Visible = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtResConReg_Jsonclick = "";
         // edtResConReg is shown but cannot be edited, while its label lblConse and the BTN_GET
         // button are both visible.
         edtResConReg_Enabled = 0;
         edtResConReg_Visible = 1;
         lblConse_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         imgSalir_Visible = 1;
         imgImage3_Visible = 1;
         edtavUsunombre_Jsonclick = "";
         // edtavUsunombre starts disabled, so it cannot be edited unless something later sets it
         // to 1.
         edtavUsunombre_Enabled = 0;
         imgImage1_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs pcarlog and then writes a callback response of the form [["a","b","c"],101]. The
      /// three strings are the program name, mode and user code, right-trimmed and JS-encoded. The
      /// parameters are passed to pcarlog by ref, so the response echoes whatever values the locals
      /// hold after that call. For example, inputs "TREG  ", "INS" and "U1" with no change by
      /// pcarlog produce [["TREG","INS","U1"],101].
      /// </summary>
      protected void XC_26_CT439( string AV20Pgmname ,
                                 string Gx_mode ,
                                 string AV7UsuCod )
      {
         // GXt_char2 and GXt_char1 are class fields, so they are reset to empty before each call.
         // Whatever pcarlog leaves in them is not used in this method.
         GXt_char2 = "";
         GXt_char1 = "";
         new pcarlog(context ).execute( ref  AV20Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char2, ref  GXt_char1) ;
         // The headers are set before any AddString, so the JSON body goes out after them.
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         // RTrim drops trailing spaces from each value. EncodeJSConstant escapes characters such
         // as a double quote, which would otherwise end the JSON string early.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV20Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         // The fixed number 101 is written as the second element of the outer array, after the
         // three-string inner array.
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Sets the name, an empty WebTags and the caption of the REGVERDER checkbox, and sends the
      /// caption as TitleCaption. It then sets CheckedValue to "0" and normalizes A1922RegVerDer to
      /// 0 or 1.
      /// </summary>
      protected void init_web_controls( )
      {
         chkRegVerDer.Name = "REGVERDER";
         chkRegVerDer.WebTags = "";
         chkRegVerDer.Caption = "Verificar Derechos";
         AssignProp("", false, chkRegVerDer_Internalname, "TitleCaption", chkRegVerDer.Caption, true);
         chkRegVerDer.CheckedValue = "0";
         // The value is formatted as one digit, left-trimmed and compared with "1", so only an
         // exact 1 stays 1. For example, 1 gives "1", which matches and stays 1. A value of 0
         // gives "0", which becomes 0, and 5 gives "5", which also becomes 0.
         A1922RegVerDer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1922RegVerDer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         // Clearing n1922RegVerDer marks the attribute as holding a value rather than null, which
         // matches the 0 or 1 just stored.
         n1922RegVerDer = false;
         // Sends the normalized value formatted with Str at length 1, so the attribute always gets
         // a single-digit string.
         AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
      }

      /// <summary>
      /// Runs after a key has been loaded, in a fixed order. It clears and publishes IsConfirmed,
      /// then calls getEqualNoModal, moves focus to the RESNOMEST field and publishes that choice.
      /// It calls standaloneNotModal before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // The cleared IsConfirmed value is sent as LTrimStr with length 4 and no decimals, so 0
         // goes out as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus is set to the field by its internal name, which is why init_default_properties
         // must already have filled edtResNomEst_Internalname.
         GX_FocusControl = edtResNomEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "INS" through StrCmp, and false for any
      /// other value, including an empty mode. Each of the four Is* methods tests a different
      /// literal, so at most one of them is true for a given Gx_mode.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS")==0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks Gx_mode against "DLT" in the same way as IsIns does.
      /// </summary>
      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT")==0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks Gx_mode against "UPD". If Gx_mode holds "INS", IsIns returns true and this method
      /// returns false.
      /// </summary>
      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD")==0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks Gx_mode against "DSP". A mode matching none of the four literals makes all four
      /// predicates return false.
      /// </summary>
      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP")==0 )
         {
            return true ;
         }
         return false ;
      }

   }

}
