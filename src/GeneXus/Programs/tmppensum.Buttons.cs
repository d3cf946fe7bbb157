/*
 * Backs the navigation and action buttons of a record-maintenance screen whose rows are identified
 * by a five-part key (TPeCodUsu, TPeConPer, TPeCodPro, TpeCodMod, TPecodAsi). The
 * first/previous/next/get handlers position on a key, through a scan, a cursor walk or a key
 * lookup, and then call getByPrimaryKey. getByPrimaryKey copies the row into the A fields, pushes
 * each value to the client with AssignAttri, and snapshots the key into the Z fields. Enter and
 * delete compare the current A key with that Z snapshot to tell an edited key apart from the
 * record that was loaded. RcdFound644, Gx_mode and AnyError are shared flags that these methods
 * set for one another, so the order of calls within each handler matters.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the row whose key is the current A key fields through cursor 1 and sets
		/// RcdFound644 to 1 if found, otherwise 0. Either way, it runs standaloneModal under a
		/// temporary "DSP" mode and then restores the caller's mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00J53 */
			pr_default.execute(1, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
			// A status of 101 is handled as "no row returned" and takes the else branch.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// For each nullable column, the n field is copied next to its value. Numbers and
				// dates are sent to the client as strings, using the length and decimals given to
				// LTrimStr/Str/TToC (for example, TPeConPer with 6 digits and 0 decimals).
				ZMJ5644( 3) ;
				RcdFound644 = 1;
				A5462TPeCodUsu = T00J53_A5462TPeCodUsu[0];
				AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
				A5463TPeConPer = T00J53_A5463TPeConPer[0];
				AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
				A5464TPeCodPro = T00J53_A5464TPeCodPro[0];
				AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
				A5465TpeCodMod = T00J53_A5465TpeCodMod[0];
				AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
				A5466TPecodAsi = T00J53_A5466TPecodAsi[0];
				AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
				A5467TPeSemes = T00J53_A5467TPeSemes[0];
				n5467TPeSemes = T00J53_n5467TPeSemes[0];
				AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrimStr( (decimal)(A5467TPeSemes), 2, 0));
				A5468TpeAprobo = T00J53_A5468TpeAprobo[0];
				n5468TpeAprobo = T00J53_n5468TpeAprobo[0];
				AssignAttri("", false, "A5468TpeAprobo", StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
				A5469TpeNomNum = T00J53_A5469TpeNomNum[0];
				n5469TpeNomNum = T00J53_n5469TpeNomNum[0];
				AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrimStr( A5469TpeNomNum, 7, 2));
				A5470TpeCodPrp = T00J53_A5470TpeCodPrp[0];
				n5470TpeCodPrp = T00J53_n5470TpeCodPrp[0];
				AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrimStr( (decimal)(A5470TpeCodPrp), 6, 0));
				A5471TpeMatGru = T00J53_A5471TpeMatGru[0];
				n5471TpeMatGru = T00J53_n5471TpeMatGru[0];
				AssignAttri("", false, "A5471TpeMatGru", A5471TpeMatGru);
				A5472TpeLetNot = T00J53_A5472TpeLetNot[0];
				n5472TpeLetNot = T00J53_n5472TpeLetNot[0];
				AssignAttri("", false, "A5472TpeLetNot", A5472TpeLetNot);
				A5473TpeNumCre = T00J53_A5473TpeNumCre[0];
				n5473TpeNumCre = T00J53_n5473TpeNumCre[0];
				AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrimStr( (decimal)(A5473TpeNumCre), 4, 0));
				A5474TpeAsiTra = T00J53_A5474TpeAsiTra[0];
				n5474TpeAsiTra = T00J53_n5474TpeAsiTra[0];
				AssignAttri("", false, "A5474TpeAsiTra", StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0));
				A5475TpePerPer = T00J53_A5475TpePerPer[0];
				n5475TpePerPer = T00J53_n5475TpePerPer[0];
				AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrimStr( (decimal)(A5475TpePerPer), 5, 0));
				A5476TpeCodAlt = T00J53_A5476TpeCodAlt[0];
				n5476TpeCodAlt = T00J53_n5476TpeCodAlt[0];
				AssignAttri("", false, "A5476TpeCodAlt", A5476TpeCodAlt);
				A5477TpeCodTrs = T00J53_A5477TpeCodTrs[0];
				n5477TpeCodTrs = T00J53_n5477TpeCodTrs[0];
				AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrimStr( (decimal)(A5477TpeCodTrs), 6, 0));
				A5478TpeCodEle = T00J53_A5478TpeCodEle[0];
				n5478TpeCodEle = T00J53_n5478TpeCodEle[0];
				AssignAttri("", false, "A5478TpeCodEle", StringUtil.Str( (decimal)(A5478TpeCodEle), 1, 0));
				A5479TpeOrdASi = T00J53_A5479TpeOrdASi[0];
				n5479TpeOrdASi = T00J53_n5479TpeOrdASi[0];
				AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrimStr( A5479TpeOrdASi, 7, 2));
				A5480TpeFecAsi = T00J53_A5480TpeFecAsi[0];
				n5480TpeFecAsi = T00J53_n5480TpeFecAsi[0];
				AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 8, 5, 0, 3, "/", ":", " "));
				A5481TpeFecCla = T00J53_A5481TpeFecCla[0];
				n5481TpeFecCla = T00J53_n5481TpeFecCla[0];
				AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
				A5510TpeOrdTab = T00J53_A5510TpeOrdTab[0];
				n5510TpeOrdTab = T00J53_n5510TpeOrdTab[0];
				AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrimStr( (decimal)(A5510TpeOrdTab), 4, 0));
				A5636TpeRegVal = T00J53_A5636TpeRegVal[0];
				n5636TpeRegVal = T00J53_n5636TpeRegVal[0];
				AssignAttri("", false, "A5636TpeRegVal", StringUtil.Str( (decimal)(A5636TpeRegVal), 1, 0));
				A6072TpeObsPen = T00J53_A6072TpeObsPen[0];
				n6072TpeObsPen = T00J53_n6072TpeObsPen[0];
				AssignAttri("", false, "A6072TpeObsPen", A6072TpeObsPen);
				A6183TpeNivel = T00J53_A6183TpeNivel[0];
				n6183TpeNivel = T00J53_n6183TpeNivel[0];
				AssignAttri("", false, "A6183TpeNivel", A6183TpeNivel);
				A5687TpeRegCon = T00J53_A5687TpeRegCon[0];
				n5687TpeRegCon = T00J53_n5687TpeRegCon[0];
				AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
				// This key snapshot is the baseline that btn_enter and btn_delete compare against.
				// If the user later edits any key part, the mismatch shows that the screen no
				// longer matches the loaded row.
				Z5462TPeCodUsu = A5462TPeCodUsu;
				Z5463TPeConPer = A5463TPeConPer;
				Z5464TPeCodPro = A5464TPeCodPro;
				Z5465TpeCodMod = A5465TpeCodMod;
				Z5466TPecodAsi = A5466TPecodAsi;
				// The caller's mode (for example "UPD" set by a navigation button) is saved so
				// that the forced "DSP" is only in effect while standaloneModal and LoadJ5644 run.
				sMode644 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadJ5644( ) ;
				// If loading raised an error, the row is treated as not found and the non-key
				// fields are cleared, so no partial data stays on screen.
				if ( AnyError == 1 )
				{
					RcdFound644 = 0;
					InitializeNonKeyJ5644( ) ;
				}
				Gx_mode = sMode644;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no matching row, the non-key fields are reset. standaloneModal still runs
				// under "DSP" so the screen state is recomputed the same way as in the found case.
				RcdFound644 = 0;
				InitializeNonKeyJ5644( ) ;
				sMode644 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode644;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths, so every call re-executes it.
			pr_default.close(1);
		}

		/// <summary>
		/// Resolves the typed key into a mode before loading. It uses RcdFound644 as left by
		/// GetKeyJ5644: 0 gives "INS" (a new record) and anything else gives "UPD". Then
		/// getByPrimaryKey fills the fields, or clears them if absent.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyJ5644( ) ;
			if ( RcdFound644 == 0 )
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
		/// Finds the record that follows the current key in (TPeCodUsu, TPeConPer, TPeCodPro,
		/// TpeCodMod, TPecodAsi) order using cursor 6. Only the five key fields are moved, and the
		/// caller must call getByPrimaryKey to load the rest. RcdFound644 starts at 0 and becomes 1
		/// only when a following row is accepted.
		/// </summary>
		protected void move_next( )
		{
			RcdFound644 = 0;
			/* Using cursor T00J58 */
			pr_default.execute(6, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key sorts before the current key, comparing the parts in order
				// with the strings through StrCmp. Since && binds tighter than ||, each || branch
				// means "all earlier parts equal and this part smaller". For example, with current
				// key ("A",3,"P","M",10), the row ("A",3,"P","M",9) is skipped.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) < 0 ) || ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J58_A5463TPeConPer[0] < A5463TPeConPer ) || ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) < 0 ) || ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J58_A5465TpeCodMod[0], A5465TpeCodMod) < 0 ) || ( StringUtil.StrCmp(T00J58_A5465TpeCodMod[0], A5465TpeCodMod) == 0 ) && ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J58_A5466TPecodAsi[0] < A5466TPecodAsi ) ) )
				{
					pr_default.readNext(6);
				}
				// The row the loop stopped on is accepted only if it sorts strictly after the
				// current key, such as ("A",3,"P","M",11) or ("A",4,…). A row equal to the current
				// key fails this test and leaves RcdFound644 at 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) > 0 ) || ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J58_A5463TPeConPer[0] > A5463TPeConPer ) || ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) > 0 ) || ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J58_A5465TpeCodMod[0], A5465TpeCodMod) > 0 ) || ( StringUtil.StrCmp(T00J58_A5465TpeCodMod[0], A5465TpeCodMod) == 0 ) && ( StringUtil.StrCmp(T00J58_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J58_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J58_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J58_A5466TPecodAsi[0] > A5466TPecodAsi ) ) )
				{
					A5462TPeCodUsu = T00J58_A5462TPeCodUsu[0];
					AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
					A5463TPeConPer = T00J58_A5463TPeConPer[0];
					AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
					A5464TPeCodPro = T00J58_A5464TPeCodPro[0];
					AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
					A5465TpeCodMod = T00J58_A5465TpeCodMod[0];
					AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
					A5466TPecodAsi = T00J58_A5466TPecodAsi[0];
					AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
					RcdFound644 = 1;
				}
			}
			// Cursor 6 is closed whether or not a row was found.
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next for the preceding record, using cursor 7 with every comparison
		/// reversed. It likewise moves only the key fields and sets RcdFound644 to 1 only on
		/// success.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound644 = 0;
			/* Using cursor T00J59 */
			pr_default.execute(7, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Skips rows whose key sorts after the current key. For example, with current key
				// ("A",3,"P","M",10), the row ("A",3,"P","M",12) is passed over.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) > 0 ) || ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J59_A5463TPeConPer[0] > A5463TPeConPer ) || ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) > 0 ) || ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J59_A5465TpeCodMod[0], A5465TpeCodMod) > 0 ) || ( StringUtil.StrCmp(T00J59_A5465TpeCodMod[0], A5465TpeCodMod) == 0 ) && ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J59_A5466TPecodAsi[0] > A5466TPecodAsi ) ) )
				{
					pr_default.readNext(7);
				}
				// Accepts the row the loop stopped on only if it sorts strictly before the current
				// key. A row equal to it leaves RcdFound644 at 0.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) < 0 ) || ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J59_A5463TPeConPer[0] < A5463TPeConPer ) || ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) < 0 ) || ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( StringUtil.StrCmp(T00J59_A5465TpeCodMod[0], A5465TpeCodMod) < 0 ) || ( StringUtil.StrCmp(T00J59_A5465TpeCodMod[0], A5465TpeCodMod) == 0 ) && ( StringUtil.StrCmp(T00J59_A5464TPeCodPro[0], A5464TPeCodPro) == 0 ) && ( T00J59_A5463TPeConPer[0] == A5463TPeConPer ) && ( StringUtil.StrCmp(T00J59_A5462TPeCodUsu[0], A5462TPeCodUsu) == 0 ) && ( T00J59_A5466TPecodAsi[0] < A5466TPecodAsi ) ) )
				{
					A5462TPeCodUsu = T00J59_A5462TPeCodUsu[0];
					AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
					A5463TPeConPer = T00J59_A5463TPeConPer[0];
					AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
					A5464TPeCodPro = T00J59_A5464TPeCodPro[0];
					AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
					A5465TpeCodMod = T00J59_A5465TpeCodMod[0];
					AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
					A5466TPecodAsi = T00J59_A5466TPecodAsi[0];
					AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
					RcdFound644 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirm handler. It decides between insert, update and delete from the mode, from
		/// whether the key exists, and from whether the key was edited after loading. Every path
		/// ends in AfterTrn.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound644 for the typed key, and every later branch depends on it.
			GetKeyJ5644( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtTPeCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				InsertJ5644( ) ;
				// On a failed insert the focus is cleared instead of staying on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound644 == 1 )
				{
					// The row exists but the key differs from the snapshot taken at load. The
					// edited key is rolled back to the Z values and the operation is refused with
					// GXM_getbeforeupd, so the user must retrieve the record before changing it.
					if ( ( StringUtil.StrCmp(A5462TPeCodUsu, Z5462TPeCodUsu) != 0 ) || ( A5463TPeConPer != Z5463TPeConPer ) || ( StringUtil.StrCmp(A5464TPeCodPro, Z5464TPeCodPro) != 0 ) || ( StringUtil.StrCmp(A5465TpeCodMod, Z5465TpeCodMod) != 0 ) || ( A5466TPecodAsi != Z5466TPecodAsi ) )
					{
						A5462TPeCodUsu = Z5462TPeCodUsu;
						AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
						A5463TPeConPer = Z5463TPeConPer;
						AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
						A5464TPeCodPro = Z5464TPeCodPro;
						AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
						A5465TpeCodMod = Z5465TpeCodMod;
						AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
						A5466TPecodAsi = Z5466TPecodAsi;
						AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TPECODUSU");
						AnyError = 1;
						GX_FocusControl = edtTPeCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							/* Delete record */
							delete( ) ;
							// On the delete path AfterTrn runs here and once more at the end of
							// btn_enter.
							AfterTrn( ) ;
							GX_FocusControl = edtTPeCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Mode is forced to "UPD" so that UpdateJ5644 runs under update rules
							// even if it was "DSP" or anything other than delete.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Update record */
							UpdateJ5644( ) ;
							GX_FocusControl = edtTPeCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// There is no row for the typed key and the key differs from the loaded one,
					// so the entry is treated as a new record and inserted.
					if ( ( StringUtil.StrCmp(A5462TPeCodUsu, Z5462TPeCodUsu) != 0 ) || ( A5463TPeConPer != Z5463TPeConPer ) || ( StringUtil.StrCmp(A5464TPeCodPro, Z5464TPeCodPro) != 0 ) || ( StringUtil.StrCmp(A5465TpeCodMod, Z5465TpeCodMod) != 0 ) || ( A5466TPecodAsi != Z5466TPecodAsi ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtTPeCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						InsertJ5644( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is gone. In "UPD" mode this means the
						// record was removed since it was loaded, so the update is refused with
						// GXM_recdeleted rather than re-created.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TPECODUSU");
							AnyError = 1;
							GX_FocusControl = edtTPeCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// The key is unchanged and the mode is not "UPD", so a fresh insert is
							// attempted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtTPeCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							/* Insert record */
							InsertJ5644( ) ;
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
		/// Delete handler. It refuses if any key part differs from the Z snapshot, restoring the
		/// snapshot and reporting GXM_getbeforedlt. Otherwise it deletes and calls AfterTrn.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A5462TPeCodUsu, Z5462TPeCodUsu) != 0 ) || ( A5463TPeConPer != Z5463TPeConPer ) || ( StringUtil.StrCmp(A5464TPeCodPro, Z5464TPeCodPro) != 0 ) || ( StringUtil.StrCmp(A5465TpeCodMod, Z5465TpeCodMod) != 0 ) || ( A5466TPecodAsi != Z5466TPecodAsi ) )
			{
				A5462TPeCodUsu = Z5462TPeCodUsu;
				AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
				A5463TPeConPer = Z5463TPeConPer;
				AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
				A5464TPeCodPro = Z5464TPeCodPro;
				AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
				A5465TpeCodMod = Z5465TpeCodMod;
				AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
				A5466TPecodAsi = Z5466TPecodAsi;
				AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TPECODUSU");
				AnyError = 1;
				GX_FocusControl = edtTPeCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				/* Delete record */
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTPeCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error the screen stays in "UPD" on the current record. After a successful
			// delete, getByPrimaryKey re-reads the same key, which then finds no row and clears
			// the non-key fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Cursors still open after the delete are closed at the end of every path.
			CloseOpenCursors();
		}

		/// <summary>
		/// Retrieve handler. nKeyPressed 2 and IsConfirmed 0 mark a navigation action that drops
		/// any pending confirmation. getEqualNoModal sets the mode from whether the key exists,
		/// then loads the record.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound644 == 0 )
			{
				// A missing key is reported as an error. The focus set here is replaced by the
				// TPeSemes focus just below.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TPECODUSU");
				AnyError = 1;
				GX_FocusControl = edtTPeCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtTPeSemes_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal and then standaloneModal run after loading so they see the mode
			// and field values just set.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Jumps to the first record. ScanStartJ5644 positions the scan and sets RcdFound644, and
		/// the key it leaves is then loaded by getByPrimaryKey after the scan is closed.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartJ5644( ) ;
			if ( RcdFound644 == 0 )
			{
				// An empty result gives an informational message, not an error, because AnyError
				// is not set. getByPrimaryKey still runs and clears the non-key fields.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// "UPD" is set before loading so that getByPrimaryKey restores it after its
				// temporary "DSP".
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTPeSemes_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndJ5644( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the preceding record. move_previous writes the new key into the A fields only
		/// on success, so if none is found getByPrimaryKey re-reads the current key.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound644 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTPeSemes_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Loading is unconditional: it fetches the newly positioned key, or refreshes the
			// current one when no previous record exists.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the following record through move_next. When none is found, the current key
		/// stays in place and is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound644 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTPeSemes_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// As in btn_previous, the full row is loaded here because move_next copies only the
			// key fields.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
