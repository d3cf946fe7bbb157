/*
 * Does the data work behind the taspirante form: one routine prepares and checks a delete of the
 * main record, and two routines walk the rows of grids 1024 and 1039 to insert, update or delete
 * each one. The delete routine first refreshes computed ages and lookup descriptions shown on
 * screen. It then refuses the delete if cursors 55 or 56 still find rows keyed by A403AptConAsp.
 * The grid routines read each posted row and choose an action from its nRcdExists, nIsMod and
 * nRcdDeleted flags plus RcdFound after the key lookup. They then post the row's values, Z copies
 * and flags back to the form. All routines share AnyError, Gx_mode and pr_default, so an error set
 * in one step is seen by the checks that follow it.
 */
using System;
using System.Web;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using GeneXus.Metadata;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// taspirante
	/// </summary>
	public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the derived values shown for the record and then checks for referencing rows;
		/// its outcome is visible only through AnyError and the messages added to GX_msglist, not
		/// through a return value.
		/// </summary>
		protected void OnDeleteControls1643( )
		{
			standaloneModal( ) ;
			// Skipped when standaloneModal has already set AnyError, so no lookups or age
			// calculations run for a record that failed there.
			if ( AnyError == 0 )
			{
				// Both dates go through ResetTime so any time-of-day part does not affect the age;
				// the result is stored as a decimal and sent to the screen left-trimmed with
				// length 5 and 2 decimals.
				GXt_dtime2 = DateTimeUtil.ResetTime( A413AptFecNac ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A416AptEdad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
				/* Using cursor T001645 */
				pr_default.execute(43, new Object[] {n74DptoCod, A74DptoCod});
				// Only the first row of cursor 43 is read; the null indicator n75DptoNom is copied
				// with the value so a missing name stays distinguishable from an empty one.
				A75DptoNom = T001645_A75DptoNom[0];
				n75DptoNom = T001645_n75DptoNom[0];
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				// Each cursor is closed right after its single read, so none stays open into the
				// next execute; the same execute, read [0], assign, close pattern repeats for
				// cursors 44 to 54.
				pr_default.close(43);
				/* Using cursor T001646 */
				pr_default.execute(44, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
				// The city lookup is keyed by the department and city codes together, so it uses
				// the same A74DptoCod as cursor 43.
				A77CiuNom = T001646_A77CiuNom[0];
				n77CiuNom = T001646_n77CiuNom[0];
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				pr_default.close(44);
				/* Using cursor T001647 */
				pr_default.execute(45, new Object[] {n63PaiConPai, A63PaiConPai});
				// One row of cursor 45 supplies two screen fields, A73PaiCodPai and A64PaiNomPai.
				A73PaiCodPai = T001647_A73PaiCodPai[0];
				n73PaiCodPai = T001647_n73PaiCodPai[0];
				AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
				A64PaiNomPai = T001647_A64PaiNomPai[0];
				n64PaiNomPai = T001647_n64PaiNomPai[0];
				AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
				pr_default.close(45);
				/* Using cursor T001648 */
				pr_default.execute(46, new Object[] {n434AptDepRes, A434AptDepRes});
				A435AptDepRde = T001648_A435AptDepRde[0];
				n435AptDepRde = T001648_n435AptDepRde[0];
				AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
				pr_default.close(46);
				/* Using cursor T001649 */
				pr_default.execute(47, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
				A437AptCiuRde = T001649_A437AptCiuRde[0];
				n437AptCiuRde = T001649_n437AptCiuRde[0];
				AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
				pr_default.close(47);
				/* Using cursor T001650 */
				pr_default.execute(48, new Object[] {n449AptDptPad, A449AptDptPad});
				A450AptDptDad = T001650_A450AptDptDad[0];
				n450AptDptDad = T001650_n450AptDptDad[0];
				AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
				pr_default.close(48);
				/* Using cursor T001651 */
				pr_default.execute(49, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
				A454AptCiuDpa = T001651_A454AptCiuDpa[0];
				n454AptCiuDpa = T001651_n454AptCiuDpa[0];
				AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
				pr_default.close(49);
				/* Using cursor T001652 */
				pr_default.execute(50, new Object[] {n463AptDptMad, A463AptDptMad});
				A466AptDptDma = T001652_A466AptDptDma[0];
				n466AptDptDma = T001652_n466AptDptDma[0];
				AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
				pr_default.close(50);
				/* Using cursor T001653 */
				pr_default.execute(51, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
				A470AptCiuDma = T001653_A470AptCiuDma[0];
				n470AptCiuDma = T001653_n470AptCiuDma[0];
				AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
				pr_default.close(51);
				/* Using cursor T001654 */
				pr_default.execute(52, new Object[] {n474PacCodPac, A474PacCodPac});
				// Unlike the other lookups, no null indicator is copied here for A614PacNomPac.
				A614PacNomPac = T001654_A614PacNomPac[0];
				AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
				pr_default.close(52);
				/* Using cursor T001655 */
				pr_default.execute(53, new Object[] {n133MogCodMog, A133MogCodMog});
				A134MogNomMog = T001655_A134MogNomMog[0];
				n134MogNomMog = T001655_n134MogNomMog[0];
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				pr_default.close(53);
				/* Using cursor T001656 */
				pr_default.execute(54, new Object[] {n482AptResDoc, A482AptResDoc});
				A483AptResDdo = T001656_A483AptResDdo[0];
				n483AptResDdo = T001656_n483AptResDdo[0];
				AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
				pr_default.close(54);
				// The remaining ages repeat the ResetTime and Age steps used for A416AptEdad, each
				// from its own date field, and go to the screen in the same length-5, 2-decimal
				// form.
				GXt_dtime2 = DateTimeUtil.ResetTime( A494AptResFec ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A495AptResEda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
				GXt_dtime2 = DateTimeUtil.ResetTime( A531AptFeNaPa ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A532AptEdaPad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
				GXt_dtime2 = DateTimeUtil.ResetTime( A533AptFeNaMa ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A534AptEdaMad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
				GXt_dtime2 = DateTimeUtil.ResetTime( A549AptRe1Fec ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A550AptRe1Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
				GXt_dtime2 = DateTimeUtil.ResetTime( A562AptRe2Fec ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
				A563AptRe2Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1)) ;
				AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001657 */
				pr_default.execute(55, new Object[] {A403AptConAsp});
				// Status 101 means the cursor found no row; any other status means a row still
				// refers to A403AptConAsp, so the delete is refused with a
				// CannotDeleteReferencedRecord message naming the referencing table.
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjePruAdm"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T001658 */
				pr_default.execute(56, new Object[] {A403AptConAsp});
				// This check runs even when the previous one already failed, so both blocking
				// tables can be reported in one pass.
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DocPorAsp"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(56);
			}
		}

		/// <summary>
		/// Applies each posted row of grid 1024 to the database. ReadRow1644 loads each row's
		/// values and flags. Rows that neither exist nor were modified skip the database step, but
		/// their values are still posted back.
		/// </summary>
		protected void ProcessNestedLevel1644( )
		{
			nGXsfl_1024_idx = 0;
			while ( nGXsfl_1024_idx < nRC_GXsfl_1024 )
			{
				ReadRow1644( ) ;
				if ( ( nRcdExists_44 != 0 ) || ( nIsMod_44 != 0 ) )
				{
					standaloneNotModal1644( ) ;
					GetKey1644( ) ;
					// A row not yet stored and not marked deleted is inserted. A new row that was
					// marked deleted matches neither this branch nor the later ones, so it is
					// dropped with no database call.
					if ( ( nRcdExists_44 == 0 ) && ( nRcdDeleted_44 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert1644( ) ;
					}
					else
					{
						// With RcdFound44 nonzero after GetKey1644, a stored row marked deleted is
						// deleted, any other stored row is updated, and a row with no stored flag
						// does nothing.
						if ( RcdFound44 != 0 )
						{
							if ( ( nRcdDeleted_44 != 0 ) && ( nRcdExists_44 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete1644( ) ;
							}
							else
							{
								if ( nRcdExists_44 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update1644( ) ;
								}
							}
						}
						else
						{
							// Reached when the key is not found. A row that is not marked deleted
							// gets the GXM_recdeleted message and sets AnyError, while a deleted
							// one is simply skipped.
							if ( nRcdDeleted_44 == 0 )
							{
								// The control name carries the row suffix sGXsfl_1024_idx, so the
								// message and the focus attach to the right grid line.
								GXCCtl = "APTGRUFAM_" + sGXsfl_1024_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAptGruFam_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posted values are rewritten for every row, processed or not. Numbers go through
				// NToC with their field length and zero decimals, then a left trim removes the
				// padding.
				ChangePostValue( edtavnRcdDeleted_44_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", ""))) ;
				ChangePostValue( edtAptGruFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", ""))) ;
				ChangePostValue( edtAptGruNom_Internalname, StringUtil.RTrim( A596AptGruNom)) ;
				ChangePostValue( edtAptGruDoc_Internalname, StringUtil.RTrim( A597AptGruDoc)) ;
				ChangePostValue( edtAptGruNiE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", ""))) ;
				// The current date uses the 99/99/9999 picture, while its Z copy below is written
				// with DToC and a slash separator.
				ChangePostValue( edtAptGruFec_Internalname, context.localUtil.Format(A599AptGruFec, "99/99/9999")) ;
				ChangePostValue( edtAptGruSex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", ""))) ;
				ChangePostValue( edtAptGruEst_Internalname, StringUtil.RTrim( A601AptGruEst)) ;
				ChangePostValue( edtAptGruOcu_Internalname, StringUtil.RTrim( A602AptGruOcu)) ;
				ChangePostValue( edtAptGruViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", ""))) ;
				ChangePostValue( edtAptGruObs_Internalname, A604AptGruObs) ;
				// The ZT_ entries hold the Z copy of each field, keyed by field name plus row
				// suffix, next to the current values.
				ChangePostValue( "ZT_"+"Z595AptGruFam_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z596AptGruNom_"+sGXsfl_1024_idx, StringUtil.RTrim( Z596AptGruNom)) ;
				ChangePostValue( "ZT_"+"Z597AptGruDoc_"+sGXsfl_1024_idx, StringUtil.RTrim( Z597AptGruDoc)) ;
				ChangePostValue( "ZT_"+"Z598AptGruNiE_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z599AptGruFec_"+sGXsfl_1024_idx, context.localUtil.DToC( Z599AptGruFec, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z600AptGruSex_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z601AptGruEst_"+sGXsfl_1024_idx, StringUtil.RTrim( Z601AptGruEst)) ;
				ChangePostValue( "ZT_"+"Z602AptGruOcu_"+sGXsfl_1024_idx, StringUtil.RTrim( Z602AptGruOcu)) ;
				ChangePostValue( "ZT_"+"Z603AptGruViv_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 1, 0, ",", ""))) ;
				// The three row flags are posted under names carrying the row suffix, so each grid
				// line keeps its own state in the posted values.
				ChangePostValue( "nRcdDeleted_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_44_"+sGXsfl_1024_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", ""))) ;
				// Enabled states of the row's controls are posted only for rows flagged as
				// modified.
				if ( nIsMod_44 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_44_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_44_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUFAM_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFam_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUNOM_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNom_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUDOC_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruDoc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUNIE_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNiE_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUFEC_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUSEX_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruSex_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUEST_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruEst_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUOCU_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruOcu_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUVIV_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruViv_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTGRUOBS_"+sGXsfl_1024_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruObs_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, InitAll1644 runs and the shared row flags are cleared, so later
			// code does not start from the last row's state.
			InitAll1644( ) ;
			nRcdExists_44 = 0;
			nIsMod_44 = 0;
			nRcdDeleted_44 = 0;
		}

		/// <summary>
		/// Same row-by-row insert, update and delete handling as ProcessNestedLevel1644, applied to
		/// grid 1039 with its own _45 flags and RcdFound45.
		/// </summary>
		protected void ProcessNestedLevel1645( )
		{
			nGXsfl_1039_idx = 0;
			while ( nGXsfl_1039_idx < nRC_GXsfl_1039 )
			{
				ReadRow1645( ) ;
				if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
				{
					standaloneNotModal1645( ) ;
					GetKey1645( ) ;
					if ( ( nRcdExists_45 == 0 ) && ( nRcdDeleted_45 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert1645( ) ;
					}
					else
					{
						if ( RcdFound45 != 0 )
						{
							if ( ( nRcdDeleted_45 != 0 ) && ( nRcdExists_45 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete1645( ) ;
							}
							else
							{
								if ( nRcdExists_45 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update1645( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_45 == 0 )
							{
								// A row whose key is no longer found and that is not marked
								// deleted gets GXM_recdeleted on its APTACAANO control, which also
								// receives the focus.
								GXCCtl = "APTACAANO_" + sGXsfl_1039_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAptAcaAno_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtavnRcdDeleted_45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", ""))) ;
				ChangePostValue( edtAptAcaAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", ""))) ;
				ChangePostValue( edtAptAcaGra_Internalname, StringUtil.RTrim( A606AptAcaGra)) ;
				ChangePostValue( edtAptEstFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", ""))) ;
				ChangePostValue( edtAptAcaCol_Internalname, StringUtil.RTrim( A608AptAcaCol)) ;
				ChangePostValue( edtAptAcaRet_Internalname, StringUtil.RTrim( A609AptAcaRet)) ;
				// The Z copies and row flags follow the same ZT_ and suffix layout as grid 1024,
				// keyed by sGXsfl_1039_idx.
				ChangePostValue( "ZT_"+"Z605AptAcaAno_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z606AptAcaGra_"+sGXsfl_1039_idx, StringUtil.RTrim( Z606AptAcaGra)) ;
				ChangePostValue( "ZT_"+"Z607AptEstFin_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z608AptAcaCol_"+sGXsfl_1039_idx, StringUtil.RTrim( Z608AptAcaCol)) ;
				ChangePostValue( "ZT_"+"Z609AptAcaRet_"+sGXsfl_1039_idx, StringUtil.RTrim( Z609AptAcaRet)) ;
				ChangePostValue( "nRcdDeleted_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_45_"+sGXsfl_1039_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", ""))) ;
				if ( nIsMod_45 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_45_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTACAANO_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTACAGRA_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTESTFIN_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTACACOL_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "APTACARET_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the _45 row flags after the loop so they do not carry the last row's state
			// into later code.
			InitAll1645( ) ;
			nRcdExists_45 = 0;
			nIsMod_45 = 0;
			nRcdDeleted_45 = 0;
		}

	}

}
