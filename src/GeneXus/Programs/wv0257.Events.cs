/*
 * Prepares the component for a request: it runs the stand-alone formulas, resets the form
 * controls, refreshes three dynamic combo boxes and then either reads the posted values or runs
 * the dynamic load actions. On a POST to a component that was not just created, each posted
 * control value is parsed into its field. Each parsed value is then echoed back through
 * AssignAttri under sPrefix, so every embedded instance keeps its own names. The checkboxes map to
 * 0/1 shorts or to "S"/"N" strings, and the combos map to short year and month numbers. GXStart
 * does only the control reset.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wv0257 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void STRUPRC0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The global start flag is 0 while the controls are reset and set to 1 straight
         // afterwards, so anything that checks it during the reset sees start as not yet done.
         context.wbGlbDoneStart = 0;
         ResetFormControls ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // These three combos are built from the year values held before any posted value is read,
         // so on a POST they reflect the previous round trip; only the annulment-month combo is
         // rebuilt later with the new year.
         GXVvMINT_htmlRC2( AV18Aint) ;
         GXVvMCAU_htmlRC2( AccrualYear) ;
         GXVvANULARMES_htmlRC2( AV28AnularAno) ;
         eventName = cgiGet( "_EventName");
         // Posted values are read only when the component already existed and the request is a
         // POST; a GET or a freshly created component goes to dynload_actions instead.
         if ( ! GetJustCreated( )  && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            wcpOAV12usucod = cgiGet( sPrefix+"wcpOAV12usucod");
            familyConsolidation = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vSISCONFAM"), ",", "."));
            // Any posted value other than "1", including a missing field, gives 0; the else branch
            // tests the same condition again, so it always yields 1, and Str(value, 1, 0) echoes
            // it as a one-character "0" or "1".
            if ( StringUtil.StrCmp(cgiGet( chkavGenintereses_Internalname), "1") != 0 )
            {
               AV6GenIntereses = 0;
               AssignAttri(sPrefix, false, "AV6GenIntereses", StringUtil.Str( AV6GenIntereses, 1, 0));
            }
            else
            {
               AV6GenIntereses = (short)(((StringUtil.StrCmp(cgiGet( chkavGenintereses_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV6GenIntereses", StringUtil.Str( AV6GenIntereses, 1, 0));
            }
            // The combo keeps the raw posted text as its current value, while the field holds the
            // number parsed with "." as the decimal point and cast to short; for example, "2023"
            // gives 2023, echoed with a width of 4.
            dynavAint.CurrentValue = cgiGet( dynavAint_Internalname);
            AV18Aint = (short)(NumberUtil.Val( cgiGet( dynavAint_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
            dynavMint.CurrentValue = cgiGet( dynavMint_Internalname);
            InterestMonth = (short)(NumberUtil.Val( cgiGet( dynavMint_Internalname), "."));
            // The client-side attribute name stays AV19MInt even though the field is
            // InterestMonth, because AssignAttri matches the control by that name; month values
            // are echoed with a width of 2.
            AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
            // The type combo is echoed with Str width 1, so it holds a single-digit code.
            cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
            AV32Tipo = (short)(NumberUtil.Val( cgiGet( cmbavTipo_Internalname), "."));
            AssignAttri(sPrefix, false, "AV32Tipo", StringUtil.Str( AV32Tipo, 1, 0));
            if ( StringUtil.StrCmp(cgiGet( chkavGenera1_Internalname), "1") != 0 )
            {
               AV33Genera1 = 0;
               AssignAttri(sPrefix, false, "AV33Genera1", StringUtil.Str( AV33Genera1, 1, 0));
            }
            else
            {
               AV33Genera1 = (short)(((StringUtil.StrCmp(cgiGet( chkavGenera1_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV33Genera1", StringUtil.Str( AV33Genera1, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavGenera2_Internalname), "1") != 0 )
            {
               AV34Genera2 = 0;
               AssignAttri(sPrefix, false, "AV34Genera2", StringUtil.Str( AV34Genera2, 1, 0));
            }
            else
            {
               AV34Genera2 = (short)(((StringUtil.StrCmp(cgiGet( chkavGenera2_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV34Genera2", StringUtil.Str( AV34Genera2, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavGenera3_Internalname), "1") != 0 )
            {
               AV35Genera3 = 0;
               AssignAttri(sPrefix, false, "AV35Genera3", StringUtil.Str( AV35Genera3, 1, 0));
            }
            else
            {
               AV35Genera3 = (short)(((StringUtil.StrCmp(cgiGet( chkavGenera3_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV35Genera3", StringUtil.Str( AV35Genera3, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavGenera4_Internalname), "1") != 0 )
            {
               AV36Genera4 = 0;
               AssignAttri(sPrefix, false, "AV36Genera4", StringUtil.Str( AV36Genera4, 1, 0));
            }
            else
            {
               AV36Genera4 = (short)(((StringUtil.StrCmp(cgiGet( chkavGenera4_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV36Genera4", StringUtil.Str( AV36Genera4, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavGencausaciones_Internalname), "1") != 0 )
            {
               AV5GenCausaciones = 0;
               AssignAttri(sPrefix, false, "AV5GenCausaciones", StringUtil.Str( AV5GenCausaciones, 1, 0));
            }
            else
            {
               AV5GenCausaciones = (short)(((StringUtil.StrCmp(cgiGet( chkavGencausaciones_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV5GenCausaciones", StringUtil.Str( AV5GenCausaciones, 1, 0));
            }
            // As with the interest pair, the accrual year and month are parsed into AccrualYear
            // and AccrualMonth but are published as AV20ACau and AV21MCau.
            dynavAcau.CurrentValue = cgiGet( dynavAcau_Internalname);
            AccrualYear = (short)(NumberUtil.Val( cgiGet( dynavAcau_Internalname), "."));
            AssignAttri(sPrefix, false, "AV20ACau", StringUtil.LTrimStr( (decimal)(AccrualYear), 4, 0));
            // The control that receives this value is accrualMonthCombo, but its input is read
            // under dynavMcau_Internalname.
            accrualMonthCombo.CurrentValue = cgiGet( dynavMcau_Internalname);
            AccrualMonth = (short)(NumberUtil.Val( cgiGet( dynavMcau_Internalname), "."));
            AssignAttri(sPrefix, false, "AV21MCau", StringUtil.LTrimStr( (decimal)(AccrualMonth), 2, 0));
            // These three checkboxes use "S"/"N" strings rather than 1/0; any posted value other
            // than exactly "S", including none, becomes "N".
            AV9SAnuales = ((StringUtil.StrCmp(cgiGet( chkavSanuales_Internalname), "S")==0) ? "S" : "N");
            AssignAttri(sPrefix, false, "AV9SAnuales", AV9SAnuales);
            AV10Smensuales = ((StringUtil.StrCmp(cgiGet( chkavSmensuales_Internalname), "S")==0) ? "S" : "N");
            AssignAttri(sPrefix, false, "AV10Smensuales", AV10Smensuales);
            AV11Socasionales = ((StringUtil.StrCmp(cgiGet( chkavSocasionales_Internalname), "S")==0) ? "S" : "N");
            AssignAttri(sPrefix, false, "AV11Socasionales", AV11Socasionales);
            if ( StringUtil.StrCmp(cgiGet( chkavCruzarsaldos_Internalname), "1") != 0 )
            {
               AV8CruzarSaldos = 0;
               AssignAttri(sPrefix, false, "AV8CruzarSaldos", StringUtil.Str( AV8CruzarSaldos, 1, 0));
            }
            else
            {
               AV8CruzarSaldos = (short)(((StringUtil.StrCmp(cgiGet( chkavCruzarsaldos_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV8CruzarSaldos", StringUtil.Str( AV8CruzarSaldos, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavSalfamilia_Internalname), "1") != 0 )
            {
               AV13SalFamilia = 0;
               AssignAttri(sPrefix, false, "AV13SalFamilia", StringUtil.Str( AV13SalFamilia, 1, 0));
            }
            else
            {
               AV13SalFamilia = (short)(((StringUtil.StrCmp(cgiGet( chkavSalfamilia_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV13SalFamilia", StringUtil.Str( AV13SalFamilia, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavSalalumno_Internalname), "1") != 0 )
            {
               AV14SalAlumno = 0;
               AssignAttri(sPrefix, false, "AV14SalAlumno", StringUtil.Str( AV14SalAlumno, 1, 0));
            }
            else
            {
               AV14SalAlumno = (short)(((StringUtil.StrCmp(cgiGet( chkavSalalumno_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV14SalAlumno", StringUtil.Str( AV14SalAlumno, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavSalaluser_Internalname), "1") != 0 )
            {
               // The field is StudentServiceAllowance, but the attribute sent to the client is
               // AV15SalAluSer.
               StudentServiceAllowance = 0;
               AssignAttri(sPrefix, false, "AV15SalAluSer", StringUtil.Str( StudentServiceAllowance, 1, 0));
            }
            else
            {
               StudentServiceAllowance = (short)(((StringUtil.StrCmp(cgiGet( chkavSalaluser_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV15SalAluSer", StringUtil.Str( StudentServiceAllowance, 1, 0));
            }
            if ( StringUtil.StrCmp(cgiGet( chkavAnucausacion_Internalname), "1") != 0 )
            {
               AV7AnuCausacion = 0;
               AssignAttri(sPrefix, false, "AV7AnuCausacion", StringUtil.Str( AV7AnuCausacion, 1, 0));
            }
            else
            {
               AV7AnuCausacion = (short)(((StringUtil.StrCmp(cgiGet( chkavAnucausacion_Internalname), "1")==0) ? 1 : 0));
               AssignAttri(sPrefix, false, "AV7AnuCausacion", StringUtil.Str( AV7AnuCausacion, 1, 0));
            }
            // The annulment year read here is what the month combo below is rebuilt from.
            dynavAnularano.CurrentValue = cgiGet( dynavAnularano_Internalname);
            AV28AnularAno = (short)(NumberUtil.Val( cgiGet( dynavAnularano_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28AnularAno", StringUtil.LTrimStr( (decimal)(AV28AnularAno), 4, 0));
            dynavAnularmes.CurrentValue = cgiGet( dynavAnularmes_Internalname);
            AV29AnularMes = (short)(NumberUtil.Val( cgiGet( dynavAnularmes_Internalname), "."));
            AssignAttri(sPrefix, false, "AV29AnularMes", StringUtil.LTrimStr( (decimal)(AV29AnularMes), 2, 0));
            // The site key is loaded only on the POST path, after all posted values have been
            // read.
            GXKey = Crypto.GetSiteKey( );
            // The annulment-month combo is rebuilt with the year just posted, replacing the one
            // built from the old year before the POST was read.
            GXVvANULARMES_htmlRC2( AV28AnularAno) ;
         }
         else
         {
            // This branch runs on first load or any non-POST request, so none of the fields above
            // are overwritten from the request.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Resets the form controls only, without the formula step, the start-flag toggling or the
      /// combo refresh that STRUPRC0 performs.
      /// </summary>
      protected void GXStart( )
      {
         ResetFormControls ();
         if (returnInSub) return;
      }
   }

}
