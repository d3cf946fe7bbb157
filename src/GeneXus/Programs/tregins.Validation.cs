/*
 * Server-side validation for a web form's fields, kept in a partial of the tregins handler. Each
 * single-field Valid_ method follows the same path. It clears the null flags of the attributes it
 * touches and runs a lookup cursor through pr_default by its index. On status 101, which the code
 * treats as no matching row, it reports a ForeignKeyNotFound message and sets AnyError. It then
 * copies the looked-up columns into the A-prefixed attributes, closes the cursor and sends the new
 * values to the client with AssignAttri. Valid_Resconreg instead redraws the screen and sends
 * every current value, the Z-prefixed copies as hidden fields, and the button states.
 * Valid_Rescoddep feeds Valid_Regcodciu by copying the department code into A3744RegDepCiu.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tregins : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Handles the key field: rather than a single lookup, it reloads and redraws the whole
		/// form, then resends every attribute so the client matches the server state.
		/// </summary>
		public void Valid_Resconreg( )
		{
			// Clearing these null flags marks the attributes as holding values before they are
			// formatted and sent below.
			n3779RegLicenci = false;
			n3775RegFchCie = false;
			n3752RegZopOfi = false;
			n3751RegTelOfi = false;
			n3750RegDirOfi = false;
			n3748RegCodDan = false;
			n1057ResConReg = false;
			// Marks the current event as handled by this method before the screen is rebuilt.
			context.wbHandled = 1;
			// Screen state for the key is loaded before Draw renders it; the integrity footer
			// hashes and dynamic-load actions follow the drawing.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			this.A1922RegVerDer = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1922RegVerDer), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			// The line above reduces A1922RegVerDer to 0 or 1 by formatting it as one digit and
			// comparing with "1": a value of 1 stays 1, while 0 or 2 become 0; its null flag is
			// then cleared so the value is sent.
			n1922RegVerDer = false;
			// Each AssignAttri pushes a current value to the client: strings are right-trimmed,
			// numbers go through NToC with a fixed width and zero decimals and are left-trimmed,
			// and dates use the 99/99/99 picture.
			AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
			AssignAttri("", false, "A3739ResDirEst", StringUtil.RTrim( A3739ResDirEst));
			AssignAttri("", false, "A3740ResTelEst", StringUtil.RTrim( A3740ResTelEst));
			AssignAttri("", false, "A3741ResZopEst", StringUtil.RTrim( A3741ResZopEst));
			AssignAttri("", false, "A3742ResCodDep", StringUtil.RTrim( A3742ResCodDep));
			AssignAttri("", false, "A3745RegCodCiu", StringUtil.RTrim( A3745RegCodCiu));
			AssignAttri("", false, "A3747RegDirCor", StringUtil.RTrim( A3747RegDirCor));
			AssignAttri("", false, "A3748RegCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3748RegCodDan), 10, 0, ".", "")));
			// Width 12 with zero decimals: 900123456 is sent as "900123456" after the left padding
			// is trimmed.
			AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ".", "")));
			AssignAttri("", false, "A3749RegResEst", A3749RegResEst);
			AssignAttri("", false, "A3750RegDirOfi", StringUtil.RTrim( A3750RegDirOfi));
			AssignAttri("", false, "A3751RegTelOfi", StringUtil.RTrim( A3751RegTelOfi));
			AssignAttri("", false, "A3752RegZopOfi", StringUtil.RTrim( A3752RegZopOfi));
			AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ".", "")));
			AssignAttri("", false, "A3757RegFchNom", context.localUtil.Format(A3757RegFchNom, "99/99/99"));
			AssignAttri("", false, "A3758RegTelRec", StringUtil.RTrim( A3758RegTelRec));
			AssignAttri("", false, "A3759RegCodSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3759RegCodSec), 6, 0, ".", "")));
			AssignAttri("", false, "A3766RegFcNSec", context.localUtil.Format(A3766RegFcNSec, "99/99/99"));
			AssignAttri("", false, "A3767RegTelSec", StringUtil.RTrim( A3767RegTelSec));
			AssignAttri("", false, "A3768RegPazSal", StringUtil.RTrim( A3768RegPazSal));
			AssignAttri("", false, "A3769RegMinDef", StringUtil.RTrim( A3769RegMinDef));
			AssignAttri("", false, "A3770RegInsEdu", StringUtil.RTrim( A3770RegInsEdu));
			AssignAttri("", false, "A3771RegPerJur", StringUtil.RTrim( A3771RegPerJur));
			AssignAttri("", false, "A3772RegMatPen", StringUtil.RTrim( A3772RegMatPen));
			AssignAttri("", false, "A3773RegPerFun", StringUtil.RTrim( A3773RegPerFun));
			AssignAttri("", false, "A3774RegInsPei", StringUtil.RTrim( A3774RegInsPei));
			AssignAttri("", false, "A1922RegVerDer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1922RegVerDer), 1, 0, ".", "")));
			// This attribute is a date-time, so it uses TToC with a 10-character date part and an
			// 8-character time part instead of the date picture.
			AssignAttri("", false, "A3775RegFchCie", context.localUtil.TToC( A3775RegFchCie, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A3776RegContra", A3776RegContra);
			AssignAttri("", false, "A3777RegConCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3777RegConCuo), 2, 0, ".", "")));
			AssignAttri("", false, "A3778RegPagare", A3778RegPagare);
			AssignAttri("", false, "A3779RegLicenci", StringUtil.RTrim( A3779RegLicenci));
			AssignAttri("", false, "A3780RegNomEst2", A3780RegNomEst2);
			// The image attribute holds a path, which is sent as a URL relative to the
			// application.
			AssignAttri("", false, "A5112RegEscudo", context.PathToRelativeUrl( A5112RegEscudo));
			AssignAttri("", false, "A6077RegEmaIns", StringUtil.RTrim( A6077RegEmaIns));
			AssignAttri("", false, "A3743RegDepEst", StringUtil.RTrim( A3743RegDepEst));
			AssignAttri("", false, "A3744RegDepCiu", StringUtil.RTrim( A3744RegDepCiu));
			AssignAttri("", false, "A3746RegCiuEst", StringUtil.RTrim( A3746RegCiuEst));
			AssignAttri("", false, "A1062ResNomRec", StringUtil.RTrim( A1062ResNomRec));
			AssignAttri("", false, "A1059RegNudRec", StringUtil.RTrim( A1059RegNudRec));
			AssignAttri("", false, "A3755RegLueRec", StringUtil.RTrim( A3755RegLueRec));
			AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
			AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3753RegTidRec), 6, 0, ".", "")));
			AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
			AssignAttri("", false, "A3760RegNomSec", StringUtil.RTrim( A3760RegNomSec));
			AssignAttri("", false, "A3763RegNudSec", StringUtil.RTrim( A3763RegNudSec));
			AssignAttri("", false, "A3764RegLueSec", StringUtil.RTrim( A3764RegLueSec));
			AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
			AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3761RegTidSec), 6, 0, ".", "")));
			AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
			// The image control's Filetype property is sent along with the image URL so the client
			// can show the file.
			AssignProp("", false, edtRegEscudo_Internalname, "Filetype", edtRegEscudo_Filetype, true);
			// The current mode goes back with the values so the client and server agree on the
			// operation in progress.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies go out as hidden form fields, using the same widths and
			// pictures as their A counterparts, so both sets reach the next post in matching
			// formats.
			GxWebStd.gx_hidden_field( context, "Z1057ResConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1057ResConReg), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1060ResNomEst", Z1060ResNomEst);
			GxWebStd.gx_hidden_field( context, "Z3739ResDirEst", StringUtil.RTrim( Z3739ResDirEst));
			GxWebStd.gx_hidden_field( context, "Z3740ResTelEst", StringUtil.RTrim( Z3740ResTelEst));
			GxWebStd.gx_hidden_field( context, "Z3741ResZopEst", StringUtil.RTrim( Z3741ResZopEst));
			GxWebStd.gx_hidden_field( context, "Z3742ResCodDep", StringUtil.RTrim( Z3742ResCodDep));
			GxWebStd.gx_hidden_field( context, "Z3745RegCodCiu", StringUtil.RTrim( Z3745RegCodCiu));
			GxWebStd.gx_hidden_field( context, "Z3747RegDirCor", StringUtil.RTrim( Z3747RegDirCor));
			GxWebStd.gx_hidden_field( context, "Z3748RegCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3748RegCodDan), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1058RegNumNit), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3749RegResEst", Z3749RegResEst);
			GxWebStd.gx_hidden_field( context, "Z3750RegDirOfi", StringUtil.RTrim( Z3750RegDirOfi));
			GxWebStd.gx_hidden_field( context, "Z3751RegTelOfi", StringUtil.RTrim( Z3751RegTelOfi));
			GxWebStd.gx_hidden_field( context, "Z3752RegZopOfi", StringUtil.RTrim( Z3752RegZopOfi));
			GxWebStd.gx_hidden_field( context, "Z1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1061RegCodRec), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3757RegFchNom", context.localUtil.Format(Z3757RegFchNom, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3758RegTelRec", StringUtil.RTrim( Z3758RegTelRec));
			GxWebStd.gx_hidden_field( context, "Z3759RegCodSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3759RegCodSec), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3766RegFcNSec", context.localUtil.Format(Z3766RegFcNSec, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3767RegTelSec", StringUtil.RTrim( Z3767RegTelSec));
			GxWebStd.gx_hidden_field( context, "Z3768RegPazSal", StringUtil.RTrim( Z3768RegPazSal));
			GxWebStd.gx_hidden_field( context, "Z3769RegMinDef", StringUtil.RTrim( Z3769RegMinDef));
			GxWebStd.gx_hidden_field( context, "Z3770RegInsEdu", StringUtil.RTrim( Z3770RegInsEdu));
			GxWebStd.gx_hidden_field( context, "Z3771RegPerJur", StringUtil.RTrim( Z3771RegPerJur));
			GxWebStd.gx_hidden_field( context, "Z3772RegMatPen", StringUtil.RTrim( Z3772RegMatPen));
			GxWebStd.gx_hidden_field( context, "Z3773RegPerFun", StringUtil.RTrim( Z3773RegPerFun));
			GxWebStd.gx_hidden_field( context, "Z3774RegInsPei", StringUtil.RTrim( Z3774RegInsPei));
			GxWebStd.gx_hidden_field( context, "Z1922RegVerDer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1922RegVerDer), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3775RegFchCie", context.localUtil.TToC( Z3775RegFchCie, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3776RegContra", Z3776RegContra);
			GxWebStd.gx_hidden_field( context, "Z3777RegConCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3777RegConCuo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3778RegPagare", Z3778RegPagare);
			GxWebStd.gx_hidden_field( context, "Z3779RegLicenci", StringUtil.RTrim( Z3779RegLicenci));
			GxWebStd.gx_hidden_field( context, "Z3780RegNomEst2", Z3780RegNomEst2);
			GxWebStd.gx_hidden_field( context, "Z5112RegEscudo", context.PathToRelativeUrl( Z5112RegEscudo));
			GxWebStd.gx_hidden_field( context, "Z6077RegEmaIns", StringUtil.RTrim( Z6077RegEmaIns));
			GxWebStd.gx_hidden_field( context, "Z3743RegDepEst", StringUtil.RTrim( Z3743RegDepEst));
			GxWebStd.gx_hidden_field( context, "Z3744RegDepCiu", StringUtil.RTrim( Z3744RegDepCiu));
			GxWebStd.gx_hidden_field( context, "Z3746RegCiuEst", StringUtil.RTrim( Z3746RegCiuEst));
			GxWebStd.gx_hidden_field( context, "Z1062ResNomRec", StringUtil.RTrim( Z1062ResNomRec));
			GxWebStd.gx_hidden_field( context, "Z1059RegNudRec", StringUtil.RTrim( Z1059RegNudRec));
			GxWebStd.gx_hidden_field( context, "Z3755RegLueRec", StringUtil.RTrim( Z3755RegLueRec));
			GxWebStd.gx_hidden_field( context, "Z3756RegFchNac", context.localUtil.Format(Z3756RegFchNac, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3753RegTidRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3753RegTidRec), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3754RegNomTid", Z3754RegNomTid);
			GxWebStd.gx_hidden_field( context, "Z3760RegNomSec", StringUtil.RTrim( Z3760RegNomSec));
			GxWebStd.gx_hidden_field( context, "Z3763RegNudSec", StringUtil.RTrim( Z3763RegNudSec));
			GxWebStd.gx_hidden_field( context, "Z3764RegLueSec", StringUtil.RTrim( Z3764RegLueSec));
			GxWebStd.gx_hidden_field( context, "Z3765RegFchSec", context.localUtil.Format(Z3765RegFchSec, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3761RegTidSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3761RegTidSec), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3762RegNomTis", Z3762RegNomTis);
			// Each button's Enabled flag is sent as text; LTrimStr with width 5 and no decimals
			// turns 1 into "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// The closing hidden fields are written last, after all values and properties above
			// are queued.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates the department code with cursor index 22, fills the department name, and
		/// mirrors the code into A3744RegDepCiu, which Valid_Regcodciu later uses as the first part
		/// of its composite key.
		/// </summary>
		public void Valid_Rescoddep( )
		{
			n3742ResCodDep = false;
			n3743RegDepEst = false;
			n3744RegDepCiu = false;
			/* Using cursor T00CT24 */
			pr_default.execute(22, new Object[] {n3742ResCodDep, A3742ResCodDep});
			// No row found is an error only when the code is not blank after trimming; a blank
			// code passes without a message.
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep)) ) )
				{
					// The message names the control RESCODDEP and focus moves to that field, so
					// the user lands on the value that failed.
					GX_msglist.addItem("No existe 'DeptoRegistroEstablecim'.", "ForeignKeyNotFound", 1, "RESCODDEP");
					AnyError = 1;
					GX_FocusControl = edtResCodDep_Internalname;
				}
			}
			// The looked-up name and its null flag are copied out of the cursor buffers before the
			// cursor is closed.
			A3743RegDepEst = T00CT24_A3743RegDepEst[0];
			n3743RegDepEst = T00CT24_n3743RegDepEst[0];
			pr_default.close(22);
			// The department code is copied into the city's department part; Valid_Regcodciu looks
			// up cities with this value and A3745RegCodCiu together.
			A3744RegDepCiu = A3742ResCodDep;
			n3744RegDepCiu = false;
			dynload_actions( ) ;
			AssignAttri("", false, "A3743RegDepEst", StringUtil.RTrim( A3743RegDepEst));
			AssignAttri("", false, "A3744RegDepCiu", StringUtil.RTrim( A3744RegDepCiu));
		}

		/// <summary>
		/// Validates the city against the pair (A3744RegDepCiu, A3745RegCodCiu) with cursor index
		/// 27 and fills the city name.
		/// </summary>
		public void Valid_Regcodciu( )
		{
			n3744RegDepCiu = false;
			n3745RegCodCiu = false;
			n3746RegCiuEst = false;
			/* Using cursor T00CT29 */
			pr_default.execute(27, new Object[] {n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu});
			if ( (pr_default.getStatus(27) == 101) )
			{
				// The missing-row error fires only when both parts of the pair are non-blank; if
				// either is blank, no message is added.
				if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3744RegDepCiu)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)) ) )
				{
					GX_msglist.addItem("No existe 'CodCiuRegistroEstablecimiento'.", "ForeignKeyNotFound", 1, "REGCODCIU");
					AnyError = 1;
					GX_FocusControl = edtRegCodCiu_Internalname;
				}
			}
			// The city name is taken from the cursor buffers before the cursor is closed.
			A3746RegCiuEst = T00CT29_A3746RegCiuEst[0];
			n3746RegCiuEst = T00CT29_n3746RegCiuEst[0];
			pr_default.close(27);
			dynload_actions( ) ;
			AssignAttri("", false, "A3746RegCiuEst", StringUtil.RTrim( A3746RegCiuEst));
		}

		/// <summary>
		/// Validates the code in A1061RegCodRec through two chained lookups: cursor 23 fills the
		/// person's details, including a document-type code, and cursor 24 then resolves that code
		/// to a document-type name.
		/// </summary>
		public void Valid_Regcodrec( )
		{
			n1061RegCodRec = false;
			n3753RegTidRec = false;
			n1062ResNomRec = false;
			n1059RegNudRec = false;
			n3755RegLueRec = false;
			n3756RegFchNac = false;
			n3754RegNomTid = false;
			/* Using cursor T00CT25 */
			pr_default.execute(23, new Object[] {n1061RegCodRec, A1061RegCodRec});
			// A missing row is reported only for a non-zero code; a zero code is left to the
			// required-value check further down.
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ( A1061RegCodRec != 0 ) )
				{
					GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "REGCODREC");
					AnyError = 1;
					GX_FocusControl = edtRegCodRec_Internalname;
				}
			}
			A1062ResNomRec = T00CT25_A1062ResNomRec[0];
			n1062ResNomRec = T00CT25_n1062ResNomRec[0];
			A1059RegNudRec = T00CT25_A1059RegNudRec[0];
			n1059RegNudRec = T00CT25_n1059RegNudRec[0];
			A3755RegLueRec = T00CT25_A3755RegLueRec[0];
			n3755RegLueRec = T00CT25_n3755RegLueRec[0];
			A3756RegFchNac = T00CT25_A3756RegFchNac[0];
			n3756RegFchNac = T00CT25_n3756RegFchNac[0];
			// A3753RegTidRec must be filled here first, because it is the key passed to the second
			// cursor.
			A3753RegTidRec = T00CT25_A3753RegTidRec[0];
			n3753RegTidRec = T00CT25_n3753RegTidRec[0];
			pr_default.close(23);
			/* Using cursor T00CT26 */
			pr_default.execute(24, new Object[] {n3753RegTidRec, A3753RegTidRec});
			// The document-type error gives no control name and does not move focus, because that
			// field is filled by the lookup rather than typed.
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ( A3753RegTidRec != 0 ) )
				{
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A3754RegNomTid = T00CT26_A3754RegNomTid[0];
			n3754RegNomTid = T00CT26_n3754RegNomTid[0];
			pr_default.close(24);
			// A zero code always fails here, so zero yields exactly this one message and a
			// non-zero code with no row yields only the not-found message.
			if ( ! ( ( A1061RegCodRec != 0 ) ) )
			{
				GX_msglist.addItem("Debe digitar el código del rector si no lo sabe utilice la tecla F4 para seleccionar", 1, "REGCODREC");
				AnyError = 1;
				GX_FocusControl = edtRegCodRec_Internalname;
			}
			// Dynamic-load actions run before the looked-up values are sent, after all error flags
			// are set.
			dynload_actions( ) ;
			AssignAttri("", false, "A1062ResNomRec", StringUtil.RTrim( A1062ResNomRec));
			AssignAttri("", false, "A1059RegNudRec", StringUtil.RTrim( A1059RegNudRec));
			AssignAttri("", false, "A3755RegLueRec", StringUtil.RTrim( A3755RegLueRec));
			AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
			AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3753RegTidRec), 6, 0, ".", "")));
			AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
		}

		/// <summary>
		/// Same pattern as Valid_Regcodsec's neighbour Valid_Regcodrec: cursor 25 loads the details
		/// for A3759RegCodSec, and its document-type code then keys cursor 26 for the type name.
		/// </summary>
		public void Valid_Regcodsec( )
		{
			n3759RegCodSec = false;
			n3761RegTidSec = false;
			n3760RegNomSec = false;
			n3763RegNudSec = false;
			n3764RegLueSec = false;
			n3765RegFchSec = false;
			n3762RegNomTis = false;
			/* Using cursor T00CT27 */
			pr_default.execute(25, new Object[] {n3759RegCodSec, A3759RegCodSec});
			// A zero code skips the not-found message here and is caught by the required-value
			// check below.
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ( A3759RegCodSec != 0 ) )
				{
					GX_msglist.addItem("No existe 'CodigoSecretariaRegistroInstit'.", "ForeignKeyNotFound", 1, "REGCODSEC");
					AnyError = 1;
					GX_FocusControl = edtRegCodSec_Internalname;
				}
			}
			A3760RegNomSec = T00CT27_A3760RegNomSec[0];
			n3760RegNomSec = T00CT27_n3760RegNomSec[0];
			A3763RegNudSec = T00CT27_A3763RegNudSec[0];
			n3763RegNudSec = T00CT27_n3763RegNudSec[0];
			A3764RegLueSec = T00CT27_A3764RegLueSec[0];
			n3764RegLueSec = T00CT27_n3764RegLueSec[0];
			A3765RegFchSec = T00CT27_A3765RegFchSec[0];
			n3765RegFchSec = T00CT27_n3765RegFchSec[0];
			// The document-type code must be set from cursor 25 before cursor 26 runs, since it is
			// that cursor's parameter.
			A3761RegTidSec = T00CT27_A3761RegTidSec[0];
			n3761RegTidSec = T00CT27_n3761RegTidSec[0];
			pr_default.close(25);
			/* Using cursor T00CT28 */
			pr_default.execute(26, new Object[] {n3761RegTidSec, A3761RegTidSec});
			// As with the other document-type lookup, the error names no control and leaves focus
			// unchanged.
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ( A3761RegTidSec != 0 ) )
				{
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A3762RegNomTis = T00CT28_A3762RegNomTis[0];
			n3762RegNomTis = T00CT28_n3762RegNomTis[0];
			pr_default.close(26);
			// A zero code is rejected with a required-value message naming the REGCODSEC control,
			// and focus returns there.
			if ( ! ( ( A3759RegCodSec != 0 ) ) )
			{
				GX_msglist.addItem("Debe digitar el código de la  secretaria si no lo sabe utilice la tecla F4 para seleccionar", 1, "REGCODSEC");
				AnyError = 1;
				GX_FocusControl = edtRegCodSec_Internalname;
			}
			// The lookup values are queued for the client only after both lookups and the
			// required-value check have run.
			dynload_actions( ) ;
			AssignAttri("", false, "A3760RegNomSec", StringUtil.RTrim( A3760RegNomSec));
			AssignAttri("", false, "A3763RegNudSec", StringUtil.RTrim( A3763RegNudSec));
			AssignAttri("", false, "A3764RegLueSec", StringUtil.RTrim( A3764RegLueSec));
			AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
			AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3761RegTidSec), 6, 0, ".", "")));
			AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
		}

		/// <summary>
		/// The string returned here chooses how Ajax calls respond when the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
		/// <summary>
		/// Returning false means this form is never served as a single-page-application fragment.
		/// </summary>
		protected override bool IsSpaSupported()
		{
			return false;
		}
	}
}
