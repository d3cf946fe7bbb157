/*
 * Refreshes the Grid1 area of the wv0474 handler and keeps the page's list and flag values
 * consistent with the browser. Refresh sends integrity hashes and then calls RenderGridRows. That
 * method sets up the grid container, starts the embedded web components, and runs
 * fix_multi_value_controls while gxdyncontrolsrefreshing is true. It then reads cursor 9, filtered
 * by AV26PreDocPre, one row at a time, copying each row into the A fields before calling
 * OnRefreshRows. initialize_formulas clears context.Gx_err and disables a fixed set of controls on
 * both server and client. The four subGrid1 paging helpers return the constant -1.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandler;
using GeneXus.Web.Notifications;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Net.Sockets;
using System.Security;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Brings every list-bound variable in line with its control's current items, then pushes the
      /// result to the client with AssignAttri. Numeric values go through a round trip: for
      /// example, AV7PreTipDoc = 42 becomes Str(42,6,0) = "    42", trimmed to "42", passed to
      /// getValidValue, and parsed back with NumberUtil.Val before being cast to int or short. The
      /// string key given to AssignAttri is the client-side name, and it often differs from the C#
      /// field name, such as ProgramCode sent as "AV6PAcCodPac". Renaming a field must keep its
      /// key.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Each list is checked only when it has items. An empty control leaves its variable
         // untouched and sends nothing to the client.
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            ProgramCode = cmbavPaccodpac.getValidValue(ProgramCode);
            AssignAttri("", false, "AV6PAcCodPac", ProgramCode);
         }
         if ( dynavFechai.ItemCount > 0 )
         {
            // Dates take the same round trip through text. DToC with "/" separators produces the
            // lookup string, CToD parses the returned value, and the client receives it formatted
            // with the "99/99/9999" picture.
            AV177FechaI = context.localUtil.CToD( dynavFechai.getValidValue(context.localUtil.DToC( AV177FechaI, 0, "/")), 0);
            AssignAttri("", false, "AV177FechaI", context.localUtil.Format(AV177FechaI, "99/99/9999"));
         }
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            AV7PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV7PreTipDoc), 6, 0))), "."));
            AssignAttri("", false, "AV7PreTipDoc", StringUtil.LTrimStr( (decimal)(AV7PreTipDoc), 6, 0));
         }
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            // One-digit fields are written back with Str(...,1,0) without trimming, while fields
            // of width 4 or 6 use LTrimStr. Keep the same width in both the lookup and the
            // AssignAttri call so the text matches the control's values.
            StudentSex = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(StudentSex), 1, 0))), "."));
            AssignAttri("", false, "AV15PreSexPre", StringUtil.Str( (decimal)(StudentSex), 1, 0));
         }
         if ( dynavPrepais.ItemCount > 0 )
         {
            AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43PrePais), 6, 0))), "."));
            AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
         }
         if ( dynavPredepres.ItemCount > 0 )
         {
            AV44PreDepRes = dynavPredepres.getValidValue(AV44PreDepRes);
            AssignAttri("", false, "AV44PreDepRes", AV44PreDepRes);
         }
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            OccupationCode = cmbavAdmocuadm.getValidValue(OccupationCode);
            AssignAttri("", false, "AV132AdmOcuAdm", OccupationCode);
         }
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            AttentionPoint = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AttentionPoint), 1, 0))), "."));
            AssignAttri("", false, "AV133AdmPunAte", StringUtil.Str( (decimal)(AttentionPoint), 1, 0));
         }
         if ( cmbavAdmsupnos.ItemCount > 0 )
         {
            SupportNeedsFlag = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(SupportNeedsFlag), 4, 0))), "."));
            AssignAttri("", false, "AV135AdmSupNos", StringUtil.LTrimStr( (decimal)(SupportNeedsFlag), 4, 0));
         }
         if ( dynavAdmempadm.ItemCount > 0 )
         {
            AdmissionCompanyCode = (int)(NumberUtil.Val( dynavAdmempadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmissionCompanyCode), 6, 0))), "."));
            AssignAttri("", false, "AV118AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmissionCompanyCode), 6, 0));
         }
         if ( cmbavAdmescsma.ItemCount > 0 )
         {
            SchoolType = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(SchoolType), 4, 0))), "."));
            AssignAttri("", false, "AV137AdmEscSma", StringUtil.LTrimStr( (decimal)(SchoolType), 4, 0));
         }
         if ( cmbavAdmquiest.ItemCount > 0 )
         {
            LivesWithCode = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(LivesWithCode), 4, 0))), "."));
            AssignAttri("", false, "AV140AdmQuiEst", StringUtil.LTrimStr( (decimal)(LivesWithCode), 4, 0));
         }
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            CanReadFlag = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(CanReadFlag), 1, 0))), "."));
            AssignAttri("", false, "AV144AdmSabLee", StringUtil.Str( (decimal)(CanReadFlag), 1, 0));
         }
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            CanWriteFlag = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(CanWriteFlag), 1, 0))), "."));
            AssignAttri("", false, "AV145AdmSabEsc", StringUtil.Str( (decimal)(CanWriteFlag), 1, 0));
         }
         if ( dynavAdmsede.ItemCount > 0 )
         {
            AV119AdmSede = (int)(NumberUtil.Val( dynavAdmsede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV119AdmSede), 6, 0))), "."));
            AssignAttri("", false, "AV119AdmSede", StringUtil.LTrimStr( (decimal)(AV119AdmSede), 6, 0));
         }
         // Has no list to check against, so it is forced to 0 or 1. The value is formatted as one
         // digit and compared with "1". A value of 1 stays 1, and any other value, such as 0 or 5,
         // becomes 0. InsScholarship, AV168PagCont, AV112nativo and AV117traslado follow the same
         // rule below.
         FixedCampus = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(FixedCampus), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV185AdmSedFij", StringUtil.Str( (decimal)(FixedCampus), 1, 0));
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            DisabilityLimitType = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0))), "."));
            AssignAttri("", false, "AV142AdmLimAdm", StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0));
         }
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            PhysicalConditionFlag = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0))), "."));
            AssignAttri("", false, "AV146AdmConFis", StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0));
         }
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            AV123AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0))), "."));
            AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
         }
         if ( dynavAdmrestip.ItemCount > 0 )
         {
            AV98AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV98AdmResTip), 6, 0))), "."));
            AssignAttri("", false, "AV98AdmResTip", StringUtil.LTrimStr( (decimal)(AV98AdmResTip), 6, 0));
         }
         if ( cmbavAdmressex.ItemCount > 0 )
         {
            AV105AdmResSex = (short)(NumberUtil.Val( cmbavAdmressex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0))), "."));
            AssignAttri("", false, "AV105AdmResSex", StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0));
         }
         InsScholarship = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(InsScholarship), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV130PreInsBec", StringUtil.Str( (decimal)(InsScholarship), 1, 0));
         if ( dynavSerecocon.ItemCount > 0 )
         {
            EconomicContractId = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(EconomicContractId), 6, 0))), "."));
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
         }
         AV168PagCont = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV168PagCont), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
         if ( dynavDescuento.ItemCount > 0 )
         {
            AV34descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV34descuento), 6, 0))), "."));
            AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
         }
         AV112nativo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112nativo), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV112nativo", StringUtil.Str( (decimal)(AV112nativo), 1, 0));
         AV117traslado = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117traslado), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV117traslado", StringUtil.Str( (decimal)(AV117traslado), 1, 0));
         if ( cmbavCuotas.ItemCount > 0 )
         {
            // AV31cuotas is read and written with width 4. The same value is used as text both
            // when asking the control for a valid value and when sending it back.
            AV31cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31cuotas), 4, 0))), "."));
            AssignAttri("", false, "AV31cuotas", StringUtil.LTrimStr( (decimal)(AV31cuotas), 4, 0));
         }
      }

      /// <summary>
      /// The order matters. Integrity hashes go out before the grid rows are rendered, and the
      /// footer hashes follow only in full Ajax mode. The other modes end after rendering.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RenderGridRows( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets context.Gx_err to 0, then sets Enabled to 0 on the server field and on the client
      /// through AssignProp, where LTrimStr(0,5,0) sends "0". The dynamic lists (dynavPrepais,
      /// dynavPredepres, dynavSerecocon) keep Enabled on the control object, while edit fields use
      /// separate *_Enabled fields. A new disabled control needs both the assignment and its
      /// matching AssignProp, or server and browser will disagree.
      /// </summary>
      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
         edtavFcotiza_Enabled = 0;
         AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
         dynavPrepais.Enabled = 0;
         AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
         dynavPredepres.Enabled = 0;
         AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
         edtavCiunom_Enabled = 0;
         AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
         edtavPreciures_Enabled = 0;
         AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
         edtavPrebarres_Enabled = 0;
         AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
         edtavBardes_Enabled = 0;
         AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
         edtavPredirins_Enabled = 0;
         AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
         edtavEdadr_Enabled = 0;
         AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
         edtavAdmresdir_Enabled = 0;
         AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
         dynavSerecocon.Enabled = 0;
         AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavVdescuento_Enabled = 0;
         AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
         edtavVdocente_Enabled = 0;
         AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
         edtavVtraslado_Enabled = 0;
         AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
         edtavVapagar_Enabled = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
         // The numbered date fields edtavFecha1 through edtavFecha18 are all disabled the same
         // way. Each needs its own pair of lines because every control has its own field and
         // internal name.
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Builds the Grid1 output for one refresh. It sets the container's fixed properties, starts
      /// the web components, and fixes list-bound values before any rows load. It then streams
      /// cursor 9 into OnRefreshRows one row at a time and finishes with WBTU0. Loading and
      /// component start-up are skipped when a redirect is pending or context.nUserReturn is 1.
      /// </summary>
      protected void RenderGridRows( )
      {
         /* Grid container objects */
         if ( isAjaxCallMode( ) )
         {
            // Rows are cleared only for Ajax calls, so each rebuilt response starts with an empty
            // row set.
            Grid1Container.ClearRows();
         }
         wbStart = 285;
         // The row counter starts at 1, and gridRowIndex is its four-digit zero-padded text: index
         // 1 becomes "0001" and index 12 becomes "0012". SetGridRowControlNames is called right
         // after it is set.
         nGXsfl_285_idx = 1;
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_285_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Fixed layout values are sent as text: Cellpadding "1" and Cellspacing "2".
         // Backcolorstyle is written as a single digit taken from subGrid1_Backcolorstyle.
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // PageSize comes from subGrid1_fnc_Recordsperpage, which returns -1.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            WebComp_Principal.componentstart();
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The second component is started only when WebComp_Principal2_Component holds a name.
            // An empty string skips it, while WebComp_Principal is started whenever the redirect
            // and user-return checks pass.
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentstart();
            }
         }
         // The flag is true only while fix_multi_value_controls runs and is reset straight after,
         // marking that window as a dynamic-control refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Row control names are set again just before loading. This happens after the web
            // components have started and the list values have been fixed.
            SetGridRowControlNames( ) ;
            /* Load Data using proc: H00TU11 */
            pr_default.execute(9, new Object[] {AV26PreDocPre});
            // The loop runs until the cursor status reaches 101. Each pass reads the current row
            // from element 0 of the H00TU11 buffers, then calls readNext to load the following row
            // into those same buffers.
            while ( (pr_default.getStatus(9) != 101) )
            {
               A4480TmpValor2 = H00TU11_A4480TmpValor2[0];
               // TmpValor2, TmpMatGru, TmpNomAlu and TmpConsec each come with an n-prefixed null
               // indicator copied alongside the value. TmpCodAlu, TmpWrkSta and TmpNroPc are
               // copied without one.
               n4480TmpValor2 = H00TU11_n4480TmpValor2[0];
               A4477TmpMatGru = H00TU11_A4477TmpMatGru[0];
               n4477TmpMatGru = H00TU11_n4477TmpMatGru[0];
               A4474TmpNomAlu = H00TU11_A4474TmpNomAlu[0];
               n4474TmpNomAlu = H00TU11_n4474TmpNomAlu[0];
               A4476TmpConsec = H00TU11_A4476TmpConsec[0];
               n4476TmpConsec = H00TU11_n4476TmpConsec[0];
               A4473TmpCodAlu = H00TU11_A4473TmpCodAlu[0];
               A3857TmpWrkSta = H00TU11_A3857TmpWrkSta[0];
               A4457TmpNroPc = H00TU11_A4457TmpNroPc[0];
               // OnRefreshRows runs once per fetched row, after all of that row's A fields are
               // filled. It therefore always sees a complete row, never a mix of the current and
               // previous rows.
               OnRefreshRows ();
               pr_default.readNext(9);
            }
            // The cursor is closed only on this path, after the loop ends. When the redirect or
            // user-return check skips loading, cursor 9 is never opened.
            pr_default.close(9);
            // wbEnd takes the same 285 used for wbStart before WBTU0 runs.
            wbEnd = 285;
            WBTU0( ) ;
         }
         bGXsfl_285_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesTU2( )
      {
      }

      /// <summary>
      /// Sets the shared GXKey field to the site key from Crypto.GetSiteKey. The sGXChecksfl_idx
      /// argument is not read here.
      /// </summary>
      protected void CheckSecurityRowTU285( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Returns the constant -1 whatever the grid's state. The record-count, records-per-page and
      /// current-page helpers below do the same.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         return -1 ;
      }
   }
}
