/*
 * Reads the state of a web component back from a postback and keeps paging for its second grid. On
 * a POST to an existing instance, STRUPV50 reads four things: grid row counts, paging offsets,
 * window settings and filter inputs. It checks the date and number fields and reloads the fields
 * of whichever row each of the four grids posted. It then resets a grid's first-record offset
 * whenever one of its filter values differs from the value sent with the previous render. The
 * subgrid2 helpers move GRID2_nFirstRecordOnPage in steps of a fixed page size of 10, using a
 * record count from a database cursor. before_start_formulas runs first and clears the error code
 * before the option loaders run.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Web.Security ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Encryption ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.WebControls;
using GeneXus.Http.Client ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Windows ;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wv0706 : GXWebComponent, IRequiresSessionState
{
   /// <summary>
   /// Runs on every request. On a POST from an already created instance it rebuilds the component's
   /// variables from the posted form. Otherwise it only runs dynload_actions.
   /// </summary>
   protected void STRUPV50( )
   {
      // Runs the option loaders and clears context.Gx_err before the start logic and before any
      // posted value is read.
      before_start_formulas( ) ;
      /* Start of After Start event. */
      context.wbGlbDoneStart = 0;
      /* Execute Start event if defined. */
      /* Execute user event: ResetVisibilityAndDates */
      ResetVisibilityAndDates ();
      // wbGlbDoneStart is 0 while ResetVisibilityAndDates runs and 1 afterwards. nDoneStart
      // records that the start step has completed for this instance.
      context.wbGlbDoneStart = 1;
      nDoneStart = 1;
      // The event name is read for every request kind, before the POST check.
      sXEvt = cgiGet( "_EventName");
      // GetJustCreated is true on the first creation, so posted values are only trusted when the
      // instance already existed and the request is a POST.
      if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
      {
         // Each grid's row count comes back as text. CToN parses it with "," as the thousands
         // separator and "." as the decimal separator, and the result is cast to int.
         nRC_GXsfl_78 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_78"), ",", "."));
         nRC_GXsfl_116 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_116"), ",", "."));
         nRC_GXsfl_151 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_151"), ",", "."));
         nRC_GXsfl_184 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_184"), ",", "."));
         // The wcpO fields hold the parameter values that were posted back with the form.
         wcpOAV8usucod = cgiGet( sPrefix+"wcpOAV8usucod");
         wcpOAV9AlmConAlm = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9AlmConAlm"), ",", "."));
         // These are the paging offsets of grids 1, 2, 3 and 5. They may be reset to 0 further
         // down when a filter changed.
         GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
         GRID2_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID2_nFirstRecordOnPage"), ",", "."));
         GRID3_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID3_nFirstRecordOnPage"), ",", "."));
         GRID5_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID5_nFirstRecordOnPage"), ",", "."));
         // The nEOF flags are posted back so that subgrid2_nextpage can tell whether more rows
         // follow.
         GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
         GRID2_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID2_nEOF"), ",", "."));
         GRID3_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID3_nEOF"), ",", "."));
         GRID5_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID5_nEOF"), ",", "."));
         // W0044 carries the name of the nested component from the previous render. That component
         // is created and its state restored only when no component is loaded now and a non-blank
         // name was posted.
         OldPrincipal = cgiGet( sPrefix+"W0044");
         if ( StringUtil.RTrim( WebComp_Principal_Component) == "" && StringUtil.RTrim( OldPrincipal) != "" )
         {
            WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
            WebComp_Principal.ComponentInit();
            WebComp_Principal.Name = "OldPrincipal";
            WebComp_Principal_Component = OldPrincipal;
            WebComp_Principal.componentrestorestate(sPrefix+"W0044"+"", "");
         }
         // The new-window settings are read back as strings, except Scrollbars, which StrToBool
         // converts.
         Innewwindow1_Width = cgiGet( sPrefix+"INNEWWINDOW1_Width");
         Innewwindow1_Height = cgiGet( sPrefix+"INNEWWINDOW1_Height");
         Innewwindow1_Target = cgiGet( sPrefix+"INNEWWINDOW1_Target");
         Innewwindow1_Scrollbars = StringUtil.StrToBool( cgiGet( sPrefix+"INNEWWINDOW1_Scrollbars"));
         Innewwindow1_Top = cgiGet( sPrefix+"INNEWWINDOW1_Top");
         Innewwindow1_Left = cgiGet( sPrefix+"INNEWWINDOW1_Left");
         /* Read variables values. */
         dynavRepcodsub.Name = dynavRepcodsub_Internalname;
         dynavRepcodsub.CurrentValue = cgiGet( dynavRepcodsub_Internalname);
         // NumberUtil.Val parses the selected value with "." as the decimal point, and the result
         // is truncated to short.
         AV6RepCodSub = (short)(NumberUtil.Val( cgiGet( dynavRepcodsub_Internalname), "."));
         AssignAttri(sPrefix, false, "AV6RepCodSub", StringUtil.LTrimStr( (decimal)(AV6RepCodSub), 4, 0));
         dynavRepcodrep.Name = dynavRepcodrep_Internalname;
         dynavRepcodrep.CurrentValue = cgiGet( dynavRepcodrep_Internalname);
         AV7RepCodRep = cgiGet( dynavRepcodrep_Internalname);
         AssignAttri(sPrefix, false, "AV7RepCodRep", AV7RepCodRep);
         // VCDate returns 0 for text that is not a valid date in format 2. In that case the field
         // gets an error message, focus, wbErr = true and DateTime.MinValue instead of a parse
         // result.
         if ( context.localUtil.VCDate( cgiGet( edtavFechai_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha I"}), 1, "vFECHAI");
            GX_FocusControl = edtavFechai_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV10FechaI = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV10FechaI", context.localUtil.Format(AV10FechaI, "99/99/9999"));
         }
         else
         {
            AV10FechaI = context.localUtil.CToD( cgiGet( edtavFechai_Internalname), 2);
            AssignAttri(sPrefix, false, "AV10FechaI", context.localUtil.Format(AV10FechaI, "99/99/9999"));
         }
         if ( context.localUtil.VCDate( cgiGet( edtavFechaf_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha F"}), 1, "vFECHAF");
            GX_FocusControl = edtavFechaf_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV11FechaF = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV11FechaF", context.localUtil.Format(AV11FechaF, "99/99/9999"));
         }
         else
         {
            AV11FechaF = context.localUtil.CToD( cgiGet( edtavFechaf_Internalname), 2);
            AssignAttri(sPrefix, false, "AV11FechaF", context.localUtil.Format(AV11FechaF, "99/99/9999"));
         }
         // The selected value is stored as an int and echoed with six digits.
         dynavFamgrucon.Name = dynavFamgrucon_Internalname;
         dynavFamgrucon.CurrentValue = cgiGet( dynavFamgrucon_Internalname);
         AV20FamGruCon = (int)(NumberUtil.Val( cgiGet( dynavFamgrucon_Internalname), "."));
         AssignAttri(sPrefix, false, "AV20FamGruCon", StringUtil.LTrimStr( (decimal)(AV20FamGruCon), 6, 0));
         // Unlike the other two dates, this one is echoed in the two-digit-year format "99/99/99".
         if ( context.localUtil.VCDate( cgiGet( edtavMovfchmov_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Mov Fchmov"}), 1, "vMOVFCHMOV");
            GX_FocusControl = edtavMovfchmov_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV14MovFchmov = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV14MovFchmov", context.localUtil.Format(AV14MovFchmov, "99/99/99"));
         }
         else
         {
            AV14MovFchmov = context.localUtil.CToD( cgiGet( edtavMovfchmov_Internalname), 2);
            AssignAttri(sPrefix, false, "AV14MovFchmov", context.localUtil.Format(AV14MovFchmov, "99/99/99"));
         }
         // Accepts only values from 0 through 999999999999, that is, 12 digits. For example, "-5"
         // fails the first test, so AV15MovNroFac becomes 0, wbErr is set and an error message is
         // queued.
         if ( ( context.localUtil.CToN( cgiGet( edtavMovnrofac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavMovnrofac_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMOVNROFAC");
            GX_FocusControl = edtavMovnrofac_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV15MovNroFac = 0;
            AssignAttri(sPrefix, false, "AV15MovNroFac", StringUtil.LTrimStr( (decimal)(AV15MovNroFac), 12, 0));
         }
         else
         {
            AV15MovNroFac = (long)(context.localUtil.CToN( cgiGet( edtavMovnrofac_Internalname), ",", "."));
            AssignAttri(sPrefix, false, "AV15MovNroFac", StringUtil.LTrimStr( (decimal)(AV15MovNroFac), 12, 0));
         }
         // Name and description filters are uppercased, while code and document-number filters are
         // kept as typed. The GXH_ comparisons below therefore compare uppercased values for the
         // name and description fields.
         AV17prvnomprv = StringUtil.Upper( cgiGet( edtavPrvnomprv_Internalname));
         AssignAttri(sPrefix, false, "AV17prvnomprv", AV17prvnomprv);
         AV13aimdesaim = StringUtil.Upper( cgiGet( edtavAimdesaim_Internalname));
         AssignAttri(sPrefix, false, "AV13aimdesaim", AV13aimdesaim);
         AV19CodArtic = cgiGet( edtavCodartic_Internalname);
         AssignAttri(sPrefix, false, "AV19CodArtic", AV19CodArtic);
         AV23AiaDesAim = StringUtil.Upper( cgiGet( edtavAiadesaim_Internalname));
         AssignAttri(sPrefix, false, "AV23AiaDesAim", AV23AiaDesAim);
         AV24PerNumDoc = cgiGet( edtavPernumdoc_Internalname);
         AssignAttri(sPrefix, false, "AV24PerNumDoc", AV24PerNumDoc);
         AV25PerNomCom = StringUtil.Upper( cgiGet( edtavPernomcom_Internalname));
         AssignAttri(sPrefix, false, "AV25PerNomCom", AV25PerNomCom);
         AV31EscCodigo = cgiGet( edtavEsccodigo_Internalname);
         AssignAttri(sPrefix, false, "AV31EscCodigo", AV31EscCodigo);
         AV32EscNomEsc = StringUtil.Upper( cgiGet( edtavEscnomesc_Internalname));
         AssignAttri(sPrefix, false, "AV32EscNomEsc", AV32EscNomEsc);
         /* Read saved values. */
         nGXsfl_78_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         // An index of 0 means no row of grid 1 was posted, so no row attributes are read.
         if ( nGXsfl_78_idx > 0 )
         {
            // Each n-prefixed flag set to false marks the attribute just read as having a value.
            A3093MovNroRem = (int)(context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", "."));
            n3093MovNroRem = false;
            A3091MovOrdCom = (int)(context.localUtil.CToN( cgiGet( edtMovOrdCom_Internalname), ",", "."));
            n3091MovOrdCom = false;
            cmbMovTipMov.Name = cmbMovTipMov_Internalname;
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
            n84AiaAlmCon = false;
            A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
            n82MovFchMov = false;
            A3092MovNroFac = (long)(context.localUtil.CToN( cgiGet( edtMovNroFac_Internalname), ",", "."));
            n3092MovNroFac = false;
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            OldPrincipal = cgiGet( sPrefix+"W0044");
            if ( StringUtil.RTrim( WebComp_Principal_Component) == "" && StringUtil.RTrim( OldPrincipal) != "" )
            {
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               WebComp_Principal.ComponentInit();
               WebComp_Principal.Name = "OldPrincipal";
               WebComp_Principal_Component = OldPrincipal;
               WebComp_Principal.componentrestorestate(sPrefix+"W0044"+"", "");
            }
            OldPrincipal = cgiGet( sPrefix+"W0044");
            if ( StringUtil.RTrim( WebComp_Principal_Component) == "" && StringUtil.RTrim( OldPrincipal) != "" )
            {
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               WebComp_Principal.ComponentInit();
               WebComp_Principal.Name = "OldPrincipal";
               WebComp_Principal_Component = OldPrincipal;
               WebComp_Principal.componentrestorestate(sPrefix+"W0044"+"", "");
            }
            // If the row check sets GxWebError, the method returns at once. The remaining grids
            // and the filter comparisons are skipped, so their paging offsets keep their posted
            // values.
            CheckSecurityRowV578( sGXsfl_78_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
         }
         // Grid 2 follows the same pattern as grid 1, but InitGrid2RowControls prepares its row
         // control names.
         nGXsfl_116_idx = (int)(context.localUtil.CToN( cgiGet( subGrid2_Internalname+"_ROW"), ",", "."));
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         InitGrid2RowControls( ) ;
         if ( nGXsfl_116_idx > 0 )
         {
            A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
            n87AiAConAim = false;
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
            n95AiaCanAct = false;
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
            n84AiaAlmCon = false;
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            CheckSecurityRowV5116( sGXsfl_116_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
         }
         // Grid 3 reads only three row fields.
         nGXsfl_151_idx = (int)(context.localUtil.CToN( cgiGet( subGrid3_Internalname+"_ROW"), ",", "."));
         sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
         SetPersonGridControlNames( ) ;
         if ( nGXsfl_151_idx > 0 )
         {
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            CheckSecurityRowV5151( sGXsfl_151_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
         }
         // Grid 5 reads a dropdown value as well, parsed the same way as the filter dropdowns
         // above.
         nGXsfl_184_idx = (int)(context.localUtil.CToN( cgiGet( subGrid5_Internalname+"_ROW"), ",", "."));
         sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
         SetSchoolGridControlNames( ) ;
         if ( nGXsfl_184_idx > 0 )
         {
            A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", "."));
            A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
            n1543EscCodigo = false;
            A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
            n1544EscNomEsc = false;
            dynEscSedUbi.Name = dynEscSedUbi_Internalname;
            dynEscSedUbi.CurrentValue = cgiGet( dynEscSedUbi_Internalname);
            A2025EscSedUbi = (int)(NumberUtil.Val( cgiGet( dynEscSedUbi_Internalname), "."));
            n2025EscSedUbi = false;
            CheckSecurityRowV5184( sGXsfl_184_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
         }
         // Holds the site key from Crypto.GetSiteKey.
         GXKey = Crypto.GetSiteKey( );
         // Each GXH_ hidden field holds a filter value as it was when the page was last rendered.
         // When the current value differs, the grid that filter drives starts again from its first
         // record. Here a changed article code returns grid 2 to offset 0.
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCODARTIC"), AV19CodArtic) == 0 ) )
         {
            GRID2_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vAIADESAIM"), AV23AiaDesAim) == 0 ) )
         {
            GRID2_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNUMDOC"), AV24PerNumDoc) == 0 ) )
         {
            GRID3_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNOMCOM"), AV25PerNomCom) == 0 ) )
         {
            GRID3_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vESCCODIGO"), AV31EscCodigo) == 0 ) )
         {
            GRID5_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vESCNOMESC"), AV32EscNomEsc) == 0 ) )
         {
            GRID5_nFirstRecordOnPage = 0;
         }
         // Grid 1 has four filters. The date is compared after parsing with CToD and the invoice
         // number after parsing with CToN, so text differences that parse to equal values do not
         // reset paging.
         if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vMOVFCHMOV"), 2) == AV14MovFchmov ) )
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         if ( ! ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vMOVNROFAC"), ",", ".") == AV15MovNroFac ) )
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRVNOMPRV"), AV17prvnomprv) == 0 ) )
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vAIMDESAIM"), AV13aimdesaim) == 0 ) )
         {
            GRID1_nFirstRecordOnPage = 0;
         }
      }
      else
      {
         // A GET, or the first creation of the instance, performs no form reading.
         dynload_actions( ) ;
      }
   }
   /// <summary>
   /// Counts the rows grid 2 would show for the current filters. The article code is trimmed and
   /// right-padded with "%" to 15 characters, so "AB" becomes "AB" followed by 13 "%" signs. The
   /// description only gets one "%" appended.
   /// </summary>
   protected int subGrid2_fnc_Recordcount( )
   {
      lV19CodArtic = StringUtil.PadR( StringUtil.RTrim( AV19CodArtic), 15, "%");
      lV23AiaDesAim = StringUtil.Concat( StringUtil.RTrim( AV23AiaDesAim), "%", "");
      /* Using cursor H00V513 */
      pr_default.execute(11, new Object[] {AV9AlmConAlm, lV19CodArtic, lV23AiaDesAim});
      // The count is taken from the first element of the cursor's result buffer. Cursor 11 is then
      // closed so that the next call can execute it again.
      GRID2_nRecordCount = H00V513_AGRID2_nRecordCount[0] ;
      pr_default.close(11);
      return (int)(GRID2_nRecordCount) ;
   }

   /// <summary>
   /// The page size is always 10. Every grid 2 paging calculation depends on this value.
   /// </summary>
   protected int subGrid2_fnc_Recordsperpage( )
   {
      return 10 ;
   }

   /// <summary>
   /// Gives the one-based page number of the current offset. For example, offset 20 divided by 10
   /// gives 2, plus 1 is page 3, and offset 25 also gives page 3.
   /// </summary>
   protected int subGrid2_fnc_Currentpage( )
   {
      return (int)(NumberUtil.Int( (long)(GRID2_nFirstRecordOnPage/ (decimal)(subGrid2_fnc_Recordsperpage( )))+1)) ;
   }

   /// <summary>
   /// Moves to the first page and always returns 0.
   /// </summary>
   protected short subgrid2_firstpage( )
   {
      GRID2_nFirstRecordOnPage = 0;
      return 0 ;
   }

   /// <summary>
   /// Re-queries the count before moving. The offset advances by 10 only when the count is at least
   /// 10 and GRID2_nEOF is 0; otherwise nothing moves and the method returns 2. For example, with
   /// count 25 and offset 10, the offset becomes 20.
   /// </summary>
   protected short subgrid2_nextpage( )
   {
      GRID2_nRecordCount = subGrid2_fnc_Recordcount( );
      if ( ( GRID2_nRecordCount >= subGrid2_fnc_Recordsperpage( ) ) && ( GRID2_nEOF == 0 ) )
      {
         GRID2_nFirstRecordOnPage = (long)(GRID2_nFirstRecordOnPage+subGrid2_fnc_Recordsperpage( ));
      }
      else
      {
         return (short)(2) ;
      }
      // Reached only when GRID2_nEOF was 0, so this returns 0.
      return (short)(((GRID2_nEOF==0) ? 0 : 2)) ;
   }

   /// <summary>
   /// Steps back 10 rows when at least one full page lies before the offset. For example, offset 20
   /// becomes 10, while offset 5 stays 5 and the method returns 2.
   /// </summary>
   protected short subgrid2_previouspage( )
   {
      if ( GRID2_nFirstRecordOnPage >= subGrid2_fnc_Recordsperpage( ) )
      {
         GRID2_nFirstRecordOnPage = (long)(GRID2_nFirstRecordOnPage-subGrid2_fnc_Recordsperpage( ));
      }
      else
      {
         return (short)(2) ;
      }
      return 0 ;
   }

   /// <summary>
   /// Places the offset on the start of the last page. Count 25 gives 25 - 5 = 20, count 30 gives
   /// 30 - 10 = 20, and any count of 10 or less gives 0.
   /// </summary>
   protected short subgrid2_lastpage( )
   {
      GRID2_nRecordCount = subGrid2_fnc_Recordcount( );
      if ( GRID2_nRecordCount > subGrid2_fnc_Recordsperpage( ) )
      {
         // The exact-multiple case needs its own branch, because 30 % 10 is 0 and subtracting it
         // would leave the offset at 30, past the last row.
         if ( GRID2_nRecordCount % (subGrid2_fnc_Recordsperpage( )) == 0 )
         {
            GRID2_nFirstRecordOnPage = (long)(GRID2_nRecordCount-subGrid2_fnc_Recordsperpage( ));
         }
         else
         {
            GRID2_nFirstRecordOnPage = (long)(GRID2_nRecordCount-GRID2_nRecordCount%subGrid2_fnc_Recordsperpage( ));
         }
      }
      else
      {
         GRID2_nFirstRecordOnPage = 0;
      }
      return 0 ;
   }

   /// <summary>
   /// Converts a one-based page number to an offset, so page 3 gives 10 * 2 = 20. Zero or negative
   /// page numbers give offset 0.
   /// </summary>
   protected int subgrid2_gotopage( int nPageNo )
   {
      if ( nPageNo > 0 )
      {
         GRID2_nFirstRecordOnPage = (long)(subGrid2_fnc_Recordsperpage( )*(nPageNo-1));
      }
      else
      {
         GRID2_nFirstRecordOnPage = 0;
      }
      return 0 ;
   }

   /// <summary>
   /// STRUPV50 calls this before anything else, so the four loaders run on every request, GET or
   /// POST.
   /// </summary>
   protected void before_start_formulas( )
   {
      // Clears the error code left by earlier processing before the loaders run.
      context.Gx_err = 0;
      GXVvALMCONALM_htmlV52( ) ;
      LoadSubReportOptions( ) ;
      LoadReportOptions( ) ;
      LoadFamilyGroupOptions( ) ;
   }

}
}
