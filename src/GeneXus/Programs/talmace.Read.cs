/*
 * Loads, validates and steps through rows keyed by A98AlmConAlm for a web data-entry screen,
 * pushing each changed value or control property to the client through AssignAttri and AssignProp.
 * Mode rules live in standaloneNotModal and standaloneModal, and CheckExtendedTable0F16 re-runs
 * standaloneModal before it checks required fields, duplicates and three references (Adm, Rec,
 * Des). Row access goes through numbered cursors on pr_default, and every method closes the cursor
 * it opened. RcdFound16 is the shared found flag that the read methods set, and Gx_mode is
 * switched to "DSP" for a short time during reads and then restored.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class talmace : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Disables the six read-only fields (the Cod and Nom of the Adm, Rec and Des references),
		/// resets Gx_BScreen to 0 and builds the three prompt links. Each field is disabled twice
		/// with the same result.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtAlmAdmCod_Enabled = 0;
			AssignProp("", false, edtAlmAdmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmCod_Enabled), 5, 0), true);
			edtAlmAdmNom_Enabled = 0;
			AssignProp("", false, edtAlmAdmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmNom_Enabled), 5, 0), true);
			edtAlmRecCod_Enabled = 0;
			AssignProp("", false, edtAlmRecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecCod_Enabled), 5, 0), true);
			edtAlmRecNom_Enabled = 0;
			AssignProp("", false, edtAlmRecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecNom_Enabled), 5, 0), true);
			edtAlmDesCod_Enabled = 0;
			AssignProp("", false, edtAlmDesCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesCod_Enabled), 5, 0), true);
			edtAlmDesNom_Enabled = 0;
			AssignProp("", false, edtAlmDesNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesNom_Enabled), 5, 0), true);
			// Gx_BScreen is 0 here and 1 inside CheckExtendedTable0F16, and standaloneModal reads
			// it to decide whether the A121AlmUtiCod insert default applies.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In "DSP" mode the link is an empty string, so no picker opens. In any other mode it
			// is script that opens gx00p0.aspx and writes the picked value back into the ALMADMCON
			// control as output. The next two lines do the same for ALMRECCON and ALMDESCON.
			imgprompt_111_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('ALMADMCON'), id:'ALMADMCON',IOType:'out'}],null,'', false,false);");
			imgprompt_114_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('ALMRECCON'), id:'ALMRECCON',IOType:'out'}],null,'', false,false);");
			imgprompt_117_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('ALMDESCON'), id:'ALMDESCON',IOType:'out'}],null,'', false,false);");
			edtAlmAdmCod_Enabled = 0;
			AssignProp("", false, edtAlmAdmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmCod_Enabled), 5, 0), true);
			edtAlmAdmNom_Enabled = 0;
			AssignProp("", false, edtAlmAdmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmNom_Enabled), 5, 0), true);
			edtAlmRecCod_Enabled = 0;
			AssignProp("", false, edtAlmRecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecCod_Enabled), 5, 0), true);
			edtAlmRecNom_Enabled = 0;
			AssignProp("", false, edtAlmRecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecNom_Enabled), 5, 0), true);
			edtAlmDesCod_Enabled = 0;
			AssignProp("", false, edtAlmDesCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesCod_Enabled), 5, 0), true);
			edtAlmDesNom_Enabled = 0;
			AssignProp("", false, edtAlmDesNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesNom_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Sets the enabled state of the key field and the enter button from the current mode, and
		/// fills mode-dependent values. CheckExtendedTable0F16 runs it again during validation, and
		/// getByPrimaryKey runs it under "DSP" when no row is found.
		/// </summary>
		protected void standaloneModal( )
		{
			// The A99AlmCodAlm field can be edited only when the mode is not update. The second
			// IsUpd test below sets the same value again.
			if ( ( IsUpd( )  ) )
			{
				edtAlmCodAlm_Enabled = 0;
				AssignProp("", false, edtAlmCodAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmCodAlm_Enabled), 5, 0), true);
			}
			else
			{
				edtAlmCodAlm_Enabled = 1;
				AssignProp("", false, edtAlmCodAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmCodAlm_Enabled), 5, 0), true);
			}
			if ( ( IsUpd( )  ) )
			{
				edtAlmCodAlm_Enabled = 0;
				AssignProp("", false, edtAlmCodAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmCodAlm_Enabled), 5, 0), true);
			}
			// The enter button is disabled in "DSP" mode and enabled in every other mode.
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
			// On update or delete the key A98AlmConAlm is overwritten with AV8AlmConAlm, so the
			// row acted on is the one held in that variable and not whatever key is shown on
			// screen.
			if ( ( IsUpd( )  ) ||  ( IsDlt( )  ) )
			{
				A98AlmConAlm = AV8AlmConAlm;
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
			}
			// Only on insert, with A121AlmUtiCod still 0 and Gx_BScreen 0. The value stays 0, but
			// its null flag is cleared, so a 0 is stored rather than null. Because validation sets
			// Gx_BScreen to 1 first, this default is not applied again during checks.
			if ( ( IsIns( )  && (0==A121AlmUtiCod) ) && ( Gx_BScreen == 0 ) )
			{
				A121AlmUtiCod = 0;
				n121AlmUtiCod = false;
				AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
			}
		}

		/// <summary>
		/// Reads the row for the current key through cursor 5, which also returns the looked-up Cod
		/// and Nom columns of the three references. Each column is copied together with its null
		/// flag and sent to the client. RcdFound16 is only set to 1 here and is never reset when no
		/// row comes back. The cursor is closed and OnLoadActions0F16 runs in both cases.
		/// </summary>
		protected void Load0F16( )
		{
			/* Using cursor T000F7 */
			pr_default.execute(5, new Object[] {A98AlmConAlm});
			// A status other than 101 means a row was returned. Status 101 is treated as no row
			// throughout this code.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound16 = 1;
				A99AlmCodAlm = T000F7_A99AlmCodAlm[0];
				n99AlmCodAlm = T000F7_n99AlmCodAlm[0];
				AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
				A100AlmNomAlm = T000F7_A100AlmNomAlm[0];
				n100AlmNomAlm = T000F7_n100AlmNomAlm[0];
				AssignAttri("", false, "A100AlmNomAlm", A100AlmNomAlm);
				A105AlmCreFia = T000F7_A105AlmCreFia[0];
				n105AlmCreFia = T000F7_n105AlmCreFia[0];
				// LTrimStr formats with 12 digits and no decimals and trims leading blanks, so a
				// value of 1500 is sent as "1500".
				AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
				A108AlmSedAlm = T000F7_A108AlmSedAlm[0];
				n108AlmSedAlm = T000F7_n108AlmSedAlm[0];
				AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
				A112AlmAdmCod = T000F7_A112AlmAdmCod[0];
				n112AlmAdmCod = T000F7_n112AlmAdmCod[0];
				AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
				A113AlmAdmNom = T000F7_A113AlmAdmNom[0];
				n113AlmAdmNom = T000F7_n113AlmAdmNom[0];
				AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
				A115AlmRecCod = T000F7_A115AlmRecCod[0];
				n115AlmRecCod = T000F7_n115AlmRecCod[0];
				AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
				A116AlmRecNom = T000F7_A116AlmRecNom[0];
				n116AlmRecNom = T000F7_n116AlmRecNom[0];
				AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
				A118AlmDesCod = T000F7_A118AlmDesCod[0];
				n118AlmDesCod = T000F7_n118AlmDesCod[0];
				AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
				A119AlmDesNom = T000F7_A119AlmDesNom[0];
				n119AlmDesNom = T000F7_n119AlmDesNom[0];
				AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
				A120AlmCodAdi = T000F7_A120AlmCodAdi[0];
				n120AlmCodAdi = T000F7_n120AlmCodAdi[0];
				AssignAttri("", false, "A120AlmCodAdi", A120AlmCodAdi);
				A121AlmUtiCod = T000F7_A121AlmUtiCod[0];
				n121AlmUtiCod = T000F7_n121AlmUtiCod[0];
				// Str with length 1 formats A121AlmUtiCod as a single character, for example 0
				// becomes "0".
				AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
				A111AlmAdmCon = T000F7_A111AlmAdmCon[0];
				n111AlmAdmCon = T000F7_n111AlmAdmCon[0];
				AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
				A114AlmRecCon = T000F7_A114AlmRecCon[0];
				n114AlmRecCon = T000F7_n114AlmRecCon[0];
				AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
				A117AlmDesCon = T000F7_A117AlmDesCon[0];
				n117AlmDesCon = T000F7_n117AlmDesCon[0];
				AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
				ZM0F16( -16) ;
			}
			pr_default.close(5);
			OnLoadActions0F16( ) ;
		}

		protected void OnLoadActions0F16( )
		{
		}

		/// <summary>
		/// Validates the current values before a write. It resets the dirty counter, sets
		/// Gx_BScreen to 1 and re-runs standaloneModal. Each failed check adds a message, sets
		/// AnyError to 1 and may move focus. The checks never stop early, so every message is
		/// collected and the last failing check decides the focus.
		/// </summary>
		protected void CheckExtendedTable0F16( )
		{
			nIsDirty_16 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// An empty A99AlmCodAlm is rejected. A value made only of blanks does not equal "" and
			// so is not caught here.
			if ( StringUtil.StrCmp(A99AlmCodAlm, "") == 0 )
			{
				GX_msglist.addItem("El Código del almacén debe ser ingresado", 1, "ALMCODALM");
				AnyError = 1;
				GX_FocusControl = edtAlmCodAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On insert, pvalalm receives the code and AV9Existe by reference. The null flag is
			// then recomputed from the code that came back, and it is true when the trimmed code
			// is empty.
			if ( IsIns( )  )
			{
				new pvalalm(context ).execute( ref  A99AlmCodAlm, ref  AV9Existe) ;
				AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
				AssignAttri("", false, "AV9Existe", AV9Existe);
				n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? 1 : 0)!=0;
			}
			// The duplicate check runs in every mode, but AV9Existe is set in this method only on
			// insert. A value of "S" gives a general error that is not tied to any field.
			if ( StringUtil.StrCmp(AV9Existe, "S") == 0 )
			{
				GX_msglist.addItem("El registro ya existe", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(A100AlmNomAlm, "") == 0 )
			{
				GX_msglist.addItem("El nombre del almacén debe ser ingresado", 1, "ALMNOMALM");
				AnyError = 1;
				GX_FocusControl = edtAlmNomAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000F4 */
			pr_default.execute(2, new Object[] {n111AlmAdmCon, A111AlmAdmCon});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A111AlmAdmCon) ) )
				{
					GX_msglist.addItem("No existe 'AdmistraAlmacen'.", "ForeignKeyNotFound", 1, "ALMADMCON");
					AnyError = 1;
					GX_FocusControl = edtAlmAdmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The looked-up Cod and Nom are copied after the check, whether or not a row came
			// back.
			A112AlmAdmCod = T000F4_A112AlmAdmCod[0];
			n112AlmAdmCod = T000F4_n112AlmAdmCod[0];
			AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
			A113AlmAdmNom = T000F4_A113AlmAdmNom[0];
			n113AlmAdmNom = T000F4_n113AlmAdmNom[0];
			AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
			// The same pattern follows for the Rec reference on cursor 3 and the Des reference on
			// cursor 4, each closed right after use.
			pr_default.close(2);
			/* Using cursor T000F5 */
			pr_default.execute(3, new Object[] {n114AlmRecCon, A114AlmRecCon});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A114AlmRecCon) ) )
				{
					GX_msglist.addItem("No existe 'RecepcAlmacen'.", "ForeignKeyNotFound", 1, "ALMRECCON");
					AnyError = 1;
					GX_FocusControl = edtAlmRecCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A115AlmRecCod = T000F5_A115AlmRecCod[0];
			n115AlmRecCod = T000F5_n115AlmRecCod[0];
			AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
			A116AlmRecNom = T000F5_A116AlmRecNom[0];
			n116AlmRecNom = T000F5_n116AlmRecNom[0];
			AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
			pr_default.close(3);
			/* Using cursor T000F6 */
			pr_default.execute(4, new Object[] {n117AlmDesCon, A117AlmDesCon});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A117AlmDesCon) ) )
				{
					GX_msglist.addItem("No existe 'DespachadAlmacen'.", "ForeignKeyNotFound", 1, "ALMDESCON");
					AnyError = 1;
					GX_FocusControl = edtAlmDesCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A118AlmDesCod = T000F6_A118AlmDesCod[0];
			n118AlmDesCod = T000F6_n118AlmDesCod[0];
			AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
			A119AlmDesNom = T000F6_A119AlmDesNom[0];
			n119AlmDesNom = T000F6_n119AlmDesNom[0];
			AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
			pr_default.close(4);
		}

		/// <summary>
		/// Closes the three cursors (2, 3 and 4) that CheckExtendedTable0F16 uses for its reference
		/// lookups.
		/// </summary>
		protected void CloseExtendedTableCursors0F16( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the Adm reference. It runs the same check as
		/// CheckExtendedTable0F16 on cursor 6 and writes the result into the response. The
		/// parameter hides the field of the same name, so the cursor uses the value passed in
		/// together with the field's null flag. For a found row with Cod "A1" and Nom "X" the
		/// output is [["A1","X"]]. When no row is found, ",101" is added after the inner array.
		/// </summary>
		protected void gxLoad_17( int A111AlmAdmCon )
		{
			/* Using cursor T000F8 */
			pr_default.execute(6, new Object[] {n111AlmAdmCon, A111AlmAdmCon});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A111AlmAdmCon) ) )
				{
					GX_msglist.addItem("No existe 'AdmistraAlmacen'.", "ForeignKeyNotFound", 1, "ALMADMCON");
					AnyError = 1;
					GX_FocusControl = edtAlmAdmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A112AlmAdmCod = T000F8_A112AlmAdmCod[0];
			n112AlmAdmCod = T000F8_n112AlmAdmCod[0];
			AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
			A113AlmAdmNom = T000F8_A113AlmAdmNom[0];
			n113AlmAdmNom = T000F8_n113AlmAdmNom[0];
			AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Trailing blanks are trimmed and EncodeJSConstant escapes each value, so quotes
			// inside Cod or Nom do not break the array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A112AlmAdmCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113AlmAdmNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

		/// <summary>
		/// Same lookup and response as gxLoad_17, for the Rec reference on cursor 7.
		/// </summary>
		protected void gxLoad_18( int A114AlmRecCon )
		{
			/* Using cursor T000F9 */
			pr_default.execute(7, new Object[] {n114AlmRecCon, A114AlmRecCon});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A114AlmRecCon) ) )
				{
					GX_msglist.addItem("No existe 'RecepcAlmacen'.", "ForeignKeyNotFound", 1, "ALMRECCON");
					AnyError = 1;
					GX_FocusControl = edtAlmRecCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A115AlmRecCod = T000F9_A115AlmRecCod[0];
			n115AlmRecCod = T000F9_n115AlmRecCod[0];
			AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
			A116AlmRecNom = T000F9_A116AlmRecNom[0];
			n116AlmRecNom = T000F9_n116AlmRecNom[0];
			AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A115AlmRecCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A116AlmRecNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
		}

		/// <summary>
		/// Same lookup and response as gxLoad_17, for the Des reference on cursor 8.
		/// </summary>
		protected void gxLoad_19( int A117AlmDesCon )
		{
			/* Using cursor T000F10 */
			pr_default.execute(8, new Object[] {n117AlmDesCon, A117AlmDesCon});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A117AlmDesCon) ) )
				{
					GX_msglist.addItem("No existe 'DespachadAlmacen'.", "ForeignKeyNotFound", 1, "ALMDESCON");
					AnyError = 1;
					GX_FocusControl = edtAlmDesCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A118AlmDesCod = T000F10_A118AlmDesCod[0];
			n118AlmDesCod = T000F10_n118AlmDesCod[0];
			AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
			A119AlmDesNom = T000F10_A119AlmDesNom[0];
			n119AlmDesNom = T000F10_n119AlmDesNom[0];
			AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A118AlmDesCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A119AlmDesNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, using cursor 9, and sets
		/// RcdFound16 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey0F16( )
		{
			/* Using cursor T000F11 */
			pr_default.execute(9, new Object[] {A98AlmConAlm});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound16 = 1;
			}
			else
			{
				RcdFound16 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the base row for the key through cursor 1. On a hit it copies the columns, saves
		/// the key in Z98AlmConAlm and then, with Gx_mode set to "DSP", calls Load0F16 to re-read
		/// the row along with the reference columns. If Load0F16 reports an error, the row is
		/// treated as not found and its non-key fields are cleared. The saved mode is restored
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000F3 */
			pr_default.execute(1, new Object[] {A98AlmConAlm});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0F16( 16) ;
				RcdFound16 = 1;
				A98AlmConAlm = T000F3_A98AlmConAlm[0];
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
				A99AlmCodAlm = T000F3_A99AlmCodAlm[0];
				n99AlmCodAlm = T000F3_n99AlmCodAlm[0];
				AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
				A100AlmNomAlm = T000F3_A100AlmNomAlm[0];
				n100AlmNomAlm = T000F3_n100AlmNomAlm[0];
				AssignAttri("", false, "A100AlmNomAlm", A100AlmNomAlm);
				A105AlmCreFia = T000F3_A105AlmCreFia[0];
				n105AlmCreFia = T000F3_n105AlmCreFia[0];
				AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
				A108AlmSedAlm = T000F3_A108AlmSedAlm[0];
				n108AlmSedAlm = T000F3_n108AlmSedAlm[0];
				AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
				A120AlmCodAdi = T000F3_A120AlmCodAdi[0];
				n120AlmCodAdi = T000F3_n120AlmCodAdi[0];
				AssignAttri("", false, "A120AlmCodAdi", A120AlmCodAdi);
				A121AlmUtiCod = T000F3_A121AlmUtiCod[0];
				n121AlmUtiCod = T000F3_n121AlmUtiCod[0];
				AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
				A111AlmAdmCon = T000F3_A111AlmAdmCon[0];
				n111AlmAdmCon = T000F3_n111AlmAdmCon[0];
				AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
				A114AlmRecCon = T000F3_A114AlmRecCon[0];
				n114AlmRecCon = T000F3_n114AlmRecCon[0];
				AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
				A117AlmDesCon = T000F3_A117AlmDesCon[0];
				n117AlmDesCon = T000F3_n117AlmDesCon[0];
				AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
				Z98AlmConAlm = A98AlmConAlm;
				// The mode is saved in sMode16 so it can be put back after the "DSP" read.
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load0F16( ) ;
				if ( AnyError == 1 )
				{
					RcdFound16 = 0;
					InitializeNonKey0F16( ) ;
				}
				Gx_mode = sMode16;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and standaloneModal runs under "DSP",
				// so its "DSP" branch disables the enter button before the mode is restored.
				RcdFound16 = 0;
				InitializeNonKey0F16( ) ;
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode16;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs GetKey0F16 and then getByPrimaryKey. The second call sets RcdFound16 again, so its
		/// result is the one that counts.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0F16( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key. It skips rows whose key is below the current one, then takes the
		/// first remaining row only if its key is greater. For example, with key 5 and cursor rows
		/// 8 and 12, the key becomes 8 and RcdFound16 becomes 1. If no row qualifies, the key is
		/// left unchanged and RcdFound16 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound16 = 0;
			/* Using cursor T000F12 */
			pr_default.execute(10, new Object[] {A98AlmConAlm});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T000F12_A98AlmConAlm[0] < A98AlmConAlm ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T000F12_A98AlmConAlm[0] > A98AlmConAlm ) ) )
				{
					A98AlmConAlm = T000F12_A98AlmConAlm[0];
					AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
					RcdFound16 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows whose key is above the current one, then takes the
		/// first row with a smaller key. For example, with key 5 and cursor rows 3 and 1, the key
		/// becomes 3 and RcdFound16 becomes 1.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound16 = 0;
			/* Using cursor T000F13 */
			pr_default.execute(11, new Object[] {A98AlmConAlm});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( T000F13_A98AlmConAlm[0] > A98AlmConAlm ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T000F13_A98AlmConAlm[0] < A98AlmConAlm ) ) )
				{
					A98AlmConAlm = T000F13_A98AlmConAlm[0];
					AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
					RcdFound16 = 1;
				}
			}
			pr_default.close(11);
		}

	}
}
