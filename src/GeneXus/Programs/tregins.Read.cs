/*
 * Reads and validates one tregins row for the web page. LoadCT439 fetches the row keyed by
 * A1057ResConReg through cursor 8 and pushes its columns to the client, then OnLoadActionsCT439
 * copies A3742ResCodDep into A3744RegDepCiu. CheckExtendedTableCT439 checks required values, date
 * ranges and each referenced row through cursors 2 to 7, copying looked-up descriptions into the
 * attributes; it never stops early, so several messages can pile up in GX_msglist with AnyError
 * set to 1. CloseExtendedTableCursorsCT439 closes the cursors that check uses, and the gxLoad_
 * methods answer one lookup each as a bracketed array. On every cursor a status of 101 means no
 * row was found.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;

namespace GeneXus.Programs
{
	public partial class tregins : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the stored row for the current A1057ResConReg key; the key's null flag
		/// n1057ResConReg goes to the cursor with it.
		/// </summary>
		protected void LoadCT439()
		{
			/* Using cursor T00CT10 */
			pr_default.execute(8, new Object[] {n1057ResConReg, A1057ResConReg});
			// Only on a hit are RcdFound439 and the attributes set; on a miss (status 101) they
			// keep whatever values they held before the call.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound439 = 1;
				// Each column is copied together with its n-prefixed null flag from the cursor
				// buffer, so the null state travels with the value. Most values are then sent to
				// the client with AssignAttri, but A3748RegCodDan, the three Ofi fields,
				// A3775RegFchCie, A3779RegLicenci and A3744RegDepCiu are loaded here without being
				// sent.
				A1060ResNomEst = T00CT10_A1060ResNomEst[0];
				n1060ResNomEst = T00CT10_n1060ResNomEst[0];
				AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
				A3739ResDirEst = T00CT10_A3739ResDirEst[0];
				n3739ResDirEst = T00CT10_n3739ResDirEst[0];
				AssignAttri("", false, "A3739ResDirEst", A3739ResDirEst);
				A3740ResTelEst = T00CT10_A3740ResTelEst[0];
				n3740ResTelEst = T00CT10_n3740ResTelEst[0];
				AssignAttri("", false, "A3740ResTelEst", A3740ResTelEst);
				A3741ResZopEst = T00CT10_A3741ResZopEst[0];
				n3741ResZopEst = T00CT10_n3741ResZopEst[0];
				AssignAttri("", false, "A3741ResZopEst", A3741ResZopEst);
				A3743RegDepEst = T00CT10_A3743RegDepEst[0];
				n3743RegDepEst = T00CT10_n3743RegDepEst[0];
				AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
				A3746RegCiuEst = T00CT10_A3746RegCiuEst[0];
				n3746RegCiuEst = T00CT10_n3746RegCiuEst[0];
				AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
				A3747RegDirCor = T00CT10_A3747RegDirCor[0];
				n3747RegDirCor = T00CT10_n3747RegDirCor[0];
				AssignAttri("", false, "A3747RegDirCor", A3747RegDirCor);
				A3748RegCodDan = T00CT10_A3748RegCodDan[0];
				n3748RegCodDan = T00CT10_n3748RegCodDan[0];
				A1058RegNumNit = T00CT10_A1058RegNumNit[0];
				n1058RegNumNit = T00CT10_n1058RegNumNit[0];
				// Numbers are sent as text: LTrimStr with length 12 and no decimals drops the left
				// padding, so a value of 900123 goes out as "900123".
				AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
				A3749RegResEst = T00CT10_A3749RegResEst[0];
				n3749RegResEst = T00CT10_n3749RegResEst[0];
				AssignAttri("", false, "A3749RegResEst", A3749RegResEst);
				A3750RegDirOfi = T00CT10_A3750RegDirOfi[0];
				n3750RegDirOfi = T00CT10_n3750RegDirOfi[0];
				A3751RegTelOfi = T00CT10_A3751RegTelOfi[0];
				n3751RegTelOfi = T00CT10_n3751RegTelOfi[0];
				A3752RegZopOfi = T00CT10_A3752RegZopOfi[0];
				n3752RegZopOfi = T00CT10_n3752RegZopOfi[0];
				A1062ResNomRec = T00CT10_A1062ResNomRec[0];
				n1062ResNomRec = T00CT10_n1062ResNomRec[0];
				AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
				A3754RegNomTid = T00CT10_A3754RegNomTid[0];
				n3754RegNomTid = T00CT10_n3754RegNomTid[0];
				AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
				A1059RegNudRec = T00CT10_A1059RegNudRec[0];
				n1059RegNudRec = T00CT10_n1059RegNudRec[0];
				AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
				A3755RegLueRec = T00CT10_A3755RegLueRec[0];
				n3755RegLueRec = T00CT10_n3755RegLueRec[0];
				AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
				A3756RegFchNac = T00CT10_A3756RegFchNac[0];
				n3756RegFchNac = T00CT10_n3756RegFchNac[0];
				// Dates go out in the 99/99/99 picture, two digits per part, formatted through
				// context.localUtil.
				AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
				A3757RegFchNom = T00CT10_A3757RegFchNom[0];
				n3757RegFchNom = T00CT10_n3757RegFchNom[0];
				AssignAttri("", false, "A3757RegFchNom", context.localUtil.Format(A3757RegFchNom, "99/99/99"));
				A3758RegTelRec = T00CT10_A3758RegTelRec[0];
				n3758RegTelRec = T00CT10_n3758RegTelRec[0];
				AssignAttri("", false, "A3758RegTelRec", A3758RegTelRec);
				A3760RegNomSec = T00CT10_A3760RegNomSec[0];
				n3760RegNomSec = T00CT10_n3760RegNomSec[0];
				AssignAttri("", false, "A3760RegNomSec", A3760RegNomSec);
				A3762RegNomTis = T00CT10_A3762RegNomTis[0];
				n3762RegNomTis = T00CT10_n3762RegNomTis[0];
				AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
				A3763RegNudSec = T00CT10_A3763RegNudSec[0];
				n3763RegNudSec = T00CT10_n3763RegNudSec[0];
				AssignAttri("", false, "A3763RegNudSec", A3763RegNudSec);
				A3764RegLueSec = T00CT10_A3764RegLueSec[0];
				n3764RegLueSec = T00CT10_n3764RegLueSec[0];
				AssignAttri("", false, "A3764RegLueSec", A3764RegLueSec);
				A3765RegFchSec = T00CT10_A3765RegFchSec[0];
				n3765RegFchSec = T00CT10_n3765RegFchSec[0];
				AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
				A3766RegFcNSec = T00CT10_A3766RegFcNSec[0];
				n3766RegFcNSec = T00CT10_n3766RegFcNSec[0];
				AssignAttri("", false, "A3766RegFcNSec", context.localUtil.Format(A3766RegFcNSec, "99/99/99"));
				A3767RegTelSec = T00CT10_A3767RegTelSec[0];
				n3767RegTelSec = T00CT10_n3767RegTelSec[0];
				AssignAttri("", false, "A3767RegTelSec", A3767RegTelSec);
				A3768RegPazSal = T00CT10_A3768RegPazSal[0];
				n3768RegPazSal = T00CT10_n3768RegPazSal[0];
				AssignAttri("", false, "A3768RegPazSal", A3768RegPazSal);
				A3769RegMinDef = T00CT10_A3769RegMinDef[0];
				n3769RegMinDef = T00CT10_n3769RegMinDef[0];
				AssignAttri("", false, "A3769RegMinDef", A3769RegMinDef);
				A3770RegInsEdu = T00CT10_A3770RegInsEdu[0];
				n3770RegInsEdu = T00CT10_n3770RegInsEdu[0];
				AssignAttri("", false, "A3770RegInsEdu", A3770RegInsEdu);
				A3771RegPerJur = T00CT10_A3771RegPerJur[0];
				n3771RegPerJur = T00CT10_n3771RegPerJur[0];
				AssignAttri("", false, "A3771RegPerJur", A3771RegPerJur);
				A3772RegMatPen = T00CT10_A3772RegMatPen[0];
				n3772RegMatPen = T00CT10_n3772RegMatPen[0];
				AssignAttri("", false, "A3772RegMatPen", A3772RegMatPen);
				A3773RegPerFun = T00CT10_A3773RegPerFun[0];
				n3773RegPerFun = T00CT10_n3773RegPerFun[0];
				AssignAttri("", false, "A3773RegPerFun", A3773RegPerFun);
				A3774RegInsPei = T00CT10_A3774RegInsPei[0];
				n3774RegInsPei = T00CT10_n3774RegInsPei[0];
				AssignAttri("", false, "A3774RegInsPei", A3774RegInsPei);
				A1922RegVerDer = T00CT10_A1922RegVerDer[0];
				n1922RegVerDer = T00CT10_n1922RegVerDer[0];
				// Str is used here without left trimming, with a width of one digit and no
				// decimals.
				AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
				A3775RegFchCie = T00CT10_A3775RegFchCie[0];
				n3775RegFchCie = T00CT10_n3775RegFchCie[0];
				A3776RegContra = T00CT10_A3776RegContra[0];
				n3776RegContra = T00CT10_n3776RegContra[0];
				AssignAttri("", false, "A3776RegContra", A3776RegContra);
				A3777RegConCuo = T00CT10_A3777RegConCuo[0];
				n3777RegConCuo = T00CT10_n3777RegConCuo[0];
				AssignAttri("", false, "A3777RegConCuo", StringUtil.LTrimStr( (decimal)(A3777RegConCuo), 2, 0));
				A3778RegPagare = T00CT10_A3778RegPagare[0];
				n3778RegPagare = T00CT10_n3778RegPagare[0];
				AssignAttri("", false, "A3778RegPagare", A3778RegPagare);
				A3779RegLicenci = T00CT10_A3779RegLicenci[0];
				n3779RegLicenci = T00CT10_n3779RegLicenci[0];
				A3780RegNomEst2 = T00CT10_A3780RegNomEst2[0];
				n3780RegNomEst2 = T00CT10_n3780RegNomEst2[0];
				AssignAttri("", false, "A3780RegNomEst2", A3780RegNomEst2);
				A6077RegEmaIns = T00CT10_A6077RegEmaIns[0];
				n6077RegEmaIns = T00CT10_n6077RegEmaIns[0];
				AssignAttri("", false, "A6077RegEmaIns", A6077RegEmaIns);
				A3744RegDepCiu = T00CT10_A3744RegDepCiu[0];
				n3744RegDepCiu = T00CT10_n3744RegDepCiu[0];
				A3745RegCodCiu = T00CT10_A3745RegCodCiu[0];
				n3745RegCodCiu = T00CT10_n3745RegCodCiu[0];
				AssignAttri("", false, "A3745RegCodCiu", A3745RegCodCiu);
				A3742ResCodDep = T00CT10_A3742ResCodDep[0];
				n3742ResCodDep = T00CT10_n3742ResCodDep[0];
				AssignAttri("", false, "A3742ResCodDep", A3742ResCodDep);
				A1061RegCodRec = T00CT10_A1061RegCodRec[0];
				n1061RegCodRec = T00CT10_n1061RegCodRec[0];
				AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
				A3759RegCodSec = T00CT10_A3759RegCodSec[0];
				n3759RegCodSec = T00CT10_n3759RegCodSec[0];
				AssignAttri("", false, "A3759RegCodSec", StringUtil.LTrimStr( (decimal)(A3759RegCodSec), 6, 0));
				A3753RegTidRec = T00CT10_A3753RegTidRec[0];
				n3753RegTidRec = T00CT10_n3753RegTidRec[0];
				AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
				A3761RegTidSec = T00CT10_A3761RegTidSec[0];
				n3761RegTidSec = T00CT10_n3761RegTidSec[0];
				AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrimStr( (decimal)(A3761RegTidSec), 6, 0));
				A5112RegEscudo = T00CT10_A5112RegEscudo[0];
				n5112RegEscudo = T00CT10_n5112RegEscudo[0];
				AssignAttri("", false, "A5112RegEscudo", A5112RegEscudo);
				// The image control also gets its URL property set from the stored path, made
				// relative with PathToRelativeUrl, so the picture itself shows and not just the
				// attribute value.
				AssignProp("", false, edtRegEscudo_Internalname, "URL", context.PathToRelativeUrl( A5112RegEscudo), true);
				ZMCT439( -27) ;
			}
			// Cursor 8 is closed and the on-load actions run whether or not a row was found.
			pr_default.close(8);
			OnLoadActionsCT439( ) ;
		}

		/// <summary>
		/// A3744RegDepCiu always mirrors A3742ResCodDep and is marked non-null, so the city lookups
		/// in CheckExtendedTableCT439 and gxLoad_28 are keyed by the same department; an empty
		/// department gives an empty but non-null A3744RegDepCiu.
		/// </summary>
		protected void OnLoadActionsCT439( )
		{
			A3744RegDepCiu = A3742ResCodDep;
			n3744RegDepCiu = false;
			AssignAttri("", false, "A3744RegDepCiu", A3744RegDepCiu);
		}

		/// <summary>
		/// Validates the current attribute values. nIsDirty_439 starts at 0 and becomes 1 once the
		/// department lookup has run; Gx_BScreen is set to 1 before standaloneModal. Each failing
		/// check adds its own message, sets AnyError to 1 and, when it names a field, moves focus
		/// there.
		/// </summary>
		protected void CheckExtendedTableCT439( )
		{
			nIsDirty_439 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A1060ResNomEst and A3739ResDirEst are required: an empty string adds a message tied
			// to that field.
			if ( StringUtil.StrCmp(A1060ResNomEst, "") == 0 )
			{
				GX_msglist.addItem("Debe digitar el nombre del establecimiento", 1, "RESNOMEST");
				AnyError = 1;
				GX_FocusControl = edtResNomEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( StringUtil.StrCmp(A3739ResDirEst, "") == 0 )
			{
				GX_msglist.addItem("Debe digitar la dirección del establecimiento", 1, "RESDIREST");
				AnyError = 1;
				GX_FocusControl = edtResDirEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00CT5 */
			pr_default.execute(3, new Object[] {n3742ResCodDep, A3742ResCodDep});
			// A missing department row is an error only when a code was typed; a blank or
			// all-space A3742ResCodDep passes as an empty reference.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep))) ) )
				{
					GX_msglist.addItem("No existe 'DeptoRegistroEstablecim'.", "ForeignKeyNotFound", 1, "RESCODDEP");
					AnyError = 1;
					GX_FocusControl = edtResCodDep_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The looked-up value is copied from the cursor buffer whether or not the row was
			// found.
			A3743RegDepEst = T00CT5_A3743RegDepEst[0];
			n3743RegDepEst = T00CT5_n3743RegDepEst[0];
			AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
			pr_default.close(3);
			nIsDirty_439 = 1 ;
			// Same derivation as OnLoadActionsCT439, repeated here because cursor 2 is keyed by
			// A3744RegDepCiu, which must match the department just checked before the city is
			// looked up.
			A3744RegDepCiu = A3742ResCodDep;
			n3744RegDepCiu = false;
			AssignAttri("", false, "A3744RegDepCiu", A3744RegDepCiu);
			/* Using cursor T00CT4 */
			pr_default.execute(2, new Object[] {n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The city key has two parts, and a missing row is an error only when both
				// A3744RegDepCiu and A3745RegCodCiu are non-blank; a filled department with a
				// blank city passes without a message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) || String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)))) )
				{
					GX_msglist.addItem("No existe 'CodCiuRegistroEstablecimiento'.", "ForeignKeyNotFound", 1, "REGCODCIU");
					AnyError = 1;
					GX_FocusControl = edtRegCodCiu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3746RegCiuEst = T00CT4_A3746RegCiuEst[0];
			n3746RegCiuEst = T00CT4_n3746RegCiuEst[0];
			AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
			pr_default.close(2);
			/* Using cursor T00CT6 */
			pr_default.execute(4, new Object[] {n1061RegCodRec, A1061RegCodRec});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Zero counts as no reference here, so this check skips it; the separate required
				// check further down then rejects zero.
				if ( ! ( (0==A1061RegCodRec) ) )
				{
					GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "REGCODREC");
					AnyError = 1;
					GX_FocusControl = edtRegCodRec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1062ResNomRec = T00CT6_A1062ResNomRec[0];
			n1062ResNomRec = T00CT6_n1062ResNomRec[0];
			AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
			A1059RegNudRec = T00CT6_A1059RegNudRec[0];
			n1059RegNudRec = T00CT6_n1059RegNudRec[0];
			AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
			A3755RegLueRec = T00CT6_A3755RegLueRec[0];
			n3755RegLueRec = T00CT6_n3755RegLueRec[0];
			AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
			A3756RegFchNac = T00CT6_A3756RegFchNac[0];
			n3756RegFchNac = T00CT6_n3756RegFchNac[0];
			AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
			// A3753RegTidRec comes from the row cursor 4 just read, so cursor 6 below must run
			// after it to look up the matching type name.
			A3753RegTidRec = T00CT6_A3753RegTidRec[0];
			n3753RegTidRec = T00CT6_n3753RegTidRec[0];
			AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
			pr_default.close(4);
			/* Using cursor T00CT8 */
			pr_default.execute(6, new Object[] {n3753RegTidRec, A3753RegTidRec});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A3753RegTidRec) ) )
				{
					// This message names no field, so no control takes focus.
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A3754RegNomTid = T00CT8_A3754RegNomTid[0];
			n3754RegNomTid = T00CT8_n3754RegNomTid[0];
			AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
			pr_default.close(6);
			// Trace of the two checks: A1061RegCodRec of 0 passes the lookup above but fails here;
			// 25 with no matching row fails only above; 25 with a matching row passes both.
			if ( (A1061RegCodRec==0) )
			{
				GX_msglist.addItem("Debe digitar el código del rector si no lo sabe utilice la tecla F4 para seleccionar", 1, "REGCODREC");
				AnyError = 1;
				GX_FocusControl = edtRegCodRec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue passes as an empty date; any other value must fall on or after 1
			// January 1753, so 1 June 1750 adds the out-of-range message.
			if ( ! ( (DateTime.MinValue==A3757RegFchNom) || ( A3757RegFchNom >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Nombramiento fuera de rango", "OutOfRange", 1, "REGFCHNOM");
				AnyError = 1;
				GX_FocusControl = edtRegFchNom_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00CT7 */
			pr_default.execute(5, new Object[] {n3759RegCodSec, A3759RegCodSec});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A3759RegCodSec) ) )
				{
					GX_msglist.addItem("No existe 'CodigoSecretariaRegistroInstit'.", "ForeignKeyNotFound", 1, "REGCODSEC");
					AnyError = 1;
					GX_FocusControl = edtRegCodSec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3760RegNomSec = T00CT7_A3760RegNomSec[0];
			n3760RegNomSec = T00CT7_n3760RegNomSec[0];
			AssignAttri("", false, "A3760RegNomSec", A3760RegNomSec);
			A3763RegNudSec = T00CT7_A3763RegNudSec[0];
			n3763RegNudSec = T00CT7_n3763RegNudSec[0];
			AssignAttri("", false, "A3763RegNudSec", A3763RegNudSec);
			A3764RegLueSec = T00CT7_A3764RegLueSec[0];
			n3764RegLueSec = T00CT7_n3764RegLueSec[0];
			AssignAttri("", false, "A3764RegLueSec", A3764RegLueSec);
			A3765RegFchSec = T00CT7_A3765RegFchSec[0];
			n3765RegFchSec = T00CT7_n3765RegFchSec[0];
			AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
			A3761RegTidSec = T00CT7_A3761RegTidSec[0];
			n3761RegTidSec = T00CT7_n3761RegTidSec[0];
			AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrimStr( (decimal)(A3761RegTidSec), 6, 0));
			pr_default.close(5);
			/* Using cursor T00CT9 */
			pr_default.execute(7, new Object[] {n3761RegTidSec, A3761RegTidSec});
			// A missing type row for a non-zero A3761RegTidSec adds a message with no field name,
			// so focus does not move.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A3761RegTidSec) ) )
				{
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A3762RegNomTis = T00CT9_A3762RegNomTis[0];
			n3762RegNomTis = T00CT9_n3762RegNomTis[0];
			AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
			pr_default.close(7);
			// Zero passed the cursor 5 check above and is rejected here as missing.
			if ( (A3759RegCodSec==0) )
			{
				GX_msglist.addItem("Debe digitar el código de la  secretaria si no lo sabe utilice la tecla F4 para seleccionar", 1, "REGCODSEC");
				AnyError = 1;
				GX_FocusControl = edtRegCodSec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same lower bound of 1753 for A3766RegFcNSec; the message text is the one used for
			// A3757RegFchNom and differs only in the field it names.
			if ( ! ( (DateTime.MinValue==A3766RegFcNSec) || ( A3766RegFcNSec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Nombramiento fuera de rango", "OutOfRange", 1, "REGFCNSEC");
				AnyError = 1;
				GX_FocusControl = edtRegFcNSec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the six cursors CheckExtendedTableCT439 opens, in the same order; cursor 8 and
		/// the gxLoad_ cursors are closed inside their own methods.
		/// </summary>
		protected void CloseExtendedTableCursorsCT439( )
		{
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers one department lookup by writing to the response body. The parameter shadows the
		/// field as the key, while the null flag sent to the cursor is still the field
		/// n3742ResCodDep.
		/// </summary>
		protected void gxLoad_29( String A3742ResCodDep )
		{
			/* Using cursor T00CT11 */
			pr_default.execute(9, new Object[] {n3742ResCodDep, A3742ResCodDep});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep))) ) )
				{
					GX_msglist.addItem("No existe 'DeptoRegistroEstablecim'.", "ForeignKeyNotFound", 1, "RESCODDEP");
					AnyError = 1;
					GX_FocusControl = edtResCodDep_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copied whether or not the row exists, as in CheckExtendedTableCT439.
			A3743RegDepEst = T00CT11_A3743RegDepEst[0];
			n3743RegDepEst = T00CT11_n3743RegDepEst[0];
			AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
			// The answer is [["value"]] on a hit and [["value"],101] on a miss; the value is
			// right-trimmed and escaped as a JS constant, so "ABC  " is written as "ABC".
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3743RegDepEst)) + "\"")  ;
			AddString( "]")  ;
			// The status is read again after the value is written, so 101 is appended only when
			// the lookup missed and the answer tells a missing row apart from an empty
			// description.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			// The cursor stays open until the answer is complete, since the status is read twice.
			pr_default.close(9);
		}

		/// <summary>
		/// Same answer shape as gxLoad_29 for the two-part city key; the message fires only when
		/// both key parts are non-blank.
		/// </summary>
		protected void gxLoad_28( String A3744RegDepCiu ,
		                          String A3745RegCodCiu )
		{
			/* Using cursor T00CT12 */
			pr_default.execute(10, new Object[] {n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) || String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)))) )
				{
					GX_msglist.addItem("No existe 'CodCiuRegistroEstablecimiento'.", "ForeignKeyNotFound", 1, "REGCODCIU");
					AnyError = 1;
					GX_FocusControl = edtRegCodCiu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3746RegCiuEst = T00CT12_A3746RegCiuEst[0];
			n3746RegCiuEst = T00CT12_n3746RegCiuEst[0];
			AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3746RegCiuEst)) + "\"")  ;
			AddString( "]")  ;
			// 101 follows the value only when no city row matched the pair.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(10);
		}

		/// <summary>
		/// Answers one lookup on A1061RegCodRec with five values in one array, in the order
		/// A1062ResNomRec, A1059RegNudRec, A3755RegLueRec, A3756RegFchNac, A3753RegTidRec. Unlike
		/// CheckExtendedTableCT439, it does not follow with the type-name lookup.
		/// </summary>
		protected void gxLoad_30( int A1061RegCodRec )
		{
			/* Using cursor T00CT13 */
			pr_default.execute(11, new Object[] {n1061RegCodRec, A1061RegCodRec});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// Zero is treated as no reference, so no message is added, though 101 is still
				// appended when no row matched.
				if ( ! ( (0==A1061RegCodRec) ) )
				{
					GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "REGCODREC");
					AnyError = 1;
					GX_FocusControl = edtRegCodRec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1062ResNomRec = T00CT13_A1062ResNomRec[0];
			n1062ResNomRec = T00CT13_n1062ResNomRec[0];
			AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
			A1059RegNudRec = T00CT13_A1059RegNudRec[0];
			n1059RegNudRec = T00CT13_n1059RegNudRec[0];
			AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
			A3755RegLueRec = T00CT13_A3755RegLueRec[0];
			n3755RegLueRec = T00CT13_n3755RegLueRec[0];
			AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
			A3756RegFchNac = T00CT13_A3756RegFchNac[0];
			n3756RegFchNac = T00CT13_n3756RegFchNac[0];
			AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
			A3753RegTidRec = T00CT13_A3753RegTidRec[0];
			n3753RegTidRec = T00CT13_n3753RegTidRec[0];
			AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062ResNomRec)) + "\"")  ;
			AddString( ",")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1059RegNudRec)) + "\"")  ;
			AddString( ",")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3755RegLueRec)) + "\"")  ;
			AddString( ",")  ;
			// The date uses the same 99/99/99 picture as the attribute pushed just above.
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A3756RegFchNac, "99/99/99")) + "\"")  ;
			AddString( ",")  ;
			// The type code is formatted with NToC at width 6, no decimals, "." as decimal point
			// and no thousands separator, then left-trimmed, so 42 becomes "42".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3753RegTidRec), 6, 0, ".", ""))) + "\"")  ;
			AddString( "]")  ;
			// As in the other lookups, 101 after the array marks a missing row.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(11);
		}
	}
}
