/*
 * Validates and fetches records for a single-table entry form keyed by A4967SegCodSeg, and handles
 * its navigation, confirm and delete buttons. CheckExtendedTableI5610 applies field rules, shows
 * or hides the scheduling controls and fills in a missing end date. GetKeyI5610 and
 * getByPrimaryKey look the key up through pr_default cursors; getByPrimaryKey also loads the row
 * into the A fields, the O copies and the Z key. move_next and move_previous step the key through
 * cursors 4 and 5. btn_enter and btn_delete choose insert, update or delete from Gx_mode,
 * RcdFound610 and whether the key still equals Z4967SegCodSeg, and they report failures through
 * AnyError.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every check below runs even after an earlier one fails, so several messages can pile up
		/// in GX_msglist while AnyError stays 1. Each failure overwrites GX_FocusControl, so focus
		/// lands on the last failing field in the order the checks run. nIsDirty_610 starts at 0
		/// and becomes 1 only when the end date is filled in automatically.
		/// </summary>
		protected void CheckExtendedTableI5610( )
		{
			nIsDirty_610 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The real-date field is disabled only when it already holds a date and AV13usutip is
			// 0. For example, a stored date with AV13usutip = 0 disables it. This method never
			// turns the field back on, so an empty date or a nonzero AV13usutip leaves its enabled
			// state as it was.
			if ( ! ( ( A4975SegFecRea == DateTime.MinValue ) || ( AV13usutip != 0 ) ) )
			{
				edtSegFecRea_Enabled = 0;
				AssignProp("", false, edtSegFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecRea_Enabled), 5, 0), true);
			}
			// A text field counts as missing only when it equals the empty string exactly, and
			// each missing required text field adds its own message.
			if ( ! ( StringUtil.StrCmp(A4968SegDesSeg, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar el plan de acción", 1, "SEGDESSEG");
				AnyError = 1;
				GX_FocusControl = edtSegDesSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( StringUtil.StrCmp(A4972SegObjSeg, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar los objetivos", 1, "SEGOBJSEG");
				AnyError = 1;
				GX_FocusControl = edtSegObjSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( StringUtil.StrCmp(A4973SegPubSeg, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar el publico", 1, "SEGPUBSEG");
				AnyError = 1;
				GX_FocusControl = edtSegPubSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) passes this check. Any other date must be on or
			// after 1753-01-01, so a date in the year 1700 is rejected with an OutOfRange message.
			if ( ! ( (DateTime.MinValue==A4975SegFecRea) || ( A4975SegFecRea >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Seg Fecha real fuera de rango", "OutOfRange", 1, "SEGFECREA");
				AnyError = 1;
				GX_FocusControl = edtSegFecRea_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A SegFreSeg value of 1 hides the day label, the day combo, the end-date label and
			// the end-date field, while 2 or 3 shows all four. Any other value matches none of
			// these branches and leaves their visibility unchanged.
			if ( A4976SegFreSeg == 1 )
			{
				lblDia_Visible = 0;
				AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 2 )
			{
				lblDia_Visible = 1;
				AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 3 )
			{
				lblDia_Visible = 1;
				AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
			}
			if ( A4976SegFreSeg == 1 )
			{
				cmbSegDiaSeg.Visible = 0;
				AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 2 )
			{
				cmbSegDiaSeg.Visible = 1;
				AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 3 )
			{
				cmbSegDiaSeg.Visible = 1;
				AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
			}
			if ( A4976SegFreSeg == 1 )
			{
				lblFecfin_Visible = 0;
				AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 3 )
			{
				lblFecfin_Visible = 1;
				AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 2 )
			{
				lblFecfin_Visible = 1;
				AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
			}
			if ( A4976SegFreSeg == 1 )
			{
				edtSegFecFin_Visible = 0;
				AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 3 )
			{
				edtSegFecFin_Visible = 1;
				AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
			}
			else if ( A4976SegFreSeg == 2 )
			{
				edtSegFecFin_Visible = 1;
				AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
			}
			// The start date is range-checked before the end date can be copied from it, so the
			// copy below may carry an out-of-range start value into the end date.
			if ( ! ( (DateTime.MinValue==A4977SegFecIni) || ( A4977SegFecIni >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Seg Fecha inicial fuera de rango", "OutOfRange", 1, "SEGFECINI");
				AnyError = 1;
				GX_FocusControl = edtSegFecIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty end date takes the start date's value and is flagged as not null. If the
			// start date is in 1700, both the start check above and the end check below fail. If
			// both dates are empty, the end date stays MinValue and passes.
			if ( ! ( A4978SegFecFin != DateTime.MinValue ) )
			{
				nIsDirty_610 = 1;
				A4978SegFecFin = A4977SegFecIni;
				n4978SegFecFin = false;
				AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
			}
			if ( ! ( (DateTime.MinValue==A4978SegFecFin) || ( A4978SegFecFin >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Seg Fecha final fuera de rango", "OutOfRange", 1, "SEGFECFIN");
				AnyError = 1;
				GX_FocusControl = edtSegFecFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( StringUtil.StrCmp(A4986SegResSeg, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar los responsables", 1, "SEGRESSEG");
				AnyError = 1;
				GX_FocusControl = edtSegResSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( StringUtil.StrCmp(A4983SegRecSeg, "") != 0 ) )
			{
				GX_msglist.addItem("Debe digitar los recursos y lugares", 1, "SEGRECSEG");
				AnyError = 1;
				GX_FocusControl = edtSegRecSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsI5610( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, through cursor 3, and sets
		/// RcdFound610 to 1 or 0. A status of 101 counts as no row. No field values are loaded
		/// here.
		/// </summary>
		protected void GetKeyI5610( )
		{
			pr_default.execute(3, new Object[] {A4967SegCodSeg});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound610 = 1;
			}
			else
			{
				RcdFound610 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// On a hit, every column and its null flag are copied into the A and n fields, and each
		/// value is sent to the client. The O copies and Z4967SegCodSeg record what was read, and
		/// LoadI5610 then runs with Gx_mode temporarily set to "DSP". If LoadI5610 raises AnyError,
		/// the record is treated as not found and the non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00I53 */
			pr_default.execute(1, new Object[] {A4967SegCodSeg});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMI5610( 25) ;
				RcdFound610 = 1;
				A4967SegCodSeg = T00I53_A4967SegCodSeg[0];
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
				A4985SegUsuCod = T00I53_A4985SegUsuCod[0];
				n4985SegUsuCod = T00I53_n4985SegUsuCod[0];
				A4971SegDepSeg = T00I53_A4971SegDepSeg[0];
				n4971SegDepSeg = T00I53_n4971SegDepSeg[0];
				AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
				A4974SegFecPro = T00I53_A4974SegFecPro[0];
				n4974SegFecPro = T00I53_n4974SegFecPro[0];
				AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
				A4978SegFecFin = T00I53_A4978SegFecFin[0];
				n4978SegFecFin = T00I53_n4978SegFecFin[0];
				AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
				A4968SegDesSeg = T00I53_A4968SegDesSeg[0];
				n4968SegDesSeg = T00I53_n4968SegDesSeg[0];
				AssignAttri("", false, "A4968SegDesSeg", A4968SegDesSeg);
				A4972SegObjSeg = T00I53_A4972SegObjSeg[0];
				n4972SegObjSeg = T00I53_n4972SegObjSeg[0];
				AssignAttri("", false, "A4972SegObjSeg", A4972SegObjSeg);
				A4973SegPubSeg = T00I53_A4973SegPubSeg[0];
				n4973SegPubSeg = T00I53_n4973SegPubSeg[0];
				AssignAttri("", false, "A4973SegPubSeg", A4973SegPubSeg);
				A4975SegFecRea = T00I53_A4975SegFecRea[0];
				n4975SegFecRea = T00I53_n4975SegFecRea[0];
				AssignAttri("", false, "A4975SegFecRea", context.localUtil.Format(A4975SegFecRea, "99/99/99"));
				A4976SegFreSeg = T00I53_A4976SegFreSeg[0];
				n4976SegFreSeg = T00I53_n4976SegFreSeg[0];
				AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
				A4977SegFecIni = T00I53_A4977SegFecIni[0];
				n4977SegFecIni = T00I53_n4977SegFecIni[0];
				AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
				A4999SegHorIni = T00I53_A4999SegHorIni[0];
				n4999SegHorIni = T00I53_n4999SegHorIni[0];
				AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
				A5001SegMinIni = T00I53_A5001SegMinIni[0];
				n5001SegMinIni = T00I53_n5001SegMinIni[0];
				AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
				A5000SegHorFin = T00I53_A5000SegHorFin[0];
				n5000SegHorFin = T00I53_n5000SegHorFin[0];
				AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
				A5002SegMinFin = T00I53_A5002SegMinFin[0];
				n5002SegMinFin = T00I53_n5002SegMinFin[0];
				AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
				A4979SegActSeg = T00I53_A4979SegActSeg[0];
				n4979SegActSeg = T00I53_n4979SegActSeg[0];
				AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
				A4980SegActCum = T00I53_A4980SegActCum[0];
				n4980SegActCum = T00I53_n4980SegActCum[0];
				AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
				A4986SegResSeg = T00I53_A4986SegResSeg[0];
				n4986SegResSeg = T00I53_n4986SegResSeg[0];
				AssignAttri("", false, "A4986SegResSeg", A4986SegResSeg);
				A4981SegCosAct = T00I53_A4981SegCosAct[0];
				n4981SegCosAct = T00I53_n4981SegCosAct[0];
				AssignAttri("", false, "A4981SegCosAct", StringUtil.LTrimStr( A4981SegCosAct, 8, 2));
				A4983SegRecSeg = T00I53_A4983SegRecSeg[0];
				n4983SegRecSeg = T00I53_n4983SegRecSeg[0];
				AssignAttri("", false, "A4983SegRecSeg", A4983SegRecSeg);
				A4984SegEvaSeg = T00I53_A4984SegEvaSeg[0];
				n4984SegEvaSeg = T00I53_n4984SegEvaSeg[0];
				AssignAttri("", false, "A4984SegEvaSeg", A4984SegEvaSeg);
				A4982SegObsSeg = T00I53_A4982SegObsSeg[0];
				n4982SegObsSeg = T00I53_n4982SegObsSeg[0];
				AssignAttri("", false, "A4982SegObsSeg", A4982SegObsSeg);
				A4994SegDiaSeg = T00I53_A4994SegDiaSeg[0];
				n4994SegDiaSeg = T00I53_n4994SegDiaSeg[0];
				AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
				// The null flags for these fields are set from the row above and then forced to
				// false here, so after a load they always read as not null, even when the stored
				// column was null.
				O4976SegFreSeg = A4976SegFreSeg;
				n4976SegFreSeg = false;
				AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
				O4994SegDiaSeg = A4994SegDiaSeg;
				n4994SegDiaSeg = false;
				AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
				O4977SegFecIni = A4977SegFecIni;
				n4977SegFecIni = false;
				AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
				O4978SegFecFin = A4978SegFecFin;
				n4978SegFecFin = false;
				AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
				O4999SegHorIni = A4999SegHorIni;
				n4999SegHorIni = false;
				AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
				O5001SegMinIni = A5001SegMinIni;
				n5001SegMinIni = false;
				AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
				O5000SegHorFin = A5000SegHorFin;
				n5000SegHorFin = false;
				AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
				O5002SegMinFin = A5002SegMinFin;
				n5002SegMinFin = false;
				AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
				// Holds the key of the row just fetched. btn_enter and btn_delete compare the
				// current key with it to tell whether the user changed the key after the fetch.
				Z4967SegCodSeg = A4967SegCodSeg;
				sMode610 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadI5610( ) ;
				// Gx_mode is restored to its saved value whether or not loading failed.
				if ( AnyError == 1 )
				{
					RcdFound610 = 0;
					InitializeNonKeyI5610( ) ;
				}
				Gx_mode = sMode610;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared, and standaloneModal runs under "DSP"
				// mode before the saved mode is restored.
				RcdFound610 = 0;
				InitializeNonKeyI5610( ) ;
				sMode610 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode610;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then always performs the full fetch. Both branches of the
		/// RcdFound610 test are empty, so the lookup result does not change what happens next;
		/// getByPrimaryKey sets RcdFound610 again anyway.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyI5610( ) ;
			if ( RcdFound610 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts with RcdFound610 at 0 and opens cursor 4 with the current key. Rows with a
		/// smaller key are skipped, and the first remaining row is taken only if its key is
		/// strictly greater. For example, with current key 10 and rows 8 and 12, row 8 is skipped
		/// and 12 becomes the key. If the first row not below 10 is 10 itself, nothing is found and
		/// the key stays the same.
		/// </summary>
		protected void move_next( )
		{
			RcdFound610 = 0;
			/* Using cursor T00I56 */
			pr_default.execute(4, new Object[] {A4967SegCodSeg});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T00I56_A4967SegCodSeg[0] < A4967SegCodSeg ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T00I56_A4967SegCodSeg[0] > A4967SegCodSeg ) ) )
				{
					A4967SegCodSeg = T00I56_A4967SegCodSeg[0];
					AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
					RcdFound610 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirrors move_next through cursor 5: rows with a greater key are skipped, and the first
		/// remaining row is taken only if its key is strictly smaller than the current one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound610 = 0;
			/* Using cursor T00I57 */
			pr_default.execute(5, new Object[] {A4967SegCodSeg});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T00I57_A4967SegCodSeg[0] > A4967SegCodSeg ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00I57_A4967SegCodSeg[0] < A4967SegCodSeg ) ) )
				{
					A4967SegCodSeg = T00I57_A4967SegCodSeg[0];
					AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
					RcdFound610 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Refreshes RcdFound610 first, because every branch below depends on whether the typed key
		/// exists right now.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyI5610( ) ;
			// In insert mode a new record is always attempted, whatever the lookup found.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtSegCodSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				InsertI5610( ) ;
				// A failed insert clears GX_FocusControl instead of leaving focus on the key
				// field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound610 == 1 )
				{
					// The row exists, but the typed key differs from the fetched one. The key is
					// put back to the fetched value and an error is raised, so the update or
					// delete never touches a row that was not loaded.
					if ( A4967SegCodSeg != Z4967SegCodSeg )
					{
						A4967SegCodSeg = Z4967SegCodSeg;
						AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SEGCODSEG");
						AnyError = 1;
						GX_FocusControl = edtSegCodSeg_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						// On the delete path AfterTrn runs here and again after the branch ends.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtSegCodSeg_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						UpdateI5610( ) ;
						GX_FocusControl = edtSegCodSeg_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row has the typed key, and the key was changed after the fetch, so the
					// entry is inserted as a new record. For example, if Z is 5 and the user types
					// 7 and no row 7 exists, a record with key 7 is inserted.
					if ( A4967SegCodSeg != Z4967SegCodSeg )
					{
						GX_FocusControl = edtSegCodSeg_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						InsertI5610( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row no longer exists. In update mode this
						// reports the record as deleted instead of silently inserting it again; in
						// any other mode the record is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SEGCODSEG");
							AnyError = 1;
							GX_FocusControl = edtSegCodSeg_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							GX_FocusControl = edtSegCodSeg_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							/* Insert record */
							InsertI5610( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every path, including failed ones.
			AfterTrn( ) ;
			// nUserReturn is set only after an update or delete that finished without an error. A
			// successful insert does not set it.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still equals the one last fetched. Otherwise the key is
		/// restored, a message is added and AnyError is set, and nothing is deleted. Both branches
		/// of the final AnyError test are empty.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A4967SegCodSeg != Z4967SegCodSeg )
			{
				A4967SegCodSeg = Z4967SegCodSeg;
				AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SEGCODSEG");
				AnyError = 1;
				GX_FocusControl = edtSegCodSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtSegCodSeg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
			else
			{
			}
		}
	}

}
