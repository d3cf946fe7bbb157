/*
 * Maintains one task record in a web transaction form: it reads a task by its number, fills the
 * form fields, applies defaults on insert, validates dates, names, descriptions and hours, and
 * steps to the next task number. Every field change is written to a member variable and also
 * passed to AssignAttri or AssignProp under the field's name, so the two copies stay in step.
 * Gx_BScreen is the shared switch: standaloneNotModal sets it to 0 so standaloneModal may fill
 * insert defaults, and CheckExtendedTableEG488 sets it to 1 before rerunning standaloneModal so
 * validation does not refill them. The lookup methods share RcdFound488 as their found or
 * not-found result, and getByPrimaryKey briefly switches Gx_mode to "DSP" while it loads.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class ttareas : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Sets the form's fixed layout, which does not depend on the mode: the task number, the
		/// programming date and the two name fields are read-only. The get button and the number,
		/// product, document and period fields are hidden. Group, product, document, period and the
		/// delete button are disabled.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtTarNroTar_Enabled = 0;
			AssignProp("", false, edtTarNroTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarNroTar_Enabled), 5, 0), true);
			edtTarFchPro_Enabled = 0;
			AssignProp("", false, edtTarFchPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarFchPro_Enabled), 5, 0), true);
			edtavPronompro_Enabled = 0;
			AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
			edtavDocnomdoc_Enabled = 0;
			AssignProp("", false, edtavDocnomdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDocnomdoc_Enabled), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			edtTarNroTar_Visible = 0;
			AssignProp("", false, edtTarNroTar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTarNroTar_Visible), 5, 0), true);
			edtTarCodPro_Visible = 0;
			AssignProp("", false, edtTarCodPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTarCodPro_Visible), 5, 0), true);
			edtTarConDoc_Visible = 0;
			AssignProp("", false, edtTarConDoc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTarConDoc_Visible), 5, 0), true);
			edtTarPerTar_Visible = 0;
			AssignProp("", false, edtTarPerTar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTarPerTar_Visible), 5, 0), true);
			edtTarConDoc_Enabled = 0;
			AssignProp("", false, edtTarConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarConDoc_Enabled), 5, 0), true);
			edtTarCodPro_Enabled = 0;
			AssignProp("", false, edtTarCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodPro_Enabled), 5, 0), true);
			edtTarPerTar_Enabled = 0;
			AssignProp("", false, edtTarPerTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarPerTar_Enabled), 5, 0), true);
			edtTarCodGru_Enabled = 0;
			AssignProp("", false, edtTarCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodGru_Enabled), 5, 0), true);
			// The program name is stored in AV21Pgmname and passed to AssignAttri like any other
			// attribute.
			AV21Pgmname = "TTareas";
			AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
			// Zero here lets standaloneModal fill the insert defaults for the two dates and the
			// three code fields.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtTarNroTar_Enabled = 0;
			AssignProp("", false, edtTarNroTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarNroTar_Enabled), 5, 0), true);
			edtTarFchPro_Enabled = 0;
			AssignProp("", false, edtTarFchPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarFchPro_Enabled), 5, 0), true);
			edtavPronompro_Enabled = 0;
			AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
			edtavDocnomdoc_Enabled = 0;
			AssignProp("", false, edtavDocnomdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDocnomdoc_Enabled), 5, 0), true);
			edtTarConDoc_Enabled = 0;
			AssignProp("", false, edtTarConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarConDoc_Enabled), 5, 0), true);
			edtTarCodPro_Enabled = 0;
			AssignProp("", false, edtTarCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodPro_Enabled), 5, 0), true);
			edtTarPerTar_Enabled = 0;
			AssignProp("", false, edtTarPerTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarPerTar_Enabled), 5, 0), true);
			edtTarCodGru_Enabled = 0;
			AssignProp("", false, edtTarCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTarCodGru_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Applies the settings that depend on the mode. It sets the button states, copies the AV
		/// values into the record fields, and on insert fills empty fields with defaults. It is
		/// called again from CheckExtendedTableEG488 and from the not-found branch of
		/// getByPrimaryKey.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button is enabled only when none of insert, update, display or delete is
			// active.
			if ( IsIns( )  || IsUpd( )  || IsDsp( )  || IsDlt( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// The enter button is disabled only when Gx_mode is exactly "DSP"; in every other mode
			// it is enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			// In insert, update and delete the document, product, period, number and group values
			// come from the AV variables rather than from user input. Each matching n flag is
			// cleared so the value counts as present.
			if ( IsIns( )  || IsUpd( )  || IsDlt( )  )
			{
				A4298TarConDoc = AV19TarConDoc;
				n4298TarConDoc = false;
				AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
			}
			if ( IsIns( )  || IsUpd( )  || IsDlt( )  )
			{
				A4297TarCodPro = AV18TarCodPro;
				n4297TarCodPro = false;
				AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
			}
			if ( IsIns( )  || IsUpd( )  || IsDlt( )  )
			{
				A4299TarPerTar = AV17TarPerTar;
				n4299TarPerTar = false;
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
			}
			if ( IsIns( )  || IsUpd( )  || IsDlt( )  )
			{
				// The task number has no n flag, so only the value is copied and published.
				A4292TarNroTar = AV7TarNroTar;
				AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
			}
			if ( IsIns( )  || IsUpd( )  || IsDlt( )  )
			{
				A4296TarCodGru = AV16TarCodGru;
				n4296TarCodGru = false;
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
			}
			// Each default applies only on insert, only when the field is still empty, and only
			// while Gx_BScreen is 0. For example, a new task with no programming date gets the
			// server date, but a date the user already typed is kept.
			if ( IsIns( ) && (DateTime.MinValue==A4300TarFchPro) && ( Gx_BScreen == 0 ) )
			{
				A4300TarFchPro = DateTimeUtil.ServerDate( context, pr_default);
				n4300TarFchPro = false;
				AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
			}
			// RTrim makes an all-blank code count as empty, so "  " is replaced by the default "1"
			// just as an empty string would be.
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A4306TarTipEnt)) && ( Gx_BScreen == 0 ) )
			{
				A4306TarTipEnt = "1";
				n4306TarTipEnt = false;
				AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
			}
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A4308TarValTar)) && ( Gx_BScreen == 0 ) )
			{
				A4308TarValTar = "S";
				n4308TarValTar = false;
				AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
			}
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A4307TarTipTar)) && ( Gx_BScreen == 0 ) )
			{
				A4307TarTipTar = "1";
				n4307TarTipTar = false;
				AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
			}
			if ( IsIns( ) && (DateTime.MinValue==A4301TarFchEnt) && ( Gx_BScreen == 0 ) )
			{
				A4301TarFchEnt = DateTimeUtil.ServerDate( context, pr_default);
				n4301TarFchEnt = false;
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
			}
		}

		/// <summary>
		/// Reads the task whose number is A4292TarNroTar through cursor 2. If a row comes back, it
		/// copies every non-key column and its null flag into the A and n fields. It then runs the
		/// load actions whether or not a row was found.
		/// </summary>
		protected void LoadEG488( )
		{
			/* Using cursor T00EG4 */
			pr_default.execute(2, new Object[] {A4292TarNroTar});
			// The code treats status 101 as no row found. In that case RcdFound488 and the fields
			// are left as they were.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound488 = 1;
				A4296TarCodGru = T00EG4_A4296TarCodGru[0];
				n4296TarCodGru = T00EG4_n4296TarCodGru[0];
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				A4299TarPerTar = T00EG4_A4299TarPerTar[0];
				n4299TarPerTar = T00EG4_n4299TarPerTar[0];
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				A4297TarCodPro = T00EG4_A4297TarCodPro[0];
				n4297TarCodPro = T00EG4_n4297TarCodPro[0];
				AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
				A4298TarConDoc = T00EG4_A4298TarConDoc[0];
				n4298TarConDoc = T00EG4_n4298TarConDoc[0];
				AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
				A4300TarFchPro = T00EG4_A4300TarFchPro[0];
				n4300TarFchPro = T00EG4_n4300TarFchPro[0];
				AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
				A4301TarFchEnt = T00EG4_A4301TarFchEnt[0];
				n4301TarFchEnt = T00EG4_n4301TarFchEnt[0];
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				A4302TarNomTar = T00EG4_A4302TarNomTar[0];
				n4302TarNomTar = T00EG4_n4302TarNomTar[0];
				AssignAttri("", false, "A4302TarNomTar", A4302TarNomTar);
				A4303TarDesCri = T00EG4_A4303TarDesCri[0];
				n4303TarDesCri = T00EG4_n4303TarDesCri[0];
				AssignAttri("", false, "A4303TarDesCri", A4303TarDesCri);
				A4304TarResTar = T00EG4_A4304TarResTar[0];
				n4304TarResTar = T00EG4_n4304TarResTar[0];
				AssignAttri("", false, "A4304TarResTar", A4304TarResTar);
				A4305TarBibTar = T00EG4_A4305TarBibTar[0];
				n4305TarBibTar = T00EG4_n4305TarBibTar[0];
				AssignAttri("", false, "A4305TarBibTar", A4305TarBibTar);
				A4306TarTipEnt = T00EG4_A4306TarTipEnt[0];
				n4306TarTipEnt = T00EG4_n4306TarTipEnt[0];
				AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
				A4307TarTipTar = T00EG4_A4307TarTipTar[0];
				n4307TarTipTar = T00EG4_n4307TarTipTar[0];
				AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
				A4308TarValTar = T00EG4_A4308TarValTar[0];
				n4308TarValTar = T00EG4_n4308TarValTar[0];
				AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
				A4309TarHorTar = T00EG4_A4309TarHorTar[0];
				n4309TarHorTar = T00EG4_n4309TarHorTar[0];
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				// ZMEG488 is called with -41 only after all loaded fields are in place.
				ZMEG488( -41) ;
			}
			// Cursor 2 is closed before the load actions run, so it is free for the next read.
			pr_default.close(2);
			OnLoadActionsEG488( ) ;
		}

		protected void OnLoadActionsEG488( )
		{
		}

		/// <summary>
		/// Validates the record before it is saved. It sets AnyError to 1 and moves the focus to
		/// the offending field for each failed rule. Several messages can pile up in one pass,
		/// because no check returns early.
		/// </summary>
		protected void CheckExtendedTableEG488( )
		{
			nIsDirty_488 = 0;
			// Setting Gx_BScreen to 1 before calling standaloneModal stops the insert defaults
			// from being applied again during validation. The AV-to-field copies still run.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// An empty delivery date passes this check; any other delivery date must be on or
			// after 1 January 1753.
			if ( ! ( (DateTime.MinValue==A4301TarFchEnt) || ( A4301TarFchEnt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Entrega fuera de rango", "OutOfRange", 1, "TARFCHENT");
				AnyError = 1;
				GX_FocusControl = edtTarFchEnt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On insert and on update the delivery date may not fall before the programming date.
			// For example, a programming date of 10/05/24 with a delivery date of 09/05/24 raises
			// the message.
			if ( IsIns( ) && ( A4301TarFchEnt < A4300TarFchPro ) )
			{
				GX_msglist.addItem("La Fecha de Entrega no puede ser inferior a la fecha de programación.", 1, "TARFCHENT");
				AnyError = 1;
				GX_FocusControl = edtTarFchEnt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( A4301TarFchEnt < A4300TarFchPro ) )
			{
				GX_msglist.addItem("La Fecha de Entrega no puede ser inferior a la fecha de programación.", 1, "TARFCHENT");
				AnyError = 1;
				GX_FocusControl = edtTarFchEnt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Both insert and update reject an empty name. The exact comparison with "" means a
			// name made of spaces still passes.
			if ( IsIns( ) && ( StringUtil.StrCmp(A4302TarNomTar, "") == 0 ) )
			{
				GX_msglist.addItem("El Nombre de la tarea no puede ser nulo.", 1, "TARNOMTAR");
				AnyError = 1;
				GX_FocusControl = edtTarNomTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( StringUtil.StrCmp(A4302TarNomTar, "") == 0 ) )
			{
				GX_msglist.addItem("El Nombre de la tarea no puede ser nulo.", 1, "TARNOMTAR");
				AnyError = 1;
				GX_FocusControl = edtTarNomTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is checked the same way as the name, with an exact comparison
			// against "".
			if ( IsIns( ) && ( StringUtil.StrCmp(A4303TarDesCri, "") == 0 ) )
			{
				GX_msglist.addItem("La descripción de la tarea no puede ser nula.", 1, "TARDESCRI");
				AnyError = 1;
				GX_FocusControl = edtTarDesCri_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( StringUtil.StrCmp(A4303TarDesCri, "") == 0 ) )
			{
				GX_msglist.addItem("La descripción de la tarea no puede ser nula.", 1, "TARDESCRI");
				AnyError = 1;
				GX_FocusControl = edtTarDesCri_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On insert, ppgp098 gets group, period, delivery date, hours and the two flags
			// AV13okt and AV12okh by reference, with 1 and 0 in the last two arguments. Any values
			// it writes back are published to the form.
			if ( IsIns( ) )
			{
				GXt_int1 = 1;
				GXt_int2 = 0;
				new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  GXt_int2) ;
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				AssignAttri("", false, "AV13okt", AV13okt);
				AssignAttri("", false, "AV12okh", AV12okh);
				// After the call, the n flags are rebuilt from the values returned. An empty
				// group, a zero period, DateTime.MinValue as the date or zero hours are each
				// marked null.
				n4296TarCodGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A4296TarCodGru))) ? true : false);
				n4299TarPerTar = ((A4299TarPerTar==0) ? true : false);
				n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false);
				n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false);
			}
			if ( IsUpd( ) )
			{
				// On update the call passes 2 instead of 1, and it passes the task number itself
				// in place of 0. That number is also published again after the call.
				GXt_int1 = 2;
				new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  A4292TarNroTar) ;
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				AssignAttri("", false, "AV13okt", AV13okt);
				AssignAttri("", false, "AV12okh", AV12okh);
				AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
				n4296TarCodGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A4296TarCodGru))) ? true : false);
				n4299TarPerTar = ((A4299TarPerTar==0) ? true : false);
				n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false);
				n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false);
			}
			// This check runs after ppgp098, so it tests the hours as returned. For example, 0
			// hours on insert gives the message and sets AnyError to 1.
			if ( IsIns( ) && ( A4309TarHorTar == Convert.ToDecimal( 0 ) ) )
			{
				GX_msglist.addItem("La duraciòn en horas debe ser superior a cero.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A flag equal to "N" after the call blocks the save. AV12okh leads to the
			// hours-per-day message and AV13okt to the tasks-per-day message; any other value
			// passes.
			if ( IsIns( ) && ( StringUtil.StrCmp(AV12okh, "N") == 0 ) )
			{
				GX_msglist.addItem("Supera el nùmero maximo de horas por dia para programar tareas.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsIns( ) && ( StringUtil.StrCmp(AV13okt, "N") == 0 ) )
			{
				GX_msglist.addItem("Supera el nùmero maximo de tareas por dia para programar.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Update repeats the three insert checks on hours and flags, with the same messages
			// and the same focus.
			if ( IsUpd( ) && ( A4309TarHorTar == Convert.ToDecimal( 0 ) ) )
			{
				GX_msglist.addItem("La duraciòn en horas debe ser superior a cero.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( StringUtil.StrCmp(AV12okh, "N") == 0 ) )
			{
				GX_msglist.addItem("Supera el nùmero maximo de horas por dia para programar tareas.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsUpd( ) && ( StringUtil.StrCmp(AV13okt, "N") == 0 ) )
			{
				GX_msglist.addItem("Supera el nùmero maximo de tareas por dia para programar.", 1, "TARHORTAR");
				AnyError = 1;
				GX_FocusControl = edtTarHorTar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsEG488( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a task with the current number exists, through cursor 3. It sets
		/// RcdFound488 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKeyEG488( )
		{
			/* Using cursor T00EG5 */
			pr_default.execute(3, new Object[] {A4292TarNroTar});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound488 = 1;
			}
			else
			{
				RcdFound488 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the task by number through cursor 1. On a hit it copies the key and all columns,
		/// keeps the key in Z4292TarNroTar and runs LoadEG488 with Gx_mode set to "DSP". On a miss
		/// it clears the non-key fields and reruns standaloneModal in "DSP" mode. In both cases the
		/// earlier mode is restored from sMode488.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00EG3 */
			pr_default.execute(1, new Object[] {A4292TarNroTar});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZMEG488 is called with 41 before any field is overwritten with the values read.
				ZMEG488( 41) ;
				RcdFound488 = 1;
				A4292TarNroTar = T00EG3_A4292TarNroTar[0];
				AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
				A4296TarCodGru = T00EG3_A4296TarCodGru[0];
				n4296TarCodGru = T00EG3_n4296TarCodGru[0];
				AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
				A4299TarPerTar = T00EG3_A4299TarPerTar[0];
				n4299TarPerTar = T00EG3_n4299TarPerTar[0];
				AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
				A4297TarCodPro = T00EG3_A4297TarCodPro[0];
				n4297TarCodPro = T00EG3_n4297TarCodPro[0];
				AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
				A4298TarConDoc = T00EG3_A4298TarConDoc[0];
				n4298TarConDoc = T00EG3_n4298TarConDoc[0];
				AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
				A4300TarFchPro = T00EG3_A4300TarFchPro[0];
				n4300TarFchPro = T00EG3_n4300TarFchPro[0];
				AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
				A4301TarFchEnt = T00EG3_A4301TarFchEnt[0];
				n4301TarFchEnt = T00EG3_n4301TarFchEnt[0];
				AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
				A4302TarNomTar = T00EG3_A4302TarNomTar[0];
				n4302TarNomTar = T00EG3_n4302TarNomTar[0];
				AssignAttri("", false, "A4302TarNomTar", A4302TarNomTar);
				A4303TarDesCri = T00EG3_A4303TarDesCri[0];
				n4303TarDesCri = T00EG3_n4303TarDesCri[0];
				AssignAttri("", false, "A4303TarDesCri", A4303TarDesCri);
				A4304TarResTar = T00EG3_A4304TarResTar[0];
				n4304TarResTar = T00EG3_n4304TarResTar[0];
				AssignAttri("", false, "A4304TarResTar", A4304TarResTar);
				A4305TarBibTar = T00EG3_A4305TarBibTar[0];
				n4305TarBibTar = T00EG3_n4305TarBibTar[0];
				AssignAttri("", false, "A4305TarBibTar", A4305TarBibTar);
				A4306TarTipEnt = T00EG3_A4306TarTipEnt[0];
				n4306TarTipEnt = T00EG3_n4306TarTipEnt[0];
				AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
				A4307TarTipTar = T00EG3_A4307TarTipTar[0];
				n4307TarTipTar = T00EG3_n4307TarTipTar[0];
				AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
				A4308TarValTar = T00EG3_A4308TarValTar[0];
				n4308TarValTar = T00EG3_n4308TarValTar[0];
				AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
				A4309TarHorTar = T00EG3_A4309TarHorTar[0];
				n4309TarHorTar = T00EG3_n4309TarHorTar[0];
				AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
				Z4292TarNroTar = A4292TarNroTar;
				// The current mode is kept in sMode488 so it can be restored once LoadEG488
				// returns. Any change to Gx_mode in between is therefore undone.
				sMode488 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadEG488( ) ;
				// If any error is pending after loading, the record is treated as not found and
				// its non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound488 = 0;
					InitializeNonKeyEG488( ) ;
				}
				Gx_mode = sMode488;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are cleared. Running standaloneModal
				// under "DSP" then disables the enter button.
				RcdFound488 = 0;
				InitializeNonKeyEG488( ) ;
				sMode488 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode488;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check first and then the full read. The full read sets RcdFound488
		/// again, so the final value comes from getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyEG488( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A4292TarNroTar to the next task number that the cursor yields. RcdFound488 is set
		/// to 1 only when a larger number is found; otherwise the key stays unchanged and
		/// RcdFound488 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound488 = 0;
			/* Using cursor T00EG6 */
			pr_default.execute(4, new Object[] {A4292TarNroTar});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Rows with numbers below the current key are skipped. For example, with current
				// key 5 and a cursor yielding 3 then 8, row 3 is skipped and 8 becomes the new
				// key.
				while ( (pr_default.getStatus(4) != 101) && ( ( T00EG6_A4292TarNroTar[0] < A4292TarNroTar ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T00EG6_A4292TarNroTar[0] > A4292TarNroTar ) ) )
				{
					A4292TarNroTar = T00EG6_A4292TarNroTar[0];
					AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
					RcdFound488 = 1;
				}
			}
			// Cursor 4 is closed whether or not a next record was found.
			pr_default.close(4);
		}
	}
}
