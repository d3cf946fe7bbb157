/*
 * Writes one Provee record. The insert path runs validation and hook steps in a fixed order, each
 * gated on AnyError staying 0, then issues cursor 20 with every attribute and reports a duplicate
 * key or success through GX_msglist. The concurrency check re-reads the record through cursor 0
 * whenever the mode is not insert. It compares each attribute's Z-prefixed value with the freshly
 * read T00C92 array entry. Errors are signalled by adding a message and setting AnyError to 1, so
 * each later step checks AnyError before running, and shared cursor state lives in pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tprovee : GXDataArea , IRequiresSessionState
	{
      
	  	/// <summary>
	  	/// Detects whether the stored row differs from the values held in the Z fields. On a lock
	  	/// or a change it adds a message and sets AnyError to 1; otherwise it leaves AnyError
	  	/// untouched.
	  	/// </summary>
	  	protected void CheckOptimisticConcurrencyC9240( )
	  	{
	  		// In insert mode there is no stored row to compare against, so the whole body is
	  		// skipped.
	  		if ( ! IsIns( ) )
	  		{
	  			// Cursor 0 reads the row for the key into the T00C92 arrays; only element 0 of
	  			// each array is compared below.
	  			pr_default.execute(0, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
	  			// Status 103 is handled as a locked record: no field comparison is done, and
	  			// RecordIsLocked is reported instead.
	  			if ( (pr_default.getStatus(0) == 103) )
	  			{
	  				GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Provee"}), "RecordIsLocked", 1, "");
	  				AnyError = 1;
	  			}
	  			else
	  			{
	  				// Gx_longc is a member, not a local, so it is reset here before it accumulates
	  				// whether any compared field differs.
	  				Gx_longc = false;
	  				// Status 101 counts as a change, as does any differing value. String fields go
	  				// through StringUtil.StrCmp and the others through !=. For example, a
	  				// Z137PrvNomPrv of "A" against a stored "B" makes StrCmp nonzero and sets
	  				// Gx_longc to true.
	  				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3566PrvEstPrv, T00C92_A3566PrvEstPrv[0]) != 0 ) || ( StringUtil.StrCmp(Z137PrvNomPrv, T00C92_A137PrvNomPrv[0]) != 0 ) || ( Z3567PrvPrvPrv != T00C92_A3567PrvPrvPrv[0] ) || ( Z3569PrvEmpAfi != T00C92_A3569PrvEmpAfi[0] ) || ( Z3570PrvEntExt != T00C92_A3570PrvEntExt[0] ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				// Each later group starts with !Gx_longc and can only set the flag to true.
	  				// The final value is therefore true exactly when some field compared in any
	  				// group differs.
	  				if ( ! Gx_longc && ( Z3571PrvProMic != T00C92_A3571PrvProMic[0] || Z3572PrvClaSoc != T00C92_A3572PrvClaSoc[0] || Z3578PrvTipPrv != T00C92_A3578PrvTipPrv[0] || Z3584PrvPerEnl != T00C92_A3584PrvPerEnl[0] || StringUtil.StrCmp(Z3585PrvComEnl, T00C92_A3585PrvComEnl[0]) != 0 ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3586PrvPagWeb, T00C92_A3586PrvPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z3587PrvActPrv, T00C92_A3587PrvActPrv[0]) != 0 ) || ( Z3588PrvTipAct != T00C92_A3588PrvTipAct[0] ) || ( Z3591PrvFecCon != T00C92_A3591PrvFecCon[0] ) || ( StringUtil.StrCmp(Z3592PrvNumEsc, T00C92_A3592PrvNumEsc[0]) != 0 ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				if ( ! Gx_longc && ( Z3593PrvNumFol != T00C92_A3593PrvNumFol[0] || Z3594PrvNumNot != T00C92_A3594PrvNumNot[0] || StringUtil.StrCmp(Z3595PrvCamCom, T00C92_A3595PrvCamCom[0]) != 0 || Z3601PrvCapSoc != T00C92_A3601PrvCapSoc[0] || Z3602PrvActTot != T00C92_A3602PrvActTot[0] ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				if ( ! Gx_longc && ( Z3606PrvPerOcu != T00C92_A3606PrvPerOcu[0] || Z3607PrvSucNal != T00C92_A3607PrvSucNal[0] || Z3608PrvFecVis != T00C92_A3608PrvFecVis[0] || StringUtil.StrCmp(Z3612PrvConCep, T00C92_A3612PrvConCep[0]) != 0 || StringUtil.StrCmp(Z3613PrvObsErv, T00C92_A3613PrvObsErv[0]) != 0 ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				if ( ! Gx_longc && ( StringUtil.StrCmp(Z5391PrvDirPrv, T00C92_A5391PrvDirPrv[0]) != 0 ) || ( StringUtil.StrCmp(Z5392PrvTelPrv, T00C92_A5392PrvTelPrv[0]) != 0 ) || ( StringUtil.StrCmp(Z3575PrvStaUno, T00C92_A3575PrvStaUno[0]) != 0 ) || ( StringUtil.StrCmp(Z3576PrvCitCod, T00C92_A3576PrvCitCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3598PrvDepUno, T00C92_A3598PrvDepUno[0]) != 0 ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3599PrvCiuCod, T00C92_A3599PrvCiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3573PrvStaCod, T00C92_A3573PrvStaCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3596PrvDepCod, T00C92_A3596PrvDepCod[0]) != 0 ) || ( Z1066PrvRepCon != T00C92_A1066PrvRepCon[0] ) || ( Z3581PrvEnlCon != T00C92_A3581PrvEnlCon[0] ) )
	  				{
	  					Gx_longc = true;
	  				}
	  				// PrvVisCon is tested only here, so the record counts as changed when Gx_longc
	  				// is set or this last field differs.
	  				if ( Gx_longc || ( Z3609PrvVisCon != T00C92_A3609PrvVisCon[0] ) )
	  				{
	  					// These checks repeat the comparisons only to log, through GXUtil, the
	  					// field name, the old Z value and the current stored value of each field
	  					// that differs. Several fields can be logged for a single change.
	  					if ( StringUtil.StrCmp(Z3566PrvEstPrv, T00C92_A3566PrvEstPrv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvEstPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z3566PrvEstPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3566PrvEstPrv[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z137PrvNomPrv, T00C92_A137PrvNomPrv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvNomPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z137PrvNomPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A137PrvNomPrv[0]);
	  					}
	  					if ( Z3567PrvPrvPrv != T00C92_A3567PrvPrvPrv[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvPrvPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z3567PrvPrvPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3567PrvPrvPrv[0]);
	  					}
	  					if ( Z3569PrvEmpAfi != T00C92_A3569PrvEmpAfi[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvEmpAfi");
	  						GXUtil.WriteLogRaw("Old: ",Z3569PrvEmpAfi);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3569PrvEmpAfi[0]);
	  					}
	  					if ( Z3570PrvEntExt != T00C92_A3570PrvEntExt[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvEntExt");
	  						GXUtil.WriteLogRaw("Old: ",Z3570PrvEntExt);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3570PrvEntExt[0]);
	  					}
	  					if ( Z3571PrvProMic != T00C92_A3571PrvProMic[0] )
	  					{
	  						// Non-string fields such as this one are compared with !=, so the
	  						// logged old and current values are whatever WriteLogRaw makes of
	  						// them.
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvProMic");
	  						GXUtil.WriteLogRaw("Old: ",Z3571PrvProMic);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3571PrvProMic[0]);
	  					}
	  					if ( Z3572PrvClaSoc != T00C92_A3572PrvClaSoc[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvClaSoc");
	  						GXUtil.WriteLogRaw("Old: ",Z3572PrvClaSoc);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3572PrvClaSoc[0]);
	  					}
	  					if ( Z3578PrvTipPrv != T00C92_A3578PrvTipPrv[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvTipPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z3578PrvTipPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3578PrvTipPrv[0]);
	  					}
	  					if ( Z3584PrvPerEnl != T00C92_A3584PrvPerEnl[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvPerEnl");
	  						GXUtil.WriteLogRaw("Old: ",Z3584PrvPerEnl);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3584PrvPerEnl[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3585PrvComEnl, T00C92_A3585PrvComEnl[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvComEnl");
	  						GXUtil.WriteLogRaw("Old: ",Z3585PrvComEnl);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3585PrvComEnl[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3586PrvPagWeb, T00C92_A3586PrvPagWeb[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvPagWeb");
	  						GXUtil.WriteLogRaw("Old: ",Z3586PrvPagWeb);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3586PrvPagWeb[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3587PrvActPrv, T00C92_A3587PrvActPrv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvActPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z3587PrvActPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3587PrvActPrv[0]);
	  					}
	  					if ( Z3588PrvTipAct != T00C92_A3588PrvTipAct[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvTipAct");
	  						GXUtil.WriteLogRaw("Old: ",Z3588PrvTipAct);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3588PrvTipAct[0]);
	  					}
	  					if ( Z3591PrvFecCon != T00C92_A3591PrvFecCon[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvFecCon");
	  						GXUtil.WriteLogRaw("Old: ",Z3591PrvFecCon);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3591PrvFecCon[0]);
	  					}
	  					// String fields keep using StrCmp here, matching the grouped test above,
	  					// so a field logged here is one that also set the flag.
	  					if ( StringUtil.StrCmp(Z3592PrvNumEsc, T00C92_A3592PrvNumEsc[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvNumEsc");
	  						GXUtil.WriteLogRaw("Old: ",Z3592PrvNumEsc);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3592PrvNumEsc[0]);
	  					}
	  					if ( Z3593PrvNumFol != T00C92_A3593PrvNumFol[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvNumFol");
	  						GXUtil.WriteLogRaw("Old: ",Z3593PrvNumFol);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3593PrvNumFol[0]);
	  					}
	  					if ( Z3594PrvNumNot != T00C92_A3594PrvNumNot[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvNumNot");
	  						GXUtil.WriteLogRaw("Old: ",Z3594PrvNumNot);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3594PrvNumNot[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3595PrvCamCom, T00C92_A3595PrvCamCom[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvCamCom");
	  						GXUtil.WriteLogRaw("Old: ",Z3595PrvCamCom);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3595PrvCamCom[0]);
	  					}
	  					if ( Z3601PrvCapSoc != T00C92_A3601PrvCapSoc[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvCapSoc");
	  						GXUtil.WriteLogRaw("Old: ",Z3601PrvCapSoc);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3601PrvCapSoc[0]);
	  					}
	  					if ( Z3602PrvActTot != T00C92_A3602PrvActTot[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvActTot");
	  						GXUtil.WriteLogRaw("Old: ",Z3602PrvActTot);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3602PrvActTot[0]);
	  					}
	  					if ( Z3606PrvPerOcu != T00C92_A3606PrvPerOcu[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvPerOcu");
	  						GXUtil.WriteLogRaw("Old: ",Z3606PrvPerOcu);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3606PrvPerOcu[0]);
	  					}
	  					if ( Z3607PrvSucNal != T00C92_A3607PrvSucNal[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvSucNal");
	  						GXUtil.WriteLogRaw("Old: ",Z3607PrvSucNal);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3607PrvSucNal[0]);
	  					}
	  					if ( Z3608PrvFecVis != T00C92_A3608PrvFecVis[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvFecVis");
	  						GXUtil.WriteLogRaw("Old: ",Z3608PrvFecVis);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3608PrvFecVis[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3612PrvConCep, T00C92_A3612PrvConCep[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvConCep");
	  						GXUtil.WriteLogRaw("Old: ",Z3612PrvConCep);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3612PrvConCep[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3613PrvObsErv, T00C92_A3613PrvObsErv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvObsErv");
	  						GXUtil.WriteLogRaw("Old: ",Z3613PrvObsErv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3613PrvObsErv[0]);
	  					}
	  					// The address-related string fields below are logged in the same order
	  					// they appear in the grouped tests.
	  					if ( StringUtil.StrCmp(Z5391PrvDirPrv, T00C92_A5391PrvDirPrv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvDirPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z5391PrvDirPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A5391PrvDirPrv[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z5392PrvTelPrv, T00C92_A5392PrvTelPrv[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvTelPrv");
	  						GXUtil.WriteLogRaw("Old: ",Z5392PrvTelPrv);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A5392PrvTelPrv[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3575PrvStaUno, T00C92_A3575PrvStaUno[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvStaUno");
	  						GXUtil.WriteLogRaw("Old: ",Z3575PrvStaUno);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3575PrvStaUno[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3576PrvCitCod, T00C92_A3576PrvCitCod[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvCitCod");
	  						GXUtil.WriteLogRaw("Old: ",Z3576PrvCitCod);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3576PrvCitCod[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3598PrvDepUno, T00C92_A3598PrvDepUno[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvDepUno");
	  						GXUtil.WriteLogRaw("Old: ",Z3598PrvDepUno);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3598PrvDepUno[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3599PrvCiuCod, T00C92_A3599PrvCiuCod[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvCiuCod");
	  						GXUtil.WriteLogRaw("Old: ",Z3599PrvCiuCod);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3599PrvCiuCod[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3573PrvStaCod, T00C92_A3573PrvStaCod[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvStaCod");
	  						GXUtil.WriteLogRaw("Old: ",Z3573PrvStaCod);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3573PrvStaCod[0]);
	  					}
	  					if ( StringUtil.StrCmp(Z3596PrvDepCod, T00C92_A3596PrvDepCod[0]) != 0 )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvDepCod");
	  						GXUtil.WriteLogRaw("Old: ",Z3596PrvDepCod);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3596PrvDepCod[0]);
	  					}
	  					if ( Z1066PrvRepCon != T00C92_A1066PrvRepCon[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvRepCon");
	  						GXUtil.WriteLogRaw("Old: ",Z1066PrvRepCon);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A1066PrvRepCon[0]);
	  					}
	  					if ( Z3581PrvEnlCon != T00C92_A3581PrvEnlCon[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvEnlCon");
	  						GXUtil.WriteLogRaw("Old: ",Z3581PrvEnlCon);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3581PrvEnlCon[0]);
	  					}
	  					// This is the only log block for PrvVisCon, which no earlier group
	  					// compares.
	  					if ( Z3609PrvVisCon != T00C92_A3609PrvVisCon[0] )
	  					{
	  						GXUtil.WriteLog("tprovee:[seudo value changed for attri]"+"PrvVisCon");
	  						GXUtil.WriteLogRaw("Old: ",Z3609PrvVisCon);
	  						GXUtil.WriteLogRaw("Current: ",T00C92_A3609PrvVisCon[0]);
	  					}
	  					// After logging, one RecordWasChanged message is added and AnyError is
	  					// set, which makes the calling insert skip its write steps.
	  					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Provee"}), "RecordWasChanged", 1, "");
	  					AnyError = 1;
	  				}
	  			}
	  		}
	  	}

	  	/// <summary>
	  	/// Adds a new Provee row. Once any step sets AnyError to 1, the remaining checks and the
	  	/// write are skipped. EndLevelC9240 still runs if validation passed, and
	  	/// CloseExtendedTableCursorsC9240 runs in every case.
	  	/// </summary>
	  	protected void InsertC9240( )
	  	{
	  		BeforeValidateC9240( ) ;
	  		if ( ( AnyError == 0 ) )
	  		{
	  			// Extended-table checks run only after BeforeValidateC9240 leaves AnyError at 0.
	  			CheckExtendedTableC9240( ) ;
	  		}
	  		if ( ( AnyError == 0 ) )
	  		{
	  			// ZMC9240 is called with 0 just before the concurrency check, inside the block
	  			// entered only after validation succeeded.
	  			ZMC9240( 0) ;
	  			// When IsIns() is true this returns without reading cursor 0, because IsIns()
	  			// guards its whole body.
	  			CheckOptimisticConcurrencyC9240( ) ;
	  			if ( ( AnyError == 0 ) )
	  			{
	  				// AfterConfirmC9240 and BeforeInsertC9240 run in this order, each only while
	  				// AnyError is still 0.
	  				AfterConfirmC9240( ) ;
	  				if ( ( AnyError == 0 ) )
	  				{
	  					BeforeInsertC9240( ) ;
	  					if ( ( AnyError == 0 ) )
	  					{
	  						// Cursor 20 receives every attribute, each preceded by its n-prefixed
	  						// flag. The pairs are positional, so their order must match what
	  						// cursor 20 expects.
	  						pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv, n3566PrvEstPrv, A3566PrvEstPrv, n137PrvNomPrv, A137PrvNomPrv, n3567PrvPrvPrv, A3567PrvPrvPrv, n3569PrvEmpAfi, A3569PrvEmpAfi, n3570PrvEntExt, A3570PrvEntExt, n3571PrvProMic, A3571PrvProMic, n3572PrvClaSoc, A3572PrvClaSoc, n3578PrvTipPrv, A3578PrvTipPrv, n3584PrvPerEnl, A3584PrvPerEnl, n3585PrvComEnl, A3585PrvComEnl, n3586PrvPagWeb, A3586PrvPagWeb, n3587PrvActPrv, A3587PrvActPrv, n3588PrvTipAct, A3588PrvTipAct, n3591PrvFecCon, A3591PrvFecCon, n3592PrvNumEsc, A3592PrvNumEsc, n3593PrvNumFol, A3593PrvNumFol, n3594PrvNumNot, A3594PrvNumNot, n3595PrvCamCom, A3595PrvCamCom, n3601PrvCapSoc, A3601PrvCapSoc, n3602PrvActTot, A3602PrvActTot, n3606PrvPerOcu, A3606PrvPerOcu, n3607PrvSucNal, A3607PrvSucNal, n3608PrvFecVis, A3608PrvFecVis, n3612PrvConCep, A3612PrvConCep, n3613PrvObsErv, A3613PrvObsErv, n5391PrvDirPrv, A5391PrvDirPrv, n5392PrvTelPrv, A5392PrvTelPrv, n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod, n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod, n3573PrvStaCod, A3573PrvStaCod, n3596PrvDepCod, A3596PrvDepCod, n1066PrvRepCon, A1066PrvRepCon, n3581PrvEnlCon, A3581PrvEnlCon, n3609PrvVisCon, A3609PrvVisCon});
	  						// The cursor is closed right after executing; the status check below
	  						// reads cursor 20's status after this close.
	  						pr_default.close(20);
	  						// The Provee entry in the smart cache is marked updated before the
	  						// status is checked, so it is marked even when the insert reports a
	  						// duplicate key.
	  						dsDefault.SmartCacheProvider.SetUpdated("Provee") ;
	  						// Status 1 from the insert is reported as DuplicatePrimaryKey and sets
	  						// AnyError, which suppresses the success message below.
	  						if ( (pr_default.getStatus(20) == 1) )
	  						{
	  							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
	  							AnyError = 1;
	  						}
	  						if ( ( AnyError == 0 ) )
	  						{
	  							if ( ( AnyError == 0 ) )
	  							{
	  								// The success message uses level 0, unlike the level 1 used
	  								// for errors. ResetCaptionC90 follows only on a successful
	  								// insert.
	  								GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
	  								ResetCaptionC90( ) ;
	  							}
	  						}
	  					}
	  					else
	  					{
	  						// Reached when BeforeInsertC9240 set AnyError. The generic GXM_unexp
	  						// message is added and AnyError is set to 1 again.
	  						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
	  						AnyError = 1;
	  					}
	  				}
	  			}
	  			else
	  			{
	  				// When ZMC9240 or the concurrency check leaves an error, LoadC9240 runs
	  				// instead of the confirm and insert steps.
	  				LoadC9240( ) ;
	  			}
	  			// Runs after every path through the confirm and insert steps, but not when
	  			// BeforeValidateC9240 or CheckExtendedTableC9240 set an error.
	  			EndLevelC9240( ) ;
	  		}
	  		// Runs unconditionally, after both successful and failed inserts and after early
	  		// validation failures.
	  		CloseExtendedTableCursorsC9240( ) ;
	  	}
	}

}
