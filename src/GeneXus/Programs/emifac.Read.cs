/*
 * Reads, validates and browses rows of one table keyed by A5922EmiFacTip, A5923EmiFacNro and
 * A5924EmiFacSed, and runs the form's Enter, Delete, Get, Select and first/previous/next/last
 * buttons. Five slots of pr_default are used: 1 reads a full row by key, 2 reloads its other
 * columns, 3 only tests whether the key exists, and 4 and 5 step to the next or previous key. The
 * methods share the RcdFound686 found flag, the Gx_mode string ("INS", "UPD", "DSP"), AnyError and
 * the Z copies of the last loaded key. Each value read is also sent to the page through
 * AssignAttri as formatted text.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class emifac : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the non-key columns for the current three-part key through slot 2. Each value
		/// and its matching n null flag are copied. When no row comes back, the fields and
		/// RcdFound686 keep their previous values. OnLoadActionsK3686 runs in both cases.
		/// </summary>
		protected void LoadK3686( )
		{
			/* Using cursor T00K34 */
			pr_default.execute(2, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
			// Status 101 is the one status treated as no row; any other status is read as a row
			// found.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound686 = 1;
				A5925EmiFacFec = T00K34_A5925EmiFacFec[0];
				n5925EmiFacFec = T00K34_n5925EmiFacFec[0];
				// The date is sent to the page as text through the "99/99/9999" picture.
				AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
				A5926EmiFacHor = T00K34_A5926EmiFacHor[0];
				n5926EmiFacHor = T00K34_n5926EmiFacHor[0];
				// The datetime is sent as text with "/" between date parts and ":" between time
				// parts.
				AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "));
				A5927EmaFacRad = T00K34_A5927EmaFacRad[0];
				n5927EmaFacRad = T00K34_n5927EmaFacRad[0];
				// LTrimStr turns the number into text of length 12 with 0 decimals and trims the
				// leading blanks, so 42 is sent as "42".
				AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrimStr( (decimal)(A5927EmaFacRad), 12, 0));
				A5928EmiFacErr = T00K34_A5928EmiFacErr[0];
				n5928EmiFacErr = T00K34_n5928EmiFacErr[0];
				AssignAttri("", false, "A5928EmiFacErr", A5928EmiFacErr);
				A5929EmiFacEst = T00K34_A5929EmiFacEst[0];
				n5929EmiFacEst = T00K34_n5929EmiFacEst[0];
				AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrimStr( (decimal)(A5929EmiFacEst), 4, 0));
				A5930EmiFacUbl = T00K34_A5930EmiFacUbl[0];
				n5930EmiFacUbl = T00K34_n5930EmiFacUbl[0];
				AssignAttri("", false, "A5930EmiFacUbl", A5930EmiFacUbl);
				A5931EmiFacCuf = T00K34_A5931EmiFacCuf[0];
				n5931EmiFacCuf = T00K34_n5931EmiFacCuf[0];
				AssignAttri("", false, "A5931EmiFacCuf", A5931EmiFacCuf);
				A5932EmiFacQR = T00K34_A5932EmiFacQR[0];
				n5932EmiFacQR = T00K34_n5932EmiFacQR[0];
				AssignAttri("", false, "A5932EmiFacQR", A5932EmiFacQR);
				A5933EmiFacSta = T00K34_A5933EmiFacSta[0];
				n5933EmiFacSta = T00K34_n5933EmiFacSta[0];
				AssignAttri("", false, "A5933EmiFacSta", A5933EmiFacSta);
				A5934EmiFacAct = T00K34_A5934EmiFacAct[0];
				n5934EmiFacAct = T00K34_n5934EmiFacAct[0];
				AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "));
				A6131EmiFacDia = T00K34_A6131EmiFacDia[0];
				n6131EmiFacDia = T00K34_n6131EmiFacDia[0];
				AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrimStr( (decimal)(A6131EmiFacDia), 8, 0));
				ZMK3686( -4) ;
			}
			// The slot is closed whether or not a row was read, so the next execute of slot 2
			// starts fresh.
			pr_default.close(2);
			OnLoadActionsK3686( ) ;
		}

		protected void OnLoadActionsK3686( )
		{
		}

		/// <summary>
		/// Checks the three datetime fields without stopping at the first failure. One bad input
		/// can therefore add up to three messages, and focus ends on the last field that failed.
		/// nIsDirty_686 is reset and Gx_BScreen set to 1 before standaloneModal runs.
		/// </summary>
		protected void CheckExtendedTableK3686( )
		{
			nIsDirty_686 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The check passes for DateTime.MinValue, which stands for an empty value, and for any
			// date on or after 1753-01-01. For example, 1700-05-01 fails and adds the OutOfRange
			// message.
			if ( ! ( (DateTime.MinValue==A5925EmiFacFec) || ( A5925EmiFacFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Emi Fac Fec fuera de rango", "OutOfRange", 1, "EMIFACFEC");
				// AnyError is only raised here, never cleared, so an error set earlier by other
				// code still counts.
				AnyError = 1;
				GX_FocusControl = edtEmiFacFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5926EmiFacHor) || ( A5926EmiFacHor >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Emi Fac Hor fuera de rango", "OutOfRange", 1, "EMIFACHOR");
				AnyError = 1;
				GX_FocusControl = edtEmiFacHor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A5934EmiFacAct) || ( A5934EmiFacAct >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Emi Fac Act fuera de rango", "OutOfRange", 1, "EMIFACACT");
				AnyError = 1;
				GX_FocusControl = edtEmiFacAct_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsK3686( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound686 to 1 or 0 depending on whether the current key exists. No column is
		/// copied, so the form fields keep what the user typed.
		/// </summary>
		protected void GetKeyK3686( )
		{
			/* Using cursor T00K35 */
			pr_default.execute(3, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound686 = 1;
			}
			else
			{
				RcdFound686 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the full row for the current key through slot 1. On a hit, it copies every column,
		/// records the key in the Z fields, and then runs standaloneModal and LoadK3686 in DSP
		/// mode. On a miss, it clears the non-key fields and runs standaloneModal in DSP mode. In
		/// both paths the caller's mode is put back afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00K33 */
			pr_default.execute(1, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// On a hit ZMK3686 is called with 4; LoadK3686 later calls it with -4.
				ZMK3686( 4) ;
				RcdFound686 = 1;
				A5922EmiFacTip = T00K33_A5922EmiFacTip[0];
				AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
				A5923EmiFacNro = T00K33_A5923EmiFacNro[0];
				AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
				A5924EmiFacSed = T00K33_A5924EmiFacSed[0];
				AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
				A5925EmiFacFec = T00K33_A5925EmiFacFec[0];
				n5925EmiFacFec = T00K33_n5925EmiFacFec[0];
				AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
				A5926EmiFacHor = T00K33_A5926EmiFacHor[0];
				n5926EmiFacHor = T00K33_n5926EmiFacHor[0];
				AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "));
				A5927EmaFacRad = T00K33_A5927EmaFacRad[0];
				n5927EmaFacRad = T00K33_n5927EmaFacRad[0];
				AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrimStr( (decimal)(A5927EmaFacRad), 12, 0));
				A5928EmiFacErr = T00K33_A5928EmiFacErr[0];
				n5928EmiFacErr = T00K33_n5928EmiFacErr[0];
				AssignAttri("", false, "A5928EmiFacErr", A5928EmiFacErr);
				A5929EmiFacEst = T00K33_A5929EmiFacEst[0];
				n5929EmiFacEst = T00K33_n5929EmiFacEst[0];
				AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrimStr( (decimal)(A5929EmiFacEst), 4, 0));
				A5930EmiFacUbl = T00K33_A5930EmiFacUbl[0];
				n5930EmiFacUbl = T00K33_n5930EmiFacUbl[0];
				AssignAttri("", false, "A5930EmiFacUbl", A5930EmiFacUbl);
				A5931EmiFacCuf = T00K33_A5931EmiFacCuf[0];
				n5931EmiFacCuf = T00K33_n5931EmiFacCuf[0];
				AssignAttri("", false, "A5931EmiFacCuf", A5931EmiFacCuf);
				A5932EmiFacQR = T00K33_A5932EmiFacQR[0];
				n5932EmiFacQR = T00K33_n5932EmiFacQR[0];
				AssignAttri("", false, "A5932EmiFacQR", A5932EmiFacQR);
				A5933EmiFacSta = T00K33_A5933EmiFacSta[0];
				n5933EmiFacSta = T00K33_n5933EmiFacSta[0];
				AssignAttri("", false, "A5933EmiFacSta", A5933EmiFacSta);
				A5934EmiFacAct = T00K33_A5934EmiFacAct[0];
				n5934EmiFacAct = T00K33_n5934EmiFacAct[0];
				AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "));
				A6131EmiFacDia = T00K33_A6131EmiFacDia[0];
				n6131EmiFacDia = T00K33_n6131EmiFacDia[0];
				AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrimStr( (decimal)(A6131EmiFacDia), 8, 0));
				// btn_enter and btn_delete compare against this Z snapshot of the loaded key to
				// notice that the user edited the key after loading.
				Z5922EmiFacTip = A5922EmiFacTip;
				Z5923EmiFacNro = A5923EmiFacNro;
				Z5924EmiFacSed = A5924EmiFacSed;
				// The mode is saved so it can be restored once the DSP-mode steps finish. Without
				// this, callers such as btn_enter would lose their INS or UPD mode.
				sMode686 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// LoadK3686 reads the same key again through slot 2 and overwrites the non-key
				// fields with the same columns.
				LoadK3686( ) ;
				// Any AnyError of 1 at this point, whatever set it, makes the row count as not
				// found and clears its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound686 = 0;
					InitializeNonKeyK3686( ) ;
				}
				Gx_mode = sMode686;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the key fields keep the typed values and only the non-key fields are
				// reset.
				RcdFound686 = 0;
				InitializeNonKeyK3686( ) ;
				sMode686 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode686;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists, then loads the row. For example, a key
		/// typed for a row that is not yet stored gives INS mode and cleared fields, while a stored
		/// key gives UPD mode and the stored values.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyK3686( ) ;
			if ( RcdFound686 == 0 )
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
		/// Moves the three key fields to the next key in the order EmiFacTip (by StrCmp), then
		/// EmiFacNro, then EmiFacSed. Only the key is copied. Callers then use getByPrimaryKey to
		/// fill the other columns.
		/// </summary>
		protected void move_next( )
		{
			RcdFound686 = 0;
			/* Using cursor T00K36 */
			pr_default.execute(4, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Rows whose key sorts before the current key are skipped with readNext. The &&
				// terms bind tighter than the ||, so the comparison goes field by field.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) < 0 ) || ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K36_A5923EmiFacNro[0] < A5923EmiFacNro ) || ( T00K36_A5923EmiFacNro[0] == A5923EmiFacNro ) && ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K36_A5924EmiFacSed[0] < A5924EmiFacSed ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a row whose key sorts after the current key is taken. For example, from
				// ("A",10,1) the row ("A",10,2) qualifies. If no row qualifies, RcdFound686 stays
				// 0 and the key is unchanged.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) > 0 ) || ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K36_A5923EmiFacNro[0] > A5923EmiFacNro ) || ( T00K36_A5923EmiFacNro[0] == A5923EmiFacNro ) && ( StringUtil.StrCmp(T00K36_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K36_A5924EmiFacSed[0] > A5924EmiFacSed ) ) )
				{
					A5922EmiFacTip = T00K36_A5922EmiFacTip[0];
					AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
					A5923EmiFacNro = T00K36_A5923EmiFacNro[0];
					AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
					A5924EmiFacSed = T00K36_A5924EmiFacSed[0];
					AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
					RcdFound686 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next: steps to the nearest key that sorts before the current one through
		/// slot 5, skipping rows that sort after it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound686 = 0;
			/* Using cursor T00K37 */
			pr_default.execute(5, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) > 0 ) || ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K37_A5923EmiFacNro[0] > A5923EmiFacNro ) || ( T00K37_A5923EmiFacNro[0] == A5923EmiFacNro ) && ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K37_A5924EmiFacSed[0] > A5924EmiFacSed ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) < 0 ) || ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K37_A5923EmiFacNro[0] < A5923EmiFacNro ) || ( T00K37_A5923EmiFacNro[0] == A5923EmiFacNro ) && ( StringUtil.StrCmp(T00K37_A5922EmiFacTip[0], A5922EmiFacTip) == 0 ) && ( T00K37_A5924EmiFacSed[0] < A5924EmiFacSed ) ) )
				{
					A5922EmiFacTip = T00K37_A5922EmiFacTip[0];
					AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
					A5923EmiFacNro = T00K37_A5923EmiFacNro[0];
					AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
					A5924EmiFacSed = T00K37_A5924EmiFacSed[0];
					AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
					RcdFound686 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Saves or deletes according to the mode and whether the typed key exists. GetKeyK3686
		/// must run first because every later branch reads the RcdFound686 value it sets. AfterTrn
		/// runs at the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyK3686( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtEmiFacTip_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				// In INS mode the insert is attempted without checking RcdFound686.
				InsertK3686( ) ;
				if ( AnyError == 1 )
				{
					// When the insert fails, focus is cleared rather than left on the key field.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound686 == 1 )
				{
					// The key exists but differs from the loaded one. For example, if ("A",10,1)
					// was loaded and the user typed the stored key ("A",11,1), the form goes back
					// to ("A",10,1) and GXM_getbeforeupd is reported. This makes the user load a
					// row before changing it.
					if ( ( StringUtil.StrCmp(A5922EmiFacTip, Z5922EmiFacTip) != 0 ) || ( A5923EmiFacNro != Z5923EmiFacNro ) || ( A5924EmiFacSed != Z5924EmiFacSed ) )
					{
						A5922EmiFacTip = Z5922EmiFacTip;
						AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
						A5923EmiFacNro = Z5923EmiFacNro;
						AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
						A5924EmiFacSed = Z5924EmiFacSed;
						AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMIFACTIP");
						AnyError = 1;
						GX_FocusControl = edtEmiFacTip_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							/* Delete record */
							delete( ) ;
							// On the delete path AfterTrn runs here and again at the end of the
							// method.
							AfterTrn( ) ;
							GX_FocusControl = edtEmiFacTip_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Update record */
							UpdateK3686( ) ;
							GX_FocusControl = edtEmiFacTip_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The typed key is not stored and differs from the loaded one, so it is
					// inserted as a new row.
					if ( ( StringUtil.StrCmp(A5922EmiFacTip, Z5922EmiFacTip) != 0 ) || ( A5923EmiFacNro != Z5923EmiFacNro ) || ( A5924EmiFacSed != Z5924EmiFacSed ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtEmiFacTip_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertK3686( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The typed key equals the loaded one but is no longer stored. In UPD mode
						// this is reported as a deleted row instead of being inserted again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMIFACTIP");
							AnyError = 1;
							GX_FocusControl = edtEmiFacTip_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtEmiFacTip_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertK3686( ) ;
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
		/// Deletes only when the key still equals the loaded Z key; otherwise the key is restored
		/// and GXM_getbeforedlt is reported. After a successful delete, getByPrimaryKey reloads the
		/// same key, which then clears the non-key fields. After any error the mode is set back to
		/// UPD.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A5922EmiFacTip, Z5922EmiFacTip) != 0 ) || ( A5923EmiFacNro != Z5923EmiFacNro ) || ( A5924EmiFacSed != Z5924EmiFacSed ) )
			{
				A5922EmiFacTip = Z5922EmiFacTip;
				AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
				A5923EmiFacNro = Z5923EmiFacNro;
				AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
				A5924EmiFacSed = Z5924EmiFacSed;
				AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMIFACTIP");
				AnyError = 1;
				GX_FocusControl = edtEmiFacTip_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEmiFacTip_Internalname;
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
			// CloseOpenCursors runs on both paths.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the typed key with IsConfirmed reset to 0. When the key is missing,
		/// GXM_keynfound is reported and AnyError is set.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound686 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EMIFACTIP");
				AnyError = 1;
				GX_FocusControl = edtEmiFacTip_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This assignment replaces the EmiFacTip focus set on a miss, so focus always ends on
			// EmiFacFec.
			GX_FocusControl = edtEmiFacFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal, the same order used by all the
			// navigation buttons.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// RcdFound686 after ScanStartK3686 decides between the GXM_norectobrow notice and UPD
		/// mode. getByPrimaryKey then loads the full row for the current key values.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartK3686( ) ;
			if ( RcdFound686 == 0 )
			{
				// The notice is added without setting AnyError, so the mode stays as it was.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmiFacFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndK3686( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// After move_previous, getByPrimaryKey fills the non-key columns. When there is no earlier
		/// key, the key is unchanged and the same row is reloaded.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound686 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmiFacFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// After move_next, getByPrimaryKey fills the non-key columns. When there is no later key,
		/// the key is unchanged and the same row is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound686 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmiFacFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// After a successful ScanStartK3686, ScanNextK3686 is called until RcdFound686 drops to 0,
		/// so the loop depends on ScanNextK3686 updating that flag. getByPrimaryKey then loads the
		/// row from whatever key values the scan left.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartK3686( ) ;
			if ( RcdFound686 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound686 != 0 )
				{
					ScanNextK3686( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmiFacFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndK3686( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Sets INS or UPD from whether the key exists and loads the row. Unlike btn_get, it adds
		/// no message and does not move focus.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
