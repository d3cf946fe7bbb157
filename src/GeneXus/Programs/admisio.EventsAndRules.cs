/*
 * Keeps an audit trail of edits to an admission record and fills the Z snapshot fields that mirror
 * that record. E13IW2 compares each tracked current value (A...) with its value from before the
 * edit (O...), so the O fields must already be loaded when it runs. For each field that differs,
 * it builds two texts and passes them to pcarlog with the fixed pair "Admisio" and "UPD". ZMIW634
 * sets the Z fields by copying from the current A values or from the first row of the T00IW9_
 * buffers, depending on GX_JID and on whether the form is inserting. The A, O and Z fields,
 * AV7usucod and the GXt_char temporaries are class state shared by both methods and by the rest of
 * the partial class.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState {
/// <summary>
/// Returns nothing. Its only effects are the pcarlog calls, the label variables pushed to the page,
/// and the refreshed user-code hash after each call.
/// </summary>
protected void E13IW2( )
{
	// Runs only in update mode. Each changed field below writes its own log entry through
	// pcarlog, so one save can produce several entries in this order: document number, document
	// type, surnames, given names, sex, e-mail, mobile phone, supervisor. Each test compares the
	// current value (A...) with the value held before the edit (O...).
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5277AdmNroDoc, O5277AdmNroDoc) != 0 )
	{
		// AV25LogRegAfe identifies the record by the old document number and the consecutive.
		// Str(value, 10, 0) formats a number with no decimals padded to width 10, and Trim removes
		// the padding, so consecutive 42 becomes "42".
		AV25LogRegAfe = "Modifica Nro. documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		// The message starts with the old number as the record label and then repeats it after
		// "Antiguo:", followed by the new number after "Nuevo:". For example, a change from 100 to
		// 200 reads "... documento: 100 Antiguo: 100 Nuevo: 200".
		AV26LogError = "Modifica Nro. documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5277AdmNroDoc) + " Nuevo: " + StringUtil.Trim( A5277AdmNroDoc);
		// The two temporaries are assigned before every call rather than once, because pcarlog
		// receives them by ref and may hand them back changed.
		GXt_char1 = "Admisio";
		GXt_char2 = "UPD";
		// All five arguments go by ref, including the user code AV7usucod. That is why the next
		// two lines push AV7usucod to the page and sign it again after the call.
		new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		// Stores a signed token of AV7usucod, formatted with the "@!" picture and right-trimmed,
		// in the gxhash_vUSUCOD hidden field. This keeps the token sent with the page in step with
		// the value that exists after the pcarlog call.
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Document type is compared as a value, not with StrCmp, because it is held as a code rather
	// than a string.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A5278AdmTipDoc != O5278AdmTipDoc )
	{
		// pro318 is called once for the new code into AV27DocDesDoc1 and once for the old code
		// into AV28DocDesDoc2. The message then shows these outputs rather than the raw codes.
		new pro318(context ).execute( A5278AdmTipDoc, out  AV27DocDesDoc1) ;
		new pro318(context ).execute( O5278AdmTipDoc, out  AV28DocDesDoc2) ;
		AV25LogRegAfe = "Modifica Tipo documento, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		// Old before new, as in every block: AV28DocDesDoc2 (from the old code) follows "Antiguo:"
		// and AV27DocDesDoc1 (from the new code) follows "Nuevo:".
		AV26LogError = "Modifica Tipo documento, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( AV28DocDesDoc2) + " Nuevo: " + StringUtil.Trim( AV27DocDesDoc1);
		// From here on, GXt_char2 carries "Admisio" and GXt_char1 carries "UPD". The call also
		// swaps their positions, so pcarlog receives the same values in the same order as in the
		// first block.
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Each name block follows the same pattern: if the string changes, the log gets "Antiguo:
	// <old> Nuevo: <new>", both trimmed.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5279AdmPriApe, O5279AdmPriApe) != 0 )
	{
		AV25LogRegAfe = "Modifica Primer Apellido, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica Primer Apellido, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5279AdmPriApe) + " Nuevo: " + StringUtil.Trim( A5279AdmPriApe);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Second surname is tracked on its own, so changing both surnames in one save writes two
	// separate entries.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5280AdmSegApe, O5280AdmSegApe) != 0 )
	{
		AV25LogRegAfe = "Modifica Segundo Apellido, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica Segundo Apellido, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5280AdmSegApe) + " Nuevo: " + StringUtil.Trim( A5280AdmSegApe);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// First given name is handled the same way as the surnames.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5281AdmPriNom, O5281AdmPriNom) != 0 )
	{
		AV25LogRegAfe = "Modifica Primer Nombre, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica Primer Nombre, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5281AdmPriNom) + " Nuevo: " + StringUtil.Trim( A5281AdmPriNom);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Second given name is the last of the four name fields checked before sex.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5282AdmSegNom, O5282AdmSegNom) != 0 )
	{
		AV25LogRegAfe = "Modifica Segundo Nombre, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica Segundo Nombre, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5282AdmSegNom) + " Nuevo: " + StringUtil.Trim( A5282AdmSegNom);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Sex is compared as a number, and the codes are turned into text labels before logging.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A5283AdmSexo != O5283AdmSexo )
	{
		// Only codes 1, 2 and 3 have labels. Any other new value leaves AV29Sexo1 holding whatever
		// it held before this point.
		if ( A5283AdmSexo == 1 )
		{
			AV29Sexo1 = "Masculino";
			// AssignAttri sends the new label to the page as well, so the label variables stay
			// visible client-side after the event.
			AssignAttri("", false, "AV29Sexo1", AV29Sexo1);
		}
		else if ( A5283AdmSexo == 2 )
		{
			AV29Sexo1 = "Femenino";
			AssignAttri("", false, "AV29Sexo1", AV29Sexo1);
		}
		else if ( A5283AdmSexo == 3 )
		{
			AV29Sexo1 = "No Binario";
			AssignAttri("", false, "AV29Sexo1", AV29Sexo1);
		}
		// The old code gets the same mapping into AV30Sexo2. For example, old 1 and new 2 give
		// "Antiguo: Masculino Nuevo: Femenino".
		if ( O5283AdmSexo == 1 )
		{
			AV30Sexo2 = "Masculino";
			AssignAttri("", false, "AV30Sexo2", AV30Sexo2);
		}
		else if ( O5283AdmSexo == 2 )
		{
			AV30Sexo2 = "Femenino";
			AssignAttri("", false, "AV30Sexo2", AV30Sexo2);
		}
		else if ( O5283AdmSexo == 3 )
		{
			AV30Sexo2 = "No Binario";
			AssignAttri("", false, "AV30Sexo2", AV30Sexo2);
		}
		AV25LogRegAfe = "Modifica Sexo, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		// The text uses the labels, not the numeric codes, so an unmapped code shows only what the
		// label variable already contained.
		AV26LogError = "Modifica Sexo, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( AV30Sexo2) + " Nuevo: " + StringUtil.Trim( AV29Sexo1);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// E-mail change is compared as a string and logged with both values trimmed.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5286AdmCorEle, O5286AdmCorEle) != 0 )
	{
		AV25LogRegAfe = "Modifica correo, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica correo, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5286AdmCorEle) + " Nuevo: " + StringUtil.Trim( A5286AdmCorEle);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// The mobile number is numeric, so it is compared directly and formatted with Str(value, 10,
	// 0) plus Trim for the message. For example, 3001234567 is written as "3001234567".
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A5292AdmTelAd1 != O5292AdmTelAd1 )
	{
		AV25LogRegAfe = "Modifica celular, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica celular, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( StringUtil.Str( (decimal)(O5292AdmTelAd1), 10, 0)) + " Nuevo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5292AdmTelAd1), 10, 0));
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
	// Last check in the sequence: a change in A5695AdmHobAdm is logged under the "jefe inmediato"
	// label.
	if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A5695AdmHobAdm, O5695AdmHobAdm) != 0 )
	{
		AV25LogRegAfe = "Modifica jefe inmediato, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0));
		AV26LogError = "Modifica jefe inmediato, Documento: " + StringUtil.Trim( O5277AdmNroDoc) + " Antiguo: " + StringUtil.Trim( O5695AdmHobAdm) + " Nuevo: " + StringUtil.Trim( A5695AdmHobAdm);
		GXt_char2 = "Admisio";
		GXt_char1 = "UPD";
		new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7usucod, ref  AV25LogRegAfe, ref  AV26LogError) ;
		AssignAttri("", false, "AV7usucod", AV7usucod);
		GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
	}
}

/// <summary>
/// Fills the Z fields according to GX_JID. For 26 or 0, the non-key fields come from A when
/// inserting and from the stored row otherwise. For -26, every field comes from A, including the
/// consecutive key. Any other value changes nothing.
/// </summary>
protected void ZMIW634( short GX_JID )
{
	// Z5275AdmConse is never set in this branch; only the -26 branch copies the key.
	if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
	{
		// On insert there is no stored row to read yet, so the current A values become the
		// snapshot.
		if ( IsIns( )  )
		{
			Z5277AdmNroDoc = A5277AdmNroDoc;
			Z5278AdmTipDoc = A5278AdmTipDoc;
			Z5279AdmPriApe = A5279AdmPriApe;
			Z5280AdmSegApe = A5280AdmSegApe;
			Z5281AdmPriNom = A5281AdmPriNom;
			Z5282AdmSegNom = A5282AdmSegNom;
			Z5283AdmSexo = A5283AdmSexo;
			Z5284AdmFecNac = A5284AdmFecNac;
			Z5285AdmDirAdm = A5285AdmDirAdm;
			Z5286AdmCorEle = A5286AdmCorEle;
			Z5287AdmTelAdm = A5287AdmTelAdm;
			Z5288AdmFecMat = A5288AdmFecMat;
			Z5290AdmPeriod = A5290AdmPeriod;
			Z5289AdmUsuari = A5289AdmUsuari;
			Z5291AdmEstAsp = A5291AdmEstAsp;
			Z5292AdmTelAd1 = A5292AdmTelAd1;
			Z5293AdmCiudad = A5293AdmCiudad;
			Z5294AdmColegi = A5294AdmColegi;
			Z5295AdmJorNad = A5295AdmJorNad;
			Z5296AdmOpcio1 = A5296AdmOpcio1;
			Z5297AdmOpcio2 = A5297AdmOpcio2;
			Z5318AdmPais = A5318AdmPais;
			Z5319AdmDepar = A5319AdmDepar;
			Z5320AdmCiuCod = A5320AdmCiuCod;
			Z5321AdmBarrio = A5321AdmBarrio;
			Z5374AdmResDoc = A5374AdmResDoc;
			Z5375AdmResTip = A5375AdmResTip;
			Z5376AdmResPAp = A5376AdmResPAp;
			Z5377AdmResSAp = A5377AdmResSAp;
			Z5378AdmResPNo = A5378AdmResPNo;
			Z5379AdmResSNo = A5379AdmResSNo;
			Z5380AdmResFNa = A5380AdmResFNa;
			Z5381AdmResSex = A5381AdmResSex;
			Z5382AdmResDir = A5382AdmResDir;
			Z5383AdmResCel = A5383AdmResCel;
			Z5384AdmResTel = A5384AdmResTel;
			Z5385AdmResCor = A5385AdmResCor;
			Z5389AdmEmpAdm = A5389AdmEmpAdm;
			Z5797AdmEmpEmp = A5797AdmEmpEmp;
			Z5390AdmSede = A5390AdmSede;
			Z5524AdmResFin = A5524AdmResFin;
			Z5690AdmProAdm = A5690AdmProAdm;
			Z5693AdmOcuAdm = A5693AdmOcuAdm;
			Z5694AdmPunAte = A5694AdmPunAte;
			Z5695AdmHobAdm = A5695AdmHobAdm;
			Z5696AdmSupNos = A5696AdmSupNos;
			Z5697AdmSupOtr = A5697AdmSupOtr;
			Z5698AdmEscSma = A5698AdmEscSma;
			Z5699AdmEscOtr = A5699AdmEscOtr;
			Z5700AdmQuiEst = A5700AdmQuiEst;
			Z5701AdmQuiOtr = A5701AdmQuiOtr;
			Z5702AdmLimAdm = A5702AdmLimAdm;
			Z5703AdmLimCua = A5703AdmLimCua;
			Z5704AdmSabLee = A5704AdmSabLee;
			Z5705AdmSabEsc = A5705AdmSabEsc;
			Z5706AdmConFis = A5706AdmConFis;
			Z5707AdmConCua = A5707AdmConCua;
			Z5790AdmTipCon = A5790AdmTipCon;
			Z5791AdmNroCor = A5791AdmNroCor;
		}
		else
		{
			// Outside insert, the snapshot is taken from index 0 of the T00IW9_ buffers, so those
			// buffers must hold the fetched row before this call. Reading them while empty would
			// not yield that row.
			Z5277AdmNroDoc = T00IW9_A5277AdmNroDoc[0];
			Z5278AdmTipDoc = T00IW9_A5278AdmTipDoc[0];
			Z5279AdmPriApe = T00IW9_A5279AdmPriApe[0];
			Z5280AdmSegApe = T00IW9_A5280AdmSegApe[0];
			Z5281AdmPriNom = T00IW9_A5281AdmPriNom[0];
			Z5282AdmSegNom = T00IW9_A5282AdmSegNom[0];
			Z5283AdmSexo = T00IW9_A5283AdmSexo[0];
			Z5284AdmFecNac = T00IW9_A5284AdmFecNac[0];
			Z5285AdmDirAdm = T00IW9_A5285AdmDirAdm[0];
			Z5286AdmCorEle = T00IW9_A5286AdmCorEle[0];
			Z5287AdmTelAdm = T00IW9_A5287AdmTelAdm[0];
			Z5288AdmFecMat = T00IW9_A5288AdmFecMat[0];
			Z5290AdmPeriod = T00IW9_A5290AdmPeriod[0];
			Z5289AdmUsuari = T00IW9_A5289AdmUsuari[0];
			Z5291AdmEstAsp = T00IW9_A5291AdmEstAsp[0];
			Z5292AdmTelAd1 = T00IW9_A5292AdmTelAd1[0];
			Z5293AdmCiudad = T00IW9_A5293AdmCiudad[0];
			Z5294AdmColegi = T00IW9_A5294AdmColegi[0];
			Z5295AdmJorNad = T00IW9_A5295AdmJorNad[0];
			Z5296AdmOpcio1 = T00IW9_A5296AdmOpcio1[0];
			Z5297AdmOpcio2 = T00IW9_A5297AdmOpcio2[0];
			Z5318AdmPais = T00IW9_A5318AdmPais[0];
			Z5319AdmDepar = T00IW9_A5319AdmDepar[0];
			Z5320AdmCiuCod = T00IW9_A5320AdmCiuCod[0];
			Z5321AdmBarrio = T00IW9_A5321AdmBarrio[0];
			Z5374AdmResDoc = T00IW9_A5374AdmResDoc[0];
			Z5375AdmResTip = T00IW9_A5375AdmResTip[0];
			Z5376AdmResPAp = T00IW9_A5376AdmResPAp[0];
			Z5377AdmResSAp = T00IW9_A5377AdmResSAp[0];
			Z5378AdmResPNo = T00IW9_A5378AdmResPNo[0];
			Z5379AdmResSNo = T00IW9_A5379AdmResSNo[0];
			Z5380AdmResFNa = T00IW9_A5380AdmResFNa[0];
			Z5381AdmResSex = T00IW9_A5381AdmResSex[0];
			Z5382AdmResDir = T00IW9_A5382AdmResDir[0];
			Z5383AdmResCel = T00IW9_A5383AdmResCel[0];
			Z5384AdmResTel = T00IW9_A5384AdmResTel[0];
			Z5385AdmResCor = T00IW9_A5385AdmResCor[0];
			Z5389AdmEmpAdm = T00IW9_A5389AdmEmpAdm[0];
			// A5797AdmEmpEmp sits between A5389AdmEmpAdm and A5390AdmSede in both branches. Keep
			// the field list in each branch the same when adding or removing a column.
			Z5797AdmEmpEmp = T00IW9_A5797AdmEmpEmp[0];
			Z5390AdmSede = T00IW9_A5390AdmSede[0];
			Z5524AdmResFin = T00IW9_A5524AdmResFin[0];
			Z5690AdmProAdm = T00IW9_A5690AdmProAdm[0];
			Z5693AdmOcuAdm = T00IW9_A5693AdmOcuAdm[0];
			Z5694AdmPunAte = T00IW9_A5694AdmPunAte[0];
			Z5695AdmHobAdm = T00IW9_A5695AdmHobAdm[0];
			Z5696AdmSupNos = T00IW9_A5696AdmSupNos[0];
			Z5697AdmSupOtr = T00IW9_A5697AdmSupOtr[0];
			Z5698AdmEscSma = T00IW9_A5698AdmEscSma[0];
			Z5699AdmEscOtr = T00IW9_A5699AdmEscOtr[0];
			Z5700AdmQuiEst = T00IW9_A5700AdmQuiEst[0];
			Z5701AdmQuiOtr = T00IW9_A5701AdmQuiOtr[0];
			Z5702AdmLimAdm = T00IW9_A5702AdmLimAdm[0];
			Z5703AdmLimCua = T00IW9_A5703AdmLimCua[0];
			Z5704AdmSabLee = T00IW9_A5704AdmSabLee[0];
			Z5705AdmSabEsc = T00IW9_A5705AdmSabEsc[0];
			Z5706AdmConFis = T00IW9_A5706AdmConFis[0];
			Z5707AdmConCua = T00IW9_A5707AdmConCua[0];
			Z5790AdmTipCon = T00IW9_A5790AdmTipCon[0];
			Z5791AdmNroCor = T00IW9_A5791AdmNroCor[0];
		}
	}
	// This is a separate if, not an else. In practice only one of the two blocks applies to a
	// given GX_JID, since 26, 0 and -26 are distinct.
	if ( ( GX_JID == -26 ) )
	{
		// This is the only place the consecutive key is copied into its Z field, and it is taken
		// from the current A value.
		Z5275AdmConse = A5275AdmConse;
		Z5277AdmNroDoc = A5277AdmNroDoc;
		Z5278AdmTipDoc = A5278AdmTipDoc;
		Z5279AdmPriApe = A5279AdmPriApe;
		Z5280AdmSegApe = A5280AdmSegApe;
		Z5281AdmPriNom = A5281AdmPriNom;
		Z5282AdmSegNom = A5282AdmSegNom;
		Z5283AdmSexo = A5283AdmSexo;
		Z5284AdmFecNac = A5284AdmFecNac;
		Z5285AdmDirAdm = A5285AdmDirAdm;
		Z5286AdmCorEle = A5286AdmCorEle;
		Z5287AdmTelAdm = A5287AdmTelAdm;
		Z5288AdmFecMat = A5288AdmFecMat;
		Z5290AdmPeriod = A5290AdmPeriod;
		Z5289AdmUsuari = A5289AdmUsuari;
		Z5291AdmEstAsp = A5291AdmEstAsp;
		Z5292AdmTelAd1 = A5292AdmTelAd1;
		Z5293AdmCiudad = A5293AdmCiudad;
		Z5294AdmColegi = A5294AdmColegi;
		Z5295AdmJorNad = A5295AdmJorNad;
		Z5296AdmOpcio1 = A5296AdmOpcio1;
		Z5297AdmOpcio2 = A5297AdmOpcio2;
		Z5318AdmPais = A5318AdmPais;
		Z5319AdmDepar = A5319AdmDepar;
		Z5320AdmCiuCod = A5320AdmCiuCod;
		Z5321AdmBarrio = A5321AdmBarrio;
		Z5374AdmResDoc = A5374AdmResDoc;
		Z5375AdmResTip = A5375AdmResTip;
		Z5376AdmResPAp = A5376AdmResPAp;
		Z5377AdmResSAp = A5377AdmResSAp;
		Z5378AdmResPNo = A5378AdmResPNo;
		Z5379AdmResSNo = A5379AdmResSNo;
		Z5380AdmResFNa = A5380AdmResFNa;
		Z5381AdmResSex = A5381AdmResSex;
		Z5382AdmResDir = A5382AdmResDir;
		Z5383AdmResCel = A5383AdmResCel;
		Z5384AdmResTel = A5384AdmResTel;
		Z5385AdmResCor = A5385AdmResCor;
		Z5389AdmEmpAdm = A5389AdmEmpAdm;
		Z5797AdmEmpEmp = A5797AdmEmpEmp;
		Z5390AdmSede = A5390AdmSede;
		Z5524AdmResFin = A5524AdmResFin;
		Z5690AdmProAdm = A5690AdmProAdm;
		Z5693AdmOcuAdm = A5693AdmOcuAdm;
		Z5694AdmPunAte = A5694AdmPunAte;
		Z5695AdmHobAdm = A5695AdmHobAdm;
		Z5696AdmSupNos = A5696AdmSupNos;
		Z5697AdmSupOtr = A5697AdmSupOtr;
		Z5698AdmEscSma = A5698AdmEscSma;
		Z5699AdmEscOtr = A5699AdmEscOtr;
		Z5700AdmQuiEst = A5700AdmQuiEst;
		Z5701AdmQuiOtr = A5701AdmQuiOtr;
		Z5702AdmLimAdm = A5702AdmLimAdm;
		Z5703AdmLimCua = A5703AdmLimCua;
		Z5704AdmSabLee = A5704AdmSabLee;
		Z5705AdmSabEsc = A5705AdmSabEsc;
		Z5706AdmConFis = A5706AdmConFis;
		Z5707AdmConCua = A5707AdmConCua;
		Z5790AdmTipCon = A5790AdmTipCon;
		// The -26 list matches the list above plus the key, so a column added to the record needs
		// a line in all three copy lists.
		Z5791AdmNroCor = A5791AdmNroCor;
	}
}
}
}
