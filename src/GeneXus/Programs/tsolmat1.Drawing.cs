/*
 * Handles a request for the tsolmat1 form. A request other than a POST is a first load: it opens
 * in insert mode, or in display mode for the record number in the URL when the first parameter is
 * "viewer". A POST reads back the hidden values, the confirm and modify flags and the mode. It
 * then reads each edited field, range-checks the numbers and checks the date-times. A field that
 * fails gets a message, the focus and a reset value. Null flags are derived from zero, empty or
 * minimum-date values. The full-AJAX entry wraps this startup with environment and transaction
 * setup, drawing and the closing hidden fields.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http.Server;
using GeneXus.Reports;
using System.Data.SqlTypes;
using GeneXus.XML;
using System.Data.Common;
namespace GeneXus.Programs
{
    public partial class tsolmat1 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Setup runs first and drawing comes after UserMain, so the page is drawn with the mode and
      /// values chosen during startup; the closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The server routine sets Gx_mode and the attribute values first; button disabling,
      /// enable/disable and Process then run with that state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         /* Server Routine */
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Any request method other than POST counts as a first load with no posted form data.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter is parsed as a number and cast to int, so "125" loads
               // record 125. getEqualNoModal reads that record, and DSP is set again afterwards so
               // display mode holds for the buttons and modal setup that follow.
               A1LPeNumSol = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read variables values. */
            Z1LPeNumSol = (int)(context.localUtil.CToN( cgiGet( "Z1LPeNumSol"), ",", "."));
            Z824MrcTmpPrs = (short)(context.localUtil.CToN( cgiGet( "Z824MrcTmpPrs"), ",", "."));
            // Each null flag computed here from an A value is computed again below, once that A
            // value has been read from the form, and that later result is the one that stands.
            n824MrcTmpPrs = (bool)((0==A824MrcTmpPrs) ? true : false);
            Z828LPeFchPre = context.localUtil.CToT( cgiGet( "Z828LPeFchPre"), 0);
            n828LPeFchPre = (bool)((DateTime.MinValue==A828LPeFchPre) ? true : false);
            Z829LPeFchVen = context.localUtil.CToT( cgiGet( "Z829LPeFchVen"), 0);
            n829LPeFchVen = (bool)((DateTime.MinValue==A829LPeFchVen) ? true : false);
            Z830LpeTipPre = cgiGet( "Z830LpeTipPre");
            n830LpeTipPre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false));
            Z833LpeEstPre = cgiGet( "Z833LpeEstPre");
            n833LpeEstPre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false));
            Z806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( "Z806MrcCodMrc"), ",", "."));
            n806MrcCodMrc = (bool)((0==A806MrcCodMrc) ? true : false);
            Z807MrcNumInv = cgiGet( "Z807MrcNumInv");
            n807MrcNumInv = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false));
            Z825ReLLecCod = cgiGet( "Z825ReLLecCod");
            n825ReLLecCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Valid range is 0 to 999999. For example "1000000" adds a bad-number message tied to
            // LPENUMSOL, focuses that control, sets wbErr and stores 0 instead of the input.
            if ( ( context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LPENUMSOL");
               AnyError = 1;
               GX_FocusControl = edtLPeNumSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // LTrimStr formats the number as a left-trimmed integer of up to 6 digits for the
               // client.
               A1LPeNumSol = 0;
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
            }
            else
            {
               A1LPeNumSol = (int)(context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", "."));
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A806MrcCodMrc = 0;
               // Both branches clear the flag, and the line after the branch sets it again from
               // the value.
               n806MrcCodMrc = false;
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            else
            {
               A806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", "."));
               n806MrcCodMrc = false;
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            // A zero code flags the column as null, so an input of "0" gives A806MrcCodMrc 0 with
            // n806MrcCodMrc true.
            n806MrcCodMrc = (bool)((0==A806MrcCodMrc) ? true : false);
            A807MrcNumInv = cgiGet( edtMrcNumInv_Internalname);
            n807MrcNumInv = false;
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            n807MrcNumInv = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false));
            // The fields from here to the check boxes are read without range or format checks.
            A808MrcSigTop = cgiGet( edtMrcSigTop_Internalname);
            n808MrcSigTop = false;
            AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
            A812MrcEstDis = (short)(context.localUtil.CToN( cgiGet( edtMrcEstDis_Internalname), ",", "."));
            n812MrcEstDis = false;
            AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
            A809MrcNomAut = cgiGet( edtMrcNomAut_Internalname);
            n809MrcNomAut = false;
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = cgiGet( edtMrcTitMat_Internalname);
            n810MrcTitMat = false;
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            A811MrcSerMat = cgiGet( edtMrcSerMat_Internalname);
            n811MrcSerMat = false;
            AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
            A815MrcBibExt = (short)(context.localUtil.CToN( cgiGet( edtMrcBibExt_Internalname), ",", "."));
            n815MrcBibExt = false;
            AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
            A816MrcLugMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcLugMrc_Internalname), ",", "."));
            n816MrcLugMrc = false;
            AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
            // A check box counts as checked only when it posts exactly "1"; any other value, or
            // none, gives 0.
            A819MrcDisPre = (short)(StringUtil.StrCmp(cgiGet( chkMrcDisPre_Internalname), "1")==0 ? 1 : 0);
            n819MrcDisPre = false;
            AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
            A820MrcSalMrc = (short)(StringUtil.StrCmp(cgiGet( chkMrcSalMrc_Internalname), "1")==0 ? 1 : 0);
            n820MrcSalMrc = false;
            AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
            A821MrcDomMrc = (short)(StringUtil.StrCmp(cgiGet( chkMrcDomMrc_Internalname), "1")==0 ? 1 : 0);
            n821MrcDomMrc = false;
            AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
            A822MrcInterb = (short)(StringUtil.StrCmp(cgiGet( chkMrcInterb_Internalname), "1")==0 ? 1 : 0);
            n822MrcInterb = false;
            AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
            A823MrcPerEsp = (short)(StringUtil.StrCmp(cgiGet( chkMrcPerEsp_Internalname), "1")==0 ? 1 : 0);
            n823MrcPerEsp = false;
            AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
            // Valid range is 0 to 999, matching the 3-digit formatting used below.
            if ( ( context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCTMPPRS");
               AnyError = 1;
               GX_FocusControl = edtMrcTmpPrs_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A824MrcTmpPrs = 0;
               n824MrcTmpPrs = false;
               AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
            }
            else
            {
               A824MrcTmpPrs = (short)(context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", "."));
               n824MrcTmpPrs = false;
               AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
            }
            // A zero value, including the 0 stored after a failed range check, ends up flagged as
            // null.
            n824MrcTmpPrs = (bool)((0==A824MrcTmpPrs) ? true : false);
            A825ReLLecCod = cgiGet( edtReLLecCod_Internalname);
            n825ReLLecCod = false;
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            n825ReLLecCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false));
            // The name is stored in upper case whatever case was typed.
            A826ReLLecNom = StringUtil.Upper( cgiGet( edtReLLecNom_Internalname));
            n826ReLLecNom = false;
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            A827ReLLecSan = (short)(StringUtil.StrCmp(cgiGet( chkReLLecSan_Internalname), "1")==0 ? 1 : 0);
            n827ReLLecSan = false;
            AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            // VCDateTime returns 0 when the text is not a valid date-time. The message then names
            // the field by its label, and the value is reset to DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtLPeFchPre_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Préstamo"}), 1, "LPEFCHPRE");
               AnyError = 1;
               GX_FocusControl = edtLPeFchPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A828LPeFchPre = (DateTime)(DateTime.MinValue);
               n828LPeFchPre = false;
               AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A828LPeFchPre = context.localUtil.CToT( cgiGet( edtLPeFchPre_Internalname));
               n828LPeFchPre = false;
               AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
            }
            // DateTime.MinValue, whether left empty or set by a failed check, flags the column as
            // null.
            n828LPeFchPre = (bool)((DateTime.MinValue==A828LPeFchPre) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtLPeFchVen_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Vencimiento"}), 1, "LPEFCHVEN");
               AnyError = 1;
               GX_FocusControl = edtLPeFchVen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A829LPeFchVen = (DateTime)(DateTime.MinValue);
               n829LPeFchVen = false;
               AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A829LPeFchVen = context.localUtil.CToT( cgiGet( edtLPeFchVen_Internalname));
               n829LPeFchVen = false;
               AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
            }
            n829LPeFchVen = (bool)((DateTime.MinValue==A829LPeFchVen) ? true : false);
            A830LpeTipPre = cgiGet( edtLpeTipPre_Internalname);
            n830LpeTipPre = false;
            AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
            n830LpeTipPre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false));
            // The combo's current value is set as well as the attribute, so the rendered combo
            // keeps the posted choice.
            cmbLpeEstPre.CurrentValue = cgiGet( cmbLpeEstPre_Internalname);
            A833LpeEstPre = cgiGet( cmbLpeEstPre_Internalname);
            n833LpeEstPre = false;
            AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
            n833LpeEstPre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false));
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
      }
   }
}
