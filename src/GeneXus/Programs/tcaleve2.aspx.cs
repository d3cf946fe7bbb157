/*
 * Maintains single rows of an event-calendar table keyed by A773CalActNro, as a web form. Database
 * cursors on pr_default fill fetch buffers, and the code copies those buffers into current values
 * (A fields) with their null flags (n fields). It also sends each shown value to the client
 * through AssignAttri or AssignProp. Old-value snapshots (Z fields) are kept by ZM1T68 so that
 * btn_enter and btn_delete can tell whether the key changed since the last fetch. The mode string
 * Gx_mode ("INS", "UPD", "DSP") chooses which buttons are enabled and whether an Enter press
 * inserts or updates. Across the cursors, a status of 101 is treated as "no row".
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Services;
namespace GeneXus.Programs
{
	#pragma warning disable CS0109
	#pragma warning disable CS8981
	public partial class tcaleve2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hides the delete, navigation (first, previous, next, last), select and get buttons, and
		/// pushes each change to the client with AssignProp so the browser matches the server
		/// fields; ends by calling DisableAttributes1T68.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// Enter is hidden only when IsDsp() is true; in any other mode its visibility is left
			// as it was.
			if (IsDsp( ))
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes1T68( ) ;
		}

		/// <summary>
		/// Adds a message only after confirmation succeeded (IsConfirmed is 1 and AnyError is 0):
		/// the GXM_confdelete text in delete mode, and the GXM_mustconfirm text in every other
		/// mode.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Runs the confirm step: BeforeValidate1T68 first, then the delete checks in delete mode
		/// or the extended-table checks in any other mode. IsConfirmed becomes 1 and
		/// ConfirmValues1T0 runs only if no step raised AnyError.
		/// </summary>
		protected void CONFIRM_1T0( )
		{
			BeforeValidate1T68( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1T68( ) ;
				}
				else
				{
					CheckExtendedTable1T68( ) ;
					if ( AnyError == 0 )
					{
						// ZM1T68 has branches only for 3, 0 and -3, so with 4 none of the copies
						// it performs run.
						ZM1T68( 4) ;
					}
					// Runs whether or not the check failed, so cursor 2 is released on both paths.
					CloseExtendedTableCursors1T68( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues1T0( ) ;
			}
		}

		protected void ResetCaption1T0( )
		{
		}

		/// <summary>
		/// Fills the Z old-value fields according to GX_JID. With 3 or 0, outside insert mode the
		/// values come straight from the T001T3 fetch buffer; in insert mode they are copied from
		/// the current A values. With -3, every field is copied from the A values, including the
		/// key, CalDesEve, CalIndObs and CalNomPer, which the 3/0 branch leaves untouched.
		/// getByPrimaryKey calls this with 3 and Load1T68 with -3, so after a full load the -3 copy
		/// wins.
		/// </summary>
		protected void ZM1T68( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z774CalNomEve = T001T3_A774CalNomEve[0];
					Z776CalFchIni = T001T3_A776CalFchIni[0];
					Z777CalFchFin = T001T3_A777CalFchFin[0];
					Z778CalHraIni = T001T3_A778CalHraIni[0];
					Z779CalHraFin = T001T3_A779CalHraFin[0];
					Z780CalValEve = T001T3_A780CalValEve[0];
					Z781CalTipEve = T001T3_A781CalTipEve[0];
					Z782CalTipDes = T001T3_A782CalTipDes[0];
					Z783calObsEve = T001T3_A783calObsEve[0];
					Z784CalTipCir = T001T3_A784CalTipCir[0];
					Z5501CalIndLec = T001T3_A5501CalIndLec[0];
					Z5502CalIndFho = T001T3_A5502CalIndFho[0];
					Z5503CalIndApr = T001T3_A5503CalIndApr[0];
					Z5504CalIndFh1 = T001T3_A5504CalIndFh1[0];
					Z5506CalArcAdj = T001T3_A5506CalArcAdj[0];
					Z5507CalCirNro = T001T3_A5507CalCirNro[0];
					Z5508CalReqCom = T001T3_A5508CalReqCom[0];
					Z5509CalIndUsu = T001T3_A5509CalIndUsu[0];
					Z785CalPerCon = T001T3_A785CalPerCon[0];
				}
				else
				{
					Z774CalNomEve = A774CalNomEve;
					Z776CalFchIni = A776CalFchIni;
					Z777CalFchFin = A777CalFchFin;
					Z778CalHraIni = A778CalHraIni;
					Z779CalHraFin = A779CalHraFin;
					Z780CalValEve = A780CalValEve;
					Z781CalTipEve = A781CalTipEve;
					Z782CalTipDes = A782CalTipDes;
					Z783calObsEve = A783calObsEve;
					Z784CalTipCir = A784CalTipCir;
					Z5501CalIndLec = A5501CalIndLec;
					Z5502CalIndFho = A5502CalIndFho;
					Z5503CalIndApr = A5503CalIndApr;
					Z5504CalIndFh1 = A5504CalIndFh1;
					Z5506CalArcAdj = A5506CalArcAdj;
					Z5507CalCirNro = A5507CalCirNro;
					Z5508CalReqCom = A5508CalReqCom;
					Z5509CalIndUsu = A5509CalIndUsu;
					Z785CalPerCon = A785CalPerCon;
				}
			}
			if ( GX_JID == -3 )
			{
				Z773CalActNro = A773CalActNro;
				Z774CalNomEve = A774CalNomEve;
				Z775CalDesEve = A775CalDesEve;
				Z776CalFchIni = A776CalFchIni;
				Z777CalFchFin = A777CalFchFin;
				Z778CalHraIni = A778CalHraIni;
				Z779CalHraFin = A779CalHraFin;
				Z780CalValEve = A780CalValEve;
				Z781CalTipEve = A781CalTipEve;
				Z782CalTipDes = A782CalTipDes;
				Z783calObsEve = A783calObsEve;
				Z784CalTipCir = A784CalTipCir;
				Z5501CalIndLec = A5501CalIndLec;
				Z5502CalIndFho = A5502CalIndFho;
				Z5503CalIndApr = A5503CalIndApr;
				Z5504CalIndFh1 = A5504CalIndFh1;
				Z5505CalIndObs = A5505CalIndObs;
				Z5506CalArcAdj = A5506CalArcAdj;
				Z5507CalCirNro = A5507CalCirNro;
				Z5508CalReqCom = A5508CalReqCom;
				Z5509CalIndUsu = A5509CalIndUsu;
				Z785CalPerCon = A785CalPerCon;
				Z786CalNomPer = A786CalNomPer;
			}
		}

		/// <summary>
		/// In "DSP" mode the prompt link for CALPERCON is an empty string, so no lookup can be
		/// opened. Otherwise the link is a script that opens the gx00p0.aspx prompt and writes its
		/// output into the CALPERCON control.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_785_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CALPERCON"+"'), id:'"+"CALPERCON"+"'"+",IOType:'out'}"+"],null,'', false,false);");
		}

		/// <summary>
		/// Sets the enabled flags of the get, delete, enter and check buttons from the current mode
		/// and pushes each to the client. Get and delete are disabled in insert mode. Enter and
		/// check are disabled only when Gx_mode is exactly "DSP". The flags stay as set until the
		/// next call, even if Gx_mode is changed back afterwards.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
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
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Re-reads the row for the current key through cursor 3. On a hit it sets RcdFound68 to 1
		/// and copies each column with its null flag. Shown fields are sent formatted: dates with
		/// the "99/99/99" picture, times through TToC, and numbers left-trimmed. The CalInd*,
		/// CalArcAdj, CalCirNro and CalReqCom values are stored but not sent. On a miss RcdFound68
		/// is left unchanged.
		/// </summary>
		protected void Load1T68( )
		{
			/* Using cursor T001T5 */
			pr_default.execute(3, new Object[] {A773CalActNro});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound68 = 1;
				A774CalNomEve = T001T5_A774CalNomEve[0];
				n774CalNomEve = T001T5_n774CalNomEve[0];
				AssignAttri("", false, "A774CalNomEve", A774CalNomEve);
				A775CalDesEve = T001T5_A775CalDesEve[0];
				n775CalDesEve = T001T5_n775CalDesEve[0];
				AssignAttri("", false, "A775CalDesEve", A775CalDesEve);
				A776CalFchIni = T001T5_A776CalFchIni[0];
				n776CalFchIni = T001T5_n776CalFchIni[0];
				AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
				A777CalFchFin = T001T5_A777CalFchFin[0];
				n777CalFchFin = T001T5_n777CalFchFin[0];
				AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
				A778CalHraIni = T001T5_A778CalHraIni[0];
				n778CalHraIni = T001T5_n778CalHraIni[0];
				AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "));
				A779CalHraFin = T001T5_A779CalHraFin[0];
				n779CalHraFin = T001T5_n779CalHraFin[0];
				AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "));
				A780CalValEve = T001T5_A780CalValEve[0];
				n780CalValEve = T001T5_n780CalValEve[0];
				AssignAttri("", false, "A780CalValEve", StringUtil.LTrimStr( (decimal)(A780CalValEve), 7, 0));
				A781CalTipEve = T001T5_A781CalTipEve[0];
				n781CalTipEve = T001T5_n781CalTipEve[0];
				AssignAttri("", false, "A781CalTipEve", A781CalTipEve);
				A782CalTipDes = T001T5_A782CalTipDes[0];
				n782CalTipDes = T001T5_n782CalTipDes[0];
				AssignAttri("", false, "A782CalTipDes", A782CalTipDes);
				A783calObsEve = T001T5_A783calObsEve[0];
				n783calObsEve = T001T5_n783calObsEve[0];
				AssignAttri("", false, "A783calObsEve", A783calObsEve);
				A784CalTipCir = T001T5_A784CalTipCir[0];
				n784CalTipCir = T001T5_n784CalTipCir[0];
				AssignAttri("", false, "A784CalTipCir", A784CalTipCir);
				A786CalNomPer = T001T5_A786CalNomPer[0];
				n786CalNomPer = T001T5_n786CalNomPer[0];
				AssignAttri("", false, "A786CalNomPer", A786CalNomPer);
				A5501CalIndLec = T001T5_A5501CalIndLec[0];
				n5501CalIndLec = T001T5_n5501CalIndLec[0];
				A5502CalIndFho = T001T5_A5502CalIndFho[0];
				n5502CalIndFho = T001T5_n5502CalIndFho[0];
				A5503CalIndApr = T001T5_A5503CalIndApr[0];
				n5503CalIndApr = T001T5_n5503CalIndApr[0];
				A5504CalIndFh1 = T001T5_A5504CalIndFh1[0];
				n5504CalIndFh1 = T001T5_n5504CalIndFh1[0];
				A5505CalIndObs = T001T5_A5505CalIndObs[0];
				n5505CalIndObs = T001T5_n5505CalIndObs[0];
				A5506CalArcAdj = T001T5_A5506CalArcAdj[0];
				n5506CalArcAdj = T001T5_n5506CalArcAdj[0];
				A5507CalCirNro = T001T5_A5507CalCirNro[0];
				n5507CalCirNro = T001T5_n5507CalCirNro[0];
				A5508CalReqCom = T001T5_A5508CalReqCom[0];
				n5508CalReqCom = T001T5_n5508CalReqCom[0];
				A5509CalIndUsu = T001T5_A5509CalIndUsu[0];
				n5509CalIndUsu = T001T5_n5509CalIndUsu[0];
				A785CalPerCon = T001T5_A785CalPerCon[0];
				n785CalPerCon = T001T5_n785CalPerCon[0];
				AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
				// Snapshots the freshly loaded values into the Z fields, so later comparisons
				// start from what the database held.
				ZM1T68( -3) ;
			}
			pr_default.close(3);
			// OnLoadActions1T68 is empty, so after closing cursor 3 nothing more happens here.
			OnLoadActions1T68( ) ;
		}

		protected void OnLoadActions1T68( )
		{
		}

		/// <summary>
		/// Validates the current values before a save. A date equal to DateTime.MinValue counts as
		/// empty and is skipped. Any other date earlier than 1753-01-01 raises an error and moves
		/// focus to that field; for example, a start date of 1700-05-01 fails, while 1753-01-01
		/// passes.
		/// </summary>
		protected void CheckExtendedTable1T68( )
		{
			nIsDirty_68 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ! (DateTime.MinValue==A776CalFchIni) && ( A776CalFchIni < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de Inicio fuera de rango", "OutOfRange", 1, "CALFCHINI");
				AnyError = 1;
				GX_FocusControl = edtCalFchIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A777CalFchFin) && ( A777CalFchFin < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de Finalizacion fuera de rango", "OutOfRange", 1, "CALFCHFIN");
				AnyError = 1;
				GX_FocusControl = edtCalFchFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T001T4 */
			pr_default.execute(2, new Object[] {n785CalPerCon, A785CalPerCon});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A785CalPerCon) ) )
				{
					GX_msglist.addItem("No existe 'Circulares'.", "ForeignKeyNotFound", 1, "CALPERCON");
					AnyError = 1;
					GX_FocusControl = edtCalPerCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// CalNomPer is the name read from the referenced row and is sent to the client for
			// display.
			A786CalNomPer = T001T4_A786CalNomPer[0];
			n786CalNomPer = T001T4_n786CalNomPer[0];
			AssignAttri("", false, "A786CalNomPer", A786CalNomPer);
			pr_default.close(2);
		}

		/// <summary>
		/// Closes cursor 2 separately, so CONFIRM_1T0 can release it after CheckExtendedTable1T68
		/// whatever the outcome.
		/// </summary>
		protected void CloseExtendedTableCursors1T68( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves the client-side lookup for CalPerCon through cursor 4, with the same
		/// nonzero-means-required rule as CheckExtendedTable1T68. The parameter hides the field of
		/// the same name, but the null flag passed to the cursor is still the field n785CalPerCon.
		/// The response body is a nested array holding the right-trimmed, JS-encoded name, with 101
		/// appended when no row exists. For example, name "ABC  " gives [["ABC"]], and a missing
		/// row gives [["",101]] or similar with the buffered name.
		/// </summary>
		protected void gxLoad_4( int A785CalPerCon )
		{
			/* Using cursor T001T6 */
			pr_default.execute(4, new Object[] {n785CalPerCon, A785CalPerCon});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A785CalPerCon) ) )
				{
					GX_msglist.addItem("No existe 'Circulares'.", "ForeignKeyNotFound", 1, "CALPERCON");
					AnyError = 1;
					GX_FocusControl = edtCalPerCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A786CalNomPer = T001T6_A786CalNomPer[0];
			n786CalNomPer = T001T6_n786CalNomPer[0];
			AssignAttri("", false, "A786CalNomPer", A786CalNomPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786CalNomPer))+"\"");
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]"+"]");
			pr_default.close(4);
		}

		/// <summary>
		/// Existence check only: cursor 5 sets RcdFound68 to 1 or 0 and loads no columns. btn_enter
		/// and getEqualNoModal depend on this flag.
		/// </summary>
		protected void GetKey1T68( )
		{
			/* Using cursor T001T7 */
			pr_default.execute(5, new Object[] {A773CalActNro});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound68 = 1;
			}
			else
			{
				RcdFound68 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the full row for A773CalActNro through cursor 1. On a hit, ZM1T68(3) runs before
		/// the A fields are overwritten, so its insert-mode branch still sees the previous values.
		/// The key snapshot Z773CalActNro is set, and the mode is switched to "DSP" for
		/// standaloneModal and Load1T68, then restored from sMode68. If loading raised an error,
		/// the row is treated as not found and non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001T3 */
			pr_default.execute(1, new Object[] {A773CalActNro});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1T68( 3) ;
				RcdFound68 = 1;
				A773CalActNro = T001T3_A773CalActNro[0];
				AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
				A774CalNomEve = T001T3_A774CalNomEve[0];
				n774CalNomEve = T001T3_n774CalNomEve[0];
				AssignAttri("", false, "A774CalNomEve", A774CalNomEve);
				A775CalDesEve = T001T3_A775CalDesEve[0];
				n775CalDesEve = T001T3_n775CalDesEve[0];
				AssignAttri("", false, "A775CalDesEve", A775CalDesEve);
				A776CalFchIni = T001T3_A776CalFchIni[0];
				n776CalFchIni = T001T3_n776CalFchIni[0];
				AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
				A777CalFchFin = T001T3_A777CalFchFin[0];
				n777CalFchFin = T001T3_n777CalFchFin[0];
				AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
				A778CalHraIni = T001T3_A778CalHraIni[0];
				n778CalHraIni = T001T3_n778CalHraIni[0];
				AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "));
				A779CalHraFin = T001T3_A779CalHraFin[0];
				n779CalHraFin = T001T3_n779CalHraFin[0];
				AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "));
				A780CalValEve = T001T3_A780CalValEve[0];
				n780CalValEve = T001T3_n780CalValEve[0];
				AssignAttri("", false, "A780CalValEve", StringUtil.LTrimStr( (decimal)(A780CalValEve), 7, 0));
				A781CalTipEve = T001T3_A781CalTipEve[0];
				n781CalTipEve = T001T3_n781CalTipEve[0];
				AssignAttri("", false, "A781CalTipEve", A781CalTipEve);
				A782CalTipDes = T001T3_A782CalTipDes[0];
				n782CalTipDes = T001T3_n782CalTipDes[0];
				AssignAttri("", false, "A782CalTipDes", A782CalTipDes);
				A783calObsEve = T001T3_A783calObsEve[0];
				n783calObsEve = T001T3_n783calObsEve[0];
				AssignAttri("", false, "A783calObsEve", A783calObsEve);
				A784CalTipCir = T001T3_A784CalTipCir[0];
				n784CalTipCir = T001T3_n784CalTipCir[0];
				AssignAttri("", false, "A784CalTipCir", A784CalTipCir);
				A5501CalIndLec = T001T3_A5501CalIndLec[0];
				n5501CalIndLec = T001T3_n5501CalIndLec[0];
				A5502CalIndFho = T001T3_A5502CalIndFho[0];
				n5502CalIndFho = T001T3_n5502CalIndFho[0];
				A5503CalIndApr = T001T3_A5503CalIndApr[0];
				n5503CalIndApr = T001T3_n5503CalIndApr[0];
				A5504CalIndFh1 = T001T3_A5504CalIndFh1[0];
				n5504CalIndFh1 = T001T3_n5504CalIndFh1[0];
				A5505CalIndObs = T001T3_A5505CalIndObs[0];
				n5505CalIndObs = T001T3_n5505CalIndObs[0];
				A5506CalArcAdj = T001T3_A5506CalArcAdj[0];
				n5506CalArcAdj = T001T3_n5506CalArcAdj[0];
				A5507CalCirNro = T001T3_A5507CalCirNro[0];
				n5507CalCirNro = T001T3_n5507CalCirNro[0];
				A5508CalReqCom = T001T3_A5508CalReqCom[0];
				n5508CalReqCom = T001T3_n5508CalReqCom[0];
				A5509CalIndUsu = T001T3_A5509CalIndUsu[0];
				n5509CalIndUsu = T001T3_n5509CalIndUsu[0];
				A785CalPerCon = T001T3_A785CalPerCon[0];
				n785CalPerCon = T001T3_n785CalPerCon[0];
				AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
				Z773CalActNro = A773CalActNro;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1T68( ) ;
				if ( AnyError == 1 )
				{
					RcdFound68 = 0;
					InitializeNonKey1T68( ) ;
				}
				Gx_mode = sMode68;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound68 = 0;
				InitializeNonKey1T68( ) ;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode68;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode to "INS" when the key does not exist and to "UPD" when it does, then
		/// performs the full load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1T68( ) ;
			if ( RcdFound68 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key. Rows from cursor 6 whose key is below the current one are
		/// skipped. The first remaining row is taken only if its key is strictly greater; for
		/// example, with current key 7 and a first remaining row of 8, the key becomes 8 and
		/// RcdFound68 is 1. Otherwise the key stays and RcdFound68 remains 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound68 = 0;
			/* Using cursor T001T8 */
			pr_default.execute(6, new Object[] {A773CalActNro});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T001T8_A773CalActNro[0] < A773CalActNro ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T001T8_A773CalActNro[0] > A773CalActNro ) )
				{
					A773CalActNro = T001T8_A773CalActNro[0];
					AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
					RcdFound68 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next on cursor 7: rows above the current key are skipped, and the first
		/// remaining row is taken only if its key is strictly smaller, for example 7 becoming 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound68 = 0;
			/* Using cursor T001T9 */
			pr_default.execute(7, new Object[] {A773CalActNro});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T001T9_A773CalActNro[0] > A773CalActNro ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T001T9_A773CalActNro[0] < A773CalActNro ) )
				{
					A773CalActNro = T001T9_A773CalActNro[0];
					AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
					RcdFound68 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles Enter. In insert mode it inserts directly. Otherwise it uses RcdFound68 from
		/// GetKey1T68 and compares the key with Z773CalActNro, the key of the last fetch, to choose
		/// between rejecting, deleting, updating and inserting.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1T68( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtCalActNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1T68( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound68 == 1 )
				{
					// The row exists but the key was edited after the fetch. The old key is put
					// back and GXM_getbeforeupd is reported, so an update or delete always applies
					// to the row last fetched.
					if ( A773CalActNro != Z773CalActNro )
					{
						A773CalActNro = Z773CalActNro;
						AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CALACTNRO");
						AnyError = 1;
						GX_FocusControl = edtCalActNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCalActNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update1T68( ) ;
						GX_FocusControl = edtCalActNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists under a key that differs from the last fetched one, so Enter
					// becomes an insert of a new row.
					if ( A773CalActNro != Z773CalActNro )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtCalActNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1T68( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key matches the last fetch but the row is gone. In "UPD" mode this
						// reports GXM_recdeleted rather than silently re-inserting; in other modes
						// it falls back to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CALACTNRO");
							AnyError = 1;
							GX_FocusControl = edtCalActNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtCalActNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1T68( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key is unchanged since the last fetch; otherwise the old key is
		/// restored and GXM_getbeforedlt is reported. On any error the mode is forced to "UPD".
		/// With no error, getByPrimaryKey re-reads the current key, and if the row is gone its miss
		/// branch clears the non-key fields. Open cursors are closed at the end in every case.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A773CalActNro != Z773CalActNro )
			{
				A773CalActNro = Z773CalActNro;
				AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CALACTNRO");
				AnyError = 1;
				GX_FocusControl = edtCalActNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCalActNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

	}

}
