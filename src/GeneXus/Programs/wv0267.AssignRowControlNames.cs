/*
 * The wv0267 page class takes six positional parameters and stores each as a page attribute. For
 * four of them it also writes a hidden field holding a signed token of the formatted value.
 * getresponse then runs the page in wrapped mode with its own message list. Per-row control names
 * for grid 131 are built by suffixing fixed prefixes with a row index, from either of two index
 * sources.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized before any parameter is read or assigned.
         createObjects();
         initialize();
         UserCode = (string)getParm(obj,0);
         AssignAttri("", false, "AV13UsuCod", UserCode);
         // Only the last four parameters get a gxhash hidden field; the user code and this date
         // are assigned without one.
         AV53FchDefault = (DateTime)getParm(obj,1);
         AssignAttri("", false, "AV53FchDefault", context.localUtil.TToC( AV53FchDefault, 10, 5, 0, 3, "/", ":", " "));
         studentCode = (string)getParm(obj,2);
         AssignAttri("", false, "AV12AluCodAlu", studentCode);
         // The token is computed over the value formatted with an empty picture and right-trimmed,
         // so trailing spaces do not change it.
         GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( studentCode, "")), context));
         personFullName = (string)getParm(obj,3);
         AssignAttri("", false, "AV11PerNomCom", personFullName);
         GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")), context));
         // Convert.ToInt32 turns a null object into 0 and throws OverflowException for numbers
         // outside Int32.
         PersonContractNumber = System.Convert.ToInt32( getParm(obj,4));
         AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(PersonContractNumber), 6, 0));
         // The display string and the hashed picture both allow six digits. A value of 42 appears
         // as "42" in the attribute and is padded by the ZZZZZ9 picture before signing.
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(PersonContractNumber), "ZZZZZ9"), context));
         // Narrowed to Int16; the Z9 picture and LTrimStr width of 2 only cover values up to 99.
         AV14tipo = System.Convert.ToInt16( getParm(obj,5));
         AssignAttri("", false, "AV14tipo", StringUtil.LTrimStr( (decimal)(AV14tipo), 2, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV14tipo), "Z9"), context));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is saved here and restored at the end, so messages raised
         // while this page runs stay in LclMsgLst.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // PARM2, StartAndHandleEvents and WERM2 run in this order between enabling and disabling
         // wrapped mode. cleanup runs before the message list is restored.
         PARM2( ) ;
         StartAndHandleEvents( ) ;
         WERM2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         // Always returns an empty string.
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }


      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet uses the cache invalidation token, while script sources get a
         // fixed query suffix.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Jscriptsrc is read with 1-based indexes up to and including Count; an empty list adds
         // nothing.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511108433028", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken(), false, true);
         context.AddJavascriptSource("wv0267.js", "?202511108433028", false, true);
      }

      /// <summary>
      /// Each grid control name is a fixed prefix plus GridRowIndexText. If that text were "0005",
      /// the first name would be "TPASERCON_0005".
      /// </summary>
      protected void AssignRowControlNames( )
      {
         edtTpaSerCon_Internalname = "TPASERCON_"+GridRowIndexText;
         edtTpaFacNro_Internalname = "TPAFACNRO_"+GridRowIndexText;
         edtTpaPerCon_Internalname = "TPAPERCON_"+GridRowIndexText;
         edtTpaSerEco_Internalname = "TPASERECO_"+GridRowIndexText;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+GridRowIndexText;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+GridRowIndexText;
         edtTpaConTra_Internalname = "TPACONTRA_"+GridRowIndexText;
         edtTpaSerCod_Internalname = "TPASERCOD_"+GridRowIndexText;
         edtTpaNomSer_Internalname = "TPANOMSER_"+GridRowIndexText;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+GridRowIndexText;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+GridRowIndexText;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+GridRowIndexText;
         edtTpaValCob_Internalname = "TPAVALCOB_"+GridRowIndexText;
         edtTpaValAbo_Internalname = "TPAVALABO_"+GridRowIndexText;
         edtTpaValInt_Internalname = "TPAVALINT_"+GridRowIndexText;
         // The two names with a v prefix belong to variables rather than the Tpa attribute
         // columns.
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+GridRowIndexText;
         edtavTpaabono_Internalname = "vTPAABONO_"+GridRowIndexText;
         edtTpaNombre_Internalname = "TPANOMBRE_"+GridRowIndexText;
      }

      /// <summary>
      /// Builds the same names as AssignRowControlNames but takes the index from
      /// sGXsfl_131_fel_idx. Both lists must keep identical prefixes, or one path would address
      /// controls the other never named.
      /// </summary>
      protected void SubsflControlProps_fel_1312( )
      {
         edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_131_fel_idx;
         edtTpaFacNro_Internalname = "TPAFACNRO_"+sGXsfl_131_fel_idx;
         edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_131_fel_idx;
         edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_131_fel_idx;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_131_fel_idx;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_131_fel_idx;
         edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_131_fel_idx;
         edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_131_fel_idx;
         edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_131_fel_idx;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_131_fel_idx;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_131_fel_idx;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_131_fel_idx;
         edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_131_fel_idx;
         edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_131_fel_idx;
         edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_131_fel_idx;
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_131_fel_idx;
         edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_131_fel_idx;
         edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_131_fel_idx;
      }

   }

}
