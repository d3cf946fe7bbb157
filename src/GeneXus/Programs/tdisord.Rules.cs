/*
 * Handles one detail level (167) of a web transaction page, where each grid row holds
 * A1639DisCenCos and A1640OrdDisVal under the header key A1637OrdNumOrd. Insert4T167, Update4T167
 * and Delete4T167 run the same validation chain, and each step runs only while AnyError is still
 * 0. The write is then done through a numbered pr_default cursor, and "DisOrd1" is marked updated
 * in the smart cache. OnDeleteControls4T167 keeps the header total A1643OrdDisTot, the difference
 * A1642OrdDisDif and the line percentage in step with the row's old (O) and current (A) values.
 * SendRow4T167 writes each row's visible cells and hidden Z, O and flag fields under names built
 * from a four-digit index, and ReadRow4T167 reads them back in the same order, so the two must
 * keep matching field names.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tdisord : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Standard Methods - Insert, Update, and Delete Methods

		/// <summary>
		/// Runs the insert chain, where the first step that sets AnyError skips every later step;
		/// cursor 23 receives the two-part key plus the value and its null flag.
		/// </summary>
		protected void Insert4T167( )
		{
			BeforeValidate4T167( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4T167( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4T167( 0) ;
				CheckOptimisticConcurrency4T167( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4T167( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4T167( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004T29 */
							pr_default.execute(23, new Object[] {A1637OrdNumOrd, A1639DisCenCos, n1640OrdDisVal, A1640OrdDisVal});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd1");
							// Status 1 after cursor 23 is reported as a duplicate primary key; the
							// cache entry has already been marked updated by then, whatever the
							// outcome.
							if ( (pr_default.getStatus(23) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when the optimistic concurrency check has set AnyError.
					Load4T167( ) ;
				}
				EndLevel4T167( ) ;
			}
			// Runs on every path, including when validation failed before any cursor was opened.
			CloseExtendedTableCursors4T167( ) ;
		}

		/// <summary>
		/// Unlike insert, the database write happens only when the posted row is flagged modified
		/// (nIsMod_167) or dirty; otherwise only validation and cursor closing run. Cursor 24 takes
		/// the value first and the key last.
		/// </summary>
		protected void Update4T167( )
		{
			BeforeValidate4T167( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4T167( ) ;
			}
			if ( ( nIsMod_167 != 0 ) || ( nIsDirty_167 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency4T167( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm4T167( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate4T167( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T004T30 */
								pr_default.execute(24, new Object[] {n1640OrdDisVal, A1640OrdDisVal, A1637OrdNumOrd, A1639DisCenCos});
								pr_default.close(24);
								dsDefault.SmartCacheProvider.SetUpdated("DisOrd1");
								// Status 103 from cursor 24 is reported as a locked record and
								// sets AnyError, so the branch after DeferredUpdate4T167 then also
								// adds GXM_unexp.
								if ( (pr_default.getStatus(24) == 103) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"DisOrd1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate4T167( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a write with no error, the row is read again by
										// its key.
										getByPrimaryKey4T167( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel4T167( ) ;
				}
			}
			CloseExtendedTableCursors4T167( ) ;
		}

		/// <summary>
		/// Empty hook called between the update cursor and the re-read.
		/// </summary>
		protected void DeferredUpdate4T167( )
		{
		}

		/// <summary>
		/// Sets Gx_mode to "DLT" first and sends it to the client, so that IsDlt() in
		/// OnDeleteControls4T167 takes the branch that subtracts the old value.
		/// </summary>
		protected void Delete4T167( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4T167( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4T167( ) ;
			}
			if ( AnyError == 0 )
			{
				// Totals are recomputed for this row before AfterConfirm4T167 runs.
				OnDeleteControls4T167( ) ;
				AfterConfirm4T167( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4T167( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004T31 */
						pr_default.execute(25, new Object[] {A1637OrdNumOrd, A1639DisCenCos});
						pr_default.close(25);
						dsDefault.SmartCacheProvider.SetUpdated("DisOrd1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4T167 runs with Gx_mode "DLT", so IsIns() is false and cursor 0 is closed;
			// the saved mode is restored afterwards.
			sMode167 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4T167( ) ;
			Gx_mode = sMode167;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies this row's change to the old header total O1643OrdDisTot for every mode, not
		/// only delete. Example: with an old total of 1000.00 and a row value going from 200.00 to
		/// 250.00, update gives 1050.00, delete gives 800.00, and inserting 250.00 gives 1250.00.
		/// </summary>
		protected void OnDeleteControls4T167( )
		{
			standaloneModal4T167( ) ;
			if ( AnyError == 0 )
			{
				if ( IsIns( )  )
				{
					// An insert adds the whole new row value.
					A1643OrdDisTot = O1643OrdDisTot + A1640OrdDisVal;
					n1643OrdDisTot = false;
					// The client receives the total formatted with 2 decimals.
					AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				}
				else
				{
					if ( IsUpd( )  )
					{
						// An update adds only the difference, new value minus old value.
						A1643OrdDisTot = O1643OrdDisTot + A1640OrdDisVal - O1640OrdDisVal;
						n1643OrdDisTot = false;
						AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
					}
					else
					{
						if ( IsDlt( )  )
						{
							// A delete removes the row's old value.
							A1643OrdDisTot = O1643OrdDisTot - O1640OrdDisVal;
							n1643OrdDisTot = false;
							AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
						}
					}
				}
				// Remaining amount: with A1638OrdValPag 1200.00 and a total of 1050.00 this gives
				// 150.00, and it goes negative when the total exceeds the payment value.
				A1642OrdDisDif = A1638OrdValPag - A1643OrdDisTot;
				AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
				// Line percentage of the order's payment value, e.g. 250.00 / 1000.00 * 100 =
				// 25.00. A zero A1638OrdValPag gives a percentage of 0.
				A1641OrdDisPor = ((Convert.ToDecimal(0)==A1638OrdValPag) ? 0 : A1640OrdDisVal / (decimal)(A1638OrdValPag) * 100);
			}
		}

		/// <summary>
		/// Closes cursor 0 in every mode except insert; on error it resets context.wjLoc to empty
		/// and context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel4T167( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 26 for the header key; status 101 means no row, otherwise the first
		/// A1639DisCenCos is loaded and RcdFound167 is set to 1. The cursor protocol is
		/// ScanStart4T167, then ScanNext4T167 until RcdFound167 is 0, then ScanEnd4T167.
		/// </summary>
		public void ScanStart4T167( )
		{
			/* Using cursor T004T32 */
			pr_default.execute(26, new Object[] {A1637OrdNumOrd});
			RcdFound167 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound167 = 1;
				A1639DisCenCos = T004T32_A1639DisCenCos[0];
			}
		}

		protected void ScanNext4T167( )
		{
			// Advances the cursor opened by ScanStart4T167, so it must not be called before it or
			// after ScanEnd4T167.
			pr_default.readNext(26);
			RcdFound167 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound167 = 1;
				A1639DisCenCos = T004T32_A1639DisCenCos[0];
			}
		}

		protected void ScanEnd4T167( )
		{
			pr_default.close(26);
		}

		/// <summary>
		/// Empty hooks, called at fixed points of the insert, update and delete chains.
		/// </summary>
		protected void AfterConfirm4T167( )
		{
		}

		protected void BeforeInsert4T167( )
		{
		}

		protected void BeforeUpdate4T167( )
		{
		}

		protected void BeforeDelete4T167( )
		{
		}

		protected void BeforeComplete4T167( )
		{
		}

		protected void BeforeValidate4T167( )
		{
		}

		/// <summary>
		/// Turns off all four row columns; SendRow4T167 writes these flags to hidden fields and
		/// ReadRow4T167 restores them.
		/// </summary>
		protected void DisableAttributes4T167( )
		{
			edtDisCenCos_Enabled = 0;
			edtCenCosNom_Enabled = 0;
			edtOrdDisVal_Enabled = 0;
			edtOrdDisPor_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes4T167( )
		{
		}

		protected void send_integrity_lvl_hashes4T166( )
		{
		}
		#endregion

		#region Record Subfile Methods

		/// <summary>
		/// Builds per-row control names from the padded index; row 3 gives "DISCENCOS_0003".
		/// </summary>
		protected void SubsflControlProps_35167( )
		{
			edtavnRcdDeleted_167_Internalname = "vNRCDDELETED_167_"+sGXsfl_35_idx;
			edtDisCenCos_Internalname = "DISCENCOS_"+sGXsfl_35_idx;
			edtCenCosNom_Internalname = "CENCOSNOM_"+sGXsfl_35_idx;
			edtOrdDisVal_Internalname = "ORDDISVAL_"+sGXsfl_35_idx;
			edtOrdDisPor_Internalname = "ORDDISPOR_"+sGXsfl_35_idx;
		}

		/// <summary>
		/// Same naming as above, but built from sGXsfl_35_fel_idx instead of sGXsfl_35_idx.
		/// </summary>
		protected void SubsflControlProps_fel_35167( )
		{
			edtavnRcdDeleted_167_Internalname = "vNRCDDELETED_167_"+sGXsfl_35_fel_idx;
			edtDisCenCos_Internalname = "DISCENCOS_"+sGXsfl_35_fel_idx;
			edtCenCosNom_Internalname = "CENCOSNOM_"+sGXsfl_35_fel_idx;
			edtOrdDisVal_Internalname = "ORDDISVAL_"+sGXsfl_35_fel_idx;
			edtOrdDisPor_Internalname = "ORDDISPOR_"+sGXsfl_35_fel_idx;
		}

		/// <summary>
		/// Moves to the next row index and pads it to four digits (7 becomes "0007") before the
		/// row's control names are built.
		/// </summary>
		protected void AddRow4T167( )
		{
			nGXsfl_35_idx = 1 + nGXsfl_35_idx;
			sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
			SubsflControlProps_35167( ) ;
			SendRow4T167( ) ;
		}

		/// <summary>
		/// Renders the row at the current index into Grid1Container.
		/// </summary>
		protected void SendRow4T167( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Styles 0 to 3 pick the row background; a class suffix is appended only when
			// subGrid1_Class is not empty.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// Report style alternates by index parity: even rows get 0x0 and "Even", odd rows
				// get 0xF0F0F0 and "Odd".
				if ( ((int)((nGXsfl_35_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// Any edit in this cell sets the row's hidden nIsMod_167 field to 1 on the client;
			// Update4T167 uses that flag to decide whether to write.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 36,'',false,'"+sGXsfl_35_idx+"',35)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_167_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ",", "")),((edtavnRcdDeleted_167_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_167), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_167), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"","'',false,''","","","","",edtavnRcdDeleted_167_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_167_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 37,'',false,'"+sGXsfl_35_idx+"',35)\"";
			ROClassString = "Attribute";
			// Key column: 12 integer digits, validated as an integer on change and blur.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDisCenCos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1639DisCenCos), 12, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1639DisCenCos), "ZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"","'',false,''","","","","",edtDisCenCos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtDisCenCos_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			ROClassString = "Attribute";
			// The name cell has no change handler and uses the upper-case "@!" picture.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCenCosNom_Internalname,StringUtil.RTrim( A107CenCosNom),StringUtil.RTrim( context.localUtil.Format( A107CenCosNom, "@!")),"","'',false,''","","","","",edtCenCosNom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCenCosNom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"NombresLargos","left",(bool)true,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 39,'',false,'"+sGXsfl_35_idx+"',35)\"";
			ROClassString = "Attribute";
			// Value column: two decimals with ',' as thousands and '.' as decimal separator,
			// matching the range check in ReadRow4T167.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtOrdDisVal_Internalname,StringUtil.LTrim( StringUtil.NToC( A1640OrdDisVal, 17, 2, ",", "")),((edtOrdDisVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1640OrdDisVal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1640OrdDisVal, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,39);\"","'',false,''","","","","",edtOrdDisVal_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtOrdDisVal_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtOrdDisPor_Internalname,StringUtil.LTrim( StringUtil.NToC( A1641OrdDisPor, 6, 2, ",", "")),((edtOrdDisPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1641OrdDisPor, "ZZ9.99")) : context.localUtil.Format( A1641OrdDisPor, "ZZ9.99")),"","'',false,''","","","","",edtOrdDisPor_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtOrdDisPor_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			// The hidden fields written between this call and the null call below belong to this
			// row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes4T167( ) ;
			// Hidden Z and O values and the row flags travel with each row under index-suffixed
			// names, and ReadRow4T167 reads exactly these names back.
			GXCCtl = "Z1639DisCenCos_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1639DisCenCos), 12, 0, ",", "")));
			GXCCtl = "Z1640OrdDisVal_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1640OrdDisVal, 14, 2, ",", "")));
			GXCCtl = "O1640OrdDisVal_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1640OrdDisVal, 14, 2, ",", "")));
			GXCCtl = "nRcdDeleted_167_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_167_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_167), 4, 0, ",", "")));
			GXCCtl = "nIsMod_167_" + sGXsfl_35_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_167), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_167_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_167_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DISCENCOS_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDisCenCos_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CENCOSNOM_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCenCosNom_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ORDDISVAL_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdDisVal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ORDDISPOR_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdDisPor_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_35167( ) ;
		}

		/// <summary>
		/// Reads a posted row in the same order SendRow4T167 wrote it, advancing the index the same
		/// way so each row's suffixed fields line up.
		/// </summary>
		protected void ReadRow4T167( )
		{
			nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
			sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
			SubsflControlProps_35167( ) ;
			// Restores each column's enabled flag from its hidden field.
			edtavnRcdDeleted_167_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_167_"+sGXsfl_35_idx+"Enabled"), ",", "."));
			edtDisCenCos_Enabled = (int)(context.localUtil.CToN( cgiGet( "DISCENCOS_"+sGXsfl_35_idx+"Enabled"), ",", "."));
			edtCenCosNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "CENCOSNOM_"+sGXsfl_35_idx+"Enabled"), ",", "."));
			edtOrdDisVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDDISVAL_"+sGXsfl_35_idx+"Enabled"), ",", "."));
			edtOrdDisPor_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDDISPOR_"+sGXsfl_35_idx+"Enabled"), ",", "."));
			// Values outside 0..9999 add GXM_badnum, move focus to the field and store 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_167_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_167_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_167");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_167_Internalname;
				wbErr = true;
				nRcdDeleted_167 = 0;
			}
			else
			{
				nRcdDeleted_167 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_167_Internalname), ",", "."));
			}
			// The key must lie in 0..999999999999 (12 digits); otherwise the error goes to the
			// row's own control name.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDisCenCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDisCenCos_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
			{
				GXCCtl = "DISCENCOS_" + sGXsfl_35_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtDisCenCos_Internalname;
				wbErr = true;
				A1639DisCenCos = 0;
			}
			else
			{
				A1639DisCenCos = (long)(context.localUtil.CToN( cgiGet( edtDisCenCos_Internalname), ",", "."));
			}
			// The name is stored upper-cased, matching its "@!" picture.
			A107CenCosNom = StringUtil.Upper( cgiGet( edtCenCosNom_Internalname));
			n107CenCosNom = false;
			// Accepts 0 up to 99999999999.99, that is 11 integer digits and 2 decimals.
			if ( ( ( context.localUtil.CToN( cgiGet( edtOrdDisVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOrdDisVal_Internalname), ",", ".") > 99999999999.99m )) )
			{
				GXCCtl = "ORDDISVAL_" + sGXsfl_35_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOrdDisVal_Internalname;
				wbErr = true;
				A1640OrdDisVal = 0;
				n1640OrdDisVal = false;
			}
			else
			{
				A1640OrdDisVal = context.localUtil.CToN( cgiGet( edtOrdDisVal_Internalname), ",", ".");
				n1640OrdDisVal = false;
			}
			// A zero value sets the null flag, which the insert and update cursors receive; it is
			// recomputed after each Z and O read but depends only on A1640OrdDisVal.
			n1640OrdDisVal = ((Convert.ToDecimal(0)==A1640OrdDisVal) ? true : false);
			// The percentage is read without a range check.
			A1641OrdDisPor = context.localUtil.CToN( cgiGet( edtOrdDisPor_Internalname), ",", ".");
			GXCCtl = "Z1639DisCenCos_" + sGXsfl_35_idx;
			Z1639DisCenCos = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1640OrdDisVal_" + sGXsfl_35_idx;
			Z1640OrdDisVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n1640OrdDisVal = ((Convert.ToDecimal(0)==A1640OrdDisVal) ? true : false);
			GXCCtl = "O1640OrdDisVal_" + sGXsfl_35_idx;
			// This old value is what OnDeleteControls4T167 subtracts on update and delete.
			O1640OrdDisVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n1640OrdDisVal = ((Convert.ToDecimal(0)==A1640OrdDisVal) ? true : false);
			GXCCtl = "nRcdDeleted_167_" + sGXsfl_35_idx;
			nRcdDeleted_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_167_" + sGXsfl_35_idx;
			nRcdExists_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_167_" + sGXsfl_35_idx;
			// nIsMod_167 is the flag Update4T167 checks before writing.
			nIsMod_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRow4T35( sGXsfl_35_idx) ;
		}

		/// <summary>
		/// Only loads the site key into GXKey.
		/// </summary>
		protected void sendsecurityrow_35167( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
		#endregion
	}
}
