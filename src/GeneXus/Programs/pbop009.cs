/*
 * Builds one report row for each assignment row that matches a group and period, and writes each
 * row through the data store, tagged with the calling user and workstation. executePrivate first
 * keeps two names from a parameterless query, then walks the assignment rows for the group and
 * period. For each row, LoadStudentPersonal runs a fixed chain of lookups: the student's records,
 * parents, responsible person, guardian, document type, meal, school history and group text. Each
 * lookup leaves its results in shared instance fields, and SaveReportRow then copies those fields
 * into the row's columns. No method takes parameters, so the call order is what makes each value
 * ready before it is read. The fifth argument goes in and out, and when it arrives empty it can
 * come back holding a meal name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// A GXProcedure whose working state lives entirely in private fields. initialize resets most
	/// of them before each run, and the methods pass values to each other only through those
	/// fields.
	/// </summary>
	public class pbop009 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the connections when the run ends.
		/// </summary>
		public pbop009() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and its connections. IsMain is false, so
		/// cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pbop009(IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Synchronous call: copies the five ref arguments into fields, resets working state, runs
		/// the report, then copies the fields back into the arguments.
		/// </summary>
		public void execute(ref string aP0_Usucod, ref string aP1_Pc, ref int aP2_PeaCodPea, ref string aP3_EsGCodGru, ref string aP4_adicional) {
			this.AV58Usucod = aP0_Usucod;
			this.AV59Pc = aP1_Pc;
			this.AV14PeaCodPea = aP2_PeaCodPea;
			this.AV13EsGCodGru = aP3_EsGCodGru;
			this.AV207adicional = aP4_adicional;
			// initialize leaves the five argument fields as they were just copied. It must run
			// before executePrivate because it creates pr_default and every cursor buffer that the
			// lookups fill.
			initialize();
			executePrivate();
			// Only AV207adicional can be reassigned during the run, by LoadProgramMeal. The other
			// four arguments go back exactly as they came in.
			aP0_Usucod = this.AV58Usucod;
			aP1_Pc = this.AV59Pc;
			aP2_PeaCodPea = this.AV14PeaCodPea;
			aP3_EsGCodGru = this.AV13EsGCodGru;
			aP4_adicional = this.AV207adicional;
		}

		/// <summary>
		/// Function-style wrapper: passes the four caller arguments plus this instance's
		/// aP4_adicional field as the fifth, then returns AV207adicional as it stands after
		/// execute.
		/// </summary>
		public String executeUdp(ref string aP0_Usucod, ref string aP1_Pc, ref int aP2_PeaCodPea, ref string aP3_EsGCodGru) {
			execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_PeaCodPea, ref aP3_EsGCodGru, ref aP4_adicional);
			return AV207adicional;
		}

		/// <summary>
		/// Asynchronous variant: a fresh pbop009 with its own context receives copies of the
		/// arguments and is initialized here on the calling thread. Its executePrivate then runs on
		/// a thread-pool thread.
		/// </summary>
		public void executeSubmit(ref string aP0_Usucod, ref string aP1_Pc, ref int aP2_PeaCodPea, ref string aP3_EsGCodGru, ref string aP4_adicional) {
			pbop009 objpbop009;
			objpbop009 = new pbop009();
			objpbop009.AV58Usucod = aP0_Usucod;
			objpbop009.AV59Pc = aP1_Pc;
			objpbop009.AV14PeaCodPea = aP2_PeaCodPea;
			objpbop009.AV13EsGCodGru = aP3_EsGCodGru;
			objpbop009.AV207adicional = aP4_adicional;
			// Hands the caller's submit settings to the new context before initialize builds the
			// data store provider on it.
			objpbop009.context.SetSubmitInitialConfig(context);
			objpbop009.initialize();
			// The work item passes the new object as state, and executePrivateCatch runs
			// executePrivate on that object. The current culture is carried to the pool thread
			// through PropagateCulture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpbop009);
			// These lines write back this instance's fields, not the queued object's, and they do
			// so without waiting for the queued run. The caller therefore receives no result of
			// the background work here.
			aP0_Usucod=this.AV58Usucod;
			aP1_Pc=this.AV59Pc;
			aP2_PeaCodPea=this.AV14PeaCodPea;
			aP3_EsGCodGru=this.AV13EsGCodGru;
			aP4_adicional=this.AV207adicional;
		}

		/// <summary>
		/// Thread-pool entry: any exception from the background run is written to the event log
		/// under "Design" and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo) {
			// The state object is the pbop009 prepared in executeSubmit, so the cast always sees
			// that type.
			try {
				((pbop009)stateInfo).executePrivate();
			} catch ( Exception e ) {
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: reset the counters, read the parameterless cursor, then build and save one
		/// report row for each assignment row of the requested group and period. The method
		/// finishes through cleanup, which commits the work.
		/// </summary>
		void executePrivate()
		{
			// AV20x is a scratch counter that LoadSchoolHistory and BuildContractText also use.
			// AV203b numbers the saved rows, so the first row written in a run gets 1.
			AV20x = 0;
			AV203b = 0;
			/* Using cursor P00IK2 */
			pr_default.execute(0);
			// Every cursor loop in this class runs until getStatus returns 101. Each fetched row
			// lands in the one-element P00IK arrays allocated in initialize. Here each row
			// overwrites AV205ResNomEst and AV206ResNomRec, so they end with the last row's
			// values, or with "" from initialize when there are no rows. Every saved row writes
			// them as Campo108 and Campo109.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1061RegCodRec = P00IK2_A1061RegCodRec[0];
				n1061RegCodRec = P00IK2_n1061RegCodRec[0];
				A1060ResNomEst = P00IK2_A1060ResNomEst[0];
				n1060ResNomEst = P00IK2_n1060ResNomEst[0];
				A1062ResNomRec = P00IK2_A1062ResNomRec[0];
				n1062ResNomRec = P00IK2_n1062ResNomRec[0];
				A1057ResConReg = P00IK2_A1057ResConReg[0];
				A1062ResNomRec = P00IK2_A1062ResNomRec[0];
				n1062ResNomRec = P00IK2_n1062ResNomRec[0];
				AV205ResNomEst = A1060ResNomEst;
				AV206ResNomRec = A1062ResNomRec;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00IK3 */
			pr_default.execute(1, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			// This cursor filters by the group code and period arguments. Each row supplies the
			// person key AV10PerConPer and the program code AV195PrPCodPrP that the later lookups
			// read. A person with several matching rows therefore gets several report rows.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A337MaGCodGru = P00IK3_A337MaGCodGru[0];
				A355AsiPeACod = P00IK3_A355AsiPeACod[0];
				n355AsiPeACod = P00IK3_n355AsiPeACod[0];
				A349AsiEstCup = P00IK3_A349AsiEstCup[0];
				n349AsiEstCup = P00IK3_n349AsiEstCup[0];
				A336PrPCodPrP = P00IK3_A336PrPCodPrP[0];
				A335AsiCupNro = P00IK3_A335AsiCupNro[0];
				A338PrpPerCon = P00IK3_A338PrpPerCon[0];
				n338PrpPerCon = P00IK3_n338PrpPerCon[0];
				AV10PerConPer = A338PrpPerCon;
				AV195PrPCodPrP = A336PrPCodPrP;
				// LoadStudentPersonal does every lookup and the save for this assignment row.
				// Besides the two fields just set, it reads only the run arguments.
				LoadStudentPersonal ();
				// returnInSub lets a nested step end the whole run early. This level closes its
				// open cursor and calls cleanup, which still commits the rows already written.
				if (returnInSub)
				{
					pr_default.close(1);
					cleanup();
					return  ;
				}
				pr_default.readNext(1);
			}
			// Normal end: cleanup commits every row SaveReportRow wrote during the run and, for a
			// standalone run, closes the connections.
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// For the current AV10PerConPer, takes only the first person row from its cursor, then
		/// runs the lookup chain and SaveReportRow once. If no person row matches, no report row is
		/// written for this assignment row and AV203b does not advance.
		/// </summary>
		protected void LoadStudentPersonal( )
		{
			/* Using cursor P00IK4 */
			pr_default.execute(2, new Object[] {AV10PerConPer});
			// Cursor 2 takes the person key set by executePrivate for the current assignment row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00IK4_A122PerConPer[0];
				A2458PerFacRhh = P00IK4_A2458PerFacRhh[0];
				n2458PerFacRhh = P00IK4_n2458PerFacRhh[0];
				A2457PerGruSan = P00IK4_A2457PerGruSan[0];
				n2457PerGruSan = P00IK4_n2457PerGruSan[0];
				A2664PerIdiMat = P00IK4_A2664PerIdiMat[0];
				n2664PerIdiMat = P00IK4_n2664PerIdiMat[0];
				A2665PerMatNom = P00IK4_A2665PerMatNom[0];
				n2665PerMatNom = P00IK4_n2665PerMatNom[0];
				A2732PerOtrIdi = P00IK4_A2732PerOtrIdi[0];
				n2732PerOtrIdi = P00IK4_n2732PerOtrIdi[0];
				A2733PerOtrNom = P00IK4_A2733PerOtrNom[0];
				n2733PerOtrNom = P00IK4_n2733PerOtrNom[0];
				A2665PerMatNom = P00IK4_A2665PerMatNom[0];
				n2665PerMatNom = P00IK4_n2665PerMatNom[0];
				A2733PerOtrNom = P00IK4_A2733PerOtrNom[0];
				n2733PerOtrNom = P00IK4_n2733PerOtrNom[0];
				// The blood group and Rh codes taken from the row are also passed by reference to
				// pbop018 below. That call may replace them before SaveReportRow maps them to
				// letters.
				AV215PerFacRhh = A2458PerFacRhh;
				AV214PerGruSan = A2457PerGruSan;
				AV222PerIdiMat = A2664PerIdiMat;
				AV223PerMatNom = A2665PerMatNom;
				AV224PerOtrIdi = A2732PerOtrIdi;
				// When the other-language code equals "7" or "16", the other-language name is left
				// empty. For any other code, the stored name is copied. The result is written as
				// Campo97.
				if ( ( StringUtil.StrCmp(AV224PerOtrIdi, "7") == 0 ) || ( StringUtil.StrCmp(AV224PerOtrIdi, "16") == 0 ) )
				{
					AV225PerOtrNom = "";
				}
				else
				{
					AV225PerOtrNom = A2733PerOtrNom;
				}
				// pbop018 receives the person key and, by reference, the personal fields that
				// LoadDocumentType, SetGenderLabel and SaveReportRow read next. These include the
				// full name, document number and type, birth date, address, phone, service state
				// and relation, together with the blood group and Rh codes.
				new pbop018(context ).execute( ref AV10PerConPer, ref AV48PerNomCom, ref AV70PerNumDoc, ref AV71PerTipDoc, ref AV145PerPaiNac, ref AV118PerDepNac, ref AV128PerMunNac, ref AV112PerBarCod, ref AV122PerLugExp, ref AV127PerLugNom, ref AV148PerDirAlu, ref AV149PerTelAlu, ref AV151PerFchNac, ref AV150perPagWeb, ref AV163PerEpsPer, ref AV177PerTipSex, ref AV172PerPriApe, ref AV173PerSegApe, ref AV174PerNombre, ref AV91bardes, ref AV144pais, ref AV100depto, ref AV94ciudad, ref AV189PerEstSer, ref AV204PerRelPer, ref AV214PerGruSan, ref AV215PerFacRhh);
				// From here order matters, because each call fills fields that later calls or
				// SaveReportRow read. LoadStudentRecords gathers parents, responsible person and
				// guardian, and the steps after it rely on values pbop018 just set.
				LoadStudentRecords ();
				// The same check follows every step. If the step raised returnInSub, this cursor
				// is closed and control returns to executePrivate, which sees the flag still set
				// and ends the run.
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Needs AV71PerTipDoc, which pbop018 filled above.
				LoadDocumentType ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Needs AV177PerTipSex, which pbop018 filled above.
				SetGenderLabel ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Needs AV195PrPCodPrP from executePrivate. This step may also fill the in/out
				// argument AV207adicional.
				LoadProgramMeal ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Clears and refills the 13 school-history slots for this person, and leaves AV20x
				// at 1 when done.
				LoadSchoolHistory ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Runs after LoadSchoolHistory and resets AV20x to 0 before counting, because both
				// methods use that counter.
				BuildContractText ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// Must stay last, since it reads every field the earlier steps set.
				SaveReportRow ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads every student-record row for AV10PerConPer and, for each one, refreshes the
		/// parent, responsible-person and guardian data. Each row overwrites the same fields, so
		/// SaveReportRow sees the last row's values. With no row, these fields keep what the
		/// previous person left, or initialize's defaults for the first person of the run.
		/// </summary>
		protected void LoadStudentRecords( )
		{
			/* Using cursor P00IK5 */
			pr_default.execute(3, new Object[] {AV10PerConPer});
			// Unlike the person lookup, this loop reads every matching row instead of stopping
			// after the first.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00IK5_A122PerConPer[0];
				A190AluConMad = P00IK5_A190AluConMad[0];
				n190AluConMad = P00IK5_n190AluConMad[0];
				A193AluConPad = P00IK5_A193AluConPad[0];
				n193AluConPad = P00IK5_n193AluConPad[0];
				A173AluConRes = P00IK5_A173AluConRes[0];
				n173AluConRes = P00IK5_n173AluConRes[0];
				A165AluCodFam = P00IK5_A165AluCodFam[0];
				n165AluCodFam = P00IK5_n165AluCodFam[0];
				A161AluInsPro = P00IK5_A161AluInsPro[0];
				n161AluInsPro = P00IK5_n161AluInsPro[0];
				A164AluNroMat = P00IK5_A164AluNroMat[0];
				n164AluNroMat = P00IK5_n164AluNroMat[0];
				A182AluPadCon = P00IK5_A182AluPadCon[0];
				n182AluPadCon = P00IK5_n182AluPadCon[0];
				A184AluMadCon = P00IK5_A184AluMadCon[0];
				n184AluMadCon = P00IK5_n184AluMadCon[0];
				A153AluFecIng = P00IK5_A153AluFecIng[0];
				n153AluFecIng = P00IK5_n153AluFecIng[0];
				A162AluGraIng = P00IK5_A162AluGraIng[0];
				n162AluGraIng = P00IK5_n162AluGraIng[0];
				A125AluCodAlu = P00IK5_A125AluCodAlu[0];
				// The student code becomes AV9AluCodAlu, which SaveReportRow writes as CodAlumno.
				AV9AluCodAlu = A125AluCodAlu;
				AV96codigo = A125AluCodAlu;
				// Both values are replaced a few lines later by the row's entry date and entry
				// grade. Those become the Director column (as the year) and the Profesor column.
				AV208alufecing = DateTime.MinValue;
				AV209alugraing = "";
				AV87alumad = A190AluConMad;
				AV89alupad = A193AluConPad;
				AV161AluRes = A173AluConRes;
				AV95CodFam = A165AluCodFam;
				AV221AluInsPro = A161AluInsPro;
				AV88AluNroMat = A164AluNroMat;
				AV166AluPadCon = A182AluPadCon;
				AV167AluMadCon = A184AluMadCon;
				AV208alufecing = A153AluFecIng;
				AV209alugraing = A162AluGraIng;
				// Contact flags for the AV89alupad and AV87alumad persons: 1 gives "S", while 2
				// and every other value give "N". SaveReportRow writes them as CampoR30 and
				// CampoR31.
				if ( AV166AluPadCon == 1 )
				{
					AV168OK2 = "S";
				}
				else
				{
					if ( AV166AluPadCon == 2 )
					{
						AV168OK2 = "N";
					}
					else
					{
						AV168OK2 = "N";
					}
				}
				if ( AV167AluMadCon == 1 )
				{
					AV169OK3 = "S";
				}
				else
				{
					if ( AV167AluMadCon == 2 )
					{
						AV169OK3 = "N";
					}
					else
					{
						AV169OK3 = "N";
					}
				}
				// FatherDataLoader receives the key AV89alupad and, by reference, the fields
				// SaveReportRow writes as Campo2 to Campo13. It also receives AV163PerEpsPer,
				// which pbop018 filled earlier and which is written both as Campo57 and Campo92.
				new FatherDataLoader(context ).execute( ref AV89alupad, ref AV142padre, ref AV138titulo, ref AV97compa1, ref AV101direc1, ref AV135telef1, ref AV116PerComWrk1, ref AV104doc1, ref AV109LugExp1, ref AV120PerDirEmp1, ref AV114PerCarWrk1, ref AV134PerPagWeb1, ref AV92BarDes2, ref AV163PerEpsPer);
				// RelativeDataLoader is called twice with the same argument shape. The first call
				// uses AV87alumad and fills the fields written as Campo15 to Campo26. The second
				// uses the responsible-person key AV161AluRes and fills those written as Campo45
				// to Campo56.
				new RelativeDataLoader(context ).execute( ref AV87alumad, ref AV141madre, ref AV139titulo2, ref AV98compa2, ref AV102direc2, ref AV136telef2, ref AV117PerComWrk2, ref AV105doc2, ref AV110LugExp2, ref AV121PerDirEmp2, ref AV115PerCarWrk2, ref AV143PerPagWeb2, ref AV93Bardes3);
				new RelativeDataLoader(context ).execute( ref AV161AluRes, ref AV156acudiente, ref AV140titulo3, ref AV99compa3, ref AV103direc3, ref AV137telef3, ref AV157PerComWrk3, ref AV106doc3, ref AV111LugExp3, ref AV158PerDirEmp3, ref AV162PerCarWrk3, ref AV159PerPagWeb3, ref AV160Bardes4);
				// The next three lookups read the same three keys directly: LoadParentOne uses
				// AV89alupad, LoadParentTwo uses AV87alumad and LoadWorkPhone uses AV161AluRes.
				// Their field suffixes 2, 3 and 4 do not line up with the 1, 2, 3 used by the
				// loaders above.
				LoadParentOne ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				LoadParentTwo ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				LoadWorkPhone ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// Reads the sex codes LoadParentOne and LoadParentTwo just set, so it must stay
				// after them. SetMaritalStatusLabels likewise depends on the civil-status codes
				// those two methods set.
				SetParentGenderLabels ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// Fills the guardian name, code, phone and address, written as CampoR47, CampoR48,
				// Campo60 and Campo0.
				LoadGroupGuardian ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				SetMaritalStatusLabels ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Maps codes to labels, turns numbers and dates into text, copies the gathered fields into
		/// the row columns and writes them. Each column's boolean partner is set to false right
		/// beside it, so every column goes out as a value, including empty strings and zeros.
		/// </summary>
		protected void SaveReportRow( )
		{
			// Row number within this run: 1 for the first saved row, 2 for the next, and so on. It
			// is written together with the user and workstation at the head of the parameter list.
			AV203b = (int)(AV203b+1);
			// Blood group codes 1 to 4 give "A", "B", "AB" and "O". Any other code leaves
			// AV220sangre as it was: "" from initialize, or the previous person's letter.
			if ( AV214PerGruSan == 1 )
			{
				AV220sangre = "A";
			}
			else
			{
				if ( AV214PerGruSan == 2 )
				{
					AV220sangre = "B";
				}
				else
				{
					if ( AV214PerGruSan == 3 )
					{
						AV220sangre = "AB";
					}
					else
					{
						if ( AV214PerGruSan == 4 )
						{
							AV220sangre = "O";
						}
					}
				}
			}
			// Rh code 1 gives "+" and 2 gives "-". Any other code leaves AV219signo as it was,
			// just as with the blood group above.
			if ( AV215PerFacRhh == 1 )
			{
				AV219signo = "+";
			}
			else
			{
				if ( AV215PerFacRhh == 2 )
				{
					AV219signo = "-";
				}
			}
			// Each mobile number is formatted with Str to width 10 and no decimals, trimmed, cut
			// to at most 14 characters, then turned back into a number with Val. The results
			// become Campo64, Campo65 and Campo66, for the AV89alupad, AV87alumad and responsible
			// persons in that order. For example, 3001234567 gives "3001234567" and then
			// 3001234567 again; a 0 left by a failed lookup gives 0.
			AV232Telefono1 = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV216pertelcel2, 10, 0)), 1, 14);
			AV233telefono2 = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV218pertelcel3, 10, 0)), 1, 14);
			AV234telefono3 = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV217pertelcel4, 10, 0)), 1, 14);
			// The first columns identify the run and the student: the calling user, workstation,
			// row counter, person key, student code, full name and the requested group code.
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV203b;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			// Campo0 is the guardian address found by LoadGuardianAddress. Campo1 and Campo14 are
			// the AV89alupad and AV87alumad keys written as trimmed text.
			A3859Campo0 = StringUtil.Trim( AV212GRFDirecc);
			n3859Campo0 = false;
			A3860Campo1 = StringUtil.Trim( StringUtil.Str( AV89alupad, 10, 0));
			n3860Campo1 = false;
			A3861Campo2 = AV142padre;
			n3861Campo2 = false;
			A3862Campo3 = AV138titulo;
			n3862Campo3 = false;
			A3863Campo4 = AV97compa1;
			n3863Campo4 = false;
			A3864Campo5 = AV101direc1;
			n3864Campo5 = false;
			A3865Campo6 = StringUtil.Trim( StringUtil.Str( AV135telef1, 10, 0));
			n3865Campo6 = false;
			A3866Campo7 = StringUtil.Trim( StringUtil.Str( AV116PerComWrk1, 10, 0));
			n3866Campo7 = false;
			A3867Campo8 = AV104doc1;
			n3867Campo8 = false;
			A3868Campo9 = AV109LugExp1;
			n3868Campo9 = false;
			A3869Campo10 = AV120PerDirEmp1;
			n3869Campo10 = false;
			A3870Campo11 = AV114PerCarWrk1;
			n3870Campo11 = false;
			A3871Campo12 = AV134PerPagWeb1;
			n3871Campo12 = false;
			A3872Campo13 = AV92BarDes2;
			n3872Campo13 = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( AV87alumad, 10, 0));
			n3873Campo14 = false;
			A3874Campo15 = AV141madre;
			n3874Campo15 = false;
			A3875Campo16 = AV139titulo2;
			n3875Campo16 = false;
			A3876Campo17 = AV98compa2;
			n3876Campo17 = false;
			A3877Campo18 = AV102direc2;
			n3877Campo18 = false;
			A3878Campo19 = StringUtil.Trim( StringUtil.Str( AV136telef2, 10, 0));
			n3878Campo19 = false;
			A3879Campo20 = StringUtil.Trim( StringUtil.Str( AV117PerComWrk2, 10, 0));
			n3879Campo20 = false;
			A3880Campo21 = AV105doc2;
			n3880Campo21 = false;
			A3881Campo22 = AV110LugExp2;
			n3881Campo22 = false;
			A3882Campo23 = AV121PerDirEmp2;
			n3882Campo23 = false;
			A3883Campo24 = AV115PerCarWrk2;
			n3883Campo24 = false;
			A3884Campo25 = AV143PerPagWeb2;
			n3884Campo25 = false;
			A3885Campo26 = AV93Bardes3;
			n3885Campo26 = false;
			// Campo27 to Campo30 take AV144pais, AV94ciudad, AV100depto and AV91bardes from
			// pbop018, in that order.
			A3886Campo27 = AV144pais;
			n3886Campo27 = false;
			A3887Campo28 = AV94ciudad;
			n3887Campo28 = false;
			A3888Campo29 = AV100depto;
			n3888Campo29 = false;
			A3889Campo30 = AV91bardes;
			n3889Campo30 = false;
			// Campo31 and Campo32 are the names found by LoadParentOne and LoadParentTwo. Both are
			// "" when no person row matched.
			A3890Campo31 = AV146PerNombre1;
			n3890Campo31 = false;
			A3891Campo32 = AV147PerNombre2;
			n3891Campo32 = false;
			A3892Campo33 = StringUtil.Trim( AV148PerDirAlu);
			n3892Campo33 = false;
			A3893Campo34 = StringUtil.Trim( StringUtil.Str( AV149PerTelAlu, 10, 0));
			n3893Campo34 = false;
			// Age columns: the birth date loses its time part, the age is computed against the
			// context's current time and written as trimmed text, and the next column holds the
			// date through DToC format 2 with "/" separators. Campo35/36 belong to the student,
			// Campo39/40 to the AV89alupad person and Campo41/42 to the AV87alumad person. When
			// LoadParentOne or LoadParentTwo found no row, the date used is DateTime.MinValue.
			GXt_dtime1 = DateTimeUtil.ResetTime( AV151PerFchNac);
			A3894Campo35 = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)), 10, 0));
			n3894Campo35 = false;
			A3895Campo36 = context.localUtil.DToC( AV151PerFchNac, 2, "/");
			n3895Campo36 = false;
			A3896Campo37 = StringUtil.Trim( AV150perPagWeb);
			n3896Campo37 = false;
			A3897Campo38 = StringUtil.Trim( AV127PerLugNom);
			n3897Campo38 = false;
			GXt_dtime1 = DateTimeUtil.ResetTime( AV153PerFchNac2);
			A3898Campo39 = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)), 10, 0));
			n3898Campo39 = false;
			A3899Campo40 = context.localUtil.DToC( AV153PerFchNac2, 2, "/");
			n3899Campo40 = false;
			GXt_dtime1 = DateTimeUtil.ResetTime( AV152PerFchNac3);
			A3900Campo41 = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)), 10, 0));
			n3900Campo41 = false;
			A3901Campo42 = context.localUtil.DToC( AV152PerFchNac3, 2, "/");
			n3901Campo42 = false;
			A3902Campo43 = StringUtil.Trim( AV155PerNomPai2);
			n3902Campo43 = false;
			A3903Campo44 = StringUtil.Trim( AV154PerNomPai3);
			n3903Campo44 = false;
			A3904Campo45 = AV156acudiente;
			n3904Campo45 = false;
			A3905Campo46 = AV140titulo3;
			n3905Campo46 = false;
			A3906Campo47 = AV99compa3;
			n3906Campo47 = false;
			A3907Campo48 = AV103direc3;
			n3907Campo48 = false;
			A3908Campo49 = StringUtil.Trim( StringUtil.Str( AV137telef3, 10, 0));
			n3908Campo49 = false;
			A3909Campo50 = StringUtil.Trim( StringUtil.Str( AV157PerComWrk3, 10, 0));
			n3909Campo50 = false;
			A3910Campo51 = AV106doc3;
			n3910Campo51 = false;
			A3911Campo52 = AV111LugExp3;
			n3911Campo52 = false;
			A3912Campo53 = AV158PerDirEmp3;
			n3912Campo53 = false;
			A3913Campo54 = AV162PerCarWrk3;
			n3913Campo54 = false;
			A3914Campo55 = AV159PerPagWeb3;
			n3914Campo55 = false;
			A3915Campo56 = AV160Bardes4;
			n3915Campo56 = false;
			// AV163PerEpsPer is written here as Campo57 and again further down as Campo92.
			A3916Campo57 = AV163PerEpsPer;
			n3916Campo57 = false;
			A3917Campo58 = AV164PerActEmp2;
			n3917Campo58 = false;
			A3918Campo59 = AV165PerActEmp3;
			n3918Campo59 = false;
			// Campo60 is a decimal column, so the guardian phone long goes in as a number with no
			// text formatting.
			A3919Campo60 = AV211GrFTelGrF;
			n3919Campo60 = false;
			A3923Campo64 = NumberUtil.Val( AV232Telefono1, ".");
			n3923Campo64 = false;
			A3924Campo65 = NumberUtil.Val( AV233telefono2, ".");
			n3924Campo65 = false;
			A3925Campo66 = NumberUtil.Val( AV234telefono3, ".");
			n3925Campo66 = false;
			// CampoR30 to CampoR45 take the contact flags, the student's sex label, surnames,
			// given name and document number, followed by the parent-side activity, tax code,
			// relation, sex label and mother-tongue name. Values come in pairs, the AV89alupad
			// person first and the AV87alumad person second.
			A3957CampoR30 = AV168OK2;
			n3957CampoR30 = false;
			A3958CampoR31 = AV169OK3;
			n3958CampoR31 = false;
			A3959CampoR32 = AV171sexo;
			n3959CampoR32 = false;
			A3960CampoR33 = AV172PerPriApe;
			n3960CampoR33 = false;
			A3961CampoR34 = AV173PerSegApe;
			n3961CampoR34 = false;
			A3962CampoR35 = AV174PerNombre;
			n3962CampoR35 = false;
			A3963CampoR36 = AV70PerNumDoc;
			n3963CampoR36 = false;
			A3964CampoR37 = AV176perActEmp4;
			n3964CampoR37 = false;
			A3965CampoR38 = AV179PerNitWrk2;
			n3965CampoR38 = false;
			A3966CampoR39 = AV180PerNitWrk3;
			n3966CampoR39 = false;
			A3967CampoR40 = AV181PerRelPer2;
			n3967CampoR40 = false;
			A3968CampoR41 = AV182PerRelper3;
			n3968CampoR41 = false;
			A3969CampoR42 = AV183sexo2;
			n3969CampoR42 = false;
			A3970CampoR43 = AV184sexo3;
			n3970CampoR43 = false;
			A3971CampoR44 = AV187PerMatNom2;
			n3971CampoR44 = false;
			A3972CampoR45 = AV188PerMatNom3;
			n3972CampoR45 = false;
			// The service state code from pbop018 is written as trimmed text in CampoR46.
			A3973CampoR46 = StringUtil.Trim( StringUtil.Str( AV189PerEstSer, 10, 0));
			n3973CampoR46 = false;
			A3974CampoR47 = AV196GrFPeNoCo;
			n3974CampoR47 = false;
			A3975CampoR48 = AV197GrFPerCod;
			n3975CampoR48 = false;
			A3976CampoR49 = AV192estado1;
			n3976CampoR49 = false;
			A3977CampoR50 = AV193estado2;
			n3977CampoR50 = false;
			A3978CampoR51 = AV194MogCodMog;
			n3978CampoR51 = false;
			// The requested period goes into PeriodoR unchanged.
			A4034PeriodoR = AV14PeaCodPea;
			n4034PeriodoR = false;
			// CampoR52 and CampoR53 hold the day and month of the student's birth date as trimmed
			// text. For example, the 9th day of month 3 gives "9" and "3".
			A3979CampoR52 = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( AV151PerFchNac), 10, 0));
			n3979CampoR52 = false;
			A3980CampoR53 = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( AV151PerFchNac), 10, 0));
			n3980CampoR53 = false;
			// The 13 school slots fill CampoR54 to CampoR59 and then Campo100 to Campo106, in slot
			// order. Their years follow below as CampoR60 to CampoR72.
			A3981CampoR54 = AV200colegio[1-1];
			n3981CampoR54 = false;
			A3982CampoR55 = AV200colegio[2-1];
			n3982CampoR55 = false;
			A3983CampoR56 = AV200colegio[3-1];
			n3983CampoR56 = false;
			A3984CampoR57 = AV200colegio[4-1];
			n3984CampoR57 = false;
			A3985CampoR58 = AV200colegio[5-1];
			n3985CampoR58 = false;
			A3986CampoR59 = AV200colegio[6-1];
			n3986CampoR59 = false;
			A4018Campo100 = AV200colegio[7-1];
			n4018Campo100 = false;
			A4019Campo101 = AV200colegio[8-1];
			n4019Campo101 = false;
			A4020Campo102 = AV200colegio[9-1];
			n4020Campo102 = false;
			A4021Campo103 = AV200colegio[10-1];
			n4021Campo103 = false;
			A4022Campo104 = AV200colegio[11-1];
			n4022Campo104 = false;
			A4023Campo105 = AV200colegio[12-1];
			n4023Campo105 = false;
			A4024Campo106 = AV200colegio[13-1];
			n4024Campo106 = false;
			A4025Campo107 = AV204PerRelPer;
			n4025Campo107 = false;
			// Campo108 and Campo109 repeat the two names read once from cursor 0 in
			// executePrivate, identical in every row of the run.
			A4026Campo108 = AV205ResNomEst;
			n4026Campo108 = false;
			A4027Campo109 = AV206ResNomRec;
			n4027Campo109 = false;
			// Years kept as text are converted back to numbers with Val, in the same slot order as
			// the school columns above. Slot 6, which holds grade "03", therefore lands in
			// CampoR59 and CampoR65.
			A3987CampoR60 = NumberUtil.Val( AV199ano2[1-1], ".");
			n3987CampoR60 = false;
			A3988CampoR61 = NumberUtil.Val( AV199ano2[2-1], ".");
			n3988CampoR61 = false;
			A3989CampoR62 = NumberUtil.Val( AV199ano2[3-1], ".");
			n3989CampoR62 = false;
			A3990CampoR63 = NumberUtil.Val( AV199ano2[4-1], ".");
			n3990CampoR63 = false;
			A3991CampoR64 = NumberUtil.Val( AV199ano2[5-1], ".");
			n3991CampoR64 = false;
			A3992CampoR65 = NumberUtil.Val( AV199ano2[6-1], ".");
			n3992CampoR65 = false;
			A3993CampoR66 = NumberUtil.Val( AV199ano2[7-1], ".");
			n3993CampoR66 = false;
			A3994CampoR67 = NumberUtil.Val( AV199ano2[8-1], ".");
			n3994CampoR67 = false;
			A3995CampoR68 = NumberUtil.Val( AV199ano2[9-1], ".");
			n3995CampoR68 = false;
			A3996CampoR69 = NumberUtil.Val( AV199ano2[10-1], ".");
			n3996CampoR69 = false;
			A3997CampoR70 = NumberUtil.Val( AV199ano2[11-1], ".");
			n3997CampoR70 = false;
			A3998CampoR71 = NumberUtil.Val( AV199ano2[12-1], ".");
			n3998CampoR71 = false;
			A3999CampoR72 = NumberUtil.Val( AV199ano2[13-1], ".");
			n3999CampoR72 = false;
			// The family code is text and goes through Val. The raw blood group and Rh codes
			// follow as numbers, next to the letter forms written in Campo93 and Campo91.
			A4000CampoR73 = NumberUtil.Val( AV95CodFam, ".");
			n4000CampoR73 = false;
			A4001CampoR74 = AV214PerGruSan;
			n4001CampoR74 = false;
			A4002CampoR75 = AV215PerFacRhh;
			n4002CampoR75 = false;
			// Several columns carry values unrelated to their names. Logro gets the in/out
			// argument (possibly the meal name), Director the year of AV208alufecing, Profesor
			// AV209alugraing, Observac2 the place of issue from pbop018, and Indicadore the
			// document description from LoadDocumentType.
			A4029Logro = AV207adicional;
			n4029Logro = false;
			A4031Director = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( AV208alufecing), 10, 0));
			n4031Director = false;
			A4032Profesor = AV209alugraing;
			n4032Profesor = false;
			A4028Observac2 = AV122PerLugExp;
			n4028Observac2 = false;
			A4030Indicadore = AV72DocDesDoc;
			n4030Indicadore = false;
			A3950Campo91 = AV219signo;
			n3950Campo91 = false;
			A3951Campo92 = AV163PerEpsPer;
			n3951Campo92 = false;
			A3952Campo93 = AV220sangre;
			n3952Campo93 = false;
			A3953Campo94 = AV221AluInsPro;
			n3953Campo94 = false;
			A3954Campo96 = AV223PerMatNom;
			n3954Campo96 = false;
			A3955Campo97 = AV225PerOtrNom;
			n3955Campo97 = false;
			// The group text from BuildContractText is the last column filled.
			A4041Contrato = AV230contrato;
			n4041Contrato = false;
			/* Using cursor P00IK6 */
			pr_default.execute(4, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3859Campo0, A3859Campo0, n3860Campo1, A3860Campo1, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3872Campo13, A3872Campo13, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3878Campo19, A3878Campo19, n3879Campo20, A3879Campo20, n3880Campo21, A3880Campo21, n3881Campo22, A3881Campo22, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3887Campo28, A3887Campo28, n3888Campo29, A3888Campo29, n3889Campo30, A3889Campo30, n3890Campo31, A3890Campo31, n3891Campo32, A3891Campo32, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3897Campo38, A3897Campo38, n3898Campo39, A3898Campo39, n3899Campo40, A3899Campo40, n3900Campo41, A3900Campo41, n3901Campo42, A3901Campo42, n3902Campo43, A3902Campo43, n3903Campo44, A3903Campo44, n3904Campo45, A3904Campo45, n3905Campo46, A3905Campo46, n3906Campo47, A3906Campo47, n3907Campo48, A3907Campo48, n3908Campo49, A3908Campo49, n3909Campo50, A3909Campo50, n3910Campo51, A3910Campo51, n3911Campo52, A3911Campo52, n3912Campo53, A3912Campo53, n3913Campo54, A3913Campo54, n3914Campo55, A3914Campo55, n3915Campo56, A3915Campo56, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3919Campo60, A3919Campo60, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3953Campo94, A3953Campo94, n3954Campo96, A3954Campo96, n3955Campo97, A3955Campo97, n3957CampoR30, A3957CampoR30, n3958CampoR31, A3958CampoR31, n3959CampoR32, A3959CampoR32, n3960CampoR33, A3960CampoR33, n3961CampoR34, A3961CampoR34, n3962CampoR35, A3962CampoR35, n3963CampoR36, A3963CampoR36, n3964CampoR37, A3964CampoR37, n3965CampoR38, A3965CampoR38, n3966CampoR39, A3966CampoR39, n3967CampoR40, A3967CampoR40, n3968CampoR41, A3968CampoR41, n3969CampoR42, A3969CampoR42, n3970CampoR43, A3970CampoR43, n3971CampoR44, A3971CampoR44, n3972CampoR45, A3972CampoR45, n3973CampoR46, A3973CampoR46, n3974CampoR47, A3974CampoR47, n3975CampoR48, A3975CampoR48, n3976CampoR49, A3976CampoR49, n3977CampoR50, A3977CampoR50, n3978CampoR51, A3978CampoR51, n3979CampoR52, A3979CampoR52, n3980CampoR53, A3980CampoR53, n3981CampoR54, A3981CampoR54, n3982CampoR55, A3982CampoR55, n3983CampoR56, A3983CampoR56, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n3991CampoR64, A3991CampoR64, n3992CampoR65, A3992CampoR65, n3993CampoR66, A3993CampoR66, n3994CampoR67, A3994CampoR67, n3995CampoR68, A3995CampoR68, n3996CampoR69, A3996CampoR69, n3997CampoR70, A3997CampoR70, n3998CampoR71, A3998CampoR71, n3999CampoR72, A3999CampoR72, n4000CampoR73, A4000CampoR73, n4001CampoR74, A4001CampoR74, n4002CampoR75, A4002CampoR75, n4018Campo100, A4018Campo100, n4019Campo101, A4019Campo101, n4020Campo102, A4020Campo102, n4021Campo103, A4021Campo103, n4022Campo104, A4022Campo104, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4041Contrato, A4041Contrato});
			// Cursor 4 has an empty buffer set in initialize, so it returns no columns. Its
			// parameters start with user, workstation and counter, followed by flag/value pairs in
			// the order of its definition in pbop009__default. Adding or moving a column therefore
			// means changing this list and that definition together.
			pr_default.close(4);
			// Tells the data store's smart cache that "Reporte" has changed. This happens before,
			// and regardless of, the status check below.
			dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
			// Status 1 counts as a failed write: the context error flag and the GXM_noupdate
			// message are set, but nothing is thrown and the run moves on to the next person. A
			// later successful write sets Gx_err back to 0 and clears the message.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Builds AV230contrato from every enrollment row of this person in the requested period,
		/// one "Grupo : … Sede : … Jornada : …" part per row joined by "; ". Two rows for groups G1
		/// and G2 give "Grupo : G1 Sede : S1 Jornada : J1; Grupo : G2 Sede : S2 Jornada : J2". With
		/// no row the text is not rebuilt, so the previous person's text is kept, or "" for the
		/// first person.
		/// </summary>
		protected void BuildContractText( )
		{
			AV20x = 0;
			/* Using cursor P00IK7 */
			pr_default.execute(5, new Object[] {AV14PeaCodPea, AV10PerConPer});
			// Cursor 5 filters by the period argument and the current person key.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A355AsiPeACod = P00IK7_A355AsiPeACod[0];
				n355AsiPeACod = P00IK7_n355AsiPeACod[0];
				A338PrpPerCon = P00IK7_A338PrpPerCon[0];
				n338PrpPerCon = P00IK7_n338PrpPerCon[0];
				A335AsiCupNro = P00IK7_A335AsiCupNro[0];
				A336PrPCodPrP = P00IK7_A336PrPCodPrP[0];
				A337MaGCodGru = P00IK7_A337MaGCodGru[0];
				AV226magcodgru2 = A337MaGCodGru;
				AV227prpcodprp2 = A336PrPCodPrP;
				// AV20x counts rows: the first one starts the text and each later one appends to
				// it.
				AV20x = (short)(AV20x+1);
				// LoadRegistration sets AV228RegNomReg and AV231MagNitEmp for this group and
				// program before they are concatenated.
				LoadRegistration ();
				if (returnInSub)
				{
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				if ( AV20x == 1 )
				{
					AV230contrato = "Grupo : "+StringUtil.Trim( A337MaGCodGru)+" Sede : "+StringUtil.Trim( AV228RegNomReg)+" Jornada : "+StringUtil.Trim( AV231MagNitEmp);
				}
				if ( AV20x > 1 )
				{
					AV230contrato = AV230contrato+"; Grupo : "+StringUtil.Trim( A337MaGCodGru)+" Sede : "+StringUtil.Trim( AV228RegNomReg)+" Jornada : "+StringUtil.Trim( AV231MagNitEmp);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Two-step lookup: cursor 6, by group and program, yields a registration key and the value
		/// shown as Jornada, and cursor 7 turns that key into the name shown as Sede. Cursor 6 is
		/// read to the end, so with several rows the last one wins. With none, AV231MagNitEmp and
		/// AV229RegConReg keep the values from the previous call, because their reset sits inside
		/// the loop.
		/// </summary>
		protected void LoadRegistration( )
		{
			/* Using cursor P00IK8 */
			pr_default.execute(6, new Object[] {AV226magcodgru2, AV227prpcodprp2});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A337MaGCodGru = P00IK8_A337MaGCodGru[0];
				A336PrPCodPrP = P00IK8_A336PrPCodPrP[0];
				A2351MagNitEmp = P00IK8_A2351MagNitEmp[0];
				n2351MagNitEmp = P00IK8_n2351MagNitEmp[0];
				A109RegConReg = P00IK8_A109RegConReg[0];
				n109RegConReg = P00IK8_n109RegConReg[0];
				AV231MagNitEmp = "";
				AV229RegConReg = 0;
				AV231MagNitEmp = A2351MagNitEmp;
				AV229RegConReg = A109RegConReg;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The name is cleared before the lookup, so an unmatched key gives an empty Sede.
			AV228RegNomReg = "";
			/* Using cursor P00IK9 */
			pr_default.execute(7, new Object[] {AV229RegConReg});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A109RegConReg = P00IK9_A109RegConReg[0];
				n109RegConReg = P00IK9_n109RegConReg[0];
				A110RegNomReg = P00IK9_A110RegNomReg[0];
				n110RegNomReg = P00IK9_n110RegNomReg[0];
				AV228RegNomReg = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Looks up the description of the document type code that pbop018 set, taking the first
		/// match. It is cleared first, so an unknown code leaves it empty. It is written as the
		/// Indicadore column.
		/// </summary>
		protected void LoadDocumentType( )
		{
			AV72DocDesDoc = "";
			/* Using cursor P00IK10 */
			pr_default.execute(8, new Object[] {AV71PerTipDoc});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A237DocCodDoc = P00IK10_A237DocCodDoc[0];
				A442DocDesDoc = P00IK10_A442DocDesDoc[0];
				n442DocDesDoc = P00IK10_n442DocDesDoc[0];
				AV72DocDesDoc = A442DocDesDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Clears every field this lookup fills, then copies the first person row keyed by
		/// AV89alupad. With no row, the fields stay at "", 0 or DateTime.MinValue, so nothing
		/// carries over from the previous person. The results go to Campo31, Campo39, Campo40,
		/// Campo43, Campo58, Campo64 and CampoR38, R40, R42, R44 and R49.
		/// </summary>
		protected void LoadParentOne( )
		{
			AV146PerNombre1 = "";
			AV153PerFchNac2 = DateTime.MinValue;
			AV155PerNomPai2 = "";
			AV164PerActEmp2 = "";
			AV179PerNitWrk2 = "";
			AV181PerRelPer2 = "";
			AV185PerTipSex2 = 0;
			AV187PerMatNom2 = "";
			AV190PerEstCiv2 = 0;
			AV216pertelcel2 = 0;
			/* Using cursor P00IK11 */
			pr_default.execute(9, new Object[] {AV89alupad});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2655PerPaiNac = P00IK11_A2655PerPaiNac[0];
				n2655PerPaiNac = P00IK11_n2655PerPaiNac[0];
				A2664PerIdiMat = P00IK11_A2664PerIdiMat[0];
				n2664PerIdiMat = P00IK11_n2664PerIdiMat[0];
				A122PerConPer = P00IK11_A122PerConPer[0];
				A238PerNombre = P00IK11_A238PerNombre[0];
				n238PerNombre = P00IK11_n238PerNombre[0];
				A225PerFchNac = P00IK11_A225PerFchNac[0];
				n225PerFchNac = P00IK11_n225PerFchNac[0];
				A2656PerNomPai = P00IK11_A2656PerNomPai[0];
				n2656PerNomPai = P00IK11_n2656PerNomPai[0];
				A2746PerActEmp = P00IK11_A2746PerActEmp[0];
				n2746PerActEmp = P00IK11_n2746PerActEmp[0];
				A2752PerNitWrk = P00IK11_A2752PerNitWrk[0];
				n2752PerNitWrk = P00IK11_n2752PerNitWrk[0];
				A2734PerRelPer = P00IK11_A2734PerRelPer[0];
				n2734PerRelPer = P00IK11_n2734PerRelPer[0];
				A1926PerTipSex = P00IK11_A1926PerTipSex[0];
				n1926PerTipSex = P00IK11_n1926PerTipSex[0];
				A2665PerMatNom = P00IK11_A2665PerMatNom[0];
				n2665PerMatNom = P00IK11_n2665PerMatNom[0];
				A2666PerEstCiv = P00IK11_A2666PerEstCiv[0];
				n2666PerEstCiv = P00IK11_n2666PerEstCiv[0];
				A2754PerTelCel = P00IK11_A2754PerTelCel[0];
				n2754PerTelCel = P00IK11_n2754PerTelCel[0];
				A2656PerNomPai = P00IK11_A2656PerNomPai[0];
				n2656PerNomPai = P00IK11_n2656PerNomPai[0];
				A2665PerMatNom = P00IK11_A2665PerMatNom[0];
				n2665PerMatNom = P00IK11_n2665PerMatNom[0];
				AV146PerNombre1 = A238PerNombre;
				AV153PerFchNac2 = A225PerFchNac;
				AV155PerNomPai2 = A2656PerNomPai;
				AV164PerActEmp2 = A2746PerActEmp;
				AV179PerNitWrk2 = A2752PerNitWrk;
				AV181PerRelPer2 = A2734PerRelPer;
				AV185PerTipSex2 = A1926PerTipSex;
				AV187PerMatNom2 = A2665PerMatNom;
				AV190PerEstCiv2 = A2666PerEstCiv;
				// The mobile number is stored as text and converted with Val to a long, so
				// "3001234567" gives 3001234567. SaveReportRow turns it back into text and then
				// into a decimal.
				AV216pertelcel2 = (long)(NumberUtil.Val( A2754PerTelCel, "."));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Works like LoadParentOne but for AV87alumad, filling PerNombre2 and the fields ending in
		/// 3. These go to Campo32, Campo41, Campo42, Campo44, Campo59, Campo65 and CampoR39, R41,
		/// R43, R45 and R50. Every field is cleared first, so a missing row leaves empty values.
		/// </summary>
		protected void LoadParentTwo( )
		{
			AV147PerNombre2 = "";
			AV152PerFchNac3 = DateTime.MinValue;
			AV154PerNomPai3 = "";
			AV165PerActEmp3 = "";
			AV180PerNitWrk3 = "";
			AV182PerRelper3 = "";
			AV186pertipsex3 = 0;
			AV188PerMatNom3 = "";
			AV191PerEstCiv3 = 0;
			AV218pertelcel3 = 0;
			/* Using cursor P00IK12 */
			pr_default.execute(10, new Object[] {AV87alumad});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A2655PerPaiNac = P00IK12_A2655PerPaiNac[0];
				n2655PerPaiNac = P00IK12_n2655PerPaiNac[0];
				A2664PerIdiMat = P00IK12_A2664PerIdiMat[0];
				n2664PerIdiMat = P00IK12_n2664PerIdiMat[0];
				A122PerConPer = P00IK12_A122PerConPer[0];
				A238PerNombre = P00IK12_A238PerNombre[0];
				n238PerNombre = P00IK12_n238PerNombre[0];
				A225PerFchNac = P00IK12_A225PerFchNac[0];
				n225PerFchNac = P00IK12_n225PerFchNac[0];
				A2656PerNomPai = P00IK12_A2656PerNomPai[0];
				n2656PerNomPai = P00IK12_n2656PerNomPai[0];
				A2746PerActEmp = P00IK12_A2746PerActEmp[0];
				n2746PerActEmp = P00IK12_n2746PerActEmp[0];
				A2752PerNitWrk = P00IK12_A2752PerNitWrk[0];
				n2752PerNitWrk = P00IK12_n2752PerNitWrk[0];
				A2734PerRelPer = P00IK12_A2734PerRelPer[0];
				n2734PerRelPer = P00IK12_n2734PerRelPer[0];
				A1926PerTipSex = P00IK12_A1926PerTipSex[0];
				n1926PerTipSex = P00IK12_n1926PerTipSex[0];
				A2665PerMatNom = P00IK12_A2665PerMatNom[0];
				n2665PerMatNom = P00IK12_n2665PerMatNom[0];
				A2666PerEstCiv = P00IK12_A2666PerEstCiv[0];
				n2666PerEstCiv = P00IK12_n2666PerEstCiv[0];
				A2754PerTelCel = P00IK12_A2754PerTelCel[0];
				n2754PerTelCel = P00IK12_n2754PerTelCel[0];
				A2656PerNomPai = P00IK12_A2656PerNomPai[0];
				n2656PerNomPai = P00IK12_n2656PerNomPai[0];
				A2665PerMatNom = P00IK12_A2665PerMatNom[0];
				n2665PerMatNom = P00IK12_n2665PerMatNom[0];
				AV147PerNombre2 = A238PerNombre;
				AV152PerFchNac3 = A225PerFchNac;
				AV154PerNomPai3 = A2656PerNomPai;
				AV165PerActEmp3 = A2746PerActEmp;
				AV180PerNitWrk3 = A2752PerNitWrk;
				AV182PerRelper3 = A2734PerRelPer;
				AV186pertipsex3 = A1926PerTipSex;
				AV188PerMatNom3 = A2665PerMatNom;
				AV191PerEstCiv3 = A2666PerEstCiv;
				AV218pertelcel3 = (long)(NumberUtil.Val( A2754PerTelCel, "."));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// For AV161AluRes, takes the first row only: the activity text goes to AV176perActEmp4
		/// (CampoR37) and the mobile number, as a long, to AV217pertelcel4 (Campo66). Both are
		/// cleared first.
		/// </summary>
		protected void LoadWorkPhone( )
		{
			AV176perActEmp4 = "";
			AV217pertelcel4 = 0;
			/* Using cursor P00IK13 */
			pr_default.execute(11, new Object[] {AV161AluRes});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A122PerConPer = P00IK13_A122PerConPer[0];
				A2746PerActEmp = P00IK13_A2746PerActEmp[0];
				n2746PerActEmp = P00IK13_n2746PerActEmp[0];
				A2754PerTelCel = P00IK13_A2754PerTelCel[0];
				n2754PerTelCel = P00IK13_n2754PerTelCel[0];
				AV176perActEmp4 = A2746PerActEmp;
				AV217pertelcel4 = (long)(NumberUtil.Val( A2754PerTelCel, "."));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Code 1 gives "Masculino" and 2 gives "Femenino". Any other code leaves AV171sexo
		/// unchanged, so such a student gets the previous person's label, or "" for the first
		/// person.
		/// </summary>
		protected void SetGenderLabel( )
		{
			if ( AV177PerTipSex == 1 )
			{
				AV171sexo = "Masculino";
			}
			else
			{
				if ( AV177PerTipSex == 2 )
				{
					AV171sexo = "Femenino";
				}
			}
		}

		/// <summary>
		/// The same mapping applied to the two parent sex codes. When a parent lookup found no row
		/// its code is 0, so the label keeps its earlier value.
		/// </summary>
		protected void SetParentGenderLabels( )
		{
			if ( AV185PerTipSex2 == 1 )
			{
				AV183sexo2 = "Masculino";
			}
			else
			{
				if ( AV185PerTipSex2 == 2 )
				{
					AV183sexo2 = "Femenino";
				}
			}
			if ( AV186pertipsex3 == 1 )
			{
				AV184sexo3 = "Masculino";
			}
			else
			{
				if ( AV186pertipsex3 == 2 )
				{
					AV184sexo3 = "Femenino";
				}
			}
		}

		/// <summary>
		/// Clears the guardian fields, then walks every guardian row of this person. Each row
		/// overwrites the name, code and phone and looks up the address, so the last row wins.
		/// LoadGuardianAddress does not clear AV212GRFDirecc, so a last row with no address row
		/// keeps an earlier row's address.
		/// </summary>
		protected void LoadGroupGuardian( )
		{
			AV196GrFPeNoCo = "";
			AV197GrFPerCod = "";
			AV211GrFTelGrF = 0;
			AV212GRFDirecc = "";
			/* Using cursor P00IK14 */
			pr_default.execute(12, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A122PerConPer = P00IK14_A122PerConPer[0];
				A2391GrFParent = P00IK14_A2391GrFParent[0];
				A2388GrFPerCon = P00IK14_A2388GrFPerCon[0];
				A2390GrFPeNoCo = P00IK14_A2390GrFPeNoCo[0];
				n2390GrFPeNoCo = P00IK14_n2390GrFPeNoCo[0];
				A2389GrFPerCod = P00IK14_A2389GrFPerCod[0];
				n2389GrFPerCod = P00IK14_n2389GrFPerCod[0];
				A2392GrFTelGrF = P00IK14_A2392GrFTelGrF[0];
				n2392GrFTelGrF = P00IK14_n2392GrFTelGrF[0];
				A2390GrFPeNoCo = P00IK14_A2390GrFPeNoCo[0];
				n2390GrFPeNoCo = P00IK14_n2390GrFPeNoCo[0];
				A2389GrFPerCod = P00IK14_A2389GrFPerCod[0];
				n2389GrFPerCod = P00IK14_n2389GrFPerCod[0];
				A2392GrFTelGrF = P00IK14_A2392GrFTelGrF[0];
				n2392GrFTelGrF = P00IK14_n2392GrFTelGrF[0];
				// The guardian's own person key is what LoadGuardianAddress filters on next.
				AV170GrfPerCon = A2388GrFPerCon;
				AV196GrFPeNoCo = A2390GrFPeNoCo;
				AV197GrFPerCod = A2389GrFPerCod;
				AV211GrFTelGrF = A2392GrFTelGrF;
				LoadGuardianAddress ();
				if (returnInSub)
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Copies the first address row for AV170GrfPerCon into AV212GRFDirecc, which becomes
		/// Campo0. The field is left untouched when no row matches.
		/// </summary>
		protected void LoadGuardianAddress( )
		{
			/* Using cursor P00IK15 */
			pr_default.execute(13, new Object[] {AV170GrfPerCon});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A122PerConPer = P00IK15_A122PerConPer[0];
				A221PerDirecc = P00IK15_A221PerDirecc[0];
				n221PerDirecc = P00IK15_n221PerDirecc[0];
				AV212GRFDirecc = A221PerDirecc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Civil status codes 1 to 6 map to Soltero, Casado, Divorciado, Viudo, Unión Libre and
		/// Separado. Any other code, including the 0 set when no parent row was found, leaves the
		/// label unchanged. AV192estado1 follows LoadParentOne and AV193estado2 follows
		/// LoadParentTwo.
		/// </summary>
		protected void SetMaritalStatusLabels( )
		{
			if ( AV190PerEstCiv2 == 1 )
			{
				AV192estado1 = "Soltero";
			}
			else
			{
				if ( AV190PerEstCiv2 == 2 )
				{
					AV192estado1 = "Casado";
				}
				else
				{
					if ( AV190PerEstCiv2 == 3 )
					{
						AV192estado1 = "Divorciado";
					}
					else
					{
						if ( AV190PerEstCiv2 == 4 )
						{
							AV192estado1 = "Viudo";
						}
						else
						{
							if ( AV190PerEstCiv2 == 5 )
							{
								AV192estado1 = "Unión Libre";
							}
							else
							{
								if ( AV190PerEstCiv2 == 6 )
								{
									AV192estado1 = "Separado";
								}
							}
						}
					}
				}
			}
			if ( AV191PerEstCiv3 == 1 )
			{
				AV193estado2 = "Soltero";
			}
			else
			{
				if ( AV191PerEstCiv3 == 2 )
				{
					AV193estado2 = "Casado";
				}
				else
				{
					if ( AV191PerEstCiv3 == 3 )
					{
						AV193estado2 = "Divorciado";
					}
					else
					{
						if ( AV191PerEstCiv3 == 4 )
						{
							AV193estado2 = "Viudo";
						}
						else
						{
							if ( AV191PerEstCiv3 == 5 )
							{
								AV193estado2 = "Unión Libre";
							}
							else
							{
								if ( AV191PerEstCiv3 == 6 )
								{
									AV193estado2 = "Separado";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Two lookups: the program code gives a code in AV194MogCodMog (written as CampoR51), and
		/// that code gives a name in AV69MogNomMog. The code is not cleared first, so a program
		/// with no row reuses the previous person's code. The name is cleared and stays "" when the
		/// code has no row.
		/// </summary>
		protected void LoadProgramMeal( )
		{
			/* Using cursor P00IK16 */
			pr_default.execute(14, new Object[] {AV195PrPCodPrP});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A336PrPCodPrP = P00IK16_A336PrPCodPrP[0];
				A133MogCodMog = P00IK16_A133MogCodMog[0];
				n133MogCodMog = P00IK16_n133MogCodMog[0];
				AV194MogCodMog = A133MogCodMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
			AV69MogNomMog = "";
			/* Using cursor P00IK17 */
			pr_default.execute(15, new Object[] {AV194MogCodMog});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A133MogCodMog = P00IK17_A133MogCodMog[0];
				n133MogCodMog = P00IK17_n133MogCodMog[0];
				A134MogNomMog = P00IK17_A134MogNomMog[0];
				n134MogNomMog = P00IK17_n134MogNomMog[0];
				AV69MogNomMog = A134MogNomMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			// The in/out argument is filled only while it is empty. Once a non-empty name lands
			// here, later persons keep it, execute returns it to the caller, and every row writes
			// it as the Logro column.
			if ( StringUtil.StrCmp(AV207adicional, "") == 0 )
			{
				AV207adicional = AV69MogNomMog;
			}
		}

		/// <summary>
		/// Clears all five 13-slot arrays, then places each history row of this person into a fixed
		/// slot by grade code: "A0", "A1" and "A2" go to slots 1 to 3, and "01" to "10" go to slots
		/// 4 to 13. Codes outside that set are ignored, and a later row with the same code
		/// overwrites an earlier one. SaveReportRow reads AV200colegio and AV199ano2.
		/// </summary>
		protected void LoadSchoolHistory( )
		{
			// AV20x serves as the slot index here and is left at 1 afterwards. BuildContractText
			// resets it before its own counting.
			AV20x = 1;
			while ( AV20x <= 13 )
			{
				AV198ano[AV20x-1] = 0;
				AV199ano2[AV20x-1] = "";
				AV202gradoh[AV20x-1] = "";
				AV201grades[AV20x-1] = "";
				AV200colegio[AV20x-1] = "";
				AV20x = (short)(AV20x+1);
			}
			AV20x = 1;
			/* Using cursor P00IK18 */
			pr_default.execute(16, new Object[] {AV10PerConPer});
			// Cursor 16 filters by the current person key and is read to the end.
			while ( (pr_default.getStatus(16) != 101) )
			{
				A122PerConPer = P00IK18_A122PerConPer[0];
				A1718HisAcaCol = P00IK18_A1718HisAcaCol[0];
				n1718HisAcaCol = P00IK18_n1718HisAcaCol[0];
				A1716HisAcaGra = P00IK18_A1716HisAcaGra[0];
				n1716HisAcaGra = P00IK18_n1716HisAcaGra[0];
				A1717HisAcaAno = P00IK18_A1717HisAcaAno[0];
				n1717HisAcaAno = P00IK18_n1717HisAcaAno[0];
				A125AluCodAlu = P00IK18_A125AluCodAlu[0];
				A135HisAcaCon = P00IK18_A135HisAcaCon[0];
				// Example: a row with grade "03" lands in slot 6, index 5. Its school goes to
				// AV200colegio[5] and its year to AV199ano2[5], which SaveReportRow writes as
				// CampoR59 and CampoR65. Each branch below repeats this pattern with its own code
				// and slot.
				if ( StringUtil.StrCmp(A1716HisAcaGra, "A0") == 0 )
				{
					AV202gradoh[1-1] = "A0";
					AV200colegio[1-1] = A1718HisAcaCol;
					// A year of 0 or below leaves the slot's text empty. A positive year is stored
					// as its trimmed digits.
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[1-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[1-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "A1") == 0 )
				{
					AV202gradoh[2-1] = "A1";
					AV200colegio[2-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[2-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[2-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "A2") == 0 )
				{
					AV202gradoh[3-1] = "A2";
					AV200colegio[3-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[3-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[3-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "01") == 0 )
				{
					AV202gradoh[4-1] = "01";
					AV200colegio[4-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[4-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[4-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "02") == 0 )
				{
					AV202gradoh[5-1] = "02";
					AV200colegio[5-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[5-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[5-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "03") == 0 )
				{
					AV202gradoh[6-1] = "03";
					AV200colegio[6-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[6-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[6-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "04") == 0 )
				{
					AV202gradoh[7-1] = "04";
					AV200colegio[7-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[7-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[7-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "05") == 0 )
				{
					AV202gradoh[8-1] = "05";
					AV200colegio[8-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[8-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[8-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "06") == 0 )
				{
					AV202gradoh[9-1] = "06";
					AV200colegio[9-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[9-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[9-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "07") == 0 )
				{
					AV202gradoh[10-1] = "07";
					AV200colegio[10-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[10-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[10-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "08") == 0 )
				{
					AV202gradoh[11-1] = "08";
					AV200colegio[11-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[11-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[11-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "09") == 0 )
				{
					AV202gradoh[12-1] = "09";
					AV200colegio[12-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[12-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[12-1] = "";
					}
				}
				if ( StringUtil.StrCmp(A1716HisAcaGra, "10") == 0 )
				{
					AV202gradoh[13-1] = "10";
					AV200colegio[13-1] = A1718HisAcaCol;
					if ( A1717HisAcaAno > 0 )
					{
						AV199ano2[13-1] = StringUtil.Trim( StringUtil.Str( A1717HisAcaAno, 10, 0));
					}
					else
					{
						AV199ano2[13-1] = "";
					}
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Commits the work under the name "pbop009", closes cursors, and closes connections only
		/// when this instance owns its context (IsMain). It then ends the procedure through
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pbop009",pr_default);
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
		/// Resets working fields and allocates a one-element buffer for every column a cursor
		/// returns. The provider below binds buffer set n to cursor n, so the order of the outer
		/// array must match the numbers passed to execute, readNext, getStatus and close.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00IK2_A1061RegCodRec = new int[1] ;
			P00IK2_n1061RegCodRec = new bool[] {false} ;
			P00IK2_A1060ResNomEst = new String[] {""} ;
			P00IK2_n1060ResNomEst = new bool[] {false} ;
			P00IK2_A1062ResNomRec = new String[] {""} ;
			P00IK2_n1062ResNomRec = new bool[] {false} ;
			P00IK2_A1057ResConReg = new int[1] ;
			A1060ResNomEst = "";
			A1062ResNomRec = "";
			AV205ResNomEst = "";
			AV206ResNomRec = "";
			P00IK3_A337MaGCodGru = new String[] {""} ;
			P00IK3_A355AsiPeACod = new int[1] ;
			P00IK3_n355AsiPeACod = new bool[] {false} ;
			P00IK3_A349AsiEstCup = new String[] {""} ;
			P00IK3_n349AsiEstCup = new bool[] {false} ;
			P00IK3_A336PrPCodPrP = new int[1] ;
			P00IK3_A335AsiCupNro = new int[1] ;
			P00IK3_A338PrpPerCon = new int[1] ;
			P00IK3_n338PrpPerCon = new bool[] {false} ;
			A337MaGCodGru = "";
			A349AsiEstCup = "";
			P00IK4_A122PerConPer = new int[1] ;
			P00IK4_A2458PerFacRhh = new short[1] ;
			P00IK4_n2458PerFacRhh = new bool[] {false} ;
			P00IK4_A2457PerGruSan = new short[1] ;
			P00IK4_n2457PerGruSan = new bool[] {false} ;
			P00IK4_A2664PerIdiMat = new String[] {""} ;
			P00IK4_n2664PerIdiMat = new bool[] {false} ;
			P00IK4_A2665PerMatNom = new String[] {""} ;
			P00IK4_n2665PerMatNom = new bool[] {false} ;
			P00IK4_A2732PerOtrIdi = new String[] {""} ;
			P00IK4_n2732PerOtrIdi = new bool[] {false} ;
			P00IK4_A2733PerOtrNom = new String[] {""} ;
			P00IK4_n2733PerOtrNom = new bool[] {false} ;
			A2664PerIdiMat = "";
			A2665PerMatNom = "";
			A2732PerOtrIdi = "";
			A2733PerOtrNom = "";
			AV222PerIdiMat = "";
			AV223PerMatNom = "";
			AV224PerOtrIdi = "";
			AV225PerOtrNom = "";
			AV48PerNomCom = "";
			AV70PerNumDoc = "";
			AV118PerDepNac = "";
			AV128PerMunNac = "";
			AV112PerBarCod = "";
			AV122PerLugExp = "";
			AV127PerLugNom = "";
			AV148PerDirAlu = "";
			AV151PerFchNac = DateTime.MinValue;
			AV150perPagWeb = "";
			AV163PerEpsPer = "";
			AV172PerPriApe = "";
			AV173PerSegApe = "";
			AV174PerNombre = "";
			AV91bardes = "";
			AV144pais = "";
			AV100depto = "";
			AV94ciudad = "";
			AV204PerRelPer = "";
			P00IK5_A122PerConPer = new int[1] ;
			P00IK5_A190AluConMad = new int[1] ;
			P00IK5_n190AluConMad = new bool[] {false} ;
			P00IK5_A193AluConPad = new int[1] ;
			P00IK5_n193AluConPad = new bool[] {false} ;
			P00IK5_A173AluConRes = new int[1] ;
			P00IK5_n173AluConRes = new bool[] {false} ;
			P00IK5_A165AluCodFam = new String[] {""} ;
			P00IK5_n165AluCodFam = new bool[] {false} ;
			P00IK5_A161AluInsPro = new String[] {""} ;
			P00IK5_n161AluInsPro = new bool[] {false} ;
			P00IK5_A164AluNroMat = new String[] {""} ;
			P00IK5_n164AluNroMat = new bool[] {false} ;
			P00IK5_A182AluPadCon = new short[1] ;
			P00IK5_n182AluPadCon = new bool[] {false} ;
			P00IK5_A184AluMadCon = new short[1] ;
			P00IK5_n184AluMadCon = new bool[] {false} ;
			P00IK5_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
			P00IK5_n153AluFecIng = new bool[] {false} ;
			P00IK5_A162AluGraIng = new String[] {""} ;
			P00IK5_n162AluGraIng = new bool[] {false} ;
			P00IK5_A125AluCodAlu = new String[] {""} ;
			A165AluCodFam = "";
			A161AluInsPro = "";
			A164AluNroMat = "";
			A153AluFecIng = DateTime.MinValue;
			A162AluGraIng = "";
			A125AluCodAlu = "";
			AV9AluCodAlu = "";
			AV96codigo = "";
			AV208alufecing = DateTime.MinValue;
			AV209alugraing = "";
			AV95CodFam = "";
			AV221AluInsPro = "";
			AV88AluNroMat = "";
			AV168OK2 = "";
			AV169OK3 = "";
			AV142padre = "";
			AV138titulo = "";
			AV97compa1 = "";
			AV101direc1 = "";
			AV104doc1 = "";
			AV109LugExp1 = "";
			AV120PerDirEmp1 = "";
			AV114PerCarWrk1 = "";
			AV134PerPagWeb1 = "";
			AV92BarDes2 = "";
			AV141madre = "";
			AV139titulo2 = "";
			AV98compa2 = "";
			AV102direc2 = "";
			AV105doc2 = "";
			AV110LugExp2 = "";
			AV121PerDirEmp2 = "";
			AV115PerCarWrk2 = "";
			AV143PerPagWeb2 = "";
			AV93Bardes3 = "";
			AV156acudiente = "";
			AV140titulo3 = "";
			AV99compa3 = "";
			AV103direc3 = "";
			AV106doc3 = "";
			AV111LugExp3 = "";
			AV158PerDirEmp3 = "";
			AV162PerCarWrk3 = "";
			AV159PerPagWeb3 = "";
			AV160Bardes4 = "";
			AV220sangre = "";
			AV219signo = "";
			AV232Telefono1 = "";
			AV233telefono2 = "";
			AV234telefono3 = "";
			A3856TmpCodUsu = "";
			A3857TmpWrkSta = "";
			A4037CodAlumno = "";
			A4038NomAlumno = "";
			A4039CurAlumno = "";
			A3859Campo0 = "";
			AV212GRFDirecc = "";
			A3860Campo1 = "";
			A3861Campo2 = "";
			A3862Campo3 = "";
			A3863Campo4 = "";
			A3864Campo5 = "";
			A3865Campo6 = "";
			A3866Campo7 = "";
			A3867Campo8 = "";
			A3868Campo9 = "";
			A3869Campo10 = "";
			A3870Campo11 = "";
			A3871Campo12 = "";
			A3872Campo13 = "";
			A3873Campo14 = "";
			A3874Campo15 = "";
			A3875Campo16 = "";
			A3876Campo17 = "";
			A3877Campo18 = "";
			A3878Campo19 = "";
			A3879Campo20 = "";
			A3880Campo21 = "";
			A3881Campo22 = "";
			A3882Campo23 = "";
			A3883Campo24 = "";
			A3884Campo25 = "";
			A3885Campo26 = "";
			A3886Campo27 = "";
			A3887Campo28 = "";
			A3888Campo29 = "";
			A3889Campo30 = "";
			A3890Campo31 = "";
			AV146PerNombre1 = "";
			A3891Campo32 = "";
			AV147PerNombre2 = "";
			A3892Campo33 = "";
			A3893Campo34 = "";
			A3894Campo35 = "";
			A3895Campo36 = "";
			A3896Campo37 = "";
			A3897Campo38 = "";
			A3898Campo39 = "";
			AV153PerFchNac2 = DateTime.MinValue;
			A3899Campo40 = "";
			A3900Campo41 = "";
			AV152PerFchNac3 = DateTime.MinValue;
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			A3901Campo42 = "";
			A3902Campo43 = "";
			AV155PerNomPai2 = "";
			A3903Campo44 = "";
			AV154PerNomPai3 = "";
			A3904Campo45 = "";
			A3905Campo46 = "";
			A3906Campo47 = "";
			A3907Campo48 = "";
			A3908Campo49 = "";
			A3909Campo50 = "";
			A3910Campo51 = "";
			A3911Campo52 = "";
			A3912Campo53 = "";
			A3913Campo54 = "";
			A3914Campo55 = "";
			A3915Campo56 = "";
			A3916Campo57 = "";
			A3917Campo58 = "";
			AV164PerActEmp2 = "";
			A3918Campo59 = "";
			AV165PerActEmp3 = "";
			A3957CampoR30 = "";
			A3958CampoR31 = "";
			A3959CampoR32 = "";
			AV171sexo = "";
			A3960CampoR33 = "";
			A3961CampoR34 = "";
			A3962CampoR35 = "";
			A3963CampoR36 = "";
			A3964CampoR37 = "";
			AV176perActEmp4 = "";
			A3965CampoR38 = "";
			AV179PerNitWrk2 = "";
			A3966CampoR39 = "";
			AV180PerNitWrk3 = "";
			A3967CampoR40 = "";
			AV181PerRelPer2 = "";
			A3968CampoR41 = "";
			AV182PerRelper3 = "";
			A3969CampoR42 = "";
			AV183sexo2 = "";
			A3970CampoR43 = "";
			AV184sexo3 = "";
			A3971CampoR44 = "";
			AV187PerMatNom2 = "";
			A3972CampoR45 = "";
			AV188PerMatNom3 = "";
			A3973CampoR46 = "";
			A3974CampoR47 = "";
			AV196GrFPeNoCo = "";
			A3975CampoR48 = "";
			AV197GrFPerCod = "";
			A3976CampoR49 = "";
			AV192estado1 = "";
			A3977CampoR50 = "";
			AV193estado2 = "";
			A3978CampoR51 = "";
			AV194MogCodMog = "";
			A3979CampoR52 = "";
			A3980CampoR53 = "";
			A3981CampoR54 = "";
			// The school-history arrays have 13 entries, one per grade code handled in
			// LoadSchoolHistory, and start as empty strings.
			AV200colegio = new String [13] ;
			for ( GX_I = 1 ; GX_I <= 13 ; GX_I++ )
			{
				AV200colegio[GX_I-1] = "";
			}
			A3982CampoR55 = "";
			A3983CampoR56 = "";
			A3984CampoR57 = "";
			A3985CampoR58 = "";
			A3986CampoR59 = "";
			A4018Campo100 = "";
			A4019Campo101 = "";
			A4020Campo102 = "";
			A4021Campo103 = "";
			A4022Campo104 = "";
			A4023Campo105 = "";
			A4024Campo106 = "";
			A4025Campo107 = "";
			A4026Campo108 = "";
			A4027Campo109 = "";
			AV199ano2 = new String [13] ;
			for ( GX_I = 1 ; GX_I <= 13 ; GX_I++ )
			{
				AV199ano2[GX_I-1] = "";
			}
			A4029Logro = "";
			A4031Director = "";
			A4032Profesor = "";
			A4028Observac2 = "";
			A4030Indicadore = "";
			AV72DocDesDoc = "";
			A3950Campo91 = "";
			A3951Campo92 = "";
			A3952Campo93 = "";
			A3953Campo94 = "";
			A3954Campo96 = "";
			A3955Campo97 = "";
			A4041Contrato = "";
			AV230contrato = "";
			Gx_emsg = "";
			P00IK7_A355AsiPeACod = new int[1] ;
			P00IK7_n355AsiPeACod = new bool[] {false} ;
			P00IK7_A338PrpPerCon = new int[1] ;
			P00IK7_n338PrpPerCon = new bool[] {false} ;
			P00IK7_A335AsiCupNro = new int[1] ;
			P00IK7_A336PrPCodPrP = new int[1] ;
			P00IK7_A337MaGCodGru = new String[] {""} ;
			AV226magcodgru2 = "";
			AV228RegNomReg = "";
			AV231MagNitEmp = "";
			P00IK8_A337MaGCodGru = new String[] {""} ;
			P00IK8_A336PrPCodPrP = new int[1] ;
			P00IK8_A2351MagNitEmp = new String[] {""} ;
			P00IK8_n2351MagNitEmp = new bool[] {false} ;
			P00IK8_A109RegConReg = new int[1] ;
			P00IK8_n109RegConReg = new bool[] {false} ;
			A2351MagNitEmp = "";
			P00IK9_A109RegConReg = new int[1] ;
			P00IK9_n109RegConReg = new bool[] {false} ;
			P00IK9_A110RegNomReg = new String[] {""} ;
			P00IK9_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			P00IK10_A237DocCodDoc = new int[1] ;
			P00IK10_A442DocDesDoc = new String[] {""} ;
			P00IK10_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P00IK11_A2655PerPaiNac = new int[1] ;
			P00IK11_n2655PerPaiNac = new bool[] {false} ;
			P00IK11_A2664PerIdiMat = new String[] {""} ;
			P00IK11_n2664PerIdiMat = new bool[] {false} ;
			P00IK11_A122PerConPer = new int[1] ;
			P00IK11_A238PerNombre = new String[] {""} ;
			P00IK11_n238PerNombre = new bool[] {false} ;
			P00IK11_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00IK11_n225PerFchNac = new bool[] {false} ;
			P00IK11_A2656PerNomPai = new String[] {""} ;
			P00IK11_n2656PerNomPai = new bool[] {false} ;
			P00IK11_A2746PerActEmp = new String[] {""} ;
			P00IK11_n2746PerActEmp = new bool[] {false} ;
			P00IK11_A2752PerNitWrk = new String[] {""} ;
			P00IK11_n2752PerNitWrk = new bool[] {false} ;
			P00IK11_A2734PerRelPer = new String[] {""} ;
			P00IK11_n2734PerRelPer = new bool[] {false} ;
			P00IK11_A1926PerTipSex = new short[1] ;
			P00IK11_n1926PerTipSex = new bool[] {false} ;
			P00IK11_A2665PerMatNom = new String[] {""} ;
			P00IK11_n2665PerMatNom = new bool[] {false} ;
			P00IK11_A2666PerEstCiv = new short[1] ;
			P00IK11_n2666PerEstCiv = new bool[] {false} ;
			P00IK11_A2754PerTelCel = new String[] {""} ;
			P00IK11_n2754PerTelCel = new bool[] {false} ;
			A238PerNombre = "";
			A225PerFchNac = DateTime.MinValue;
			A2656PerNomPai = "";
			A2746PerActEmp = "";
			A2752PerNitWrk = "";
			A2734PerRelPer = "";
			A2754PerTelCel = "";
			P00IK12_A2655PerPaiNac = new int[1] ;
			P00IK12_n2655PerPaiNac = new bool[] {false} ;
			P00IK12_A2664PerIdiMat = new String[] {""} ;
			P00IK12_n2664PerIdiMat = new bool[] {false} ;
			P00IK12_A122PerConPer = new int[1] ;
			P00IK12_A238PerNombre = new String[] {""} ;
			P00IK12_n238PerNombre = new bool[] {false} ;
			P00IK12_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00IK12_n225PerFchNac = new bool[] {false} ;
			P00IK12_A2656PerNomPai = new String[] {""} ;
			P00IK12_n2656PerNomPai = new bool[] {false} ;
			P00IK12_A2746PerActEmp = new String[] {""} ;
			P00IK12_n2746PerActEmp = new bool[] {false} ;
			P00IK12_A2752PerNitWrk = new String[] {""} ;
			P00IK12_n2752PerNitWrk = new bool[] {false} ;
			P00IK12_A2734PerRelPer = new String[] {""} ;
			P00IK12_n2734PerRelPer = new bool[] {false} ;
			P00IK12_A1926PerTipSex = new short[1] ;
			P00IK12_n1926PerTipSex = new bool[] {false} ;
			P00IK12_A2665PerMatNom = new String[] {""} ;
			P00IK12_n2665PerMatNom = new bool[] {false} ;
			P00IK12_A2666PerEstCiv = new short[1] ;
			P00IK12_n2666PerEstCiv = new bool[] {false} ;
			P00IK12_A2754PerTelCel = new String[] {""} ;
			P00IK12_n2754PerTelCel = new bool[] {false} ;
			P00IK13_A122PerConPer = new int[1] ;
			P00IK13_A2746PerActEmp = new String[] {""} ;
			P00IK13_n2746PerActEmp = new bool[] {false} ;
			P00IK13_A2754PerTelCel = new String[] {""} ;
			P00IK13_n2754PerTelCel = new bool[] {false} ;
			P00IK14_A122PerConPer = new int[1] ;
			P00IK14_A2391GrFParent = new short[1] ;
			P00IK14_A2388GrFPerCon = new int[1] ;
			P00IK14_A2390GrFPeNoCo = new String[] {""} ;
			P00IK14_n2390GrFPeNoCo = new bool[] {false} ;
			P00IK14_A2389GrFPerCod = new String[] {""} ;
			P00IK14_n2389GrFPerCod = new bool[] {false} ;
			P00IK14_A2392GrFTelGrF = new long[1] ;
			P00IK14_n2392GrFTelGrF = new bool[] {false} ;
			A2390GrFPeNoCo = "";
			A2389GrFPerCod = "";
			P00IK15_A122PerConPer = new int[1] ;
			P00IK15_A221PerDirecc = new String[] {""} ;
			P00IK15_n221PerDirecc = new bool[] {false} ;
			A221PerDirecc = "";
			P00IK16_A336PrPCodPrP = new int[1] ;
			P00IK16_A133MogCodMog = new String[] {""} ;
			P00IK16_n133MogCodMog = new bool[] {false} ;
			A133MogCodMog = "";
			AV69MogNomMog = "";
			P00IK17_A133MogCodMog = new String[] {""} ;
			P00IK17_n133MogCodMog = new bool[] {false} ;
			P00IK17_A134MogNomMog = new String[] {""} ;
			P00IK17_n134MogNomMog = new bool[] {false} ;
			A134MogNomMog = "";
			AV198ano = new short [13] ;
			AV202gradoh = new String [13] ;
			for ( GX_I = 1 ; GX_I <= 13 ; GX_I++ )
			{
				AV202gradoh[GX_I-1] = "";
			}
			AV201grades = new String [13] ;
			for ( GX_I = 1 ; GX_I <= 13 ; GX_I++ )
			{
				AV201grades[GX_I-1] = "";
			}
			P00IK18_A122PerConPer = new int[1] ;
			P00IK18_A1718HisAcaCol = new String[] {""} ;
			P00IK18_n1718HisAcaCol = new bool[] {false} ;
			P00IK18_A1716HisAcaGra = new String[] {""} ;
			P00IK18_n1716HisAcaGra = new bool[] {false} ;
			P00IK18_A1717HisAcaAno = new short[1] ;
			P00IK18_n1717HisAcaAno = new bool[] {false} ;
			P00IK18_A125AluCodAlu = new String[] {""} ;
			P00IK18_A135HisAcaCon = new int[1] ;
			A1718HisAcaCol = "";
			A1716HisAcaGra = "";
			// pbop009__default supplies the cursor definitions, and the arrays listed here receive
			// each fetched row. Set 4 is empty because the write cursor returns no columns.
			pr_default = new DataStoreProvider(context, new pbop009__default(),
				new Object[][] {
					new Object[] {
					P00IK2_A1061RegCodRec, P00IK2_n1061RegCodRec, P00IK2_A1060ResNomEst, P00IK2_n1060ResNomEst, P00IK2_A1062ResNomRec, P00IK2_n1062ResNomRec, P00IK2_A1057ResConReg
					}
					, new Object[] {
					P00IK3_A337MaGCodGru, P00IK3_A355AsiPeACod, P00IK3_n355AsiPeACod, P00IK3_A349AsiEstCup, P00IK3_n349AsiEstCup, P00IK3_A336PrPCodPrP, P00IK3_A335AsiCupNro, P00IK3_A338PrpPerCon, P00IK3_n338PrpPerCon
					}
					, new Object[] {
					P00IK4_A122PerConPer, P00IK4_A2458PerFacRhh, P00IK4_n2458PerFacRhh, P00IK4_A2457PerGruSan, P00IK4_n2457PerGruSan, P00IK4_A2664PerIdiMat, P00IK4_n2664PerIdiMat, P00IK4_A2665PerMatNom, P00IK4_n2665PerMatNom, P00IK4_A2732PerOtrIdi,
					P00IK4_n2732PerOtrIdi, P00IK4_A2733PerOtrNom, P00IK4_n2733PerOtrNom
					}
					, new Object[] {
					P00IK5_A122PerConPer, P00IK5_A190AluConMad, P00IK5_n190AluConMad, P00IK5_A193AluConPad, P00IK5_n193AluConPad, P00IK5_A173AluConRes, P00IK5_n173AluConRes, P00IK5_A165AluCodFam, P00IK5_n165AluCodFam, P00IK5_A161AluInsPro,
					P00IK5_n161AluInsPro, P00IK5_A164AluNroMat, P00IK5_n164AluNroMat, P00IK5_A182AluPadCon, P00IK5_n182AluPadCon, P00IK5_A184AluMadCon, P00IK5_n184AluMadCon, P00IK5_A153AluFecIng, P00IK5_n153AluFecIng, P00IK5_A162AluGraIng,
					P00IK5_n162AluGraIng, P00IK5_A125AluCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P00IK7_A355AsiPeACod, P00IK7_n355AsiPeACod, P00IK7_A338PrpPerCon, P00IK7_n338PrpPerCon, P00IK7_A335AsiCupNro, P00IK7_A336PrPCodPrP, P00IK7_A337MaGCodGru
					}
					, new Object[] {
					P00IK8_A337MaGCodGru, P00IK8_A336PrPCodPrP, P00IK8_A2351MagNitEmp, P00IK8_n2351MagNitEmp, P00IK8_A109RegConReg, P00IK8_n109RegConReg
					}
					, new Object[] {
					P00IK9_A109RegConReg, P00IK9_A110RegNomReg, P00IK9_n110RegNomReg
					}
					, new Object[] {
					P00IK10_A237DocCodDoc, P00IK10_A442DocDesDoc, P00IK10_n442DocDesDoc
					}
					, new Object[] {
					P00IK11_A2655PerPaiNac, P00IK11_n2655PerPaiNac, P00IK11_A2664PerIdiMat, P00IK11_n2664PerIdiMat, P00IK11_A122PerConPer, P00IK11_A238PerNombre, P00IK11_n238PerNombre, P00IK11_A225PerFchNac, P00IK11_n225PerFchNac, P00IK11_A2656PerNomPai,
					P00IK11_n2656PerNomPai, P00IK11_A2746PerActEmp, P00IK11_n2746PerActEmp, P00IK11_A2752PerNitWrk, P00IK11_n2752PerNitWrk, P00IK11_A2734PerRelPer, P00IK11_n2734PerRelPer, P00IK11_A1926PerTipSex, P00IK11_n1926PerTipSex, P00IK11_A2665PerMatNom,
					P00IK11_n2665PerMatNom, P00IK11_A2666PerEstCiv, P00IK11_n2666PerEstCiv, P00IK11_A2754PerTelCel, P00IK11_n2754PerTelCel
					}
					, new Object[] {
					P00IK12_A2655PerPaiNac, P00IK12_n2655PerPaiNac, P00IK12_A2664PerIdiMat, P00IK12_n2664PerIdiMat, P00IK12_A122PerConPer, P00IK12_A238PerNombre, P00IK12_n238PerNombre, P00IK12_A225PerFchNac, P00IK12_n225PerFchNac, P00IK12_A2656PerNomPai,
					P00IK12_n2656PerNomPai, P00IK12_A2746PerActEmp, P00IK12_n2746PerActEmp, P00IK12_A2752PerNitWrk, P00IK12_n2752PerNitWrk, P00IK12_A2734PerRelPer, P00IK12_n2734PerRelPer, P00IK12_A1926PerTipSex, P00IK12_n1926PerTipSex, P00IK12_A2665PerMatNom,
					P00IK12_n2665PerMatNom, P00IK12_A2666PerEstCiv, P00IK12_n2666PerEstCiv, P00IK12_A2754PerTelCel, P00IK12_n2754PerTelCel
					}
					, new Object[] {
					P00IK13_A122PerConPer, P00IK13_A2746PerActEmp, P00IK13_n2746PerActEmp, P00IK13_A2754PerTelCel, P00IK13_n2754PerTelCel
					}
					, new Object[] {
					P00IK14_A122PerConPer, P00IK14_A2391GrFParent, P00IK14_A2388GrFPerCon, P00IK14_A2390GrFPeNoCo, P00IK14_n2390GrFPeNoCo, P00IK14_A2389GrFPerCod, P00IK14_n2389GrFPerCod, P00IK14_A2392GrFTelGrF, P00IK14_n2392GrFTelGrF
					}
					, new Object[] {
					P00IK15_A122PerConPer, P00IK15_A221PerDirecc, P00IK15_n221PerDirecc
					}
					, new Object[] {
					P00IK16_A336PrPCodPrP, P00IK16_A133MogCodMog, P00IK16_n133MogCodMog
					}
					, new Object[] {
					P00IK17_A133MogCodMog, P00IK17_A134MogNomMog, P00IK17_n134MogNomMog
					}
					, new Object[] {
					P00IK18_A122PerConPer, P00IK18_A1718HisAcaCol, P00IK18_n1718HisAcaCol, P00IK18_A1716HisAcaGra, P00IK18_n1716HisAcaGra, P00IK18_A1717HisAcaAno, P00IK18_n1717HisAcaAno, P00IK18_A125AluCodAlu, P00IK18_A135HisAcaCon
					}
				}
			);
			// Gx_err starts at 0. SaveReportRow changes it after each write.
			context.Gx_err = 0;
		}

		private int A1061RegCodRec ;
		private int A1057ResConReg ;
		private int A355AsiPeACod ;
		private int A336PrPCodPrP ;
		private int A335AsiCupNro ;
		private int A338PrpPerCon ;
		/// <summary>
		/// Person key of the current assignment row. Every per-person lookup filters on it.
		/// </summary>
		private int AV10PerConPer ;
		private int AV195PrPCodPrP ;
		private int A122PerConPer ;
		private int AV71PerTipDoc ;
		private int AV145PerPaiNac ;
		private int A190AluConMad ;
		private int A193AluConPad ;
		private int A173AluConRes ;
		private int AV87alumad ;
		private int AV89alupad ;
		private int AV161AluRes ;
		private int GX_INS442 ;
		private int A3858Contador ;
		private int A4036ConAlumno ;
		private int A4034PeriodoR ;
		private int AV227prpcodprp2 ;
		private int A109RegConReg ;
		private int AV229RegConReg ;
		private int A237DocCodDoc ;
		private int A2655PerPaiNac ;
		private int A2388GrFPerCon ;
		private int AV170GrfPerCon ;
		private int A135HisAcaCon ;
		private int AV14PeaCodPea ;
		/// <summary>
		/// Running row number used by SaveReportRow, reset to 0 at the start of executePrivate.
		/// </summary>
		private int AV203b ;
		private int GX_I ;
		private long AV149PerTelAlu ;
		private long AV135telef1 ;
		private long AV116PerComWrk1 ;
		private long AV136telef2 ;
		private long AV117PerComWrk2 ;
		private long AV137telef3 ;
		private long AV157PerComWrk3 ;
		private long AV216pertelcel2 ;
		private long AV218pertelcel3 ;
		private long AV217pertelcel4 ;
		private long AV211GrFTelGrF ;
		private long A2392GrFTelGrF ;
		/// <summary>
		/// Numeric report columns, filled only in SaveReportRow and passed to the write as
		/// decimals.
		/// </summary>
		private decimal A3919Campo60 ;
		private decimal A3923Campo64 ;
		private decimal A3924Campo65 ;
		private decimal A3925Campo66 ;
		private decimal A3987CampoR60 ;
		private decimal A3988CampoR61 ;
		private decimal A3989CampoR62 ;
		private decimal A3990CampoR63 ;
		private decimal A3991CampoR64 ;
		private decimal A3992CampoR65 ;
		private decimal A3993CampoR66 ;
		private decimal A3994CampoR67 ;
		private decimal A3995CampoR68 ;
		private decimal A3996CampoR69 ;
		private decimal A3997CampoR70 ;
		private decimal A3998CampoR71 ;
		private decimal A3999CampoR72 ;
		private decimal A4000CampoR73 ;
		private decimal A4001CampoR74 ;
		private decimal A4002CampoR75 ;
		private String scmdbuf ;
		private String AV58Usucod ;
		private String AV59Pc ;
		private String AV13EsGCodGru ;
		/// <summary>
		/// In/out argument. LoadProgramMeal fills it with a meal name only while it is empty, and
		/// every row writes it.
		/// </summary>
		private String AV207adicional ;
		private String A1062ResNomRec ;
		private String AV206ResNomRec ;
		private String A337MaGCodGru ;
		private String A349AsiEstCup ;
		private String A2664PerIdiMat ;
		private String A2665PerMatNom ;
		private String A2732PerOtrIdi ;
		private String A2733PerOtrNom ;
		private String AV222PerIdiMat ;
		private String AV223PerMatNom ;
		private String AV224PerOtrIdi ;
		private String AV225PerOtrNom ;
		private String AV48PerNomCom ;
		private String AV70PerNumDoc ;
		private String AV118PerDepNac ;
		private String AV128PerMunNac ;
		private String AV112PerBarCod ;
		private String AV122PerLugExp ;
		private String AV127PerLugNom ;
		private String AV148PerDirAlu ;
		private String AV150perPagWeb ;
		private String AV163PerEpsPer ;
		private String AV172PerPriApe ;
		private String AV173PerSegApe ;
		private String AV174PerNombre ;
		private String AV144pais ;
		private String AV100depto ;
		private String AV94ciudad ;
		private String AV204PerRelPer ;
		private String A165AluCodFam ;
		private String A164AluNroMat ;
		private String A162AluGraIng ;
		private String A125AluCodAlu ;
		private String AV9AluCodAlu ;
		private String AV96codigo ;
		private String AV209alugraing ;
		private String AV95CodFam ;
		private String AV88AluNroMat ;
		private String AV168OK2 ;
		private String AV169OK3 ;
		private String AV142padre ;
		private String AV97compa1 ;
		private String AV101direc1 ;
		private String AV104doc1 ;
		private String AV109LugExp1 ;
		private String AV114PerCarWrk1 ;
		private String AV134PerPagWeb1 ;
		private String AV141madre ;
		private String AV98compa2 ;
		private String AV102direc2 ;
		private String AV105doc2 ;
		private String AV110LugExp2 ;
		private String AV115PerCarWrk2 ;
		private String AV143PerPagWeb2 ;
		private String AV156acudiente ;
		private String AV99compa3 ;
		private String AV103direc3 ;
		private String AV106doc3 ;
		private String AV111LugExp3 ;
		private String AV162PerCarWrk3 ;
		private String AV159PerPagWeb3 ;
		private String AV220sangre ;
		private String AV219signo ;
		private String AV232Telefono1 ;
		private String AV233telefono2 ;
		private String AV234telefono3 ;
		private String A3856TmpCodUsu ;
		private String A3857TmpWrkSta ;
		private String A4037CodAlumno ;
		private String A4038NomAlumno ;
		private String A4039CurAlumno ;
		private String A3859Campo0 ;
		private String AV212GRFDirecc ;
		private String A3860Campo1 ;
		private String A3861Campo2 ;
		private String A3862Campo3 ;
		private String A3863Campo4 ;
		private String A3864Campo5 ;
		private String A3865Campo6 ;
		private String A3866Campo7 ;
		private String A3867Campo8 ;
		private String A3868Campo9 ;
		private String A3869Campo10 ;
		private String A3870Campo11 ;
		private String A3871Campo12 ;
		private String A3872Campo13 ;
		private String A3873Campo14 ;
		private String A3874Campo15 ;
		private String AV146PerNombre1 ;
		private String AV147PerNombre2 ;
		private String AV155PerNomPai2 ;
		private String AV154PerNomPai3 ;
		private String AV164PerActEmp2 ;
		private String AV165PerActEmp3 ;
		private String AV171sexo ;
		private String AV176perActEmp4 ;
		private String AV179PerNitWrk2 ;
		private String AV180PerNitWrk3 ;
		private String AV181PerRelPer2 ;
		private String AV182PerRelper3 ;
		private String AV183sexo2 ;
		private String AV184sexo3 ;
		private String AV187PerMatNom2 ;
		private String AV188PerMatNom3 ;
		private String AV196GrFPeNoCo ;
		private String AV197GrFPerCod ;
		private String AV192estado1 ;
		private String AV193estado2 ;
		private String AV194MogCodMog ;
		/// <summary>
		/// School names for each grade slot, 13 entries, filled by LoadSchoolHistory.
		/// </summary>
		private String[] AV200colegio ;
		/// <summary>
		/// Years for each grade slot, stored as text in the same 13-slot layout. An empty string
		/// means no positive year was found.
		/// </summary>
		private String[] AV199ano2 ;
		private String A4031Director ;
		private String A4032Profesor ;
		/// <summary>
		/// Group summary built by BuildContractText. It is not cleared between persons.
		/// </summary>
		private String AV230contrato ;
		/// <summary>
		/// Message from the last write: "" after a success, the GXM_noupdate text after status 1.
		/// </summary>
		private String Gx_emsg ;
		private String AV226magcodgru2 ;
		private String AV231MagNitEmp ;
		private String A2351MagNitEmp ;
		private String A238PerNombre ;
		private String A2656PerNomPai ;
		private String A2746PerActEmp ;
		private String A2752PerNitWrk ;
		private String A2734PerRelPer ;
		private String A2754PerTelCel ;
		private String A2390GrFPeNoCo ;
		private String A2389GrFPerCod ;
		private String A221PerDirecc ;
		private String A133MogCodMog ;
		private String[] AV202gradoh ;
		private String A1718HisAcaCol ;
		private String A1716HisAcaGra ;
		private DateTime GXt_dtime1 ;
		private DateTime AV151PerFchNac ;
		private DateTime A153AluFecIng ;
		private DateTime AV208alufecing ;
		private DateTime AV153PerFchNac2 ;
		private DateTime AV152PerFchNac3 ;
		private DateTime A225PerFchNac ;
		private bool n1061RegCodRec ;
		private bool n1060ResNomEst ;
		private bool n1062ResNomRec ;
		private bool n355AsiPeACod ;
		private bool n349AsiEstCup ;
		private bool n338PrpPerCon ;
		/// <summary>
		/// Early-exit flag checked after each nested step. When it is set, each level closes its
		/// cursor and returns, and executePrivate ends the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n2458PerFacRhh ;
		private bool n2457PerGruSan ;
		private bool n2664PerIdiMat ;
		private bool n2665PerMatNom ;
		private bool n2732PerOtrIdi ;
		private bool n2733PerOtrNom ;
		private bool n190AluConMad ;
		private bool n193AluConPad ;
		private bool n173AluConRes ;
		private bool n165AluCodFam ;
		private bool n161AluInsPro ;
		private bool n164AluNroMat ;
		private bool n182AluPadCon ;
		private bool n184AluMadCon ;
		private bool n153AluFecIng ;
		private bool n162AluGraIng ;
		private bool n4036ConAlumno ;
		private bool n4037CodAlumno ;
		private bool n4038NomAlumno ;
		private bool n4039CurAlumno ;
		private bool n3859Campo0 ;
		private bool n3860Campo1 ;
		private bool n3861Campo2 ;
		private bool n3862Campo3 ;
		private bool n3863Campo4 ;
		private bool n3864Campo5 ;
		private bool n3865Campo6 ;
		private bool n3866Campo7 ;
		private bool n3867Campo8 ;
		private bool n3868Campo9 ;
		private bool n3869Campo10 ;
		private bool n3870Campo11 ;
		private bool n3871Campo12 ;
		private bool n3872Campo13 ;
		private bool n3873Campo14 ;
		private bool n3874Campo15 ;
		private bool n3875Campo16 ;
		private bool n3876Campo17 ;
		private bool n3877Campo18 ;
		private bool n3878Campo19 ;
		private bool n3879Campo20 ;
		private bool n3880Campo21 ;
		private bool n3881Campo22 ;
		private bool n3882Campo23 ;
		private bool n3883Campo24 ;
		private bool n3884Campo25 ;
		private bool n3885Campo26 ;
		private bool n3886Campo27 ;
		private bool n3887Campo28 ;
		private bool n3888Campo29 ;
		private bool n3889Campo30 ;
		private bool n3890Campo31 ;
		private bool n3891Campo32 ;
		private bool n3892Campo33 ;
		private bool n3893Campo34 ;
		private bool n3894Campo35 ;
		private bool n3895Campo36 ;
		private bool n3896Campo37 ;
		private bool n3897Campo38 ;
		private bool n3898Campo39 ;
		private bool n3899Campo40 ;
		private bool n3900Campo41 ;
		private bool n3901Campo42 ;
		private bool n3902Campo43 ;
		private bool n3903Campo44 ;
		private bool n3904Campo45 ;
		private bool n3905Campo46 ;
		private bool n3906Campo47 ;
		private bool n3907Campo48 ;
		private bool n3908Campo49 ;
		private bool n3909Campo50 ;
		private bool n3910Campo51 ;
		private bool n3911Campo52 ;
		private bool n3912Campo53 ;
		private bool n3913Campo54 ;
		private bool n3914Campo55 ;
		private bool n3915Campo56 ;
		private bool n3916Campo57 ;
		private bool n3917Campo58 ;
		private bool n3918Campo59 ;
		private bool n3919Campo60 ;
		private bool n3923Campo64 ;
		private bool n3924Campo65 ;
		private bool n3925Campo66 ;
		private bool n3957CampoR30 ;
		private bool n3958CampoR31 ;
		private bool n3959CampoR32 ;
		private bool n3960CampoR33 ;
		private bool n3961CampoR34 ;
		private bool n3962CampoR35 ;
		private bool n3963CampoR36 ;
		private bool n3964CampoR37 ;
		private bool n3965CampoR38 ;
		private bool n3966CampoR39 ;
		private bool n3967CampoR40 ;
		private bool n3968CampoR41 ;
		private bool n3969CampoR42 ;
		private bool n3970CampoR43 ;
		private bool n3971CampoR44 ;
		private bool n3972CampoR45 ;
		private bool n3973CampoR46 ;
		private bool n3974CampoR47 ;
		private bool n3975CampoR48 ;
		private bool n3976CampoR49 ;
		private bool n3977CampoR50 ;
		private bool n3978CampoR51 ;
		private bool n4034PeriodoR ;
		private bool n3979CampoR52 ;
		private bool n3980CampoR53 ;
		private bool n3981CampoR54 ;
		private bool n3982CampoR55 ;
		private bool n3983CampoR56 ;
		private bool n3984CampoR57 ;
		private bool n3985CampoR58 ;
		private bool n3986CampoR59 ;
		private bool n4018Campo100 ;
		private bool n4019Campo101 ;
		private bool n4020Campo102 ;
		private bool n4021Campo103 ;
		private bool n4022Campo104 ;
		private bool n4023Campo105 ;
		private bool n4024Campo106 ;
		private bool n4025Campo107 ;
		private bool n4026Campo108 ;
		private bool n4027Campo109 ;
		private bool n3987CampoR60 ;
		private bool n3988CampoR61 ;
		private bool n3989CampoR62 ;
		private bool n3990CampoR63 ;
		private bool n3991CampoR64 ;
		private bool n3992CampoR65 ;
		private bool n3993CampoR66 ;
		private bool n3994CampoR67 ;
		private bool n3995CampoR68 ;
		private bool n3996CampoR69 ;
		private bool n3997CampoR70 ;
		private bool n3998CampoR71 ;
		private bool n3999CampoR72 ;
		private bool n4000CampoR73 ;
		private bool n4001CampoR74 ;
		private bool n4002CampoR75 ;
		private bool n4029Logro ;
		private bool n4031Director ;
		private bool n4032Profesor ;
		private bool n4028Observac2 ;
		private bool n4030Indicadore ;
		private bool n3950Campo91 ;
		private bool n3951Campo92 ;
		private bool n3952Campo93 ;
		private bool n3953Campo94 ;
		private bool n3954Campo96 ;
		private bool n3955Campo97 ;
		private bool n4041Contrato ;
		private bool n2351MagNitEmp ;
		private bool n109RegConReg ;
		private bool n110RegNomReg ;
		private bool n442DocDesDoc ;
		private bool n2655PerPaiNac ;
		private bool n238PerNombre ;
		private bool n225PerFchNac ;
		private bool n2656PerNomPai ;
		private bool n2746PerActEmp ;
		private bool n2752PerNitWrk ;
		private bool n2734PerRelPer ;
		private bool n1926PerTipSex ;
		private bool n2666PerEstCiv ;
		private bool n2754PerTelCel ;
		private bool n2390GrFPeNoCo ;
		private bool n2389GrFPerCod ;
		private bool n2392GrFTelGrF ;
		private bool n221PerDirecc ;
		private bool n133MogCodMog ;
		private bool n134MogNomMog ;
		private bool n1718HisAcaCol ;
		private bool n1716HisAcaGra ;
		private bool n1717HisAcaAno ;
		private String A1060ResNomEst ;
		private String AV205ResNomEst ;
		private String A3875Campo16 ;
		private String A3876Campo17 ;
		private String A3877Campo18 ;
		private String A3878Campo19 ;
		private String A3879Campo20 ;
		private String A3880Campo21 ;
		private String A3881Campo22 ;
		private String A3882Campo23 ;
		private String A3883Campo24 ;
		private String A3884Campo25 ;
		private String A3885Campo26 ;
		private String A3886Campo27 ;
		private String A3887Campo28 ;
		private String A3888Campo29 ;
		private String A3889Campo30 ;
		private String A3890Campo31 ;
		private String A3891Campo32 ;
		private String A3892Campo33 ;
		private String A3893Campo34 ;
		private String A3894Campo35 ;
		private String A3895Campo36 ;
		private String A3896Campo37 ;
		private String A3897Campo38 ;
		private String A3898Campo39 ;
		private String A3899Campo40 ;
		private String A3900Campo41 ;
		private String A3901Campo42 ;
		private String A3902Campo43 ;
		private String A3903Campo44 ;
		private String A3904Campo45 ;
		private String A3905Campo46 ;
		private String A3906Campo47 ;
		private String A3907Campo48 ;
		private String A3908Campo49 ;
		private String A3909Campo50 ;
		private String A3910Campo51 ;
		private String A3911Campo52 ;
		private String A3912Campo53 ;
		private String A3913Campo54 ;
		private String A3914Campo55 ;
		private String A3915Campo56 ;
		private String A3916Campo57 ;
		private String A3917Campo58 ;
		private String A3918Campo59 ;
		private String A3957CampoR30 ;
		private String A3958CampoR31 ;
		private String A3959CampoR32 ;
		private String A3960CampoR33 ;
		private String A3961CampoR34 ;
		private String A3962CampoR35 ;
		private String A3963CampoR36 ;
		private String A3964CampoR37 ;
		private String A3965CampoR38 ;
		private String A3966CampoR39 ;
		private String A3967CampoR40 ;
		private String A3968CampoR41 ;
		private String A3969CampoR42 ;
		private String A3970CampoR43 ;
		private String A3971CampoR44 ;
		private String A3972CampoR45 ;
		private String A3973CampoR46 ;
		private String A3974CampoR47 ;
		private String A3975CampoR48 ;
		private String A3976CampoR49 ;
		private String A3977CampoR50 ;
		private String A3978CampoR51 ;
		private String A3979CampoR52 ;
		private String A3980CampoR53 ;
		private String A3981CampoR54 ;
		private String A3982CampoR55 ;
		private String A3983CampoR56 ;
		private String A3984CampoR57 ;
		private String A3985CampoR58 ;
		private String A3986CampoR59 ;
		private String A4018Campo100 ;
		private String A4019Campo101 ;
		private String A4020Campo102 ;
		private String A4021Campo103 ;
		private String A4022Campo104 ;
		private String A4023Campo105 ;
		private String A4024Campo106 ;
		private String A4025Campo107 ;
		private String A4026Campo108 ;
		private String A4027Campo109 ;
		private String A4029Logro ;
		private String A4028Observac2 ;
		private String A4030Indicadore ;
		private String A3950Campo91 ;
		private String A3951Campo92 ;
		private String A3952Campo93 ;
		private String A3953Campo94 ;
		private String A3954Campo96 ;
		private String A3955Campo97 ;
		private String A4041Contrato ;
		private String AV91bardes ;
		private String A161AluInsPro ;
		private String AV221AluInsPro ;
		private String AV138titulo ;
		private String AV120PerDirEmp1 ;
		private String AV92BarDes2 ;
		private String AV139titulo2 ;
		private String AV121PerDirEmp2 ;
		private String AV93Bardes3 ;
		private String AV140titulo3 ;
		private String AV158PerDirEmp3 ;
		private String AV160Bardes4 ;
		private String AV72DocDesDoc ;
		private String AV228RegNomReg ;
		private String A110RegNomReg ;
		private String A442DocDesDoc ;
		private String AV69MogNomMog ;
		private String A134MogNomMog ;
		private String[] AV201grades ;
		/// <summary>
		/// Default data store, used after each write to mark the cached "Reporte" data as changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The fifth argument that executeUdp passes on to execute.
		/// </summary>
		private String aP0_Usucod ;
		private String aP1_Pc ;
		private int aP2_PeaCodPea ;
		private String aP3_EsGCodGru ;
		private String aP4_adicional ;
		/// <summary>
		/// Provider for every cursor of this procedure, created in initialize. Cursor numbers 0 to
		/// 16 index both the queries and the buffer sets.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers: each fetched row lands in element 0 and is then copied into
		/// the matching scalar field.
		/// </summary>
		private int[] P00IK2_A1061RegCodRec ;
		private bool[] P00IK2_n1061RegCodRec ;
		private String[] P00IK2_A1060ResNomEst ;
		private bool[] P00IK2_n1060ResNomEst ;
		private String[] P00IK2_A1062ResNomRec ;
		private bool[] P00IK2_n1062ResNomRec ;
		private int[] P00IK2_A1057ResConReg ;
		private String[] P00IK3_A337MaGCodGru ;
		private int[] P00IK3_A355AsiPeACod ;
		private bool[] P00IK3_n355AsiPeACod ;
		private String[] P00IK3_A349AsiEstCup ;
		private bool[] P00IK3_n349AsiEstCup ;
		private int[] P00IK3_A336PrPCodPrP ;
		private int[] P00IK3_A335AsiCupNro ;
		private int[] P00IK3_A338PrpPerCon ;
		private bool[] P00IK3_n338PrpPerCon ;
		private int[] P00IK4_A122PerConPer ;
		private short[] P00IK4_A2458PerFacRhh ;
		private bool[] P00IK4_n2458PerFacRhh ;
		private short[] P00IK4_A2457PerGruSan ;
		private bool[] P00IK4_n2457PerGruSan ;
		private String[] P00IK4_A2664PerIdiMat ;
		private bool[] P00IK4_n2664PerIdiMat ;
		private String[] P00IK4_A2665PerMatNom ;
		private bool[] P00IK4_n2665PerMatNom ;
		private String[] P00IK4_A2732PerOtrIdi ;
		private bool[] P00IK4_n2732PerOtrIdi ;
		private String[] P00IK4_A2733PerOtrNom ;
		private bool[] P00IK4_n2733PerOtrNom ;
		private int[] P00IK5_A122PerConPer ;
		private int[] P00IK5_A190AluConMad ;
		private bool[] P00IK5_n190AluConMad ;
		private int[] P00IK5_A193AluConPad ;
		private bool[] P00IK5_n193AluConPad ;
		private int[] P00IK5_A173AluConRes ;
		private bool[] P00IK5_n173AluConRes ;
		private String[] P00IK5_A165AluCodFam ;
		private bool[] P00IK5_n165AluCodFam ;
		private String[] P00IK5_A161AluInsPro ;
		private bool[] P00IK5_n161AluInsPro ;
		private String[] P00IK5_A164AluNroMat ;
		private bool[] P00IK5_n164AluNroMat ;
		private short[] P00IK5_A182AluPadCon ;
		private bool[] P00IK5_n182AluPadCon ;
		private short[] P00IK5_A184AluMadCon ;
		private bool[] P00IK5_n184AluMadCon ;
		private DateTime[] P00IK5_A153AluFecIng ;
		private bool[] P00IK5_n153AluFecIng ;
		private String[] P00IK5_A162AluGraIng ;
		private bool[] P00IK5_n162AluGraIng ;
		private String[] P00IK5_A125AluCodAlu ;
		private int[] P00IK7_A355AsiPeACod ;
		private bool[] P00IK7_n355AsiPeACod ;
		private int[] P00IK7_A338PrpPerCon ;
		private bool[] P00IK7_n338PrpPerCon ;
		private int[] P00IK7_A335AsiCupNro ;
		private int[] P00IK7_A336PrPCodPrP ;
		private String[] P00IK7_A337MaGCodGru ;
		private String[] P00IK8_A337MaGCodGru ;
		private int[] P00IK8_A336PrPCodPrP ;
		private String[] P00IK8_A2351MagNitEmp ;
		private bool[] P00IK8_n2351MagNitEmp ;
		private int[] P00IK8_A109RegConReg ;
		private bool[] P00IK8_n109RegConReg ;
		private int[] P00IK9_A109RegConReg ;
		private bool[] P00IK9_n109RegConReg ;
		private String[] P00IK9_A110RegNomReg ;
		private bool[] P00IK9_n110RegNomReg ;
		private int[] P00IK10_A237DocCodDoc ;
		private String[] P00IK10_A442DocDesDoc ;
		private bool[] P00IK10_n442DocDesDoc ;
		private int[] P00IK11_A2655PerPaiNac ;
		private bool[] P00IK11_n2655PerPaiNac ;
		private String[] P00IK11_A2664PerIdiMat ;
		private bool[] P00IK11_n2664PerIdiMat ;
		private int[] P00IK11_A122PerConPer ;
		private String[] P00IK11_A238PerNombre ;
		private bool[] P00IK11_n238PerNombre ;
		private DateTime[] P00IK11_A225PerFchNac ;
		private bool[] P00IK11_n225PerFchNac ;
		private String[] P00IK11_A2656PerNomPai ;
		private bool[] P00IK11_n2656PerNomPai ;
		private String[] P00IK11_A2746PerActEmp ;
		private bool[] P00IK11_n2746PerActEmp ;
		private String[] P00IK11_A2752PerNitWrk ;
		private bool[] P00IK11_n2752PerNitWrk ;
		private String[] P00IK11_A2734PerRelPer ;
		private bool[] P00IK11_n2734PerRelPer ;
		private short[] P00IK11_A1926PerTipSex ;
		private bool[] P00IK11_n1926PerTipSex ;
		private String[] P00IK11_A2665PerMatNom ;
		private bool[] P00IK11_n2665PerMatNom ;
		private short[] P00IK11_A2666PerEstCiv ;
		private bool[] P00IK11_n2666PerEstCiv ;
		private String[] P00IK11_A2754PerTelCel ;
		private bool[] P00IK11_n2754PerTelCel ;
		private int[] P00IK12_A2655PerPaiNac ;
		private bool[] P00IK12_n2655PerPaiNac ;
		private String[] P00IK12_A2664PerIdiMat ;
		private bool[] P00IK12_n2664PerIdiMat ;
		private int[] P00IK12_A122PerConPer ;
		private String[] P00IK12_A238PerNombre ;
		private bool[] P00IK12_n238PerNombre ;
		private DateTime[] P00IK12_A225PerFchNac ;
		private bool[] P00IK12_n225PerFchNac ;
		private String[] P00IK12_A2656PerNomPai ;
		private bool[] P00IK12_n2656PerNomPai ;
		private String[] P00IK12_A2746PerActEmp ;
		private bool[] P00IK12_n2746PerActEmp ;
		private String[] P00IK12_A2752PerNitWrk ;
		private bool[] P00IK12_n2752PerNitWrk ;
		private String[] P00IK12_A2734PerRelPer ;
		private bool[] P00IK12_n2734PerRelPer ;
		private short[] P00IK12_A1926PerTipSex ;
		private bool[] P00IK12_n1926PerTipSex ;
		private String[] P00IK12_A2665PerMatNom ;
		private bool[] P00IK12_n2665PerMatNom ;
		private short[] P00IK12_A2666PerEstCiv ;
		private bool[] P00IK12_n2666PerEstCiv ;
		private String[] P00IK12_A2754PerTelCel ;
		private bool[] P00IK12_n2754PerTelCel ;
		private int[] P00IK13_A122PerConPer ;
		private String[] P00IK13_A2746PerActEmp ;
		private bool[] P00IK13_n2746PerActEmp ;
		private String[] P00IK13_A2754PerTelCel ;
		private bool[] P00IK13_n2754PerTelCel ;
		private int[] P00IK14_A122PerConPer ;
		private short[] P00IK14_A2391GrFParent ;
		private int[] P00IK14_A2388GrFPerCon ;
		private String[] P00IK14_A2390GrFPeNoCo ;
		private bool[] P00IK14_n2390GrFPeNoCo ;
		private String[] P00IK14_A2389GrFPerCod ;
		private bool[] P00IK14_n2389GrFPerCod ;
		private long[] P00IK14_A2392GrFTelGrF ;
		private bool[] P00IK14_n2392GrFTelGrF ;
		private int[] P00IK15_A122PerConPer ;
		private String[] P00IK15_A221PerDirecc ;
		private bool[] P00IK15_n221PerDirecc ;
		private int[] P00IK16_A336PrPCodPrP ;
		private String[] P00IK16_A133MogCodMog ;
		private bool[] P00IK16_n133MogCodMog ;
		private String[] P00IK17_A133MogCodMog ;
		private bool[] P00IK17_n133MogCodMog ;
		private String[] P00IK17_A134MogNomMog ;
		private bool[] P00IK17_n134MogNomMog ;
		private int[] P00IK18_A122PerConPer ;
		private String[] P00IK18_A1718HisAcaCol ;
		private bool[] P00IK18_n1718HisAcaCol ;
		private String[] P00IK18_A1716HisAcaGra ;
		private bool[] P00IK18_n1716HisAcaGra ;
		private short[] P00IK18_A1717HisAcaAno ;
		private bool[] P00IK18_n1717HisAcaAno ;
		private String[] P00IK18_A125AluCodAlu ;
		private int[] P00IK18_A135HisAcaCon ;
		/// <summary>
		/// Shared short counter: the slot index in LoadSchoolHistory and the row counter in
		/// BuildContractText.
		/// </summary>
		private short AV20x ;
		private short A2458PerFacRhh ;
		private short A2457PerGruSan ;
		private short AV215PerFacRhh ;
		private short AV214PerGruSan ;
		private short AV177PerTipSex ;
		private short AV189PerEstSer ;
		private short A182AluPadCon ;
		private short A184AluMadCon ;
		private short AV166AluPadCon ;
		private short AV167AluMadCon ;
		private short AV185PerTipSex2 ;
		private short AV190PerEstCiv2 ;
		private short A1926PerTipSex ;
		private short A2666PerEstCiv ;
		private short AV186pertipsex3 ;
		private short AV191PerEstCiv3 ;
		private short A2391GrFParent ;
		private short[] AV198ano ;
		private short A1717HisAcaAno ;
	}

}
