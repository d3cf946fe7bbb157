/*
 * Writes a semicolon-separated CSV of student data and then passes a URL for it to pro339, either
 * on the caller's thread or on a thread-pool thread. executePrivate first calls pro338a to get
 * AV150ProBatCon and reads the document folder and URL base from Sistemas. It then walks every
 * PerApr row with PerAprAceEst = 1, highest PerAprCon first. For each row the Load* methods fill
 * shared AV fields from their own cursors, and a line is appended only when the Alumno type is 1.
 * The methods pass data only through instance fields: the loop sets the keys AV13perconper and
 * AV67PerAprAca, the loaders refill output fields, and NormalizeAccents reads and writes
 * AV12PerNomComT. initialize must run before executePrivate so that the fetch buffers and
 * pr_default exist, and StudentExportSubmit__default supplies the SQL, parameter binding and
 * column reads for the 17 cursors by number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure whose methods share state only through instance fields: the keys of the current
	/// person, one output field per CSV column, and the single-element P00YN* arrays that
	/// pr_default fills on each fetch.
	/// </summary>
	public class StudentExportSubmit : GXProcedure
	{
		/// <summary>
		/// Runs on a caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open, and the Default data store is taken from that context.
		/// </summary>
		public StudentExportSubmit( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads its data stores and marks
		/// IsMain true, so cleanup closes the connections this instance opened. executeSubmit
		/// builds its background instance with this constructor, so that run does not use the
		/// caller's context object.
		/// </summary>
		public StudentExportSubmit( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It stores the user code, then calls initialize before executePrivate,
		/// because executePrivate reads the fetch buffers and pr_default that initialize creates.
		/// </summary>
		public void execute( string aP0_UsuCod )
		{
			this.AV145UsuCod = aP0_UsuCod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry. It prepares a second, standalone instance with the same user code
		/// and returns as soon as the work item is queued. The export then runs on a thread-pool
		/// thread, and this method gives the caller no result or completion signal.
		/// </summary>
		public void executeSubmit( string aP0_UsuCod )
		{
			StudentExportSubmit objStudentExportSubmit;
			objStudentExportSubmit = new StudentExportSubmit();
			objStudentExportSubmit.AV145UsuCod = aP0_UsuCod;
			// The new instance's context receives the caller's context through
			// SetSubmitInitialConfig before initialize runs on the new instance.
			objStudentExportSubmit.context.SetSubmitInitialConfig(context);
			objStudentExportSubmit.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is the new
			// instance; executePrivateCatch casts it back and runs executePrivate on it.
			// PropagateCulture wraps the callback so the pool thread runs under the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objStudentExportSubmit);
		}

		/// <summary>
		/// Runs on the pool thread. Any exception from the export is first written to the event log
		/// and then thrown again, so it does not disappear silently.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((StudentExportSubmit)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Runs first, with the user code, a job description text and the constant 9. Its out
			// value AV150ProBatCon is kept and handed unchanged to pro339 at the end, together
			// with the download URL.
			new pro338a(context ).execute(  AV145UsuCod,  "Generación de archivo estudiantes", out  AV150ProBatCon,  9) ;
			// Must run before the path is built, because AV10SisUrlDoc and AV11SisPagCab come from
			// the Sistemas read.
			LoadSystemSettings( ) ;
			// returnInSub is the flag a loader can raise to end the whole procedure. Each check
			// releases the cursor open at that point and runs cleanup, so no later step runs,
			// including the final pro339 call.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV30Cant = 1;
			AV154Valor = "1";
			// The CSV always goes to a fixed name inside the trimmed document folder, joined with
			// a backslash. For example, a folder value "docs  " gives
			// "docs\informacion_estudiantes.csv". Each run therefore replaces the file of the
			// previous run.
			AV56file = StringUtil.Trim( AV10SisUrlDoc) + "\\informacion_estudiantes.csv";
			// The FileExists result is cast to short and compared with 1. On a match, the existing
			// export is deleted before the writer is opened.
			AV130res = (short)(context.FileExists( AV56file));
			if ( AV130res == 1 )
			{
				AV147var = context.DeleteFile( AV56file);
			}
			// Opens the delimited-file writer on AV56file with ";" as the separator. dfwptxt then
			// adds text to the current record and dfwnext ends it, so the header and each student
			// line are written as one dfwptxt followed by one dfwnext.
			AV58i = (short)(context.FileIOInstance.dfwopen( AV56file, ";", "", 0, ""));
			// The header is built in five pieces that line up with the five pieces of each data
			// row: 8, 5, 1, 16 and 11 fields, 41 in all. A column added or moved here must be
			// added or moved at the same position in the row building below, or later columns
			// shift under the wrong titles.
			AV29Cadena = "Codigo Alumno;Doc. Alumno;Tipo Documento;Nombre Alumno;Lugar Expedicion;Lugar de Nacimiento;Fecha de nacimiento;Genero";
			AV29Cadena = AV29Cadena + ";Depto nacimiento;Municipio Nacimiento;Telefono;Direccion Residencia;Barrio";
			AV29Cadena = AV29Cadena + ";E-mail Alumno";
			AV29Cadena = AV29Cadena + ";Nombre del responsable;Documento del responsable;Tipo de documento;Lugar Expedicion;Fecha de nacimiento;Edad;Estado civil;Titulo;Nit Empresa;Nombre empresa;Telefono Oficina;Direccion Oficina;Telefono;E-mail responsable;Celular responsable;Celular Ad. responsable";
			AV29Cadena = AV29Cadena + ";Contacto en caso de emergencia;Telefono en caso de emergencia;Direccion Residencia Responsable;Cargo Responsable;Programa;Nivel;Clase;Fecha ultima Clase;Contrato;Fecha Caducidad;Sede Estudiante";
			AV58i = (short)(context.FileIOInstance.dfwptxt(StringUtil.Trim( AV29Cadena), 0));
			AV58i = (short)(context.FileIOInstance.dfwnext());
			/* Using cursor P00YN2 */
			pr_default.execute(0);
			// Main loop over the PerApr rows from cursor 0. Status 101 from getStatus is the
			// end-of-rows signal used by every loop in this class, and readNext at the bottom
			// moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5802PerAprFli = P00YN2_A5802PerAprFli[0];
				n5802PerAprFli = P00YN2_n5802PerAprFli[0];
				A5532PerAprCod = P00YN2_A5532PerAprCod[0];
				A5531PerAprAca = P00YN2_A5531PerAprAca[0];
				A5530PerAprCon = P00YN2_A5530PerAprCon[0];
				// PerAprCon and PerAprAca are copied into the AV fields that the loaders bind as
				// cursor parameters. A person with several accepted PerApr rows is visited once
				// per row and can appear on several CSV lines.
				AV13perconper = A5530PerAprCon;
				AV67PerAprAca = A5531PerAprAca;
				// The loaders run in a fixed order. LoadEnrollment needs AV67PerAprAca.
				// LoadStudent sets AV51estado and AV18aluRes and then calls the responsible and
				// emergency loaders that read them. LoadBirthLocation fills the Barrio value. Most
				// loaders clear their outputs before querying, so a lookup that finds nothing
				// gives an empty field instead of the previous student's value.
				LoadPersonName( ) ;
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				LoadEnrollment( ) ;
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				LoadStudent( ) ;
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				LoadBirthLocation( ) ;
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Only students whose Alumno row has AluTipEst = 1 are written. LoadStudent sets
				// AV51estado to 0 before reading Alumno, so a person with no Alumno row is skipped
				// as well.
				if ( AV51estado == 1 )
				{
					// The first 8 columns: student code, document number, document type text,
					// accent-free name, place of issue, birthplace, birth date formatted by DToC
					// with mode 2 and "/", and the sex text. Each value is trimmed, and a value
					// left empty by its loader becomes an empty field between two separators.
					AV29Cadena = StringUtil.Trim( AV35Codigo) + ";" + StringUtil.Trim( AV107PerNumDoc) + ";" + StringUtil.Trim( AV43DocDesDoc) + ";" + StringUtil.Trim( AV102PerNomCom) + ";" + StringUtil.Trim( AV93PerLugExp) + ";" + StringUtil.Trim( AV97PerLugNom) + ";" + StringUtil.Trim( context.localUtil.DToC( AV88PerFchNac, 2, "/")) + ";" + StringUtil.Trim( AV133sexo);
					// Numeric phones go through StringUtil.Str with length 10 and no decimals and
					// are then trimmed, so a phone of 0 prints as "0", not as an empty field.
					AV29Cadena = AV29Cadena + ";" + StringUtil.Trim( AV105PerNomDep) + ";" + StringUtil.Trim( AV106PerNomMun) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV114PerTelefo), 10, 0)) + ";" + StringUtil.Trim( AV79Perdirecc) + ";" + StringUtil.Trim( AV28bardes);
					// The E-mail Alumno column takes the Persona PerPagWeb value that LoadStudent
					// stores in AV21aluEmaHog.
					AV29Cadena = AV29Cadena + ";" + StringUtil.Trim( AV21aluEmaHog);
					// The sixteen responsible columns. Name, title, company, office address and
					// TelCel come from ResponsibleDataLoader. Document, issue place, birth date,
					// age, marital status, NIT, office phone, phone and PerPagWeb come from
					// LoadResponsible, and the cell phone comes from LoadResponsibleCellPhone.
					AV29Cadena = AV29Cadena + ";" + StringUtil.Trim( AV131Respon) + ";" + StringUtil.Trim( AV110pernumdoc4) + ";" + StringUtil.Trim( AV20DocDesDoc4) + ";" + StringUtil.Trim( AV96PerLugExp4) + ";" + StringUtil.Trim( context.localUtil.DToC( AV91PerFchNac4, 2, "/")) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV50edad4), 10, 0)) + ";" + StringUtil.Trim( AV54EstCivr) + ";" + StringUtil.Trim( AV144Titulo4) + ";" + StringUtil.Trim( AV101PerNitWrk4) + ";" + StringUtil.Trim( AV38Compa4) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV76PerComWrk4), 10, 0)) + ";" + StringUtil.Trim( AV42Direc4) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV117PerTelefo4), 10, 0)) + ";" + StringUtil.Trim( AV113PerPagWeb4) + ";" + StringUtil.Trim( AV138TelCel4) + ";" + StringUtil.Trim( AV17celular4);
					// The last eleven columns, in header order: emergency name and phone, the
					// responsible's PerDirecc and PerCarWrk, Programa from Pac, Nivel from
					// PenCodMod, Clase from PenOrdAsignatura, the PenTomFec date-time via TToC,
					// the PerApr code and PerAprFli date from the main cursor, and the regional
					// name. The TToC text, the PerAprFli text and the regional name are appended
					// without Trim.
					AV29Cadena = AV29Cadena + ";" + StringUtil.Trim( AV14PerNomCom5) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Pertelefo5), 10, 0)) + ";" + StringUtil.Trim( AV82perdirecc4) + ";" + StringUtil.Trim( AV71PerCarWrk4) + ";" + StringUtil.Trim( AV62PacNomPac) + ";" + StringUtil.Trim( AV148PenCodMod) + ";" + StringUtil.Trim( AV8ProNomPro) + ";" + context.localUtil.TToC( AV66PenTomFec, 8, 5, 0, 3, "/", ":", " ") + ";" + StringUtil.Trim( A5532PerAprCod) + ";" + context.localUtil.DToC( A5802PerAprFli, 2, "/") + ";" + AV129RegNomReg;
					// The whole line is trimmed once more before writing. This removes leading
					// blanks of the first field and trailing blanks of the last field, the
					// regional name.
					AV58i = (short)(context.FileIOInstance.dfwptxt(StringUtil.Trim( AV29Cadena), 0));
					AV58i = (short)(context.FileIOInstance.dfwnext());
				}
				// Commits the Default data store after each PerApr row, whether its line was
				// written or skipped, and before readNext moves cursor 0 on.
				context.CommitDataStores("pro245e",pr_default);
				// Advances only cursor 0. The loaders open, read and close other cursor numbers,
				// so the main cursor keeps its position between iterations.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The writer is closed before the URL is built and before pro339 is called, so pro339
			// is only reached once the file has been fully written.
			AV58i = (short)(context.FileIOInstance.dfwclose());
			AV124Pos = 0;
			AV125pos1 = 0;
			AV126pos3 = 0;
			// Takes the file name out of the path. AV124Pos is the path length, AV125pos1 is the
			// position of the last backslash, and AV126pos3 counts the characters from that
			// position to the end, both ends included. Example: "docs\informacion_estudiantes.csv"
			// has length 32 with the backslash at 5, so pos3 = 32 - 5 + 1 = 28, the backslash plus
			// the 27-character name.
			AV124Pos = StringUtil.Len( AV56file);
			AV125pos1 = StringUtil.StringSearchRev( AV56file, "\\", -1);
			AV126pos3 = AV124Pos - AV125pos1 + 1;
			AV151ProBatUrl = StringUtil.Trim( AV11SisPagCab) + "/" + StringUtil.Substring( AV56file, AV125pos1, AV126pos3);
			// The replace removes every backslash from the URL, both the one left by the substring
			// and any inside AV11SisPagCab. The result is the URL base, a "/", and the bare file
			// name.
			AV151ProBatUrl = StringUtil.StringReplace( AV151ProBatUrl, "\\", "");
			// Passes the user code, the number obtained from pro338a and the built URL. This is
			// the only use of AV150ProBatCon after the first call.
			new pro339(context ).execute(  AV145UsuCod,  AV150ProBatCon,  AV151ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Looks up Persona by AV13perconper with a TOP 1 query and, when a row is found, stores
		/// the name with accents replaced in AV102PerNomCom. The name goes through AV12PerNomComT
		/// because NormalizeAccents works only on that field.
		/// </summary>
		protected void LoadPersonName( )
		{
			/* Using cursor P00YN3 */
			pr_default.execute(1, new Object[] {AV13perconper});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A122PerConPer = P00YN3_A122PerConPer[0];
				A124PerNomCom = P00YN3_A124PerNomCom[0];
				n124PerNomCom = P00YN3_n124PerNomCom[0];
				AV12PerNomComT = A124PerNomCom;
				NormalizeAccents( ) ;
				if (returnInSub)
				{
					pr_default.close(1);
					return;
				}
				AV102PerNomCom = AV12PerNomComT;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Fills the Nivel, Clase, Fecha ultima Clase and Programa values for the current person
		/// and PerAprAca code. All five outputs are cleared first, so a person with no enrollment
		/// row gets empty text and a DateTime.MinValue date.
		/// </summary>
		protected void LoadEnrollment( )
		{
			AV148PenCodMod = "";
			AV62PacNomPac = "";
			AV9PenCodAsi = 0;
			AV66PenTomFec = (DateTime)(DateTime.MinValue);
			AV8ProNomPro = "";
			/* Using cursor P00YN4 */
			pr_default.execute(2, new Object[] {AV13perconper, AV67PerAprAca});
			// Cursor 2 yields at most one PenPcaProYAlu row: TOP 1 for this person with PenCodApr
			// equal to the PerApr code, ordered by PenEstApr descending, so the row with the
			// highest PenEstApr is used. Of the fetched columns, only the module code, the subject
			// code and PenTomFec are copied out.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5403PenConPer = P00YN4_A5403PenConPer[0];
				A5404PenCodPro = P00YN4_A5404PenCodPro[0];
				A5410PenEstApr = P00YN4_A5410PenEstApr[0];
				n5410PenEstApr = P00YN4_n5410PenEstApr[0];
				A5459PenTomFec = P00YN4_A5459PenTomFec[0];
				n5459PenTomFec = P00YN4_n5459PenTomFec[0];
				A5406PenCodAsi = P00YN4_A5406PenCodAsi[0];
				A5405PenCodMod = P00YN4_A5405PenCodMod[0];
				A5455PenOrdAsi = P00YN4_A5455PenOrdAsi[0];
				n5455PenOrdAsi = P00YN4_n5455PenOrdAsi[0];
				AV148PenCodMod = A5405PenCodMod;
				AV9PenCodAsi = A5406PenCodAsi;
				AV66PenTomFec = A5459PenTomFec;
				// LoadProgramName binds AV9PenCodAsi, which is set just above, so the call must
				// stay after that assignment. When cursor 2 finds nothing, it is not called and
				// AV8ProNomPro stays empty from the reset.
				LoadProgramName( ) ;
				if (returnInSub)
				{
					pr_default.close(2);
					return;
				}
				break;
			}
			pr_default.close(2);
			/* Using cursor P00YN5 */
			pr_default.execute(3, new Object[] {AV67PerAprAca});
			// The Programa name comes from the Pac row whose PacCodPac equals the same PerAprAca
			// code. This lookup runs whether or not an enrollment row was found.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474PacCodPac = P00YN5_A474PacCodPac[0];
				A614PacNomPac = P00YN5_A614PacNomPac[0];
				AV62PacNomPac = A614PacNomPac;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the person's neighborhood, birth municipality and birth department codes and hands
		/// them to LoadNeighborhood. The three codes are cleared first, and the neighborhood lookup
		/// runs only when the Persona row exists.
		/// </summary>
		protected void LoadBirthLocation( )
		{
			AV68PerBarCod = "";
			AV98PerMunNac = "";
			AV78PerDepNac = "";
			/* Using cursor P00YN6 */
			pr_default.execute(4, new Object[] {AV13perconper});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00YN6_A122PerConPer[0];
				A2723PerBarCod = P00YN6_A2723PerBarCod[0];
				n2723PerBarCod = P00YN6_n2723PerBarCod[0];
				A2660PerMunNac = P00YN6_A2660PerMunNac[0];
				n2660PerMunNac = P00YN6_n2660PerMunNac[0];
				A2658PerDepNac = P00YN6_A2658PerDepNac[0];
				n2658PerDepNac = P00YN6_n2658PerDepNac[0];
				AV68PerBarCod = A2723PerBarCod;
				AV98PerMunNac = A2660PerMunNac;
				AV78PerDepNac = A2658PerDepNac;
				// The three codes are bound in department, municipality, neighborhood order,
				// matching the DptoCod, CiuCod and BarCod conditions of cursor 5.
				LoadNeighborhood( ) ;
				if (returnInSub)
				{
					pr_default.close(4);
					return;
				}
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Resolves the Barrio description from Barrios by department, city and neighborhood code.
		/// AV28bardes is cleared first, so a code combination with no match gives an empty Barrio
		/// column. The parameters are fixed-length char of sizes 2, 4 and 9.
		/// </summary>
		protected void LoadNeighborhood( )
		{
			AV28bardes = "";
			/* Using cursor P00YN7 */
			pr_default.execute(5, new Object[] {AV78PerDepNac, AV98PerMunNac, AV68PerBarCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A78BarCod = P00YN7_A78BarCod[0];
				A76CiuCod = P00YN7_A76CiuCod[0];
				A74DptoCod = P00YN7_A74DptoCod[0];
				A79BarDes = P00YN7_A79BarDes[0];
				n79BarDes = P00YN7_n79BarDes[0];
				AV28bardes = A79BarDes;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the student part of a line: the Alumno record, personal data from Persona with
		/// department and city names, the document type text, sex and blood labels, the regional
		/// name, and then the responsible and emergency contact. The outputs are reset at the
		/// start, so a missing record yields empty or zero fields.
		/// </summary>
		protected void LoadStudent( )
		{
			AV93PerLugExp = "";
			AV107PerNumDoc = "";
			AV97PerLugNom = "";
			AV106PerNomMun = "";
			AV105PerNomDep = "";
			AV43DocDesDoc = "";
			AV119Pertipdoc = 0;
			AV22AluFecIng = DateTime.MinValue;
			AV72PerCatAfi = "";
			AV83PerEpsPer = "";
			AV92PerGruSan = 0;
			AV87PerFacRhh = 0;
			AV79Perdirecc = "";
			AV114PerTelefo = 0;
			AV21aluEmaHog = "";
			AV132Rh = "";
			AV57Gsangui = "";
			AV133sexo = "";
			AV149AluSedAlu = 0;
			// AV51estado is cleared here, so the filter in executePrivate rejects a person who has
			// no Alumno row.
			AV51estado = 0;
			AV35Codigo = "";
			AV18aluRes = 0;
			/* Using cursor P00YN8 */
			pr_default.execute(6, new Object[] {AV13perconper});
			// Cursor 6 is TOP 1, so this loop runs at most once even though it advances with
			// readNext instead of break.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00YN8_A122PerConPer[0];
				A125AluCodAlu = P00YN8_A125AluCodAlu[0];
				A190AluConMad = P00YN8_A190AluConMad[0];
				n190AluConMad = P00YN8_n190AluConMad[0];
				A193AluConPad = P00YN8_A193AluConPad[0];
				n193AluConPad = P00YN8_n193AluConPad[0];
				A173AluConRes = P00YN8_A173AluConRes[0];
				n173AluConRes = P00YN8_n173AluConRes[0];
				A153AluFecIng = P00YN8_A153AluFecIng[0];
				n153AluFecIng = P00YN8_n153AluFecIng[0];
				A156AluTipEst = P00YN8_A156AluTipEst[0];
				n156AluTipEst = P00YN8_n156AluTipEst[0];
				A5402AluSedAlu = P00YN8_A5402AluSedAlu[0];
				n5402AluSedAlu = P00YN8_n5402AluSedAlu[0];
				AV35Codigo = A125AluCodAlu;
				AV23Alumad = A190AluConMad;
				AV24Alupad = A193AluConPad;
				AV18aluRes = A173AluConRes;
				AV22AluFecIng = A153AluFecIng;
				AV51estado = A156AluTipEst;
				AV149AluSedAlu = A5402AluSedAlu;
				// ResponsibleDataLoader receives AV18aluRes and the responsible fields by ref, so
				// it can replace any of them. LoadResponsible, called later, assigns
				// AV110pernumdoc4 again from Persona, so that value is the one that reaches the
				// document column.
				new ResponsibleDataLoader(context ).execute( ref  AV18aluRes, ref  AV131Respon, ref  AV144Titulo4, ref  AV38Compa4, ref  AV42Direc4, ref  AV141Telef4, ref  AV138TelCel4, ref  AV110pernumdoc4) ;
				// The responsible name returned by the loader goes through NormalizeAccents in the
				// same way as the student name.
				AV12PerNomComT = AV131Respon;
				NormalizeAccents( ) ;
				if (returnInSub)
				{
					pr_default.close(6);
					return;
				}
				AV131Respon = AV12PerNomComT;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor P00YN9 */
			pr_default.execute(7, new Object[] {AV13perconper});
			// Cursor 7 inner-joins Persona with Departamentos and Ciudades on the birth department
			// and municipality. A person whose codes have no match there returns no row, and the
			// fields cleared above keep their empty values.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2662PerDepMun = P00YN9_A2662PerDepMun[0];
				n2662PerDepMun = P00YN9_n2662PerDepMun[0];
				A2660PerMunNac = P00YN9_A2660PerMunNac[0];
				n2660PerMunNac = P00YN9_n2660PerMunNac[0];
				A2658PerDepNac = P00YN9_A2658PerDepNac[0];
				n2658PerDepNac = P00YN9_n2658PerDepNac[0];
				A122PerConPer = P00YN9_A122PerConPer[0];
				A141PerNumDoc = P00YN9_A141PerNumDoc[0];
				n141PerNumDoc = P00YN9_n141PerNumDoc[0];
				A2653PerLugExp = P00YN9_A2653PerLugExp[0];
				n2653PerLugExp = P00YN9_n2653PerLugExp[0];
				A2726PerLugNom = P00YN9_A2726PerLugNom[0];
				n2726PerLugNom = P00YN9_n2726PerLugNom[0];
				A2661PerNomMun = P00YN9_A2661PerNomMun[0];
				n2661PerNomMun = P00YN9_n2661PerNomMun[0];
				A2659PerNomDep = P00YN9_A2659PerNomDep[0];
				n2659PerNomDep = P00YN9_n2659PerNomDep[0];
				A226PerTipDoc = P00YN9_A226PerTipDoc[0];
				n226PerTipDoc = P00YN9_n226PerTipDoc[0];
				A1802EstCodEst = P00YN9_A1802EstCodEst[0];
				n1802EstCodEst = P00YN9_n1802EstCodEst[0];
				A1926PerTipSex = P00YN9_A1926PerTipSex[0];
				n1926PerTipSex = P00YN9_n1926PerTipSex[0];
				A209PerCatAfi = P00YN9_A209PerCatAfi[0];
				n209PerCatAfi = P00YN9_n209PerCatAfi[0];
				A225PerFchNac = P00YN9_A225PerFchNac[0];
				n225PerFchNac = P00YN9_n225PerFchNac[0];
				A2468PerEpsPer = P00YN9_A2468PerEpsPer[0];
				n2468PerEpsPer = P00YN9_n2468PerEpsPer[0];
				A2457PerGruSan = P00YN9_A2457PerGruSan[0];
				n2457PerGruSan = P00YN9_n2457PerGruSan[0];
				A2458PerFacRhh = P00YN9_A2458PerFacRhh[0];
				n2458PerFacRhh = P00YN9_n2458PerFacRhh[0];
				A221PerDirecc = P00YN9_A221PerDirecc[0];
				n221PerDirecc = P00YN9_n221PerDirecc[0];
				A220PerTelefo = P00YN9_A220PerTelefo[0];
				n220PerTelefo = P00YN9_n220PerTelefo[0];
				A2663PerPagWeb = P00YN9_A2663PerPagWeb[0];
				n2663PerPagWeb = P00YN9_n2663PerPagWeb[0];
				A2661PerNomMun = P00YN9_A2661PerNomMun[0];
				n2661PerNomMun = P00YN9_n2661PerNomMun[0];
				A2659PerNomDep = P00YN9_A2659PerNomDep[0];
				n2659PerNomDep = P00YN9_n2659PerNomDep[0];
				AV107PerNumDoc = A141PerNumDoc;
				AV93PerLugExp = A2653PerLugExp;
				AV97PerLugNom = A2726PerLugNom;
				AV106PerNomMun = A2661PerNomMun;
				AV105PerNomDep = A2659PerNomDep;
				AV119Pertipdoc = A226PerTipDoc;
				AV55estcodest = A1802EstCodEst;
				AV123PerTipSex = A1926PerTipSex;
				AV72PerCatAfi = A209PerCatAfi;
				AV88PerFchNac = A225PerFchNac;
				// Age in whole years: the birth date's time part is reset, and DateTimeUtil.Age
				// measures it against the context's current time. The result is cast to short.
				AV47edad = 0;
				GXt_dtime1 = DateTimeUtil.ResetTime( AV88PerFchNac ) ;
				AV47edad = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				AV83PerEpsPer = A2468PerEpsPer;
				AV92PerGruSan = A2457PerGruSan;
				AV87PerFacRhh = A2458PerFacRhh;
				AV79Perdirecc = A221PerDirecc;
				AV114PerTelefo = A220PerTelefo;
				AV21aluEmaHog = A2663PerPagWeb;
				break;
			}
			pr_default.close(7);
			/* Using cursor P00YN10 */
			pr_default.execute(8, new Object[] {AV119Pertipdoc});
			// Gets the document type text from DocIdentidad by PerTipDoc. AV119Pertipdoc stays 0
			// when cursor 7 found no row, and the lookup then runs with 0.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A237DocCodDoc = P00YN10_A237DocCodDoc[0];
				A442DocDesDoc = P00YN10_A442DocDesDoc[0];
				n442DocDesDoc = P00YN10_n442DocDesDoc[0];
				AV43DocDesDoc = A442DocDesDoc;
				break;
			}
			pr_default.close(8);
			// Sex code 1 maps to "Masculino" and 2 to "Femenino". Any other code leaves the empty
			// value set at the start of the method.
			if ( AV123PerTipSex == 1 )
			{
				AV133sexo = "Masculino";
			}
			else
			{
				if ( AV123PerTipSex == 2 )
				{
					AV133sexo = "Femenino";
				}
			}
			// Rh factor code 1 becomes "Positivo" and 2 becomes "Negativo". Other codes keep
			// AV132Rh empty.
			if ( AV87PerFacRhh == 1 )
			{
				AV132Rh = "Positivo";
			}
			else
			{
				if ( AV87PerFacRhh == 2 )
				{
					AV132Rh = "Negativo";
				}
			}
			// Blood group codes 1 to 4 map to A, B, AB and O. Other codes keep AV57Gsangui empty.
			if ( AV92PerGruSan == 1 )
			{
				AV57Gsangui = "A";
			}
			else
			{
				if ( AV92PerGruSan == 2 )
				{
					AV57Gsangui = "B";
				}
				else
				{
					if ( AV92PerGruSan == 3 )
					{
						AV57Gsangui = "AB";
					}
					else
					{
						if ( AV92PerGruSan == 4 )
						{
							AV57Gsangui = "O";
						}
					}
				}
			}
			AV129RegNomReg = "";
			/* Using cursor P00YN11 */
			pr_default.execute(9, new Object[] {AV149AluSedAlu});
			// Cursor 9's filter compares only the parameter. It takes the first character of
			// AluSedAlu (0 when null), matches when that character is 1, and then returns the
			// Regional row with the lowest RegConReg. For example, AluSedAlu 105 gives "1", so the
			// first Regional name is used; 205 gives "2", no row comes back, and Sede Estudiante
			// stays empty.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A109RegConReg = P00YN11_A109RegConReg[0];
				A110RegNomReg = P00YN11_A110RegNomReg[0];
				n110RegNomReg = P00YN11_n110RegNomReg[0];
				AV129RegNomReg = A110RegNomReg;
				break;
			}
			pr_default.close(9);
			// These two run last because they read AV18aluRes and AV13perconper. LoadResponsible
			// overwrites part of what ResponsibleDataLoader returned.
			LoadResponsible( ) ;
			if (returnInSub) return;
			LoadEmergencyContact( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills the responsible columns from Persona by AV18aluRes. Age, marital status and cell
		/// phone are cleared first and filled only when the responsible row exists.
		/// </summary>
		protected void LoadResponsible( )
		{
			// Besides the fields named in the summary, the document, type, issue place, office
			// phone, NIT, phone, address and position are cleared too. A responsible key with no
			// Persona row therefore exports these columns empty or zero.
			AV110pernumdoc4 = "";
			AV113PerPagWeb4 = "";
			AV19Pertipdoc4 = 0;
			AV96PerLugExp4 = "";
			AV76PerComWrk4 = 0;
			AV73percatafi4 = "";
			AV101PerNitWrk4 = "";
			AV117PerTelefo4 = 0;
			AV82perdirecc4 = "";
			AV71PerCarWrk4 = "";
			AV91PerFchNac4 = DateTime.MinValue;
			AV86PerEstCiv4 = 0;
			AV20DocDesDoc4 = "";
			AV50edad4 = 0;
			AV54EstCivr = "";
			AV17celular4 = "";
			/* Using cursor P00YN12 */
			pr_default.execute(10, new Object[] {AV18aluRes});
			// Cursor 10 reads the responsible's Persona row by AV18aluRes. At most one row is
			// used, because of TOP 1 and the break.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A122PerConPer = P00YN12_A122PerConPer[0];
				A141PerNumDoc = P00YN12_A141PerNumDoc[0];
				n141PerNumDoc = P00YN12_n141PerNumDoc[0];
				A2663PerPagWeb = P00YN12_A2663PerPagWeb[0];
				n2663PerPagWeb = P00YN12_n2663PerPagWeb[0];
				A226PerTipDoc = P00YN12_A226PerTipDoc[0];
				n226PerTipDoc = P00YN12_n226PerTipDoc[0];
				A2653PerLugExp = P00YN12_A2653PerLugExp[0];
				n2653PerLugExp = P00YN12_n2653PerLugExp[0];
				A2750PerComWrk = P00YN12_A2750PerComWrk[0];
				n2750PerComWrk = P00YN12_n2750PerComWrk[0];
				A209PerCatAfi = P00YN12_A209PerCatAfi[0];
				n209PerCatAfi = P00YN12_n209PerCatAfi[0];
				A2752PerNitWrk = P00YN12_A2752PerNitWrk[0];
				n2752PerNitWrk = P00YN12_n2752PerNitWrk[0];
				A220PerTelefo = P00YN12_A220PerTelefo[0];
				n220PerTelefo = P00YN12_n220PerTelefo[0];
				A221PerDirecc = P00YN12_A221PerDirecc[0];
				n221PerDirecc = P00YN12_n221PerDirecc[0];
				A222PerCarWrk = P00YN12_A222PerCarWrk[0];
				n222PerCarWrk = P00YN12_n222PerCarWrk[0];
				A225PerFchNac = P00YN12_A225PerFchNac[0];
				n225PerFchNac = P00YN12_n225PerFchNac[0];
				A2666PerEstCiv = P00YN12_A2666PerEstCiv[0];
				n2666PerEstCiv = P00YN12_n2666PerEstCiv[0];
				AV110pernumdoc4 = A141PerNumDoc;
				AV113PerPagWeb4 = A2663PerPagWeb;
				AV19Pertipdoc4 = A226PerTipDoc;
				AV96PerLugExp4 = A2653PerLugExp;
				AV76PerComWrk4 = A2750PerComWrk;
				AV73percatafi4 = A209PerCatAfi;
				AV101PerNitWrk4 = A2752PerNitWrk;
				AV117PerTelefo4 = A220PerTelefo;
				AV82perdirecc4 = A221PerDirecc;
				AV71PerCarWrk4 = A222PerCarWrk;
				AV91PerFchNac4 = A225PerFchNac;
				// Uses the same age rule as for the student: the time part is reset, then whole
				// years are counted up to the context's current time.
				AV50edad4 = 0;
				GXt_dtime1 = DateTimeUtil.ResetTime( AV91PerFchNac4 ) ;
				AV50edad4 = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				AV86PerEstCiv4 = A2666PerEstCiv;
				// Marital status codes 1 to 6 map to Soltero, Casado, Divorciado, Viudo, Union
				// Libre and Separado. The field is cleared just before, so any other code writes
				// an empty Estado civil column.
				AV54EstCivr = "";
				if ( AV86PerEstCiv4 == 1 )
				{
					AV54EstCivr = "Soltero";
				}
				else
				{
					if ( AV86PerEstCiv4 == 2 )
					{
						AV54EstCivr = "Casado";
					}
					else
					{
						if ( AV86PerEstCiv4 == 3 )
						{
							AV54EstCivr = "Divorciado";
						}
						else
						{
							if ( AV86PerEstCiv4 == 4 )
							{
								AV54EstCivr = "Viudo";
							}
							else
							{
								if ( AV86PerEstCiv4 == 5 )
								{
									AV54EstCivr = "Union Libre";
								}
								else
								{
									if ( AV86PerEstCiv4 == 6 )
									{
										AV54EstCivr = "Separado";
									}
								}
							}
						}
					}
				}
				// Called inside the loop, so the cell phone is looked up only when the
				// responsible's Persona row exists. It queries PerComunic by the same AV18aluRes.
				LoadResponsibleCellPhone( ) ;
				if (returnInSub)
				{
					pr_default.close(10);
					return;
				}
				break;
			}
			pr_default.close(10);
			/* Using cursor P00YN13 */
			pr_default.execute(11, new Object[] {AV19Pertipdoc4});
			// Gets the document type text for the responsible from AV19Pertipdoc4. This runs even
			// when no responsible row was found, and then uses the cleared value 0.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A237DocCodDoc = P00YN13_A237DocCodDoc[0];
				A442DocDesDoc = P00YN13_A442DocDesDoc[0];
				n442DocDesDoc = P00YN13_n442DocDesDoc[0];
				AV20DocDesDoc4 = A442DocDesDoc;
				break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Builds the Celular responsable value from the responsible's PerComunic rows. Every row
		/// is read, of any PerTipCom, and each one overwrites AV17celular4, so with several rows
		/// the last one returned wins. The query orders only by PerConPer, which is the same for
		/// all of these rows.
		/// </summary>
		protected void LoadResponsibleCellPhone( )
		{
			AV17celular4 = "";
			/* Using cursor P00YN14 */
			pr_default.execute(12, new Object[] {AV18aluRes});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A122PerConPer = P00YN14_A122PerConPer[0];
				A1122PerTipCom = P00YN14_A1122PerTipCom[0];
				n1122PerTipCom = P00YN14_n1122PerTipCom[0];
				A1127PerNumCom = P00YN14_A1127PerNumCom[0];
				n1127PerNumCom = P00YN14_n1127PerNumCom[0];
				A1128PerPreCom = P00YN14_A1128PerPreCom[0];
				n1128PerPreCom = P00YN14_n1128PerPreCom[0];
				A1121PerConCom = P00YN14_A1121PerConCom[0];
				// Prefix and number are formatted as whole numbers, trimmed and joined with no
				// separator. For example, PerPreCom 57 and PerNumCom 1234567 give "571234567".
				AV17celular4 = StringUtil.Trim( StringUtil.Str( (decimal)(A1128PerPreCom), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A1127PerNumCom), 10, 0));
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Picks a family group member as the emergency contact and fills that person's name,
		/// without accents, and phone. With no GrFamiliar row, AV16PerEmerg stays 0 and the second
		/// query runs with 0.
		/// </summary>
		protected void LoadEmergencyContact( )
		{
			AV16PerEmerg = 0;
			/* Using cursor P00YN15 */
			pr_default.execute(13, new Object[] {AV13perconper});
			// All family rows are read in GrFPerCon order, and each one overwrites AV16PerEmerg,
			// so the member with the highest GrFPerCon is the one exported. The choice depends
			// only on that order.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2391GrFParent = P00YN15_A2391GrFParent[0];
				A122PerConPer = P00YN15_A122PerConPer[0];
				A2388GrFPerCon = P00YN15_A2388GrFPerCon[0];
				AV16PerEmerg = A2388GrFPerCon;
				pr_default.readNext(13);
			}
			pr_default.close(13);
			// Cleared after the family scan and before the Persona lookup, so an id with no
			// Persona row gives an empty name and a phone of 0.
			AV14PerNomCom5 = "";
			AV15Pertelefo5 = 0;
			/* Using cursor P00YN16 */
			pr_default.execute(14, new Object[] {AV16PerEmerg});
			// Cursor 14 is TOP 1 on the contact's person key. The name is normalized through
			// AV12PerNomComT before it is stored back in AV14PerNomCom5.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A122PerConPer = P00YN16_A122PerConPer[0];
				A124PerNomCom = P00YN16_A124PerNomCom[0];
				n124PerNomCom = P00YN16_n124PerNomCom[0];
				A220PerTelefo = P00YN16_A220PerTelefo[0];
				n220PerTelefo = P00YN16_n220PerTelefo[0];
				AV14PerNomCom5 = A124PerNomCom;
				AV15Pertelefo5 = A220PerTelefo;
				AV12PerNomComT = AV14PerNomCom5;
				NormalizeAccents( ) ;
				if (returnInSub)
				{
					pr_default.close(14);
					return;
				}
				AV14PerNomCom5 = AV12PerNomComT;
				break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Replaces acute-accented vowels and ñ, in both cases, with plain letters in
		/// AV12PerNomComT. Callers copy a name in, call this, and copy the result back. For
		/// example, "canción" becomes "cancion"; other marks such as ü or à are left unchanged.
		/// </summary>
		protected void NormalizeAccents( )
		{
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "á", "a");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "é", "e");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "í", "i");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "ó", "o");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "ú", "u");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "Á", "A");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "É", "E");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "Í", "I");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "Ó", "O");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "Ú", "U");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "Ñ", "N");
			AV12PerNomComT = StringUtil.StringReplace( AV12PerNomComT, "ñ", "n");
		}

		/// <summary>
		/// Reads every Sistemas row in SisCodSis order, and each one overwrites AV10SisUrlDoc and
		/// AV11SisPagCab, so the row with the highest SisCodSis supplies the folder and the URL
		/// base. With no row, both keep the empty value from initialize, and the file path becomes
		/// "\informacion_estudiantes.csv".
		/// </summary>
		protected void LoadSystemSettings( )
		{
			/* Using cursor P00YN17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				A1338SisUrlDoc = P00YN17_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00YN17_n1338SisUrlDoc[0];
				A1311SisPagCab = P00YN17_A1311SisPagCab[0];
				n1311SisPagCab = P00YN17_n1311SisPagCab[0];
				A1265SisCodSis = P00YN17_A1265SisCodSis[0];
				AV10SisUrlDoc = A1338SisUrlDoc;
				AV11SisPagCab = A1311SisPagCab;
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Resolves the Clase column: the trimmed ProNomPro of the PenOrdAsignatura row whose
		/// ProConPro equals AV9PenCodAsi, or empty when none matches.
		/// </summary>
		protected void LoadProgramName( )
		{
			AV8ProNomPro = "";
			/* Using cursor P00YN18 */
			pr_default.execute(16, new Object[] {AV9PenCodAsi});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A265ProConPro = P00YN18_A265ProConPro[0];
				A267ProNomPro = P00YN18_A267ProNomPro[0];
				n267ProNomPro = P00YN18_n267ProNomPro[0];
				AV8ProNomPro = StringUtil.Trim( A267ProNomPro);
				break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication. Every exit path of executePrivate ends here.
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

		/// <summary>
		/// Left empty: each method closes its own cursor right after its loop, and the early-return
		/// paths close the main cursor themselves.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every field into a known empty state and creates pr_default. Both execute and
		/// executeSubmit call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV154Valor = "";
			AV56file = "";
			AV10SisUrlDoc = "";
			AV29Cadena = "";
			scmdbuf = "";
			// Each P00YN* array holds one element, the slot that getResults writes for the current
			// row. The loaders copy from index 0 after every fetch.
			P00YN2_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P00YN2_n5802PerAprFli = new bool[] {false} ;
			P00YN2_A5532PerAprCod = new string[] {""} ;
			P00YN2_A5531PerAprAca = new string[] {""} ;
			P00YN2_A5530PerAprCon = new int[1] ;
			A5802PerAprFli = DateTime.MinValue;
			A5532PerAprCod = "";
			A5531PerAprAca = "";
			AV67PerAprAca = "";
			AV35Codigo = "";
			AV107PerNumDoc = "";
			AV43DocDesDoc = "";
			AV102PerNomCom = "";
			AV93PerLugExp = "";
			AV97PerLugNom = "";
			AV88PerFchNac = DateTime.MinValue;
			AV133sexo = "";
			AV105PerNomDep = "";
			AV106PerNomMun = "";
			AV79Perdirecc = "";
			AV28bardes = "";
			AV21aluEmaHog = "";
			AV131Respon = "";
			AV110pernumdoc4 = "";
			AV20DocDesDoc4 = "";
			AV96PerLugExp4 = "";
			AV91PerFchNac4 = DateTime.MinValue;
			AV54EstCivr = "";
			AV144Titulo4 = "";
			AV101PerNitWrk4 = "";
			AV38Compa4 = "";
			AV42Direc4 = "";
			AV113PerPagWeb4 = "";
			AV138TelCel4 = "";
			AV17celular4 = "";
			AV14PerNomCom5 = "";
			AV82perdirecc4 = "";
			AV71PerCarWrk4 = "";
			AV62PacNomPac = "";
			AV148PenCodMod = "";
			AV8ProNomPro = "";
			AV66PenTomFec = (DateTime)(DateTime.MinValue);
			AV129RegNomReg = "";
			AV151ProBatUrl = "";
			AV11SisPagCab = "";
			P00YN3_A122PerConPer = new int[1] ;
			P00YN3_A124PerNomCom = new string[] {""} ;
			P00YN3_n124PerNomCom = new bool[] {false} ;
			A124PerNomCom = "";
			AV12PerNomComT = "";
			P00YN4_A5403PenConPer = new int[1] ;
			P00YN4_A5404PenCodPro = new string[] {""} ;
			P00YN4_A5410PenEstApr = new short[1] ;
			P00YN4_n5410PenEstApr = new bool[] {false} ;
			P00YN4_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
			P00YN4_n5459PenTomFec = new bool[] {false} ;
			P00YN4_A5406PenCodAsi = new int[1] ;
			P00YN4_A5405PenCodMod = new string[] {""} ;
			P00YN4_A5455PenOrdAsi = new decimal[1] ;
			P00YN4_n5455PenOrdAsi = new bool[] {false} ;
			A5404PenCodPro = "";
			A5459PenTomFec = (DateTime)(DateTime.MinValue);
			A5405PenCodMod = "";
			P00YN5_A474PacCodPac = new string[] {""} ;
			P00YN5_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			AV68PerBarCod = "";
			AV98PerMunNac = "";
			AV78PerDepNac = "";
			P00YN6_A122PerConPer = new int[1] ;
			P00YN6_A2723PerBarCod = new string[] {""} ;
			P00YN6_n2723PerBarCod = new bool[] {false} ;
			P00YN6_A2660PerMunNac = new string[] {""} ;
			P00YN6_n2660PerMunNac = new bool[] {false} ;
			P00YN6_A2658PerDepNac = new string[] {""} ;
			P00YN6_n2658PerDepNac = new bool[] {false} ;
			A2723PerBarCod = "";
			A2660PerMunNac = "";
			A2658PerDepNac = "";
			P00YN7_A78BarCod = new string[] {""} ;
			P00YN7_A76CiuCod = new string[] {""} ;
			P00YN7_A74DptoCod = new string[] {""} ;
			P00YN7_A79BarDes = new string[] {""} ;
			P00YN7_n79BarDes = new bool[] {false} ;
			A78BarCod = "";
			A76CiuCod = "";
			A74DptoCod = "";
			A79BarDes = "";
			AV22AluFecIng = DateTime.MinValue;
			AV72PerCatAfi = "";
			AV83PerEpsPer = "";
			AV132Rh = "";
			AV57Gsangui = "";
			P00YN8_A122PerConPer = new int[1] ;
			P00YN8_A125AluCodAlu = new string[] {""} ;
			P00YN8_A190AluConMad = new int[1] ;
			P00YN8_n190AluConMad = new bool[] {false} ;
			P00YN8_A193AluConPad = new int[1] ;
			P00YN8_n193AluConPad = new bool[] {false} ;
			P00YN8_A173AluConRes = new int[1] ;
			P00YN8_n173AluConRes = new bool[] {false} ;
			P00YN8_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
			P00YN8_n153AluFecIng = new bool[] {false} ;
			P00YN8_A156AluTipEst = new int[1] ;
			P00YN8_n156AluTipEst = new bool[] {false} ;
			P00YN8_A5402AluSedAlu = new int[1] ;
			P00YN8_n5402AluSedAlu = new bool[] {false} ;
			A125AluCodAlu = "";
			A153AluFecIng = DateTime.MinValue;
			P00YN9_A2662PerDepMun = new string[] {""} ;
			P00YN9_n2662PerDepMun = new bool[] {false} ;
			P00YN9_A2660PerMunNac = new string[] {""} ;
			P00YN9_n2660PerMunNac = new bool[] {false} ;
			P00YN9_A2658PerDepNac = new string[] {""} ;
			P00YN9_n2658PerDepNac = new bool[] {false} ;
			P00YN9_A122PerConPer = new int[1] ;
			P00YN9_A141PerNumDoc = new string[] {""} ;
			P00YN9_n141PerNumDoc = new bool[] {false} ;
			P00YN9_A2653PerLugExp = new string[] {""} ;
			P00YN9_n2653PerLugExp = new bool[] {false} ;
			P00YN9_A2726PerLugNom = new string[] {""} ;
			P00YN9_n2726PerLugNom = new bool[] {false} ;
			P00YN9_A2661PerNomMun = new string[] {""} ;
			P00YN9_n2661PerNomMun = new bool[] {false} ;
			P00YN9_A2659PerNomDep = new string[] {""} ;
			P00YN9_n2659PerNomDep = new bool[] {false} ;
			P00YN9_A226PerTipDoc = new int[1] ;
			P00YN9_n226PerTipDoc = new bool[] {false} ;
			P00YN9_A1802EstCodEst = new string[] {""} ;
			P00YN9_n1802EstCodEst = new bool[] {false} ;
			P00YN9_A1926PerTipSex = new short[1] ;
			P00YN9_n1926PerTipSex = new bool[] {false} ;
			P00YN9_A209PerCatAfi = new string[] {""} ;
			P00YN9_n209PerCatAfi = new bool[] {false} ;
			P00YN9_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00YN9_n225PerFchNac = new bool[] {false} ;
			P00YN9_A2468PerEpsPer = new string[] {""} ;
			P00YN9_n2468PerEpsPer = new bool[] {false} ;
			P00YN9_A2457PerGruSan = new short[1] ;
			P00YN9_n2457PerGruSan = new bool[] {false} ;
			P00YN9_A2458PerFacRhh = new short[1] ;
			P00YN9_n2458PerFacRhh = new bool[] {false} ;
			P00YN9_A221PerDirecc = new string[] {""} ;
			P00YN9_n221PerDirecc = new bool[] {false} ;
			P00YN9_A220PerTelefo = new long[1] ;
			P00YN9_n220PerTelefo = new bool[] {false} ;
			P00YN9_A2663PerPagWeb = new string[] {""} ;
			P00YN9_n2663PerPagWeb = new bool[] {false} ;
			A2662PerDepMun = "";
			A141PerNumDoc = "";
			A2653PerLugExp = "";
			A2726PerLugNom = "";
			A2661PerNomMun = "";
			A2659PerNomDep = "";
			A1802EstCodEst = "";
			A209PerCatAfi = "";
			A225PerFchNac = DateTime.MinValue;
			A2468PerEpsPer = "";
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			AV55estcodest = "";
			P00YN10_A237DocCodDoc = new int[1] ;
			P00YN10_A442DocDesDoc = new string[] {""} ;
			P00YN10_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P00YN11_A109RegConReg = new int[1] ;
			P00YN11_A110RegNomReg = new string[] {""} ;
			P00YN11_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			AV73percatafi4 = "";
			P00YN12_A122PerConPer = new int[1] ;
			P00YN12_A141PerNumDoc = new string[] {""} ;
			P00YN12_n141PerNumDoc = new bool[] {false} ;
			P00YN12_A2663PerPagWeb = new string[] {""} ;
			P00YN12_n2663PerPagWeb = new bool[] {false} ;
			P00YN12_A226PerTipDoc = new int[1] ;
			P00YN12_n226PerTipDoc = new bool[] {false} ;
			P00YN12_A2653PerLugExp = new string[] {""} ;
			P00YN12_n2653PerLugExp = new bool[] {false} ;
			P00YN12_A2750PerComWrk = new long[1] ;
			P00YN12_n2750PerComWrk = new bool[] {false} ;
			P00YN12_A209PerCatAfi = new string[] {""} ;
			P00YN12_n209PerCatAfi = new bool[] {false} ;
			P00YN12_A2752PerNitWrk = new string[] {""} ;
			P00YN12_n2752PerNitWrk = new bool[] {false} ;
			P00YN12_A220PerTelefo = new long[1] ;
			P00YN12_n220PerTelefo = new bool[] {false} ;
			P00YN12_A221PerDirecc = new string[] {""} ;
			P00YN12_n221PerDirecc = new bool[] {false} ;
			P00YN12_A222PerCarWrk = new string[] {""} ;
			P00YN12_n222PerCarWrk = new bool[] {false} ;
			P00YN12_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00YN12_n225PerFchNac = new bool[] {false} ;
			P00YN12_A2666PerEstCiv = new short[1] ;
			P00YN12_n2666PerEstCiv = new bool[] {false} ;
			A2752PerNitWrk = "";
			A222PerCarWrk = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			P00YN13_A237DocCodDoc = new int[1] ;
			P00YN13_A442DocDesDoc = new string[] {""} ;
			P00YN13_n442DocDesDoc = new bool[] {false} ;
			P00YN14_A122PerConPer = new int[1] ;
			P00YN14_A1122PerTipCom = new int[1] ;
			P00YN14_n1122PerTipCom = new bool[] {false} ;
			P00YN14_A1127PerNumCom = new long[1] ;
			P00YN14_n1127PerNumCom = new bool[] {false} ;
			P00YN14_A1128PerPreCom = new int[1] ;
			P00YN14_n1128PerPreCom = new bool[] {false} ;
			P00YN14_A1121PerConCom = new int[1] ;
			P00YN15_A2391GrFParent = new short[1] ;
			P00YN15_A122PerConPer = new int[1] ;
			P00YN15_A2388GrFPerCon = new int[1] ;
			P00YN16_A122PerConPer = new int[1] ;
			P00YN16_A124PerNomCom = new string[] {""} ;
			P00YN16_n124PerNomCom = new bool[] {false} ;
			P00YN16_A220PerTelefo = new long[1] ;
			P00YN16_n220PerTelefo = new bool[] {false} ;
			P00YN17_A1338SisUrlDoc = new string[] {""} ;
			P00YN17_n1338SisUrlDoc = new bool[] {false} ;
			P00YN17_A1311SisPagCab = new string[] {""} ;
			P00YN17_n1311SisPagCab = new bool[] {false} ;
			P00YN17_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			P00YN18_A265ProConPro = new int[1] ;
			P00YN18_A267ProNomPro = new string[] {""} ;
			P00YN18_n267ProNomPro = new bool[] {false} ;
			A267ProNomPro = "";
			// pr_default is created last because it receives references to the arrays above. The
			// inner arrays are listed by cursor number, and their order must match the buf indexes
			// that getResults uses for that cursor.
			pr_default = new DataStoreProvider(context, new StudentExportSubmit__default(),
				new Object[][] {
					new Object[] {
					P00YN2_A5802PerAprFli, P00YN2_n5802PerAprFli, P00YN2_A5532PerAprCod, P00YN2_A5531PerAprAca, P00YN2_A5530PerAprCon
					}
					,new Object[] {
					P00YN3_A122PerConPer, P00YN3_A124PerNomCom, P00YN3_n124PerNomCom
					}
					,new Object[] {
					P00YN4_A5403PenConPer, P00YN4_A5404PenCodPro, P00YN4_A5410PenEstApr, P00YN4_n5410PenEstApr, P00YN4_A5459PenTomFec, P00YN4_n5459PenTomFec, P00YN4_A5406PenCodAsi, P00YN4_A5405PenCodMod, P00YN4_A5455PenOrdAsi, P00YN4_n5455PenOrdAsi
					}
					,new Object[] {
					P00YN5_A474PacCodPac, P00YN5_A614PacNomPac
					}
					,new Object[] {
					P00YN6_A122PerConPer, P00YN6_A2723PerBarCod, P00YN6_n2723PerBarCod, P00YN6_A2660PerMunNac, P00YN6_n2660PerMunNac, P00YN6_A2658PerDepNac, P00YN6_n2658PerDepNac
					}
					,new Object[] {
					P00YN7_A78BarCod, P00YN7_A76CiuCod, P00YN7_A74DptoCod, P00YN7_A79BarDes, P00YN7_n79BarDes
					}
					,new Object[] {
					P00YN8_A122PerConPer, P00YN8_A125AluCodAlu, P00YN8_A190AluConMad, P00YN8_n190AluConMad, P00YN8_A193AluConPad, P00YN8_n193AluConPad, P00YN8_A173AluConRes, P00YN8_n173AluConRes, P00YN8_A153AluFecIng, P00YN8_n153AluFecIng,
					P00YN8_A156AluTipEst, P00YN8_n156AluTipEst, P00YN8_A5402AluSedAlu, P00YN8_n5402AluSedAlu
					}
					,new Object[] {
					P00YN9_A2662PerDepMun, P00YN9_n2662PerDepMun, P00YN9_A2660PerMunNac, P00YN9_n2660PerMunNac, P00YN9_A2658PerDepNac, P00YN9_n2658PerDepNac, P00YN9_A122PerConPer, P00YN9_A141PerNumDoc, P00YN9_n141PerNumDoc, P00YN9_A2653PerLugExp,
					P00YN9_n2653PerLugExp, P00YN9_A2726PerLugNom, P00YN9_n2726PerLugNom, P00YN9_A2661PerNomMun, P00YN9_n2661PerNomMun, P00YN9_A2659PerNomDep, P00YN9_n2659PerNomDep, P00YN9_A226PerTipDoc, P00YN9_n226PerTipDoc, P00YN9_A1802EstCodEst,
					P00YN9_n1802EstCodEst, P00YN9_A1926PerTipSex, P00YN9_n1926PerTipSex, P00YN9_A209PerCatAfi, P00YN9_n209PerCatAfi, P00YN9_A225PerFchNac, P00YN9_n225PerFchNac, P00YN9_A2468PerEpsPer, P00YN9_n2468PerEpsPer, P00YN9_A2457PerGruSan,
					P00YN9_n2457PerGruSan, P00YN9_A2458PerFacRhh, P00YN9_n2458PerFacRhh, P00YN9_A221PerDirecc, P00YN9_n221PerDirecc, P00YN9_A220PerTelefo, P00YN9_n220PerTelefo, P00YN9_A2663PerPagWeb, P00YN9_n2663PerPagWeb
					}
					,new Object[] {
					P00YN10_A237DocCodDoc, P00YN10_A442DocDesDoc, P00YN10_n442DocDesDoc
					}
					,new Object[] {
					P00YN11_A109RegConReg, P00YN11_A110RegNomReg, P00YN11_n110RegNomReg
					}
					,new Object[] {
					P00YN12_A122PerConPer, P00YN12_A141PerNumDoc, P00YN12_n141PerNumDoc, P00YN12_A2663PerPagWeb, P00YN12_n2663PerPagWeb, P00YN12_A226PerTipDoc, P00YN12_n226PerTipDoc, P00YN12_A2653PerLugExp, P00YN12_n2653PerLugExp, P00YN12_A2750PerComWrk,
					P00YN12_n2750PerComWrk, P00YN12_A209PerCatAfi, P00YN12_n209PerCatAfi, P00YN12_A2752PerNitWrk, P00YN12_n2752PerNitWrk, P00YN12_A220PerTelefo, P00YN12_n220PerTelefo, P00YN12_A221PerDirecc, P00YN12_n221PerDirecc, P00YN12_A222PerCarWrk,
					P00YN12_n222PerCarWrk, P00YN12_A225PerFchNac, P00YN12_n225PerFchNac, P00YN12_A2666PerEstCiv, P00YN12_n2666PerEstCiv
					}
					,new Object[] {
					P00YN13_A237DocCodDoc, P00YN13_A442DocDesDoc, P00YN13_n442DocDesDoc
					}
					,new Object[] {
					P00YN14_A122PerConPer, P00YN14_A1122PerTipCom, P00YN14_n1122PerTipCom, P00YN14_A1127PerNumCom, P00YN14_n1127PerNumCom, P00YN14_A1128PerPreCom, P00YN14_n1128PerPreCom, P00YN14_A1121PerConCom
					}
					,new Object[] {
					P00YN15_A2391GrFParent, P00YN15_A122PerConPer, P00YN15_A2388GrFPerCon
					}
					,new Object[] {
					P00YN16_A122PerConPer, P00YN16_A124PerNomCom, P00YN16_n124PerNomCom, P00YN16_A220PerTelefo, P00YN16_n220PerTelefo
					}
					,new Object[] {
					P00YN17_A1338SisUrlDoc, P00YN17_n1338SisUrlDoc, P00YN17_A1311SisPagCab, P00YN17_n1311SisPagCab, P00YN17_A1265SisCodSis
					}
					,new Object[] {
					P00YN18_A265ProConPro, P00YN18_A267ProNomPro, P00YN18_n267ProNomPro
					}
				}
			);
			// Resets the context's error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Result of FileExists, compared with 1 to decide whether the old export is deleted.
		/// </summary>
		private short AV130res ;
		/// <summary>
		/// Receives the return code of each dfw* file call.
		/// </summary>
		private short AV58i ;
		private short AV50edad4 ;
		private short A5410PenEstApr ;
		private short AV92PerGruSan ;
		private short AV87PerFacRhh ;
		private short A1926PerTipSex ;
		private short A2457PerGruSan ;
		private short A2458PerFacRhh ;
		private short AV123PerTipSex ;
		private short AV47edad ;
		private short AV86PerEstCiv4 ;
		private short A2666PerEstCiv ;
		private short A2391GrFParent ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Number returned by pro338a and passed unchanged to pro339.
		/// </summary>
		private int AV150ProBatCon ;
		private int AV30Cant ;
		private int A5530PerAprCon ;
		/// <summary>
		/// Person key of the current PerApr row. It is bound by the person, Alumno, birth-location
		/// and family-group cursors.
		/// </summary>
		private int AV13perconper ;
		/// <summary>
		/// AluTipEst of the current student, or 0 when there is no Alumno row. A line is written
		/// only when it is 1.
		/// </summary>
		private int AV51estado ;
		private int AV124Pos ;
		private int AV125pos1 ;
		private int AV126pos3 ;
		private int A122PerConPer ;
		private int AV9PenCodAsi ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int AV119Pertipdoc ;
		private int AV149AluSedAlu ;
		private int A190AluConMad ;
		private int A193AluConPad ;
		private int A173AluConRes ;
		private int A156AluTipEst ;
		private int A5402AluSedAlu ;
		private int AV23Alumad ;
		private int AV24Alupad ;
		/// <summary>
		/// The responsible's person key from Alumno. It is bound by cursors 10 and 12 and passed by
		/// ref to ResponsibleDataLoader.
		/// </summary>
		private int AV18aluRes ;
		private int A226PerTipDoc ;
		private int A237DocCodDoc ;
		private int A109RegConReg ;
		private int AV19Pertipdoc4 ;
		private int A1122PerTipCom ;
		private int A1128PerPreCom ;
		private int A1121PerConCom ;
		/// <summary>
		/// Person key of the emergency contact found in GrFamiliar, or 0 when there is none.
		/// </summary>
		private int AV16PerEmerg ;
		private int A2388GrFPerCon ;
		private int A265ProConPro ;
		private long AV147var ;
		private long AV114PerTelefo ;
		private long AV76PerComWrk4 ;
		private long AV117PerTelefo4 ;
		private long AV15Pertelefo5 ;
		private long AV141Telef4 ;
		private long A220PerTelefo ;
		private long A2750PerComWrk ;
		private long A1127PerNumCom ;
		private decimal A5455PenOrdAsi ;
		/// <summary>
		/// User code given to execute or executeSubmit and passed to both pro338a and pro339.
		/// </summary>
		private string AV145UsuCod ;
		private string AV154Valor ;
		/// <summary>
		/// Full path of the CSV, and also the source of the file name in the URL.
		/// </summary>
		private string AV56file ;
		private string AV10SisUrlDoc ;
		/// <summary>
		/// Line buffer reused for the header and for every student line.
		/// </summary>
		private string AV29Cadena ;
		private string scmdbuf ;
		private string A5532PerAprCod ;
		private string A5531PerAprAca ;
		private string AV67PerAprAca ;
		private string AV35Codigo ;
		private string AV107PerNumDoc ;
		private string AV102PerNomCom ;
		private string AV93PerLugExp ;
		private string AV97PerLugNom ;
		private string AV133sexo ;
		private string AV105PerNomDep ;
		private string AV106PerNomMun ;
		private string AV79Perdirecc ;
		private string AV21aluEmaHog ;
		private string AV131Respon ;
		private string AV110pernumdoc4 ;
		private string AV96PerLugExp4 ;
		private string AV54EstCivr ;
		private string AV144Titulo4 ;
		private string AV101PerNitWrk4 ;
		private string AV38Compa4 ;
		private string AV42Direc4 ;
		private string AV113PerPagWeb4 ;
		private string AV138TelCel4 ;
		private string AV17celular4 ;
		private string AV14PerNomCom5 ;
		private string AV82perdirecc4 ;
		private string AV71PerCarWrk4 ;
		private string AV62PacNomPac ;
		private string AV148PenCodMod ;
		private string AV151ProBatUrl ;
		private string AV11SisPagCab ;
		private string A124PerNomCom ;
		/// <summary>
		/// Scratch field for NormalizeAccents, which reads and writes only this field.
		/// </summary>
		private string AV12PerNomComT ;
		private string A5404PenCodPro ;
		private string A5405PenCodMod ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string AV68PerBarCod ;
		private string AV98PerMunNac ;
		private string AV78PerDepNac ;
		private string A2723PerBarCod ;
		private string A2660PerMunNac ;
		private string A2658PerDepNac ;
		private string A78BarCod ;
		private string A76CiuCod ;
		private string A74DptoCod ;
		private string AV72PerCatAfi ;
		private string AV83PerEpsPer ;
		private string AV132Rh ;
		private string AV57Gsangui ;
		private string A125AluCodAlu ;
		private string A2662PerDepMun ;
		private string A141PerNumDoc ;
		private string A2653PerLugExp ;
		private string A2726PerLugNom ;
		private string A2661PerNomMun ;
		private string A2659PerNomDep ;
		private string A1802EstCodEst ;
		private string A209PerCatAfi ;
		private string A2468PerEpsPer ;
		private string A221PerDirecc ;
		private string A2663PerPagWeb ;
		private string A442DocDesDoc ;
		private string A110RegNomReg ;
		private string AV55estcodest ;
		private string AV73percatafi4 ;
		private string A2752PerNitWrk ;
		private string A222PerCarWrk ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string A267ProNomPro ;
		private DateTime AV66PenTomFec ;
		private DateTime A5459PenTomFec ;
		private DateTime GXt_dtime1 ;
		private DateTime A5802PerAprFli ;
		private DateTime AV88PerFchNac ;
		private DateTime AV91PerFchNac4 ;
		private DateTime AV22AluFecIng ;
		private DateTime A153AluFecIng ;
		private DateTime A225PerFchNac ;
		/// <summary>
		/// Early-stop flag checked after each loader call.
		/// </summary>
		private bool returnInSub ;
		private bool n5802PerAprFli ;
		private bool n124PerNomCom ;
		private bool n5410PenEstApr ;
		private bool n5459PenTomFec ;
		private bool n5455PenOrdAsi ;
		private bool n2723PerBarCod ;
		private bool n2660PerMunNac ;
		private bool n2658PerDepNac ;
		private bool n79BarDes ;
		private bool n190AluConMad ;
		private bool n193AluConPad ;
		private bool n173AluConRes ;
		private bool n153AluFecIng ;
		private bool n156AluTipEst ;
		private bool n5402AluSedAlu ;
		private bool n2662PerDepMun ;
		private bool n141PerNumDoc ;
		private bool n2653PerLugExp ;
		private bool n2726PerLugNom ;
		private bool n2661PerNomMun ;
		private bool n2659PerNomDep ;
		private bool n226PerTipDoc ;
		private bool n1802EstCodEst ;
		private bool n1926PerTipSex ;
		private bool n209PerCatAfi ;
		private bool n225PerFchNac ;
		private bool n2468PerEpsPer ;
		private bool n2457PerGruSan ;
		private bool n2458PerFacRhh ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2663PerPagWeb ;
		private bool n442DocDesDoc ;
		private bool n110RegNomReg ;
		private bool n2750PerComWrk ;
		private bool n2752PerNitWrk ;
		private bool n222PerCarWrk ;
		private bool n2666PerEstCiv ;
		private bool n1122PerTipCom ;
		private bool n1127PerNumCom ;
		private bool n1128PerPreCom ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n267ProNomPro ;
		private string AV43DocDesDoc ;
		private string AV28bardes ;
		private string AV20DocDesDoc4 ;
		private string AV8ProNomPro ;
		private string AV129RegNomReg ;
		private string A79BarDes ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the 17 cursors of StudentExportSubmit__default by number and fills the P00YN*
		/// arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private DateTime[] P00YN2_A5802PerAprFli ;
		private bool[] P00YN2_n5802PerAprFli ;
		private string[] P00YN2_A5532PerAprCod ;
		private string[] P00YN2_A5531PerAprAca ;
		private int[] P00YN2_A5530PerAprCon ;
		private int[] P00YN3_A122PerConPer ;
		private string[] P00YN3_A124PerNomCom ;
		private bool[] P00YN3_n124PerNomCom ;
		private int[] P00YN4_A5403PenConPer ;
		private string[] P00YN4_A5404PenCodPro ;
		private short[] P00YN4_A5410PenEstApr ;
		private bool[] P00YN4_n5410PenEstApr ;
		private DateTime[] P00YN4_A5459PenTomFec ;
		private bool[] P00YN4_n5459PenTomFec ;
		private int[] P00YN4_A5406PenCodAsi ;
		private string[] P00YN4_A5405PenCodMod ;
		private decimal[] P00YN4_A5455PenOrdAsi ;
		private bool[] P00YN4_n5455PenOrdAsi ;
		private string[] P00YN5_A474PacCodPac ;
		private string[] P00YN5_A614PacNomPac ;
		private int[] P00YN6_A122PerConPer ;
		private string[] P00YN6_A2723PerBarCod ;
		private bool[] P00YN6_n2723PerBarCod ;
		private string[] P00YN6_A2660PerMunNac ;
		private bool[] P00YN6_n2660PerMunNac ;
		private string[] P00YN6_A2658PerDepNac ;
		private bool[] P00YN6_n2658PerDepNac ;
		private string[] P00YN7_A78BarCod ;
		private string[] P00YN7_A76CiuCod ;
		private string[] P00YN7_A74DptoCod ;
		private string[] P00YN7_A79BarDes ;
		private bool[] P00YN7_n79BarDes ;
		private int[] P00YN8_A122PerConPer ;
		private string[] P00YN8_A125AluCodAlu ;
		private int[] P00YN8_A190AluConMad ;
		private bool[] P00YN8_n190AluConMad ;
		private int[] P00YN8_A193AluConPad ;
		private bool[] P00YN8_n193AluConPad ;
		private int[] P00YN8_A173AluConRes ;
		private bool[] P00YN8_n173AluConRes ;
		private DateTime[] P00YN8_A153AluFecIng ;
		private bool[] P00YN8_n153AluFecIng ;
		private int[] P00YN8_A156AluTipEst ;
		private bool[] P00YN8_n156AluTipEst ;
		private int[] P00YN8_A5402AluSedAlu ;
		private bool[] P00YN8_n5402AluSedAlu ;
		private string[] P00YN9_A2662PerDepMun ;
		private bool[] P00YN9_n2662PerDepMun ;
		private string[] P00YN9_A2660PerMunNac ;
		private bool[] P00YN9_n2660PerMunNac ;
		private string[] P00YN9_A2658PerDepNac ;
		private bool[] P00YN9_n2658PerDepNac ;
		private int[] P00YN9_A122PerConPer ;
		private string[] P00YN9_A141PerNumDoc ;
		private bool[] P00YN9_n141PerNumDoc ;
		private string[] P00YN9_A2653PerLugExp ;
		private bool[] P00YN9_n2653PerLugExp ;
		private string[] P00YN9_A2726PerLugNom ;
		private bool[] P00YN9_n2726PerLugNom ;
		private string[] P00YN9_A2661PerNomMun ;
		private bool[] P00YN9_n2661PerNomMun ;
		private string[] P00YN9_A2659PerNomDep ;
		private bool[] P00YN9_n2659PerNomDep ;
		private int[] P00YN9_A226PerTipDoc ;
		private bool[] P00YN9_n226PerTipDoc ;
		private string[] P00YN9_A1802EstCodEst ;
		private bool[] P00YN9_n1802EstCodEst ;
		private short[] P00YN9_A1926PerTipSex ;
		private bool[] P00YN9_n1926PerTipSex ;
		private string[] P00YN9_A209PerCatAfi ;
		private bool[] P00YN9_n209PerCatAfi ;
		private DateTime[] P00YN9_A225PerFchNac ;
		private bool[] P00YN9_n225PerFchNac ;
		private string[] P00YN9_A2468PerEpsPer ;
		private bool[] P00YN9_n2468PerEpsPer ;
		private short[] P00YN9_A2457PerGruSan ;
		private bool[] P00YN9_n2457PerGruSan ;
		private short[] P00YN9_A2458PerFacRhh ;
		private bool[] P00YN9_n2458PerFacRhh ;
		private string[] P00YN9_A221PerDirecc ;
		private bool[] P00YN9_n221PerDirecc ;
		private long[] P00YN9_A220PerTelefo ;
		private bool[] P00YN9_n220PerTelefo ;
		private string[] P00YN9_A2663PerPagWeb ;
		private bool[] P00YN9_n2663PerPagWeb ;
		private int[] P00YN10_A237DocCodDoc ;
		private string[] P00YN10_A442DocDesDoc ;
		private bool[] P00YN10_n442DocDesDoc ;
		private int[] P00YN11_A109RegConReg ;
		private string[] P00YN11_A110RegNomReg ;
		private bool[] P00YN11_n110RegNomReg ;
		private int[] P00YN12_A122PerConPer ;
		private string[] P00YN12_A141PerNumDoc ;
		private bool[] P00YN12_n141PerNumDoc ;
		private string[] P00YN12_A2663PerPagWeb ;
		private bool[] P00YN12_n2663PerPagWeb ;
		private int[] P00YN12_A226PerTipDoc ;
		private bool[] P00YN12_n226PerTipDoc ;
		private string[] P00YN12_A2653PerLugExp ;
		private bool[] P00YN12_n2653PerLugExp ;
		private long[] P00YN12_A2750PerComWrk ;
		private bool[] P00YN12_n2750PerComWrk ;
		private string[] P00YN12_A209PerCatAfi ;
		private bool[] P00YN12_n209PerCatAfi ;
		private string[] P00YN12_A2752PerNitWrk ;
		private bool[] P00YN12_n2752PerNitWrk ;
		private long[] P00YN12_A220PerTelefo ;
		private bool[] P00YN12_n220PerTelefo ;
		private string[] P00YN12_A221PerDirecc ;
		private bool[] P00YN12_n221PerDirecc ;
		private string[] P00YN12_A222PerCarWrk ;
		private bool[] P00YN12_n222PerCarWrk ;
		private DateTime[] P00YN12_A225PerFchNac ;
		private bool[] P00YN12_n225PerFchNac ;
		private short[] P00YN12_A2666PerEstCiv ;
		private bool[] P00YN12_n2666PerEstCiv ;
		private int[] P00YN13_A237DocCodDoc ;
		private string[] P00YN13_A442DocDesDoc ;
		private bool[] P00YN13_n442DocDesDoc ;
		private int[] P00YN14_A122PerConPer ;
		private int[] P00YN14_A1122PerTipCom ;
		private bool[] P00YN14_n1122PerTipCom ;
		private long[] P00YN14_A1127PerNumCom ;
		private bool[] P00YN14_n1127PerNumCom ;
		private int[] P00YN14_A1128PerPreCom ;
		private bool[] P00YN14_n1128PerPreCom ;
		private int[] P00YN14_A1121PerConCom ;
		private short[] P00YN15_A2391GrFParent ;
		private int[] P00YN15_A122PerConPer ;
		private int[] P00YN15_A2388GrFPerCon ;
		private int[] P00YN16_A122PerConPer ;
		private string[] P00YN16_A124PerNomCom ;
		private bool[] P00YN16_n124PerNomCom ;
		private long[] P00YN16_A220PerTelefo ;
		private bool[] P00YN16_n220PerTelefo ;
		private string[] P00YN17_A1338SisUrlDoc ;
		private bool[] P00YN17_n1338SisUrlDoc ;
		private string[] P00YN17_A1311SisPagCab ;
		private bool[] P00YN17_n1311SisPagCab ;
		private short[] P00YN17_A1265SisCodSis ;
		private int[] P00YN18_A265ProConPro ;
		private string[] P00YN18_A267ProNomPro ;
		private bool[] P00YN18_n267ProNomPro ;
	}

	/// <summary>
	/// Describes the 17 cursors: SQL text and parameters, how parameters are bound, and how result
	/// columns are read into the buffers. Cursor number n here is the n passed to
	/// pr_default.execute and carries the name P00YN(n+2); for example, 0 is P00YN2 and 16 is
	/// P00YN18.
	/// </summary>
	public class StudentExportSubmit__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the same order as def, so each cursor's
		/// index equals the number used in executePrivate and the loaders.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call, guarded by the
		/// null check, and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[17];
				 Object[] prmP00YN2;
				 // Each parameter entry gives the name, SqlDbType, size and scale. Cursors 0 and
				 // 15 take no parameters.
				 prmP00YN2 = new Object[] {
				 };
				 Object[] prmP00YN3;
				 prmP00YN3 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN4;
				 prmP00YN4 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV67PerAprAca",SqlDbType.Char,20,0}
				 };
				 Object[] prmP00YN5;
				 prmP00YN5 = new Object[] {
				 new Object[] {"@AV67PerAprAca",SqlDbType.Char,20,0}
				 };
				 Object[] prmP00YN6;
				 prmP00YN6 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN7;
				 prmP00YN7 = new Object[] {
				 new Object[] {"@AV78PerDepNac",SqlDbType.Char,2,0} ,
				 new Object[] {"@AV98PerMunNac",SqlDbType.Char,4,0} ,
				 new Object[] {"@AV68PerBarCod",SqlDbType.Char,9,0}
				 };
				 Object[] prmP00YN8;
				 prmP00YN8 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN9;
				 prmP00YN9 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN10;
				 prmP00YN10 = new Object[] {
				 new Object[] {"@AV119Pertipdoc",SqlDbType.Int,4,0}
				 };
				 Object[] prmP00YN11;
				 prmP00YN11 = new Object[] {
				 new Object[] {"@AV149AluSedAlu",SqlDbType.Int,3,0}
				 };
				 Object[] prmP00YN12;
				 prmP00YN12 = new Object[] {
				 new Object[] {"@AV18aluRes",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN13;
				 prmP00YN13 = new Object[] {
				 new Object[] {"@AV19Pertipdoc4",SqlDbType.Int,4,0}
				 };
				 Object[] prmP00YN14;
				 prmP00YN14 = new Object[] {
				 new Object[] {"@AV18aluRes",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN15;
				 prmP00YN15 = new Object[] {
				 new Object[] {"@AV13perconper",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN16;
				 prmP00YN16 = new Object[] {
				 new Object[] {"@AV16PerEmerg",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00YN17;
				 prmP00YN17 = new Object[] {
				 };
				 Object[] prmP00YN18;
				 prmP00YN18 = new Object[] {
				 new Object[] {"@AV9PenCodAsi",SqlDbType.Int,9,0}
				 };
				 // Main cursor: accepted PerApr rows, newest PerAprCon first. WITH (NOLOCK), used
				 // on every query here, reads without waiting for locks and can return uncommitted
				 // data.
				 def[0] = new CursorDef("P00YN2", "SELECT [PerAprFli], [PerAprCod], [PerAprAca], [PerAprCon] FROM [PerApr] WITH (NOLOCK) WHERE [PerAprAceEst] = 1 ORDER BY [PerAprCon] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN2,0, GxCacheFrequency.OFF ,false,false );
				 def[1] = new CursorDef("P00YN3", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Persona] WITH (NOLOCK) WHERE [PerConPer] = @AV13perconper ORDER BY [PerConPer] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN3,1, GxCacheFrequency.OFF ,false,false );
				 // Among this person's rows for the given PenCodApr, the one with the highest
				 // PenEstApr is returned.
				 def[2] = new CursorDef("P00YN4", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenEstApr], [PenTomFec], [PenCodAsi], [PenCodMod], [PenOrdAsi] FROM [PenPcaProYAlu] WITH (NOLOCK) WHERE [PenConPer] = @AV13perconper and [PenCodApr] = @AV67PerAprAca ORDER BY [PenConPer], [PenEstApr] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN4,1, GxCacheFrequency.OFF ,false,false );
				 def[3] = new CursorDef("P00YN5", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV67PerAprAca ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN5,1, GxCacheFrequency.OFF ,false,false );
				 def[4] = new CursorDef("P00YN6", "SELECT TOP 1 [PerConPer], [PerBarCod], [PerMunNac], [PerDepNac] FROM [Persona] WITH (NOLOCK) WHERE [PerConPer] = @AV13perconper ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN6,1, GxCacheFrequency.OFF ,false,false );
				 def[5] = new CursorDef("P00YN7", "SELECT TOP 1 [BarCod], [CiuCod], [DptoCod], [BarDes] FROM [Barrios] WITH (NOLOCK) WHERE [DptoCod] = @AV78PerDepNac and [CiuCod] = @AV98PerMunNac and [BarCod] = @AV68PerBarCod ORDER BY DptoCod, [CiuCod], [BarCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN7,1, GxCacheFrequency.OFF ,false,false );
				 def[6] = new CursorDef("P00YN8", "SELECT TOP 1 [PerConPer], [AluCodAlu], [AluConMad], [AluConPad], [AluConRes], [AluFecIng], [AluTipEst], [AluSedAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV13perconper ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN8,1, GxCacheFrequency.OFF ,false,false );
				 def[7] = new CursorDef("P00YN9", "SELECT TOP 1 T2.[DptoCod] AS PerDepMun, T1.[PerMunNac], T1.[PerDepNac], T1.[PerConPer], T1.[PerNumDoc], T1.[PerLugExp], T1.[PerLugNom], T3.[CiuNom] AS PerNomMun, T2.[DptoNom] AS PerNomDep, T1.[PerTipDoc], T1.[EstCodEst], T1.[PerTipSex], T1.[PerCatAfi], T1.[PerFchNac], T1.[PerEpsPer], T1.[PerGruSan], T1.[PerFacRhh], T1.[PerDirecc], T1.[PerTelefo], T1.[PerPagWeb] FROM (([Persona] T1 WITH (NOLOCK) INNER JOIN [Departamentos] T2 WITH (NOLOCK) ON T2.[DptoCod] = T1.[PerDepNac]) INNER JOIN [Ciudades] T3 WITH (NOLOCK) ON T3.[DptoCod] = T1.[PerDepNac] AND T3.[CiuCod] = T1.[PerMunNac]) WHERE T1.[PerConPer] = @AV13perconper ORDER BY T1.[PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN9,1, GxCacheFrequency.OFF ,false,false );
				 def[8] = new CursorDef("P00YN10", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [DocIdentidad] WITH (NOLOCK) WHERE [DocCodDoc] = @AV119Pertipdoc ORDER BY [DocCodDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN10,1, GxCacheFrequency.OFF ,false,false );
				 // The WHERE clause references no Regional column, so it is true or false for all
				 // rows at once, depending only on the parameter's first character.
				 def[9] = new CursorDef("P00YN11", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) WHERE 1 = CONVERT(int, SUBSTRING(COALESCE( @AV149AluSedAlu, 0), 1, 1)) ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN11,1, GxCacheFrequency.OFF ,false,false );
				 def[10] = new CursorDef("P00YN12", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerPagWeb], [PerTipDoc], [PerLugExp], [PerComWrk], [PerCatAfi], [PerNitWrk], [PerTelefo], [PerDirecc], [PerCarWrk], [PerFchNac], [PerEstCiv] FROM [Persona] WITH (NOLOCK) WHERE [PerConPer] = @AV18aluRes ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN12,1, GxCacheFrequency.OFF ,false,false );
				 def[11] = new CursorDef("P00YN13", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [DocIdentidad] WITH (NOLOCK) WHERE [DocCodDoc] = @AV19Pertipdoc4 ORDER BY [DocCodDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN13,1, GxCacheFrequency.OFF ,false,false );
				 // Not TOP 1, so all PerComunic rows of the responsible are returned. Ordering by
				 // PerConPer alone leaves their relative order to the database.
				 def[12] = new CursorDef("P00YN14", "SELECT [PerConPer], [PerTipCom], [PerNumCom], [PerPreCom], [PerConCom] FROM [PerComunic] WITH (NOLOCK) WHERE [PerConPer] = @AV18aluRes ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN14,100, GxCacheFrequency.OFF ,false,false );
				 // Also returns all family rows, ordered by GrFPerCon, so the last row read has
				 // the highest value.
				 def[13] = new CursorDef("P00YN15", "SELECT [GrFParent], [PerConPer], [GrFPerCon] FROM [GrFamiliar] WITH (NOLOCK) WHERE [PerConPer] = @AV13perconper ORDER BY [PerConPer], [GrFPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN15,1, GxCacheFrequency.OFF ,false,false );
				 def[14] = new CursorDef("P00YN16", "SELECT TOP 1 [PerConPer], [PerNomCom], [PerTelefo] FROM [Persona] WITH (NOLOCK) WHERE [PerConPer] = @AV16PerEmerg ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN16,1, GxCacheFrequency.OFF ,false,false );
				 // Reads all Sistemas rows; the caller keeps the values of the last one.
				 def[15] = new CursorDef("P00YN17", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistemas] WITH (NOLOCK) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN17,0, GxCacheFrequency.OFF ,false,false );
				 def[16] = new CursorDef("P00YN18", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [PenOrdAsignatura] WITH (NOLOCK) WHERE [ProConPro] = @AV9PenCodAsi ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YN18,1, GxCacheFrequency.OFF ,false,false );
			}
		}

		/// <summary>
		/// Copies the current row into buf by cursor number. Column indexes are 1-based in SELECT
		/// order, and getString's second argument is the width read for that char column. Each
		/// wasNull result goes into the n* flag array right after its value.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: PerAprFli with its null flag, PerAprCod as a 15-character string,
					// PerAprAca as varchar and PerAprCon.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((string[]) buf[7])[0] = rslt.getVarchar(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 9);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 4);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 2);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 9);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 100);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						return;
					// Cursor 6 reads AluFecIng with getGXDate, a date without time, while cursors
					// 0 and 2 read their dates with getGXDateTime.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((int[]) buf[10])[0] = rslt.getInt(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((int[]) buf[12])[0] = rslt.getInt(8);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						return;
					// Cursor 7's buf order follows its SELECT, which starts with the joined
					// department code. Any change to that SELECT must be mirrored here and in the
					// cursor 7 array list in initialize.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 4);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 2);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 1);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getVarchar(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 50);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 59);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 5);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((short[]) buf[21])[0] = rslt.getShort(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 80);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 10);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 30);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((long[]) buf[35])[0] = rslt.getLong(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getVarchar(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						return;
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((long[]) buf[9])[0] = rslt.getLong(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getVarchar(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 15);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((long[]) buf[15])[0] = rslt.getLong(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getVarchar(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getVarchar(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						return;
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5);
						return;
					case 13 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 200);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 80);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute, in the same order, to the @ parameters of
		/// each cursor's SQL. Cursor 0 has no case and cursor 15 returns without binding, because
		/// neither query has parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Cursor 2 binds the person key as int and the PerApr code as the 20-character
					// parameter.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Cursor 5 binds the department, city and neighborhood codes as strings, in
					// that order.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 6 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 7 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 9 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 15 :
						return;
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
