/*
 * Saves a two-level transaction form: a header record identified by A1025CexIdeCex and
 * A1725EjeHorNfa, and the detail rows of grid 70, each identified by six Lib key fields.
 * ProcessLevel57181 keeps the header mode while ProcessNestedLevel57182 goes through the posted
 * grid rows and inserts, deletes or updates each one according to its row flags. EndLevel57181
 * then closes the cursors and commits or rolls back the datastores, depending on whether AnyError
 * was set along the way. The Scan methods page through header records with cursor 20, Load57182
 * reads one detail row with cursor 21, and ZM57182 fills the Z fields with the values the row
 * started from. The s and O copies of EjeHValto and EjeHtoHor are saved first so those two values
 * can be put back when any row fails.
 */
using System ;
using System.Drawing.Printing;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http.GXInterfaces;
using GeneXus.Sessions;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Notifications;
using GeneXus.Diagnostics;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tejeconhor : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks every posted row of grid 70 and chooses the data operation for each row from the
		/// three row flags. The values in effect before the loop are saved first so they can be put
		/// back if any row raises an error.
		/// </summary>
		protected void ProcessNestedLevel57182( )
		{
			// Snapshot of the O values taken before any row is applied. The restore after the loop
			// reads these copies when AnyError is set.
			s1750EjeHValto = O1750EjeHValto;
			AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			s1749EjeHtoHor = O1749EjeHtoHor;
			AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
			// Nothing in this method advances nGXsfl_70_idx, so the loop depends on ReadRow57182
			// to move it forward on each pass.
			nGXsfl_70_idx = 0;
			while ( nGXsfl_70_idx < nRC_GXsfl_70 )
			{
				ReadRow57182( ) ;
				// Rows that neither exist in the database nor were edited get no data operation.
				// They still fall through to the post-back code below, so their values come back
				// to the page.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal57182( ) ;
					GetKey57182( ) ;
					// Decision per row. For example, exists 0, deleted 0 and modified 1 means a
					// new row, so it is inserted. When the row exists and is found, the deleted
					// flag chooses between DLT and UPD. A new row that is also flagged deleted
					// matches no branch and nothing is done.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert57182( ) ;
					}
					else if ( RcdFound182 != 0 )
					{
						// Deletion needs both the deleted flag and proof that the row was loaded
						// before. A row that was only added and then flagged deleted never gets
						// here.
						if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
						{
							Gx_mode = "DLT";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Delete57182( ) ;
						}
						else
						{
							if ( nRcdExists_182 != 0 )
							{
								Gx_mode = "UPD";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Update57182( ) ;
							}
						}
					}
					else
					{
						// The row was expected but GetKey57182 did not find it. This is reported
						// as an error unless the user had already flagged it for deletion, in
						// which case the missing row is ignored.
						if ( nRcdDeleted_182 == 0 )
						{
							/* Object property */
							GXCCtl = "LIBC01COD_" + sGXsfl_70_idx;
							// The message and the focus are tied to the code field of this
							// specific row, through the LIBC01COD_ prefix and the row suffix.
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtLibC01Cod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					// After each processed row the O values move forward to the current A values.
					// Each following row therefore starts from the values left by the row before
					// it.
					O1750EjeHValto = A1750EjeHValto;
					AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
					O1749EjeHtoHor = A1749EjeHtoHor;
					AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				}
				// Every row's current values are written back under its control names so the
				// re-rendered grid shows what was submitted. The date uses the 99/99/99 picture.
				ChangePostValue(edtavnRcdDeleted_182_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")));
				ChangePostValue(edtLibC01Cod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1730LibC01Cod), 6, 0, ",", "")));
				ChangePostValue(edtLibC02Tip_Internalname, StringUtil.RTrim( A1731LibC02Tip));
				ChangePostValue(edtLibC04Gru_Internalname, StringUtil.RTrim( A1732LibC04Gru));
				ChangePostValue(edtLibC11Per_Internalname, StringUtil.LTrim( StringUtil.NToC( A1733LibC11Per, 5, 0, ",", "")));
				ChangePostValue(edtLibC03Des_Internalname, StringUtil.RTrim( A1734LibC03Des));
				ChangePostValue(edtLibC05Che_Internalname, StringUtil.LTrim( StringUtil.NToC( A1735LibC05Che, 8, 0, ",", "")));
				ChangePostValue(edtLibC06Vhe_Internalname, StringUtil.LTrim( StringUtil.NToC( A1736LibC06Vhe, 10, 0, ",", "")));
				ChangePostValue(edtLibC07Cxv_Internalname, StringUtil.LTrim( StringUtil.NToC( A1737LibC07Cxv, 17, 0, ",", "")));
				ChangePostValue(edtLibC08Fmo_Internalname, context.localUtil.Format(A1738LibC08Fmo, "99/99/99"));
				ChangePostValue(edtLibC09Hmo_Internalname, StringUtil.RTrim( A1739LibC09Hmo));
				ChangePostValue(edtLibC10Otr_Internalname, StringUtil.LTrim( StringUtil.NToC( A1740LibC10Otr, 6, 0, ",", "")));
				ChangePostValue(edtLibC12Obs_Internalname, StringUtil.RTrim( A1741LibC12Obs));
				ChangePostValue(edtLibC14Usu_Internalname, StringUtil.RTrim( A1742LibC14Usu));
				ChangePostValue(edtLibC15Npc_Internalname, StringUtil.RTrim( A1743LibC15Npc));
				ChangePostValue(edtLibC16Ta1_Internalname, StringUtil.LTrim( StringUtil.NToC( A1744LibC16Ta1, 8, 0, ",", "")));
				ChangePostValue(edtLibC17Ta2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1745LibC17Ta2, 8, 0, ",", "")));
				ChangePostValue(edtLibC18Ta3_Internalname, StringUtil.LTrim( StringUtil.NToC( A1746LibC18Ta3, 8, 0, ",", "")));
				ChangePostValue(cmbLibC19Iva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1747LibC19Iva), 1, 0, ".", "")));
				ChangePostValue(cmbLibC20Ret_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1748LibC20Ret), 1, 0, ".", "")));
				// The ZT_ keys carry each row's old Z values back to the page. On the next post
				// these can be compared with the edited values.
				ChangePostValue("ZT_Z1730LibC01Cod_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1730LibC01Cod), 6, 0, ",", "")));
				ChangePostValue("ZT_Z1731LibC02Tip_"+sGXsfl_70_idx, StringUtil.RTrim( Z1731LibC02Tip));
				ChangePostValue("ZT_Z1732LibC04Gru_"+sGXsfl_70_idx, StringUtil.RTrim( Z1732LibC04Gru));
				ChangePostValue("ZT_Z1733LibC11Per_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1733LibC11Per, 5, 0, ",", "")));
				ChangePostValue("ZT_Z1734LibC03Des_"+sGXsfl_70_idx, StringUtil.RTrim( Z1734LibC03Des));
				ChangePostValue("ZT_Z1735LibC05Che_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1735LibC05Che, 8, 0, ",", "")));
				ChangePostValue("ZT_Z1736LibC06Vhe_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1736LibC06Vhe, 8, 0, ",", "")));
				ChangePostValue("ZT_Z1738LibC08Fmo_"+sGXsfl_70_idx, context.localUtil.DToC( Z1738LibC08Fmo, 0, "/"));
				ChangePostValue("ZT_Z1739LibC09Hmo_"+sGXsfl_70_idx, StringUtil.RTrim( Z1739LibC09Hmo));
				ChangePostValue("ZT_Z1740LibC10Otr_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1740LibC10Otr, 6, 0, ",", "")));
				ChangePostValue("ZT_Z1741LibC12Obs_"+sGXsfl_70_idx, StringUtil.RTrim( Z1741LibC12Obs));
				ChangePostValue("ZT_Z1742LibC14Usu_"+sGXsfl_70_idx, StringUtil.RTrim( Z1742LibC14Usu));
				ChangePostValue("ZT_Z1743LibC15Npc_"+sGXsfl_70_idx, StringUtil.RTrim( Z1743LibC15Npc));
				ChangePostValue("ZT_Z1744LibC16Ta1_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1744LibC16Ta1, 8, 0, ",", "")));
				ChangePostValue("ZT_Z1745LibC17Ta2_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1745LibC17Ta2, 8, 0, ",", "")));
				ChangePostValue("ZT_Z1746LibC18Ta3_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( Z1746LibC18Ta3, 8, 0, ",", "")));
				ChangePostValue("ZT_Z1747LibC19Iva_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1747LibC19Iva), 1, 0, ",", "")));
				ChangePostValue("ZT_Z1748LibC20Ret_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1748LibC20Ret), 1, 0, ",", "")));
				// The T keys send the O values of LibC07Cxv and LibC05Che back, so the next post
				// can start from them.
				ChangePostValue("T1737LibC07Cxv_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1737LibC07Cxv), 13, 0, ",", "")));
				ChangePostValue("T1735LibC05Che_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( O1735LibC05Che, 8, 0, ",", "")));
				// The row flags make the round trip as well. This lets the next request know
				// whether a row existed, was changed or was marked for deletion.
				ChangePostValue("nRcdDeleted_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ",", "")));
				ChangePostValue("nIsMod_182_"+sGXsfl_70_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ",", "")));
				// The enabled state of each cell is sent back only for rows that were modified.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue("vNRCDDELETED_182_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_182_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC01COD_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC01Cod_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC02TIP_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC02Tip_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC04GRU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC04Gru_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC11PER_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC11Per_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC03DES_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC03Des_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC05CHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC05Che_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC06VHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC06Vhe_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC07CXV_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC07Cxv_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC08FMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC08Fmo_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC09HMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC09Hmo_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC10OTR_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC10Otr_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC12OBS_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC12Obs_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC14USU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC14Usu_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC15NPC_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC15Npc_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC16TA1_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC16Ta1_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC17TA2_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC17Ta2_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC18TA3_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC18Ta3_Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC19IVA_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC19Iva.Enabled), 5, 0, ".", "")));
					ChangePostValue("LIBC20RET_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC20Ret.Enabled), 5, 0, ".", "")));
				}
			}
			/* End of After Trn */
			InitAll57182( ) ;
			// A failure in any row brings the O values back to the snapshot taken before the loop,
			// so the rows that did succeed do not leave their values behind.
			if ( AnyError != 0 )
			{
				O1750EjeHValto = s1750EjeHValto;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				O1749EjeHtoHor = s1749EjeHtoHor;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
			}
			// The row flags are cleared so that the state of the last row is not carried into
			// later processing.
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

		/// <summary>
		/// The nested level sets Gx_mode to INS, DLT or UPD for each row. The header's mode is
		/// therefore saved here before the nested level runs and restored after it.
		/// </summary>
		protected void ProcessLevel57181( )
		{
			/* Save parent mode. */
			sMode181 = Gx_mode;
			ProcessNestedLevel57182( ) ;
			// The O values are restored again from the s snapshot whenever the nested level ends
			// with AnyError set.
			if ( AnyError != 0 )
			{
				O1750EjeHValto = s1750EjeHValto;
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				O1749EjeHtoHor = s1749EjeHtoHor;
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode181;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the save. The cursors are closed, then the datastores are committed when AnyError
		/// is 0 and rolled back otherwise.
		/// </summary>
		protected void EndLevel57181( )
		{
			// Cursor 2 is closed only outside insert mode. The other cursors are closed in both
			// branches below.
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete57181( ) ;
			}
			// BeforeComplete57181 can itself set AnyError, which is why AnyError is tested again
			// here.
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				// After the commit, ConfirmValues570 runs only if the commit left AnyError at 0.
				// trnEnded marks that the transaction finished.
				context.CommitDataStores("tejeconhor",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues570( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.RollbackDataStores("tejeconhor",pr_default);
			}
			IsModified = 0;
			// After a failure, wjLoc and nUserReturn are cleared, so values assigned to them
			// earlier in the request are dropped.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 20 over the header records. A status of 101 counts as no row. Otherwise the
		/// first row's two key fields are copied into the form attributes and RcdFound181 is set to
		/// 1.
		/// </summary>
		public void ScanStart57181( )
		{
			/* Scan By routine */
			/* Optimized for default query. */
			pr_default.execute(20);
			RcdFound181 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound181 = 1;
				A1025CexIdeCex = T005726_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1725EjeHorNfa = T005726_A1725EjeHorNfa[0];
				AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
			}
		}

		/// <summary>
		/// Reads the next row of cursor 20 with the same rule as ScanStart57181. Callers start with
		/// ScanStart57181, call this while RcdFound181 is 1, and finish with ScanEnd57181.
		/// </summary>
		protected void ScanNext57181( )
		{
			/* Scan next routine */
			pr_default.readNext(20);
			RcdFound181 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound181 = 1;
				A1025CexIdeCex = T005726_A1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1725EjeHorNfa = T005726_A1725EjeHorNfa[0];
				AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
			}
		}

		/// <summary>
		/// Closes cursor 20 once scanning is done.
		/// </summary>
		protected void ScanEnd57181( )
		{
			/* Scan end routine */
			pr_default.close(20);
		}

		/// <summary>
		/// These rule hooks have empty bodies. Of them, only BeforeComplete57181 is called in the
		/// code shown, from EndLevel57181.
		/// </summary>
		protected void AfterConfirm57181( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert57181( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate57181( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete57181( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete57181( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate57181( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every header field read-only. Each flag is set to 0 and then sent to the client
		/// through AssignProp, so the page reflects the change.
		/// </summary>
		protected void DisableAttributes57181( )
		{
			edtCexIdeCex_Enabled = 0;
			AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
			edtEjeHorNfa_Enabled = 0;
			AssignProp("", false, edtEjeHorNfa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeHorNfa_Enabled), 5, 0), true);
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			edtCexPprHor_Enabled = 0;
			AssignProp("", false, edtCexPprHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPprHor_Enabled), 5, 0), true);
			edtCexDiPrHo_Enabled = 0;
			AssignProp("", false, edtCexDiPrHo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiPrHo_Enabled), 5, 0), true);
			edtEjeFecFac_Enabled = 0;
			AssignProp("", false, edtEjeFecFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeFecFac_Enabled), 5, 0), true);
			edtEjeHorHre_Enabled = 0;
			AssignProp("", false, edtEjeHorHre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeHorHre_Enabled), 5, 0), true);
			edtEjeHorFre_Enabled = 0;
			AssignProp("", false, edtEjeHorFre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeHorFre_Enabled), 5, 0), true);
			cmbEjeFacEst.Enabled = 0;
			AssignProp("", false, cmbEjeFacEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEjeFacEst.Enabled), 5, 0), true);
			edtEjeHtoHor_Enabled = 0;
			AssignProp("", false, edtEjeHtoHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeHtoHor_Enabled), 5, 0), true);
			edtEjeHValto_Enabled = 0;
			AssignProp("", false, edtEjeHValto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeHValto_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z fields with the values a detail row started from. Code 11 or 0 fills the
		/// non-key fields: outside insert mode they come from the T00573 buffers, and in insert
		/// mode from the current A values. Code -11 copies every A value, including the header and
		/// row keys, and is used after a load.
		/// </summary>
		protected void ZM57182( short GX_JID )
		{
			// This branch leaves the key fields and LibC07Cxv unchanged.
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1734LibC03Des = T00573_A1734LibC03Des[0];
					Z1735LibC05Che = T00573_A1735LibC05Che[0];
					Z1736LibC06Vhe = T00573_A1736LibC06Vhe[0];
					Z1738LibC08Fmo = T00573_A1738LibC08Fmo[0];
					Z1739LibC09Hmo = T00573_A1739LibC09Hmo[0];
					Z1740LibC10Otr = T00573_A1740LibC10Otr[0];
					Z1741LibC12Obs = T00573_A1741LibC12Obs[0];
					Z1742LibC14Usu = T00573_A1742LibC14Usu[0];
					Z1743LibC15Npc = T00573_A1743LibC15Npc[0];
					Z1744LibC16Ta1 = T00573_A1744LibC16Ta1[0];
					Z1745LibC17Ta2 = T00573_A1745LibC17Ta2[0];
					Z1746LibC18Ta3 = T00573_A1746LibC18Ta3[0];
					Z1747LibC19Iva = T00573_A1747LibC19Iva[0];
					Z1748LibC20Ret = T00573_A1748LibC20Ret[0];
				}
				else
				{
					Z1734LibC03Des = A1734LibC03Des;
					Z1735LibC05Che = A1735LibC05Che;
					Z1736LibC06Vhe = A1736LibC06Vhe;
					Z1738LibC08Fmo = A1738LibC08Fmo;
					Z1739LibC09Hmo = A1739LibC09Hmo;
					Z1740LibC10Otr = A1740LibC10Otr;
					Z1741LibC12Obs = A1741LibC12Obs;
					Z1742LibC14Usu = A1742LibC14Usu;
					Z1743LibC15Npc = A1743LibC15Npc;
					Z1744LibC16Ta1 = A1744LibC16Ta1;
					Z1745LibC17Ta2 = A1745LibC17Ta2;
					Z1746LibC18Ta3 = A1746LibC18Ta3;
					Z1747LibC19Iva = A1747LibC19Iva;
					Z1748LibC20Ret = A1748LibC20Ret;
				}
			}
			if ( GX_JID == -11 )
			{
				Z1025CexIdeCex = A1025CexIdeCex;
				Z1725EjeHorNfa = A1725EjeHorNfa;
				Z1730LibC01Cod = A1730LibC01Cod;
				Z1731LibC02Tip = A1731LibC02Tip;
				Z1732LibC04Gru = A1732LibC04Gru;
				Z1733LibC11Per = A1733LibC11Per;
				Z1734LibC03Des = A1734LibC03Des;
				Z1735LibC05Che = A1735LibC05Che;
				Z1736LibC06Vhe = A1736LibC06Vhe;
				Z1738LibC08Fmo = A1738LibC08Fmo;
				Z1739LibC09Hmo = A1739LibC09Hmo;
				Z1740LibC10Otr = A1740LibC10Otr;
				Z1741LibC12Obs = A1741LibC12Obs;
				Z1742LibC14Usu = A1742LibC14Usu;
				Z1743LibC15Npc = A1743LibC15Npc;
				Z1744LibC16Ta1 = A1744LibC16Ta1;
				Z1745LibC17Ta2 = A1745LibC17Ta2;
				Z1746LibC18Ta3 = A1746LibC18Ta3;
				Z1747LibC19Iva = A1747LibC19Iva;
				Z1748LibC20Ret = A1748LibC20Ret;
			}
		}

		protected void standaloneNotModal57182( )
		{
		}

		/// <summary>
		/// The four key fields of a row can be edited only in insert mode. For example, with
		/// Gx_mode "UPD" all four flags become 0, because an existing row's key cannot be changed.
		/// </summary>
		protected void standaloneModal57182( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtLibC01Cod_Enabled = 0;
			}
			else
			{
				edtLibC01Cod_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtLibC02Tip_Enabled = 0;
			}
			else
			{
				edtLibC02Tip_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtLibC04Gru_Enabled = 0;
			}
			else
			{
				edtLibC04Gru_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtLibC11Per_Enabled = 0;
			}
			else
			{
				edtLibC11Per_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one detail row with cursor 21, using the header key together with the four row
		/// keys. If a row is found, each value and its null flag are copied in and RcdFound182
		/// becomes 1. This method never sets RcdFound182 to 0.
		/// </summary>
		protected void Load57182( )
		{
			/* Using cursor T005727 */
			pr_default.execute(21, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, A1730LibC01Cod, A1731LibC02Tip, A1732LibC04Gru, A1733LibC11Per});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound182 = 1;
				A1734LibC03Des = T005727_A1734LibC03Des[0];
				n1734LibC03Des = T005727_n1734LibC03Des[0];
				A1735LibC05Che = T005727_A1735LibC05Che[0];
				n1735LibC05Che = T005727_n1735LibC05Che[0];
				A1736LibC06Vhe = T005727_A1736LibC06Vhe[0];
				n1736LibC06Vhe = T005727_n1736LibC06Vhe[0];
				A1738LibC08Fmo = T005727_A1738LibC08Fmo[0];
				n1738LibC08Fmo = T005727_n1738LibC08Fmo[0];
				A1739LibC09Hmo = T005727_A1739LibC09Hmo[0];
				n1739LibC09Hmo = T005727_n1739LibC09Hmo[0];
				A1740LibC10Otr = T005727_A1740LibC10Otr[0];
				n1740LibC10Otr = T005727_n1740LibC10Otr[0];
				A1741LibC12Obs = T005727_A1741LibC12Obs[0];
				n1741LibC12Obs = T005727_n1741LibC12Obs[0];
				A1742LibC14Usu = T005727_A1742LibC14Usu[0];
				n1742LibC14Usu = T005727_n1742LibC14Usu[0];
				A1743LibC15Npc = T005727_A1743LibC15Npc[0];
				n1743LibC15Npc = T005727_n1743LibC15Npc[0];
				A1744LibC16Ta1 = T005727_A1744LibC16Ta1[0];
				n1744LibC16Ta1 = T005727_n1744LibC16Ta1[0];
				A1745LibC17Ta2 = T005727_A1745LibC17Ta2[0];
				n1745LibC17Ta2 = T005727_n1745LibC17Ta2[0];
				A1746LibC18Ta3 = T005727_A1746LibC18Ta3[0];
				n1746LibC18Ta3 = T005727_n1746LibC18Ta3[0];
				A1747LibC19Iva = T005727_A1747LibC19Iva[0];
				n1747LibC19Iva = T005727_n1747LibC19Iva[0];
				A1748LibC20Ret = T005727_A1748LibC20Ret[0];
				n1748LibC20Ret = T005727_n1748LibC20Ret[0];
				// Records the loaded values as the row's starting Z values, for later comparison.
				ZM57182( -11) ;
			}
			// The cursor is closed and OnLoadActions57182 runs whether or not a row was found.
			pr_default.close(21);
			OnLoadActions57182( ) ;
		}
	}
}
