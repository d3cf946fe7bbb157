/*
 * Writes one SerEco record from a web transaction form, covering insert, update and delete. Each
 * operation runs its validation and hook steps in a fixed order, and every step runs only while
 * the shared AnyError flag is still 0. Once those steps pass, it executes a pr_default cursor and
 * marks SerEco as updated in the smart cache. After the header row is written, ProcessLevel3F124
 * walks the grid of the nested level 125 and inserts, updates or deletes each row according to its
 * flags. Gx_mode is shared state that the row logic switches and the level methods save and
 * restore around it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failing validation or hook
		/// skips the database write, while CloseExtendedTableCursors3F124 runs whatever happened.
		/// </summary>
		protected void Insert3F124( )
		{
			BeforeValidate3F124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3F124( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM3F124 is called with 0 on this insert path only; Update3F124 goes straight to
				// the concurrency check.
				ZM3F124( 0) ;
				CheckOptimisticConcurrency3F124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3F124( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3F124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003F24 */
							pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon, n278SerEcoCod, A278SerEcoCod, n279SerEcoNom, A279SerEcoNom, n1202SerCtaIng, A1202SerCtaIng, n1203SerCtaCar, A1203SerCtaCar, n1204SerCtaPas, A1204SerCtaPas, n1205SerPerAca, A1205SerPerAca, n1206ConValSer, A1206ConValSer, n1207SerPerPag, A1207SerPerPag, n1208ConAnoTar, A1208ConAnoTar, n1209ConPeAnTa, A1209ConPeAnTa, n1210ConCarFij, A1210ConCarFij, n1211ConVlCaFi, A1211ConVlCaFi, n1212ConGeInFc, A1212ConGeInFc, n1213ConPoCaEx, A1213ConPoCaEx, n1214ConObsDes, A1214ConObsDes, n1215ConIntMor, A1215ConIntMor, n1216SerIntMor, A1216SerIntMor, n1217SerTipInt, A1217SerTipInt, n1218ConNoInRe, A1218ConNoInRe, n1219ConValPfc, A1219ConValPfc, n1220ConCanExt, A1220ConCanExt, n1221ConCanCuo, A1221ConCanCuo, n1222ConPorCfi, A1222ConPorCfi, n1223ConFchOpo, A1223ConFchOpo, n1224ConPrFcEx, A1224ConPrFcEx, n1225ConPoRePr, A1225ConPoRePr, n1226ConVlRePr, A1226ConVlRePr, n1227ConSeFcEx, A1227ConSeFcEx, n1228ConPoReSe, A1228ConPoReSe, n1229ConVlReSe, A1229ConVlReSe, n1230ConFchExt, A1230ConFchExt, n1231ConNumCuo, A1231ConNumCuo, n1232ConTasInt, A1232ConTasInt, n1233ConCuoIni, A1233ConCuoIni, n1234ConMrDiIt, A1234ConMrDiIt, n1235ConMrMsIt, A1235ConMrMsIt, n1236ConCtaCtp, A1236ConCtaCtp, n1237ConGeInMd, A1237ConGeInMd, n1238SerCtaBec, A1238SerCtaBec, n1239SerIntDms, A1239SerIntDms, n1240SerPorIdm, A1240SerPorIdm, n1241SerGieFdP, A1241SerGieFdP, n1242ConSegFij, A1242ConSegFij, n1243ConPagInt, A1243ConPagInt, n1244ConTreFij, A1244ConTreFij, n1245ConCuaFij, A1245ConCuaFij, n1246ConCinFij, A1246ConCinFij, n1247ConProYec, A1247ConProYec, n1252SerEstUno, A1252SerEstUno, n1253SerEstDos, A1253SerEstDos, n1254SerEstTre, A1254SerEstTre, n1255ConValFdo, A1255ConValFdo, n1256ConNroDia, A1256ConNroDia, n1257ConExcEve, A1257ConExcEve, n1258ConEntDad, A1258ConEntDad, n1259ConSerCio, A1259ConSerCio, n1260SerIntCar, A1260SerIntCar, n1261SerIntPas, A1261SerIntPas, n1262SerIntIng, A1262SerIntIng, n5189SerNroCuo, A5189SerNroCuo, n5256SerCodPSC, A5256SerCodPSC, n275GruSerCon, A275GruSerCon, n106CenCosCod, A106CenCosCod, n1200SubCosCod, A1200SubCosCod, n315AteCodAte, A315AteCodAte});
							// Cursor 16 takes every nullable column as a pair of null flag then
							// value, with the key A277SerEcoCon first; its status is read after
							// close.
							pr_default.close(16);
							// The smart cache entry for SerEco is marked as updated right after
							// the write, before the status is checked, so it is flagged even when
							// the insert then reports a failure.
							dsDefault.SmartCacheProvider.SetUpdated("SerEco");
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key and blocks the child rows and the success message.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows of level 125 are processed only after the header
									// row was written without error.
									ProcessLevel3F124( ) ;
									if ( AnyError == 0 )
									{
										context.GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption3F0( ) ;
									}
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert3F124 set AnyError, so no
							// row was written.
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load3F124 is called only when the optimistic concurrency check failed,
					// instead of continuing with the insert.
					Load3F124( ) ;
				}
				// EndLevel3F124 runs for every outcome that got past validation and the extended
				// table check, whether the write succeeded or not.
				EndLevel3F124( ) ;
			}
			CloseExtendedTableCursors3F124( ) ;
		}

		/// <summary>
		/// Same chain as Insert3F124 without ZM3F124; cursor 17 receives the key pair
		/// n277SerEcoCon/A277SerEcoCon last, after all the column values.
		/// </summary>
		protected void Update3F124( )
		{
			BeforeValidate3F124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3F124( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3F124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3F124( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3F124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003F25 */
							pr_default.execute(17, new Object[] {n278SerEcoCod, A278SerEcoCod, n279SerEcoNom, A279SerEcoNom, n1202SerCtaIng, A1202SerCtaIng, n1203SerCtaCar, A1203SerCtaCar, n1204SerCtaPas, A1204SerCtaPas, n1205SerPerAca, A1205SerPerAca, n1206ConValSer, A1206ConValSer, n1207SerPerPag, A1207SerPerPag, n1208ConAnoTar, A1208ConAnoTar, n1209ConPeAnTa, A1209ConPeAnTa, n1210ConCarFij, A1210ConCarFij, n1211ConVlCaFi, A1211ConVlCaFi, n1212ConGeInFc, A1212ConGeInFc, n1213ConPoCaEx, A1213ConPoCaEx, n1214ConObsDes, A1214ConObsDes, n1215ConIntMor, A1215ConIntMor, n1216SerIntMor, A1216SerIntMor, n1217SerTipInt, A1217SerTipInt, n1218ConNoInRe, A1218ConNoInRe, n1219ConValPfc, A1219ConValPfc, n1220ConCanExt, A1220ConCanExt, n1221ConCanCuo, A1221ConCanCuo, n1222ConPorCfi, A1222ConPorCfi, n1223ConFchOpo, A1223ConFchOpo, n1224ConPrFcEx, A1224ConPrFcEx, n1225ConPoRePr, A1225ConPoRePr, n1226ConVlRePr, A1226ConVlRePr, n1227ConSeFcEx, A1227ConSeFcEx, n1228ConPoReSe, A1228ConPoReSe, n1229ConVlReSe, A1229ConVlReSe, n1230ConFchExt, A1230ConFchExt, n1231ConNumCuo, A1231ConNumCuo, n1232ConTasInt, A1232ConTasInt, n1233ConCuoIni, A1233ConCuoIni, n1234ConMrDiIt, A1234ConMrDiIt, n1235ConMrMsIt, A1235ConMrMsIt, n1236ConCtaCtp, A1236ConCtaCtp, n1237ConGeInMd, A1237ConGeInMd, n1238SerCtaBec, A1238SerCtaBec, n1239SerIntDms, A1239SerIntDms, n1240SerPorIdm, A1240SerPorIdm, n1241SerGieFdP, A1241SerGieFdP, n1242ConSegFij, A1242ConSegFij, n1243ConPagInt, A1243ConPagInt, n1244ConTreFij, A1244ConTreFij, n1245ConCuaFij, A1245ConCuaFij, n1246ConCinFij, A1246ConCinFij, n1247ConProYec, A1247ConProYec, n1252SerEstUno, A1252SerEstUno, n1253SerEstDos, A1253SerEstDos, n1254SerEstTre, A1254SerEstTre, n1255ConValFdo, A1255ConValFdo, n1256ConNroDia, A1256ConNroDia, n1257ConExcEve, A1257ConExcEve, n1258ConEntDad, A1258ConEntDad, n1259ConSerCio, A1259ConSerCio, n1260SerIntCar, A1260SerIntCar, n1261SerIntPas, A1261SerIntPas, n1262SerIntIng, A1262SerIntIng, n5189SerNroCuo, A5189SerNroCuo, n5256SerCodPSC, A5256SerCodPSC, n275GruSerCon, A275GruSerCon, n106CenCosCod, A106CenCosCod, n1200SubCosCod, A1200SubCosCod, n315AteCodAte, A315AteCodAte, n277SerEcoCon, A277SerEcoCon});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("SerEco");
							// Status 103 from the update cursor is reported as a locked record.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SerEco"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3F124( ) ;
							// After a lock failure AnyError is already 1, so this test falls to
							// its else branch and the user gets both the lock message and the
							// unexpected-error message.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel3F124( ) ;
									if ( AnyError == 0 )
									{
										// The record is read again by key only after the child
										// rows were processed without error, before the success
										// message is added.
										getByPrimaryKey( ) ;
										context.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption3F0( ) ;
									}
								}
							}
							else
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel3F124( ) ;
			}
			CloseExtendedTableCursors3F124( ) ;
		}

		protected void DeferredUpdate3F124( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first so the validation hooks run in delete mode; the order is
		/// concurrency check, referencing-table checks, child rows, then the header row.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3F124( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3F124( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm3F124 is called even when OnDeleteControls3F124 has just set
				// AnyError; only the steps after it check the flag.
				OnDeleteControls3F124( ) ;
				AfterConfirm3F124( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3F124( ) ;
					if ( AnyError == 0 )
					{
						/* Scan For update. */
						ScanStart3F125( ) ;
						// Every child row of level 125 is fetched and deleted before the header
						// row; the loop stops when ScanNext3F125 leaves RcdFound125 at 0.
						while ( RcdFound125 != 0 )
						{
							getByPrimaryKey3F125( ) ;
							Delete3F125( ) ;
							ScanNext3F125( ) ;
						}
						ScanEnd3F125( ) ;
						// The header row is deleted by key only if no child delete set AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor T003F26 */
							pr_default.execute(18, new Object[] {n277SerEcoCon, A277SerEcoCon});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("SerEco");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete the form moves on: with no next record
									// (RcdFound124 is 0) it is cleared and switched to INS,
									// otherwise the next record is loaded in UPD mode.
									move_next( ) ;
									if ( RcdFound124 == 0 )
									{
										InitAll3F124( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									context.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaption3F0( ) ;
								}
							}
							else
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// The follow-up mode chosen above (INS, UPD, or still DLT on failure) is saved, DLT is
			// forced while EndLevel3F124 runs, then the saved mode is restored for the form.
			sMode124 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3F124( ) ;
			Gx_mode = sMode124;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the group, cost centre and sub cost centre names via three lookup cursors,
		/// then runs eight existence checks on tables that point at this SerEco key.
		/// </summary>
		protected void OnDeleteControls3F124( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003F27 */
				pr_default.execute(19, new Object[] {n275GruSerCon, A275GruSerCon});
				// Group code and name are copied into the attributes together with their null
				// flags, and AssignAttri pushes each one to the client.
				A274GruSerCod = T003F21_A274GruSerCod[0];
				n274GruSerCod = T003F21_n274GruSerCod[0];
				AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
				A276GruSerNom = T003F21_A276GruSerNom[0];
				n276GruSerNom = T003F21_n276GruSerNom[0];
				AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
				pr_default.close(19);
				/* Using cursor T003F28 */
				pr_default.execute(20, new Object[] {n106CenCosCod, A106CenCosCod});
				// Same pattern for the cost centre name, looked up by A106CenCosCod.
				A107CenCosNom = T003F22_A107CenCosNom[0];
				n107CenCosNom = T003F22_n107CenCosNom[0];
				AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
				pr_default.close(20);
				/* Using cursor T003F29 */
				pr_default.execute(21, new Object[] {n1200SubCosCod, A1200SubCosCod});
				// Same pattern for the sub cost centre name, looked up by A1200SubCosCod.
				A1201SubCosNom = T003F23_A1201SubCosNom[0];
				n1201SubCosNom = T003F23_n1201SubCosNom[0];
				AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
				pr_default.close(21);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T003F30 */
				pr_default.execute(22, new Object[] {n277SerEcoCon, A277SerEcoCon});
				// A status of 101 means the cursor found no referencing row; any other status
				// means a row still points at this key, which blocks the delete. All eight checks
				// run even after one fails, so every blocking table gets its own message.
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comisiones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T003F31 */
				pr_default.execute(23, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Facturas Generadas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T003F32 */
				pr_default.execute(24, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EveSer"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T003F33 */
				pr_default.execute(25, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesSer"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T003F34 */
				pr_default.execute(26, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tarifas Grado"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T003F35 */
				pr_default.execute(27, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SerXGrupo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T003F36 */
				pr_default.execute(28, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SERASO"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T003F37 */
				pr_default.execute(29, new Object[] {n277SerEcoCon, A277SerEcoCon});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
			}
		}

		/// <summary>
		/// The loop index is not advanced in this body; ReadRow3F125 is the only call that can move
		/// nGXsfl_295_idx toward nRC_GXsfl_295.
		/// </summary>
		protected void ProcessNestedLevel3F125( )
		{
			nGXsfl_295_idx = 0;
			while ( nGXsfl_295_idx < nRC_GXsfl_295 )
			{
				ReadRow3F125( ) ;
				// Rows that neither exist in the database nor were modified are skipped for
				// writing, but their values are still posted back below.
				if ( ( nRcdExists_125 != 0 ) || ( nIsMod_125 != 0 ) )
				{
					standaloneNotModal3F125( ) ;
					GetKey3F125( ) ;
					// Decision per row: new and not marked deleted becomes an insert; found,
					// existing and marked deleted becomes a delete; found and existing becomes an
					// update. Example: a row added and then deleted in the grid has nRcdExists_125
					// 0 and nRcdDeleted_125 1, reaches the else branch and writes nothing.
					if ( ( nRcdExists_125 == 0 ) && ( nRcdDeleted_125 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3F125( ) ;
					}
					else
					{
						if ( RcdFound125 != 0 )
						{
							if ( ( nRcdDeleted_125 != 0 ) && ( nRcdExists_125 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3F125( ) ;
							}
							else
							{
								if ( nRcdExists_125 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3F125( ) ;
								}
							}
						}
						else
						{
							// An existing row that GetKey3F125 no longer finds, and that the user
							// did not mark deleted, is reported as deleted by someone else, and
							// focus moves to its ConFchCon cell.
							if ( nRcdDeleted_125 == 0 )
							{
								// The control name carries the row suffix sGXsfl_295_idx so the
								// message attaches to the right grid cell.
								GXCCtl = "CONFCHCON_" + sGXsfl_295_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtConFchCon_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's current values, its old Z values and its three flags are written back
				// into the posted form so the grid is re-rendered with the same state; dates use
				// the 99/99/99 picture and old dates use DToC with a slash.
				ChangePostValue(edtavnRcdDeleted_125_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", ""))) ;
				ChangePostValue(edtConFchCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1248ConFchCon), 1, 0, ",", ""))) ;
				ChangePostValue(edtConFchFc1_Internalname, context.localUtil.Format(A1249ConFchFc1, "99/99/99")) ;
				ChangePostValue(edtConFchFc2_Internalname, context.localUtil.Format(A1250ConFchFc2, "99/99/99")) ;
				ChangePostValue(edtConFchFc3_Internalname, context.localUtil.Format(A1251ConFchFc3, "99/99/99")) ;
				ChangePostValue("ZT_"+"Z1248ConFchCon_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1248ConFchCon), 1, 0, ",", ""))) ;
				ChangePostValue("ZT_"+"Z1249ConFchFc1_"+sGXsfl_295_idx, context.localUtil.DToC( Z1249ConFchFc1, 0, "/")) ;
				ChangePostValue("ZT_"+"Z1250ConFchFc2_"+sGXsfl_295_idx, context.localUtil.DToC( Z1250ConFchFc2, 0, "/")) ;
				ChangePostValue("ZT_"+"Z1251ConFchFc3_"+sGXsfl_295_idx, context.localUtil.DToC( Z1251ConFchFc3, 0, "/")) ;
				ChangePostValue("nRcdDeleted_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_125), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_125), 4, 0, ",", ""))) ;
				// Enabled states of the row's cells are posted only for rows the user modified.
				if ( nIsMod_125 != 0 )
				{
					ChangePostValue("vNRCDDELETED_125_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_125_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONFCHCON_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchCon_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONFCHFC1_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc1_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONFCHFC2_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONFCHFC3_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc3_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The per-row flags are reset to 0 after the loop so they do not carry over into the
			// next call.
			InitAll3F125( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_125 = 0;
			nIsMod_125 = 0;
			nRcdDeleted_125 = 0;
		}

		/// <summary>
		/// Nested processing switches Gx_mode to INS, UPD or DLT per row, so the caller's mode is
		/// saved here and restored afterwards for the header insert or update that called it.
		/// </summary>
		protected void ProcessLevel3F124( )
		{
			sMode124 = Gx_mode;
			ProcessNestedLevel3F125( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode124;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}

}
