using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class negasig : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z fields, the values the key checks in btn_enter and btn_delete compare
		/// against. For GX_JID 4 or 0, when IsIns() is false the values come from row 0 of the
		/// T00JJ3 buffers, so getByPrimaryKey calls this before it overwrites the A fields from
		/// those buffers. When IsIns() is true they come from the current A fields. These two
		/// branches skip the key and NegAsiObs. For -4 every field, including the key and
		/// NegAsiObs, is copied from A. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZMJJ663( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z5622NegAsiFec = T00JJ3_A5622NegAsiFec[0] ;
					Z5623NegAsiPro = T00JJ3_A5623NegAsiPro[0] ;
					Z5624NegAsiSed = T00JJ3_A5624NegAsiSed[0] ;
					Z5625NegAsiNiv = T00JJ3_A5625NegAsiNiv[0] ;
					Z5626NegAsiCla = T00JJ3_A5626NegAsiCla[0] ;
					Z5627NegAsiNCl = T00JJ3_A5627NegAsiNCl[0] ;
					Z5628NegAsiHrI = T00JJ3_A5628NegAsiHrI[0] ;
					Z5629NegAsiHrF = T00JJ3_A5629NegAsiHrF[0] ;
					Z5630NegAsiFRe = T00JJ3_A5630NegAsiFRe[0] ;
					Z5631NegAsiDoc = T00JJ3_A5631NegAsiDoc[0] ;
					Z6178NegAsiCod = T00JJ3_A6178NegAsiCod[0] ;
					Z6180NegAsiIdi = T00JJ3_A6180NegAsiIdi[0] ;
				}
				else
				{
					Z5622NegAsiFec = A5622NegAsiFec ;
					Z5623NegAsiPro = A5623NegAsiPro ;
					Z5624NegAsiSed = A5624NegAsiSed ;
					Z5625NegAsiNiv = A5625NegAsiNiv ;
					Z5626NegAsiCla = A5626NegAsiCla ;
					Z5627NegAsiNCl = A5627NegAsiNCl ;
					Z5628NegAsiHrI = A5628NegAsiHrI ;
					Z5629NegAsiHrF = A5629NegAsiHrF ;
					Z5630NegAsiFRe = A5630NegAsiFRe ;
					Z5631NegAsiDoc = A5631NegAsiDoc ;
					Z6178NegAsiCod = A6178NegAsiCod ;
					Z6180NegAsiIdi = A6180NegAsiIdi ;
				}
			}
			if ( GX_JID == -4 )
			{
				Z5621NegAsiCon = A5621NegAsiCon ;
				Z5622NegAsiFec = A5622NegAsiFec ;
				Z5623NegAsiPro = A5623NegAsiPro ;
				Z5624NegAsiSed = A5624NegAsiSed ;
				Z5625NegAsiNiv = A5625NegAsiNiv ;
				Z5626NegAsiCla = A5626NegAsiCla ;
				Z5627NegAsiNCl = A5627NegAsiNCl ;
				Z5628NegAsiHrI = A5628NegAsiHrI ;
				Z5629NegAsiHrF = A5629NegAsiHrF ;
				Z5630NegAsiFRe = A5630NegAsiFRe ;
				Z5631NegAsiDoc = A5631NegAsiDoc ;
				Z6178NegAsiCod = A6178NegAsiCod ;
				Z6179NegAsiObs = A6179NegAsiObs ;
				Z6180NegAsiIdi = A6180NegAsiIdi ;
			}
		}

		/// <summary>
		/// This method has no steps, but the navigation buttons still call it just before
		/// standaloneModal.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Enables or disables the two image buttons from Gx_mode and sends each flag to the client
		/// as trimmed text. Delete is off only in "INS" and enter is off only in "DSP". For
		/// example, "UPD" leaves both at 1, and "INS" gives delete 0 and enter 1.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the non-key fields for A5621NegAsiCon through cursor 2. Each value is copied from
		/// the buffer along with its n null flag and pushed to the client. Dates are formatted as
		/// 99/99/99, times go through TToC and numbers are trimmed. OnLoadActionsJJ663 runs whether
		/// or not a row came back.
		/// </summary>
		protected void LoadJJ663( )
		{
			/* Using cursor T00JJ4 */
			pr_default.execute(2, new Object[] {A5621NegAsiCon});
			// Any status other than 101 counts as a row found. RcdFound663 is only set to 1 here
			// and never cleared, so on a miss the caller's earlier value and the A fields stay as
			// they were.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound663 = 1;
				A5622NegAsiFec = T00JJ4_A5622NegAsiFec[0];
				n5622NegAsiFec = T00JJ4_n5622NegAsiFec[0];
				AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
				A5623NegAsiPro = T00JJ4_A5623NegAsiPro[0];
				AssignAttri("", false, "A5623NegAsiPro", A5623NegAsiPro);
				A5624NegAsiSed = T00JJ4_A5624NegAsiSed[0];
				n5624NegAsiSed = T00JJ4_n5624NegAsiSed[0];
				AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrimStr( (decimal)(A5624NegAsiSed), 6, 0));
				A5625NegAsiNiv = T00JJ4_A5625NegAsiNiv[0];
				n5625NegAsiNiv = T00JJ4_n5625NegAsiNiv[0];
				AssignAttri("", false, "A5625NegAsiNiv", A5625NegAsiNiv);
				A5626NegAsiCla = T00JJ4_A5626NegAsiCla[0];
				n5626NegAsiCla = T00JJ4_n5626NegAsiCla[0];
				AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrimStr( (decimal)(A5626NegAsiCla), 6, 0));
				A5627NegAsiNCl = T00JJ4_A5627NegAsiNCl[0];
				n5627NegAsiNCl = T00JJ4_n5627NegAsiNCl[0];
				AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrimStr( (decimal)(A5627NegAsiNCl), 6, 0));
				A5628NegAsiHrI = T00JJ4_A5628NegAsiHrI[0];
				n5628NegAsiHrI = T00JJ4_n5628NegAsiHrI[0];
				AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "));
				A5629NegAsiHrF = T00JJ4_A5629NegAsiHrF[0];
				n5629NegAsiHrF = T00JJ4_n5629NegAsiHrF[0];
				AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "));
				A5630NegAsiFRe = T00JJ4_A5630NegAsiFRe[0];
				n5630NegAsiFRe = T00JJ4_n5630NegAsiFRe[0];
				AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
				A5631NegAsiDoc = T00JJ4_A5631NegAsiDoc[0];
				n5631NegAsiDoc = T00JJ4_n5631NegAsiDoc[0];
				AssignAttri("", false, "A5631NegAsiDoc", A5631NegAsiDoc);
				A6178NegAsiCod = T00JJ4_A6178NegAsiCod[0];
				n6178NegAsiCod = T00JJ4_n6178NegAsiCod[0];
				AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrimStr( (decimal)(A6178NegAsiCod), 4, 0));
				A6179NegAsiObs = T00JJ4_A6179NegAsiObs[0];
				n6179NegAsiObs = T00JJ4_n6179NegAsiObs[0];
				AssignAttri("", false, "A6179NegAsiObs", A6179NegAsiObs);
				A6180NegAsiIdi = T00JJ4_A6180NegAsiIdi[0];
				n6180NegAsiIdi = T00JJ4_n6180NegAsiIdi[0];
				AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrimStr( (decimal)(A6180NegAsiIdi), 4, 0));
				// The Z snapshot is taken after all A fields are refreshed, so Z holds exactly
				// what was just read, including the key.
				ZMJJ663( -4) ;
			}
			pr_default.close(2);
			OnLoadActionsJJ663( ) ;
		}

		protected void OnLoadActionsJJ663( )
		{
		}

		/// <summary>
		/// Checks NegAsiFec, NegAsiHrF and NegAsiFRe against a lower bound of 1753-01-01. An empty
		/// value (DateTime.MinValue) passes. Each failure adds a message tied to its field, sets
		/// AnyError to 1 and moves focus. Later failures overwrite the focus, so it ends on the
		/// last failing field. For example, Fec 1700-05-01 and FRe 1600-01-01 give two messages,
		/// with focus on FRe. AnyError is never reset here.
		/// </summary>
		protected void CheckExtendedTableJJ663( )
		{
			nIsDirty_663 = 0;
			// standaloneModal runs first, so the button states match Gx_mode before validation
			// reports anything.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ! ( (DateTime.MinValue==A5622NegAsiFec) || ( A5622NegAsiFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de la solicitud fuera de rango", "OutOfRange", 1, "NEGASIFEC");
				AnyError = 1;
				GX_FocusControl = edtNegAsiFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5629NegAsiHrF) || ( A5629NegAsiHrF >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Hora final fuera de rango", "OutOfRange", 1, "NEGASIHRF");
				AnyError = 1;
				GX_FocusControl = edtNegAsiHrF_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5630NegAsiFRe) || ( A5630NegAsiFRe >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "NEGASIFRE");
				AnyError = 1;
				GX_FocusControl = edtNegAsiFRe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsJJ663( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Does only an existence check on the key through cursor 3 and sets RcdFound663 to 1 or 0.
		/// No other field is touched, so the form keeps what the user typed.
		/// </summary>
		protected void GetKeyJJ663( )
		{
			/* Using cursor T00JJ5 */
			pr_default.execute(3, new Object[] {A5621NegAsiCon});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound663 = 1;
			}
			else
			{
				RcdFound663 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for A5621NegAsiCon through cursor 1. On a hit, ZMJJ663(4) runs while
		/// Gx_mode is still the caller's, and the buffers are then copied into the A fields.
		/// Z5621NegAsiCon is set to the key, so later saves can tell whether the key was edited.
		/// Gx_mode is briefly set to "DSP" around standaloneModal and LoadJJ663, which reads the
		/// row again and snapshots Z with -4. On a miss, the non-key fields are cleared under the
		/// same "DSP" switch. Cursor 1 is closed on both paths.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00JJ3 */
			pr_default.execute(1, new Object[] {A5621NegAsiCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMJJ663( 4) ;
				RcdFound663 = 1;
				A5621NegAsiCon = T00JJ3_A5621NegAsiCon[0];
				AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
				A5622NegAsiFec = T00JJ3_A5622NegAsiFec[0];
				n5622NegAsiFec = T00JJ3_n5622NegAsiFec[0];
				AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
				A5623NegAsiPro = T00JJ3_A5623NegAsiPro[0];
				AssignAttri("", false, "A5623NegAsiPro", A5623NegAsiPro);
				A5624NegAsiSed = T00JJ3_A5624NegAsiSed[0];
				n5624NegAsiSed = T00JJ3_n5624NegAsiSed[0];
				AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrimStr( (decimal)(A5624NegAsiSed), 6, 0));
				A5625NegAsiNiv = T00JJ3_A5625NegAsiNiv[0];
				n5625NegAsiNiv = T00JJ3_n5625NegAsiNiv[0];
				AssignAttri("", false, "A5625NegAsiNiv", A5625NegAsiNiv);
				A5626NegAsiCla = T00JJ3_A5626NegAsiCla[0];
				n5626NegAsiCla = T00JJ3_n5626NegAsiCla[0];
				AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrimStr( (decimal)(A5626NegAsiCla), 6, 0));
				A5627NegAsiNCl = T00JJ3_A5627NegAsiNCl[0];
				n5627NegAsiNCl = T00JJ3_n5627NegAsiNCl[0];
				AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrimStr( (decimal)(A5627NegAsiNCl), 6, 0));
				A5628NegAsiHrI = T00JJ3_A5628NegAsiHrI[0];
				n5628NegAsiHrI = T00JJ3_n5628NegAsiHrI[0];
				AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "));
				A5629NegAsiHrF = T00JJ3_A5629NegAsiHrF[0];
				n5629NegAsiHrF = T00JJ3_n5629NegAsiHrF[0];
				AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "));
				A5630NegAsiFRe = T00JJ3_A5630NegAsiFRe[0];
				n5630NegAsiFRe = T00JJ3_n5630NegAsiFRe[0];
				AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
				A5631NegAsiDoc = T00JJ3_A5631NegAsiDoc[0];
				n5631NegAsiDoc = T00JJ3_n5631NegAsiDoc[0];
				AssignAttri("", false, "A5631NegAsiDoc", A5631NegAsiDoc);
				A6178NegAsiCod = T00JJ3_A6178NegAsiCod[0];
				n6178NegAsiCod = T00JJ3_n6178NegAsiCod[0];
				AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrimStr( (decimal)(A6178NegAsiCod), 4, 0));
				A6179NegAsiObs = T00JJ3_A6179NegAsiObs[0];
				n6179NegAsiObs = T00JJ3_n6179NegAsiObs[0];
				AssignAttri("", false, "A6179NegAsiObs", A6179NegAsiObs);
				A6180NegAsiIdi = T00JJ3_A6180NegAsiIdi[0];
				n6180NegAsiIdi = T00JJ3_n6180NegAsiIdi[0];
				AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrimStr( (decimal)(A6180NegAsiIdi), 4, 0));
				Z5621NegAsiCon = A5621NegAsiCon;
				sMode663 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadJJ663( ) ;
				// Neither this method nor LoadJJ663 resets AnyError, so an error raised earlier in
				// the request also discards the row just loaded and clears the non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound663 = 0;
					InitializeNonKeyJJ663( ) ;
				}
				// Restoring sMode663 brings back the caller's mode, but the buttons keep the state
				// set under "DSP" until standaloneModal runs again. The btn_get, btn_first,
				// btn_previous, btn_next and btn_last handlers do run it again afterwards.
				Gx_mode = sMode663;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound663 = 0;
				InitializeNonKeyJJ663( ) ;
				sMode663 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode663;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from whether the key exists: absent gives "INS", present gives "UPD".
		/// getByPrimaryKey then loads the row or clears the non-key fields, so the key is looked up
		/// twice, through cursor 3 and then cursor 1.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyJJ663( ) ;
			if ( RcdFound663 == 0 )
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
		/// Moves the key to the next higher one. Cursor 4 is opened with the current key, rows with
		/// smaller keys are skipped, and the first row with a strictly greater key becomes
		/// A5621NegAsiCon. For example, from key 10 with the cursor yielding 12, the key becomes 12
		/// and RcdFound663 becomes 1. If no such row appears, the key is unchanged and RcdFound663
		/// stays 0. Only the key changes; the caller loads the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound663 = 0;
			/* Using cursor T00JJ6 */
			pr_default.execute(4, new Object[] {A5621NegAsiCon});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T00JJ6_A5621NegAsiCon[0] < A5621NegAsiCon ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T00JJ6_A5621NegAsiCon[0] > A5621NegAsiCon ) ) )
				{
					A5621NegAsiCon = T00JJ6_A5621NegAsiCon[0];
					AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
					RcdFound663 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// This mirrors move_next in the other direction, skipping larger keys and taking the first
		/// strictly smaller one. For example, from key 10 with the cursor yielding 7, the key
		/// becomes 7. If none is found, the key stays and RcdFound663 is 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound663 = 0;
			/* Using cursor T00JJ7 */
			pr_default.execute(5, new Object[] {A5621NegAsiCon});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T00JJ7_A5621NegAsiCon[0] > A5621NegAsiCon ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00JJ7_A5621NegAsiCon[0] < A5621NegAsiCon ) ) )
				{
					A5621NegAsiCon = T00JJ7_A5621NegAsiCon[0];
					AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
					RcdFound663 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Saves the form. nKeyPressed is set to 1, and GetKeyJJ663 refreshes RcdFound663 for the
		/// key currently typed. In insert mode the record is inserted directly. Otherwise the
		/// outcome depends on whether the key exists and whether it still equals Z5621NegAsiCon,
		/// the key last loaded. Each path reports problems through AnyError, and AfterTrn runs at
		/// the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyJJ663( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtNegAsiCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertJJ663( ) ;
				// After a failed insert the focus target is cleared rather than left on the key
				// field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound663 == 1 )
				{
					// A key that differs from the loaded one means it was edited after fetching.
					// The loaded key is put back and the save is rejected with GXM_getbeforeupd,
					// so the changes are not written to a different row.
					if ( A5621NegAsiCon != Z5621NegAsiCon )
					{
						A5621NegAsiCon = Z5621NegAsiCon;
						AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "NEGASICON");
						AnyError = 1;
						GX_FocusControl = edtNegAsiCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtNegAsiCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						UpdateJJ663( ) ;
						GX_FocusControl = edtNegAsiCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// For example, with Z at 5 and the user typing 9, an unused key, the record is
					// inserted as new under 9 instead of updating 5.
					if ( A5621NegAsiCon != Z5621NegAsiCon )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtNegAsiCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertJJ663( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is no longer found. In "UPD" this is
						// reported with GXM_recdeleted and nothing is saved; in any other mode the
						// record is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NEGASICON");
							AnyError = 1;
							GX_FocusControl = edtNegAsiCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtNegAsiCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertJJ663( ) ;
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
		/// Deletes only when the key still equals the loaded key. Otherwise the loaded key is
		/// restored and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A5621NegAsiCon != Z5621NegAsiCon )
			{
				A5621NegAsiCon = Z5621NegAsiCon;
				AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "NEGASICON");
				AnyError = 1;
				GX_FocusControl = edtNegAsiCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				/* Delete record */
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtNegAsiCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On error the mode falls back to "UPD". On success the same key is read again, which
			// reloads the form or clears its non-key fields if no row remains. CloseOpenCursors
			// runs on every path.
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

		/// <summary>
		/// Fetches the record for the typed key. IsConfirmed is reset to 0 and sent to the client.
		/// getEqualNoModal sets "INS" or "UPD" and loads the record. A missing key adds
		/// GXM_keynfound and sets AnyError.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound663 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "NEGASICON");
				AnyError = 1;
				GX_FocusControl = edtNegAsiCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Focus goes to NegAsiFec on both outcomes, replacing any focus set above.
			// standaloneModal then resets the buttons for the restored mode.
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Runs ScanStartJJ663 and reports GXM_norectobrow when RcdFound663 is 0; otherwise it sets
		/// "UPD". The scan is closed before getByPrimaryKey loads whatever key A5621NegAsiCon holds
		/// at that point.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartJJ663( ) ;
			if ( RcdFound663 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndJJ663( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous key. When there is none, move_previous leaves the key and Gx_mode
		/// unchanged, so getByPrimaryKey reloads the same record after the message. For example, at
		/// key 10 with no smaller key, record 10 is shown again.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound663 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next key with the same pattern as btn_previous. Without a higher key the
		/// message is shown and the current record reloads under the existing mode.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound663 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// After ScanStartJJ663, calls ScanNextJJ663 until RcdFound663 drops to 0, then sets "UPD".
		/// getByPrimaryKey loads the key that A5621NegAsiCon holds when the loop ends. An empty
		/// scan only shows GXM_norectobrow.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartJJ663( ) ;
			if ( RcdFound663 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound663 != 0 )
				{
					ScanNextJJ663( ) ;
				}
				/* Update record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndJJ663( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Runs only getEqualNoModal. Unlike btn_get, it does not reset IsConfirmed, add a message
		/// for a missing key, move focus or run standaloneModal afterwards, so the buttons keep the
		/// state set under "DSP".
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}

}
