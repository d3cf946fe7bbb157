/*
 * Builds an Excel workbook of availability rows for one date and one region, then passes the saved
 * file's path to a download page. execute, or executeSubmit on a thread-pool worker, stores the
 * four inputs, calls initialize and then executePrivate. executePrivate reads two path settings,
 * gets a number from pobtser to name the file, writes the title and header rows, and walks cursor
 * P00ZV3 filtered by the date, its weekday and the region. For each row it calls LoadPersonData,
 * LoadDemandModule and LoadDemandTaken in that order; these pass data only through shared instance
 * fields, and a spreadsheet row is written only when two S/N flags both come back "S". initialize
 * must run first because it creates the fetch buffers and the provider every cursor uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class cor009r : GXProcedure {
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, and sets
		/// IsMain to true so that cleanup closes the connections it opened.
		/// </summary>
		public cor009r( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context, and sets IsMain to false so that
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public cor009r( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The four inputs are copied into fields before initialize runs
		/// because executePrivate and every sub-method read them from there: RegConReg filters
		/// cursors 1, 3, 8 and 9, RegNomReg fills column 3, and Fecha1 gives the weekday and the
		/// report date.
		/// </summary>
		public void execute( string aP0_Usucod ,
				int aP1_RegConReg ,
				string aP2_RegNomReg ,
				DateTime aP3_Fecha1 )
		{
			this.AV46Usucod = aP0_Usucod;
			this.AV11RegConReg = aP1_RegConReg;
			this.AV34RegNomReg = aP2_RegNomReg;
			this.AV51Fecha1 = aP3_Fecha1;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point: the work runs on a fresh instance with its own context,
		/// configured from this context, so the caller's instance and its cursors are not shared
		/// with the worker thread.
		/// </summary>
		public void executeSubmit( string aP0_Usucod ,
				int aP1_RegConReg ,
				string aP2_RegNomReg ,
				DateTime aP3_Fecha1 )
		{
			cor009r objcor009r;
			objcor009r = new cor009r();
			objcor009r.AV46Usucod = aP0_Usucod;
			objcor009r.AV11RegConReg = aP1_RegConReg;
			objcor009r.AV34RegNomReg = aP2_RegNomReg;
			objcor009r.AV51Fecha1 = aP3_Fecha1;
			objcor009r.context.SetSubmitInitialConfig(context);
			objcor009r.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture,
			// which affects date and number formatting in the sheet.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), (object)(objcor009r));
		}

		/// <summary>
		/// Thread-pool callback: any exception from the queued run is written to the event log
		/// under "Design" and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cor009r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Worker body. Cursor numbers 0 to 9 passed to pr_default match the order of the buffer
		/// groups registered in initialize, and each loop reads element [0] of the matching P00ZV
		/// arrays after every fetch.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00ZV2 */
			pr_default.execute(0);
			// Cursor 0 takes no parameters; when it returns several rows, the last row's document
			// folder and page prefix are the ones kept.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00ZV2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00ZV2_n1338SisUrlDoc[0];
				A1311SisPagCab = P00ZV2_A1311SisPagCab[0];
				n1311SisPagCab = P00ZV2_n1311SisPagCab[0];
				A1265SisCodSis = P00ZV2_A1265SisCodSis[0];
				AV23SisUrlDoc = A1338SisUrlDoc;
				AV24SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The GXt_ temporaries exist because pobtser takes all three arguments by ref;
			// AV26Descarga goes in as the starting value and comes back as the number used in the
			// file name.
			GXt_int1 = AV26Descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV26Descarga = GXt_int1;
			// Str pads to a width of 10, hence the inner Trim. Example: folder "dir" and number 7
			// give "dir\DisponibilidadDocentes7.xlsx".
			AV25file = StringUtil.Trim( AV23SisUrlDoc) + "\\" + "DisponibilidadDocentes" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Descarga), 10, 0)) + ".xlsx";
			AV49ii = GXUtil.Sleep( 1);
			AV48ProgressIndicator.gxTpr_Type = 1;
			AV48ProgressIndicator.showwithtitle( "Generando Reporte");
			AV47Todos = 0;
			// Dow yields 1 to 7, and the chain below maps 1 to Domingo through 7 to Sabado; the
			// name fills column 1 of every data row.
			AV52Dia = DateTimeUtil.Dow( AV51Fecha1);
			if ( AV52Dia == 1 )
			{
				AV41TDia = "Domingo";
			}
			else
			{
				if ( AV52Dia == 2 )
				{
					AV41TDia = "Lunes";
				}
				else
				{
					if ( AV52Dia == 3 )
					{
						AV41TDia = "Martes";
					}
					else
					{
						if ( AV52Dia == 4 )
						{
							AV41TDia = "Miercoles";
						}
						else
						{
							if ( AV52Dia == 5 )
							{
								AV41TDia = "Jueves";
							}
							else
							{
								if ( AV52Dia == 6 )
								{
									AV41TDia = "Viernes";
								}
								else
								{
									if ( AV52Dia == 7 )
									{
										AV41TDia = "Sabado";
									}
								}
							}
						}
					}
				}
			}
			AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
			// AutoFit is set right after the file is opened, so the columns size to the text
			// written below.
			AV27excel.Open(AV25file);
			AV27excel.AutoFit = 1;
			// Row 4 holds the headers, and AV20x is incremented before each data row is written,
			// so data starts at row 5 with no gaps.
			AV20x = 4;
			AV28Mensaje = "EXPORTADOR DE INFORMACION DE DISPONIBILIDAD DE DOCENTES";
			AV27excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV28Mensaje);
			AV27excel.get_Cells(1, 2, 1, 1).Bold = 1;
			AV27excel.get_Cells(2, 2, 1, 1).Text = "Fecha Reporte: "+context.localUtil.DToC( AV51Fecha1, 2, "/");
			// AV47Todos is set to 0 above and not changed before this write, so this cell always
			// shows 0.
			AV27excel.get_Cells(2, 6, 1, 1).Number = AV47Todos;
			AV27excel.get_Cells(AV20x, 1, 1, 1).Text = "Día de la semana";
			AV27excel.get_Cells(AV20x, 1, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 2, 1, 1).Text = "Franja";
			AV27excel.get_Cells(AV20x, 2, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 3, 1, 1).Text = "Sede";
			AV27excel.get_Cells(AV20x, 3, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 4, 1, 1).Text = "Documento Docente";
			AV27excel.get_Cells(AV20x, 4, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 5, 1, 1).Text = "Nombre Docente";
			AV27excel.get_Cells(AV20x, 5, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 6, 1, 1).Text = "Idioma";
			AV27excel.get_Cells(AV20x, 6, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 7, 1, 1).Text = "Carga Académica";
			AV27excel.get_Cells(AV20x, 7, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 8, 1, 1).Text = "Tipo Disponibilidad";
			AV27excel.get_Cells(AV20x, 8, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 9, 1, 1).Text = "Nivel Tomado";
			AV27excel.get_Cells(AV20x, 9, 1, 1).Bold = 1;
			AV27excel.get_Cells(AV20x, 10, 1, 1).Text = "Ocupado SI/NO";
			AV27excel.get_Cells(AV20x, 10, 1, 1).Bold = 1;
			/* Using cursor P00ZV3 */
			pr_default.execute(1, new Object[] {AV51Fecha1, AV52Dia, AV11RegConReg});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6109SemFchDia = P00ZV3_A6109SemFchDia[0];
				A6110SemCodDia = P00ZV3_A6110SemCodDia[0];
				A6112SemCodSed = P00ZV3_A6112SemCodSed[0];
				A6114SemCodIdi = P00ZV3_A6114SemCodIdi[0];
				n6114SemCodIdi = P00ZV3_n6114SemCodIdi[0];
				A6115SemCodEst = P00ZV3_A6115SemCodEst[0];
				n6115SemCodEst = P00ZV3_n6115SemCodEst[0];
				A6116SemFraTip = P00ZV3_A6116SemFraTip[0];
				n6116SemFraTip = P00ZV3_n6116SemFraTip[0];
				A6113SemCodDoc = P00ZV3_A6113SemCodDoc[0];
				A6111SemCodFra = P00ZV3_A6111SemCodFra[0];
				// Per-row values are zeroed and then reloaded from the current row, so
				// LoadPersonData and the later methods see only this row's person, slot and
				// language.
				AV10HorSedCla = 0;
				AV54SemCodEst = 0;
				AV12PerConPer = 0;
				AV56SemFraTip = 0;
				AV53SemCodIdi = 0;
				AV53SemCodIdi = A6114SemCodIdi;
				AV10HorSedCla = A6111SemCodFra;
				if ( AV53SemCodIdi == 1 )
				{
					AV42Idioma = "Español";
				}
				else
				{
					if ( AV53SemCodIdi == 2 )
					{
						AV42Idioma = "Inglés";
					}
					else
					{
						if ( AV53SemCodIdi == 3 )
						{
							AV42Idioma = "Aleman";
						}
						else
						{
							if ( AV53SemCodIdi == 4 )
							{
								AV42Idioma = "Francés";
							}
							else
							{
								if ( AV53SemCodIdi == 5 )
								{
									AV42Idioma = "Portugues";
								}
								else
								{
									if ( AV53SemCodIdi == 6 )
									{
										AV42Idioma = "Italiano";
									}
								}
							}
						}
					}
				}
				AV54SemCodEst = A6115SemCodEst;
				AV12PerConPer = A6113SemCodDoc;
				// Only status 1 prints "SI"; every other status, including the value loaded when
				// the column is null, prints "NO".
				if ( AV54SemCodEst == 1 )
				{
					AV57Ocupado = "SI";
				}
				else
				{
					AV57Ocupado = "NO";
				}
				AV56SemFraTip = A6116SemFraTip;
				if ( AV56SemFraTip == 1 )
				{
					AV21Tipo = "Disp. Normal";
				}
				else
				{
					if ( AV56SemFraTip == 2 )
					{
						AV21Tipo = "Disp. Especial";
					}
				}
				// The three loaders must run in this order: LoadPersonData sets the two flags
				// tested below, and LoadDemandTaken clears and refills AV15DemCupMod after
				// LoadDemandModule set it, so column 9 shows what cursor 8 found.
				LoadPersonData ();
				// If a sub-method has set returnInSub, the open cursor is closed and cleanup ends
				// the run before any further row is written.
				if (returnInSub) {
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadDemandModule ();
				if (returnInSub) {
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadDemandTaken ();
				if (returnInSub) {
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// A row is written only when LoadPersonData found a matching schedule slot
				// (IdioHor) and LoadPackageLanguage found a language row (ExisteI); so the
				// unheaded columns 11 and 12 always hold "S".
				if ( ( StringUtil.StrCmp(AV59ExisteI, "S") == 0 ) && ( StringUtil.StrCmp(AV60IdioHor, "S") == 0 ) )
				{
					AV20x = (int)(AV20x+1);
					AV27excel.get_Cells(AV20x, 1, 1, 1).Text = StringUtil.Trim( AV41TDia);
					AV27excel.get_Cells(AV20x, 2, 1, 1).Number = AV10HorSedCla;
					AV27excel.get_Cells(AV20x, 3, 1, 1).Text = StringUtil.Trim( AV34RegNomReg);
					AV27excel.get_Cells(AV20x, 4, 1, 1).Text = StringUtil.Trim( AV35PerNumDoc);
					AV27excel.get_Cells(AV20x, 5, 1, 1).Text = StringUtil.Trim( AV36PerNomCom);
					AV27excel.get_Cells(AV20x, 6, 1, 1).Text = StringUtil.Trim( AV42Idioma);
					AV27excel.get_Cells(AV20x, 7, 1, 1).Text = StringUtil.Trim( AV45modulos);
					AV27excel.get_Cells(AV20x, 8, 1, 1).Text = StringUtil.Trim( AV21Tipo);
					AV27excel.get_Cells(AV20x, 9, 1, 1).Text = StringUtil.Trim( AV15DemCupMod);
					AV27excel.get_Cells(AV20x, 10, 1, 1).Text = StringUtil.Trim( AV57Ocupado);
					AV27excel.get_Cells(AV20x, 11, 1, 1).Text = StringUtil.Trim( AV59ExisteI);
					AV27excel.get_Cells(AV20x, 12, 1, 1).Text = StringUtil.Trim( AV60IdioHor);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// After the loop, the progress bar is relabelled and set to 100 before the workbook is
			// saved and closed, so the file is complete before its path is published.
			AV49ii = GXUtil.Sleep( 2);
			AV48ProgressIndicator.showwithtitle( "Imprimiendo Reporte");
			AV49ii = GXUtil.Sleep( 2);
			AV49ii = GXUtil.Sleep( 2);
			AV48ProgressIndicator.gxTpr_Value = 100;
			AV27excel.Save();
			AV27excel.Close();
			AV29Pos = 0;
			AV30pos1 = 0;
			AV31pos3 = 0;
			// The file name is cut from the last backslash to the end, using GeneXus 1-based
			// positions. With "dir\DisponibilidadDocentes7.xlsx" (length 32, last backslash at 4),
			// pos3 is 32-4+1 = 29, and the substring is "\DisponibilidadDocentes7.xlsx".
			AV29Pos = (short)(StringUtil.Len( AV25file));
			AV30pos1 = (short)(StringUtil.StringSearchRev( AV25file, "\\", -1));
			AV31pos3 = (short)(AV29Pos-AV30pos1+1);
			AV32ProBatUrl = StringUtil.Trim( AV24SisPagCab) + "/" + StringUtil.Substring( AV25file, AV30pos1, AV31pos3);
			AV49ii = GXUtil.Sleep( 2);
			AV48ProgressIndicator.hide();
			// Both prefixes get their separator appended so that StringReplace swaps the leading
			// "prefix/" of AV32ProBatUrl for "folder\", turning the web-style path back into one
			// under the document folder.
			AV24SisPagCab = StringUtil.Trim( AV24SisPagCab) + "/";
			AV23SisUrlDoc = StringUtil.Trim( AV23SisUrlDoc) + "\\";
			AV61download = StringUtil.StringReplace( AV32ProBatUrl, AV24SisPagCab, AV23SisUrlDoc);
			// The path is stored in the session under DOWNLOAD before the web object call, so the
			// value is in place when adownload.aspx is invoked.
			AV62SESSION.Set("DOWNLOAD", AV61download);
			CallWebObject("adownload.aspx");
			context.wjLocDisableFrm = 2;
			cleanup();
		}

		/// <summary>
		/// Looks up the person from AV12PerConPer and decides both row flags. Document number and
		/// name are reset first, so a person with no row prints blank cells rather than the
		/// previous row's data.
		/// </summary>
		protected void LoadPersonData( )
		{
			AV35PerNumDoc = "";
			AV36PerNomCom = "";
			/* Using cursor P00ZV4 */
			pr_default.execute(2, new Object[] {AV12PerConPer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00ZV4_A122PerConPer[0];
				A141PerNumDoc = P00ZV4_A141PerNumDoc[0];
				n141PerNumDoc = P00ZV4_n141PerNumDoc[0];
				A124PerNomCom = P00ZV4_A124PerNomCom[0];
				n124PerNomCom = P00ZV4_n124PerNomCom[0];
				AV35PerNumDoc = A141PerNumDoc;
				AV36PerNomCom = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// Both flags start at "N" on every call, so a row whose slot check fails never
			// inherits an "S" from an earlier row.
			AV60IdioHor = "N";
			AV59ExisteI = "N";
			/* Using cursor P00ZV5 */
			pr_default.execute(3, new Object[] {AV11RegConReg, AV52Dia, AV10HorSedCla, AV53SemCodIdi});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5533HorSedCon = P00ZV5_A5533HorSedCon[0];
				A5536HorSedDia = P00ZV5_A5536HorSedDia[0];
				A5537HorSedCla = P00ZV5_A5537HorSedCla[0];
				A5664HorSedIdi = P00ZV5_A5664HorSedIdi[0];
				n5664HorSedIdi = P00ZV5_n5664HorSedIdi[0];
				AV60IdioHor = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// The person's modules are checked only when the slot exists. Each module code is
			// passed to LoadPackageLanguage through AV58MadModAdm, and the scan stops at the first
			// module for which that method reports "S".
			if ( StringUtil.StrCmp(AV60IdioHor, "S") == 0 )
			{
				/* Using cursor P00ZV6 */
				pr_default.execute(4, new Object[] {AV12PerConPer});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A122PerConPer = P00ZV6_A122PerConPer[0];
					A1646EmpConEmp = P00ZV6_A1646EmpConEmp[0];
					A1651DocConDoc = P00ZV6_A1651DocConDoc[0];
					A5612MadModAdm = P00ZV6_A5612MadModAdm[0];
					AV58MadModAdm = "";
					AV58MadModAdm = A5612MadModAdm;
					LoadPackageLanguage ();
					if (returnInSub) {
						pr_default.close(4);
						// Keeps returnInSub set so the caller's check after LoadPersonData also
						// closes cursor 1 and ends the run.
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV59ExisteI, "S") == 0 )
					{
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Resets ExisteI to "N", then sets it to "S" if cursor 5 returns any row for the module
		/// code in AV58MadModAdm; only the first row is read, and its language value is copied to
		/// AV18PacLanIdi.
		/// </summary>
		protected void LoadPackageLanguage( )
		{
			AV59ExisteI = "N";
			/* Using cursor P00ZV7 */
			pr_default.execute(5, new Object[] {AV58MadModAdm});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3512PacCodMog = P00ZV7_A3512PacCodMog[0];
				A5262PacLanIdi = P00ZV7_A5262PacLanIdi[0];
				n5262PacLanIdi = P00ZV7_n5262PacLanIdi[0];
				A474PacCodPac = P00ZV7_A474PacCodPac[0];
				A5262PacLanIdi = P00ZV7_A5262PacLanIdi[0];
				n5262PacLanIdi = P00ZV7_n5262PacLanIdi[0];
				AV18PacLanIdi = A5262PacLanIdi;
				AV59ExisteI = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Builds the text for column 7. Cursor 6 is used only to check whether the person has at
		/// least one module row; cursor 7 then reads all of them.
		/// </summary>
		protected void LoadDemandModule( )
		{
			AV15DemCupMod = "";
			AV16existe = "N";
			/* Using cursor P00ZV8 */
			pr_default.execute(6, new Object[] {AV12PerConPer});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00ZV8_A122PerConPer[0];
				A1646EmpConEmp = P00ZV8_A1646EmpConEmp[0];
				A1651DocConDoc = P00ZV8_A1651DocConDoc[0];
				A5612MadModAdm = P00ZV8_A5612MadModAdm[0];
				AV15DemCupMod = A5612MadModAdm;
				AV16existe = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			if ( StringUtil.StrCmp(AV16existe, "S") == 0 )
			{
				AV45modulos = "";
				AV44xc = 0;
				/* Using cursor P00ZV9 */
				pr_default.execute(7, new Object[] {AV12PerConPer});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A122PerConPer = P00ZV9_A122PerConPer[0];
					A1646EmpConEmp = P00ZV9_A1646EmpConEmp[0];
					A1651DocConDoc = P00ZV9_A1651DocConDoc[0];
					A5612MadModAdm = P00ZV9_A5612MadModAdm[0];
					AV58MadModAdm = A5612MadModAdm;
					AV44xc = (short)(AV44xc+1);
					// The separator is added only from the second module on. Example: modules "A",
					// "B" and "C" give "A - B - C".
					if ( AV44xc == 1 )
					{
						AV45modulos = A5612MadModAdm;
					}
					else
					{
						AV45modulos = AV45modulos + " - " + A5612MadModAdm;
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
		}

		/// <summary>
		/// Reads cursors 8 and 9 with the same region, slot, date and person filter. AV15DemCupMod
		/// is cleared first and ends up holding the module of the last row from cursor 8, or empty
		/// if there is none.
		/// </summary>
		protected void LoadDemandTaken( )
		{
			AV55Tomado = "NO";
			AV15DemCupMod = "";
			/* Using cursor P00ZV10 */
			pr_default.execute(8, new Object[] {AV11RegConReg, AV10HorSedCla, AV51Fecha1, AV12PerConPer});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5665DemCupSed = P00ZV10_A5665DemCupSed[0];
				A5666DemCupFra = P00ZV10_A5666DemCupFra[0];
				A5667DemCupFec = P00ZV10_A5667DemCupFec[0];
				A5679DemCupDoc = P00ZV10_A5679DemCupDoc[0];
				n5679DemCupDoc = P00ZV10_n5679DemCupDoc[0];
				A5669DemCupEsc = P00ZV10_A5669DemCupEsc[0];
				A5668DemCupMod = P00ZV10_A5668DemCupMod[0];
				AV55Tomado = "SI";
				AV15DemCupMod = A5668DemCupMod;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P00ZV11 */
			pr_default.execute(9, new Object[] {AV11RegConReg, AV10HorSedCla, AV51Fecha1, AV12PerConPer});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A5672DemEspSed = P00ZV11_A5672DemEspSed[0];
				A5673DemEspFra = P00ZV11_A5673DemEspFra[0];
				A5674DemEspFec = P00ZV11_A5674DemEspFec[0];
				A5680DemEspDoc = P00ZV11_A5680DemEspDoc[0];
				n5680DemEspDoc = P00ZV11_n5680DemEspDoc[0];
				A5678DemEspTip = P00ZV11_A5678DemEspTip[0];
				A5675DemEspEsc = P00ZV11_A5675DemEspEsc[0];
				AV55Tomado = "SI";
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Ends every run: closes cursors, closes connections only for a standalone instance
		/// (IsMain), then calls exitApplication. It is also reached early from the returnInSub
		/// checks.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for every column and null flag of each cursor, and
		/// registers them with the provider. The position of each group in the outer array is the
		/// cursor number, so group 0 feeds P00ZV2 and group 9 feeds P00ZV11, and the columns within
		/// a group follow the order of the fetch.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00ZV2_A1338SisUrlDoc = new string[] {""} ;
			P00ZV2_n1338SisUrlDoc = new bool[] {false} ;
			P00ZV2_A1311SisPagCab = new string[] {""} ;
			P00ZV2_n1311SisPagCab = new bool[] {false} ;
			P00ZV2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV23SisUrlDoc = "";
			AV24SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV25file = "";
			AV48ProgressIndicator = new GeneXus.Core.genexus.common.ui.SdtProgress(context);
			AV41TDia = "";
			AV8fecha = DateTime.MinValue;
			AV27excel = new ExcelDocumentI();
			AV28Mensaje = "";
			P00ZV3_A6109SemFchDia = new DateTime[] {DateTime.MinValue} ;
			P00ZV3_A6110SemCodDia = new short[1] ;
			P00ZV3_A6112SemCodSed = new int[1] ;
			P00ZV3_A6114SemCodIdi = new short[1] ;
			P00ZV3_n6114SemCodIdi = new bool[] {false} ;
			P00ZV3_A6115SemCodEst = new short[1] ;
			P00ZV3_n6115SemCodEst = new bool[] {false} ;
			P00ZV3_A6116SemFraTip = new short[1] ;
			P00ZV3_n6116SemFraTip = new bool[] {false} ;
			P00ZV3_A6113SemCodDoc = new int[1] ;
			P00ZV3_A6111SemCodFra = new short[1] ;
			A6109SemFchDia = DateTime.MinValue;
			AV42Idioma = "";
			AV57Ocupado = "";
			AV21Tipo = "";
			AV59ExisteI = "";
			AV60IdioHor = "";
			AV35PerNumDoc = "";
			AV36PerNomCom = "";
			AV45modulos = "";
			AV15DemCupMod = "";
			AV32ProBatUrl = "";
			AV61download = "";
			// The session object is taken from the context here, so the DOWNLOAD value set at the
			// end of executePrivate goes to the session of whichever context this instance uses.
			AV62SESSION = context.GetSession();
			P00ZV4_A122PerConPer = new int[1] ;
			P00ZV4_A141PerNumDoc = new string[] {""} ;
			P00ZV4_n141PerNumDoc = new bool[] {false} ;
			P00ZV4_A124PerNomCom = new string[] {""} ;
			P00ZV4_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P00ZV5_A5533HorSedCon = new int[1] ;
			P00ZV5_A5536HorSedDia = new short[1] ;
			P00ZV5_A5537HorSedCla = new short[1] ;
			P00ZV5_A5664HorSedIdi = new short[1] ;
			P00ZV5_n5664HorSedIdi = new bool[] {false} ;
			P00ZV6_A122PerConPer = new int[1] ;
			P00ZV6_A1646EmpConEmp = new string[] {""} ;
			P00ZV6_A1651DocConDoc = new int[1] ;
			P00ZV6_A5612MadModAdm = new string[] {""} ;
			A1646EmpConEmp = "";
			A5612MadModAdm = "";
			AV58MadModAdm = "";
			P00ZV7_A3512PacCodMog = new string[] {""} ;
			P00ZV7_A5262PacLanIdi = new int[1] ;
			P00ZV7_n5262PacLanIdi = new bool[] {false} ;
			P00ZV7_A474PacCodPac = new string[] {""} ;
			A3512PacCodMog = "";
			A474PacCodPac = "";
			AV16existe = "";
			P00ZV8_A122PerConPer = new int[1] ;
			P00ZV8_A1646EmpConEmp = new string[] {""} ;
			P00ZV8_A1651DocConDoc = new int[1] ;
			P00ZV8_A5612MadModAdm = new string[] {""} ;
			P00ZV9_A122PerConPer = new int[1] ;
			P00ZV9_A1646EmpConEmp = new string[] {""} ;
			P00ZV9_A1651DocConDoc = new int[1] ;
			P00ZV9_A5612MadModAdm = new string[] {""} ;
			AV55Tomado = "";
			P00ZV10_A5665DemCupSed = new int[1] ;
			P00ZV10_A5666DemCupFra = new int[1] ;
			P00ZV10_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
			P00ZV10_A5679DemCupDoc = new int[1] ;
			P00ZV10_n5679DemCupDoc = new bool[] {false} ;
			P00ZV10_A5669DemCupEsc = new int[1] ;
			P00ZV10_A5668DemCupMod = new string[] {""} ;
			A5667DemCupFec = DateTime.MinValue;
			A5668DemCupMod = "";
			P00ZV11_A5672DemEspSed = new int[1] ;
			P00ZV11_A5673DemEspFra = new int[1] ;
			P00ZV11_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
			P00ZV11_A5680DemEspDoc = new int[1] ;
			P00ZV11_n5680DemEspDoc = new bool[] {false} ;
			P00ZV11_A5678DemEspTip = new int[1] ;
			P00ZV11_A5675DemEspEsc = new int[1] ;
			A5674DemEspFec = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new cor009r__default(),
				new Object[][] {
					new Object[] {
					P00ZV2_A1338SisUrlDoc, P00ZV2_n1338SisUrlDoc, P00ZV2_A1311SisPagCab, P00ZV2_n1311SisPagCab, P00ZV2_A1265SisCodSis
					}
					, new Object[] {
					P00ZV3_A6109SemFchDia, P00ZV3_A6110SemCodDia, P00ZV3_A6112SemCodSed, P00ZV3_A6114SemCodIdi, P00ZV3_n6114SemCodIdi, P00ZV3_A6115SemCodEst, P00ZV3_n6115SemCodEst, P00ZV3_A6116SemFraTip, P00ZV3_n6116SemFraTip, P00ZV3_A6113SemCodDoc,
					P00ZV3_A6111SemCodFra
					}
					, new Object[] {
					P00ZV4_A122PerConPer, P00ZV4_A141PerNumDoc, P00ZV4_n141PerNumDoc, P00ZV4_A124PerNomCom, P00ZV4_n124PerNomCom
					}
					, new Object[] {
					P00ZV5_A5533HorSedCon, P00ZV5_A5536HorSedDia, P00ZV5_A5537HorSedCla, P00ZV5_A5664HorSedIdi, P00ZV5_n5664HorSedIdi
					}
					, new Object[] {
					P00ZV6_A122PerConPer, P00ZV6_A1646EmpConEmp, P00ZV6_A1651DocConDoc, P00ZV6_A5612MadModAdm
					}
					, new Object[] {
					P00ZV7_A3512PacCodMog, P00ZV7_A5262PacLanIdi, P00ZV7_n5262PacLanIdi, P00ZV7_A474PacCodPac
					}
					, new Object[] {
					P00ZV8_A122PerConPer, P00ZV8_A1646EmpConEmp, P00ZV8_A1651DocConDoc, P00ZV8_A5612MadModAdm
					}
					, new Object[] {
					P00ZV9_A122PerConPer, P00ZV9_A1646EmpConEmp, P00ZV9_A1651DocConDoc, P00ZV9_A5612MadModAdm
					}
					, new Object[] {
					P00ZV10_A5665DemCupSed, P00ZV10_A5666DemCupFra, P00ZV10_A5667DemCupFec, P00ZV10_A5679DemCupDoc, P00ZV10_n5679DemCupDoc, P00ZV10_A5669DemCupEsc, P00ZV10_A5668DemCupMod
					}
					, new Object[] {
					P00ZV11_A5672DemEspSed, P00ZV11_A5673DemEspFra, P00ZV11_A5674DemEspFec, P00ZV11_A5680DemEspDoc, P00ZV11_n5680DemEspDoc, P00ZV11_A5678DemEspTip, P00ZV11_A5675DemEspEsc
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Region number from the caller; it filters cursors 1, 3, 8 and 9 across all the methods
		/// in this class.
		/// </summary>
		private int AV11RegConReg ;
		private int AV26Descarga ;
		private int GXt_int1 ;
		private int AV47Todos ;
		/// <summary>
		/// Current spreadsheet row; it starts at 4, the header row, and only grows.
		/// </summary>
		private int AV20x ;
		private int A6112SemCodSed ;
		private int A6113SemCodDoc ;
		/// <summary>
		/// Person number from the current cursor 1 row; it is the lookup key for cursors 2, 4, 6,
		/// 7, 8 and 9.
		/// </summary>
		private int AV12PerConPer ;
		private int A122PerConPer ;
		private int A5533HorSedCon ;
		private int A1651DocConDoc ;
		private int A5262PacLanIdi ;
		private int AV18PacLanIdi ;
		private int A5665DemCupSed ;
		private int A5666DemCupFra ;
		private int A5679DemCupDoc ;
		private int A5669DemCupEsc ;
		private int A5672DemEspSed ;
		private int A5673DemEspFra ;
		private int A5680DemEspDoc ;
		private int A5678DemEspTip ;
		private int A5675DemEspEsc ;
		private short A1265SisCodSis ;
		private short AV49ii ;
		private short AV52Dia ;
		private short A6110SemCodDia ;
		private short A6114SemCodIdi ;
		private short A6115SemCodEst ;
		private short A6116SemFraTip ;
		private short A6111SemCodFra ;
		/// <summary>
		/// Slot number from the current cursor 1 row; it filters cursors 3, 8 and 9 and is written
		/// as a number in column 2.
		/// </summary>
		private short AV10HorSedCla ;
		private short AV54SemCodEst ;
		private short AV56SemFraTip ;
		private short AV53SemCodIdi ;
		private short AV29Pos ;
		private short AV30pos1 ;
		private short AV31pos3 ;
		private short A5536HorSedDia ;
		private short A5537HorSedCla ;
		private short A5664HorSedIdi ;
		private short AV44xc ;
		private string AV46Usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV23SisUrlDoc ;
		private string AV24SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV25file ;
		private string AV41TDia ;
		private string AV28Mensaje ;
		private string AV42Idioma ;
		private string AV57Ocupado ;
		private string AV21Tipo ;
		/// <summary>
		/// The two S/N flags that gate each spreadsheet row: ExisteI comes from LoadPackageLanguage
		/// and IdioHor from LoadPersonData.
		/// </summary>
		private string AV59ExisteI ;
		private string AV60IdioHor ;
		private string AV35PerNumDoc ;
		private string AV36PerNomCom ;
		private string AV45modulos ;
		private string AV15DemCupMod ;
		private string AV32ProBatUrl ;
		private string AV61download ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string A1646EmpConEmp ;
		private string A5612MadModAdm ;
		private string AV58MadModAdm ;
		private string A3512PacCodMog ;
		private string A474PacCodPac ;
		private string AV16existe ;
		private string AV55Tomado ;
		private string A5668DemCupMod ;
		private DateTime AV51Fecha1 ;
		private DateTime AV8fecha ;
		private DateTime A6109SemFchDia ;
		private DateTime A5667DemCupFec ;
		private DateTime A5674DemEspFec ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n6114SemCodIdi ;
		private bool n6115SemCodEst ;
		private bool n6116SemFraTip ;
		/// <summary>
		/// Checked after each loader call; while it is true, executePrivate closes its cursor and
		/// runs cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n5664HorSedIdi ;
		private bool n5262PacLanIdi ;
		private bool n5679DemCupDoc ;
		private bool n5680DemEspDoc ;
		private string AV34RegNomReg ;
		private IGxDataStore dsDefault ;
		private IGxSession AV62SESSION ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers bound to the provider in initialize; each fetch overwrites element [0], so
		/// values must be copied out before the next readNext.
		/// </summary>
		private string[] P00ZV2_A1338SisUrlDoc ;
		private bool[] P00ZV2_n1338SisUrlDoc ;
		private string[] P00ZV2_A1311SisPagCab ;
		private bool[] P00ZV2_n1311SisPagCab ;
		private short[] P00ZV2_A1265SisCodSis ;
		private DateTime[] P00ZV3_A6109SemFchDia ;
		private short[] P00ZV3_A6110SemCodDia ;
		private int[] P00ZV3_A6112SemCodSed ;
		private short[] P00ZV3_A6114SemCodIdi ;
		private bool[] P00ZV3_n6114SemCodIdi ;
		private short[] P00ZV3_A6115SemCodEst ;
		private bool[] P00ZV3_n6115SemCodEst ;
		private short[] P00ZV3_A6116SemFraTip ;
		private bool[] P00ZV3_n6116SemFraTip ;
		private int[] P00ZV3_A6113SemCodDoc ;
		private short[] P00ZV3_A6111SemCodFra ;
		private int[] P00ZV4_A122PerConPer ;
		private string[] P00ZV4_A141PerNumDoc ;
		private bool[] P00ZV4_n141PerNumDoc ;
		private string[] P00ZV4_A124PerNomCom ;
		private bool[] P00ZV4_n124PerNomCom ;
		private int[] P00ZV5_A5533HorSedCon ;
		private short[] P00ZV5_A5536HorSedDia ;
		private short[] P00ZV5_A5537HorSedCla ;
		private short[] P00ZV5_A5664HorSedIdi ;
		private bool[] P00ZV5_n5664HorSedIdi ;
		private int[] P00ZV6_A122PerConPer ;
		private string[] P00ZV6_A1646EmpConEmp ;
		private int[] P00ZV6_A1651DocConDoc ;
		private string[] P00ZV6_A5612MadModAdm ;
		private string[] P00ZV7_A3512PacCodMog ;
		private int[] P00ZV7_A5262PacLanIdi ;
		private bool[] P00ZV7_n5262PacLanIdi ;
		private string[] P00ZV7_A474PacCodPac ;
		private int[] P00ZV8_A122PerConPer ;
		private string[] P00ZV8_A1646EmpConEmp ;
		private int[] P00ZV8_A1651DocConDoc ;
		private string[] P00ZV8_A5612MadModAdm ;
		private int[] P00ZV9_A122PerConPer ;
		private string[] P00ZV9_A1646EmpConEmp ;
		private int[] P00ZV9_A1651DocConDoc ;
		private string[] P00ZV9_A5612MadModAdm ;
		private int[] P00ZV10_A5665DemCupSed ;
		private int[] P00ZV10_A5666DemCupFra ;
		private DateTime[] P00ZV10_A5667DemCupFec ;
		private int[] P00ZV10_A5679DemCupDoc ;
		private bool[] P00ZV10_n5679DemCupDoc ;
		private int[] P00ZV10_A5669DemCupEsc ;
		private string[] P00ZV10_A5668DemCupMod ;
		private int[] P00ZV11_A5672DemEspSed ;
		private int[] P00ZV11_A5673DemEspFra ;
		private DateTime[] P00ZV11_A5674DemEspFec ;
		private int[] P00ZV11_A5680DemEspDoc ;
		private bool[] P00ZV11_n5680DemEspDoc ;
		private int[] P00ZV11_A5678DemEspTip ;
		private int[] P00ZV11_A5675DemEspEsc ;
		/// <summary>
		/// The workbook is opened, filled, saved and closed within one executePrivate run; its path
		/// is built from the first cursor's folder setting.
		/// </summary>
		private ExcelDocumentI AV27excel ;
		private GeneXus.Core.genexus.common.ui.SdtProgress AV48ProgressIndicator ;
	}

}
