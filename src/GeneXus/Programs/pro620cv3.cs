/*
 * Turns pending DemCup rows for one RegConReg, class number, class date and module into MatGru
 * groups, and assigns rows from cursor 15 to those groups. executePrivate first counts rows with a
 * positive EscCapGrl for the RegConReg. It then walks the matching DemCup rows. For each row not
 * yet in state 1, it records occupancy, school usage and document usage, and
 * RegisterGroupAssignment finds the current period, ensures a program row exists, creates a
 * numbered group and assigns eligible rows through RegisterCupAssignment. The subs share all state
 * through instance fields: A-prefixed fields hold column values for the next statement, and
 * AV-prefixed fields carry working values between subs. Every DemCup row is written back with
 * state 1 and committed before the next row is read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All inputs and intermediate values live in instance fields, so two overlapping runs on one
	/// instance would overwrite each other's state. executeSubmit therefore fills a separate
	/// instance before queuing it.
	/// </summary>
	public class pro620cv3 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public pro620cv3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain false keeps cleanup from
		/// closing connections that belong to that context.
		/// </summary>
		public pro620cv3( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: copies the eight inputs into fields, then runs initialize before
		/// executePrivate on the calling thread. initialize must come first because it creates
		/// pr_default, which every later step reads and writes through.
		/// </summary>
		public void execute( int aP0_RegConReg ,
							 DateTime aP1_AscFecCla ,
							 int aP2_AscConNro ,
							 string aP3_AscCodMod ,
							 DateTime aP4_HorSedHIn ,
							 DateTime aP5_HorSedHFi ,
							 short aP6_HorSedIdi ,
							 short aP7_tipo )
		{
			this.AV18RegConReg = aP0_RegConReg;
			this.AV17AscFecCla = aP1_AscFecCla;
			this.AV19AscConNro = aP2_AscConNro;
			this.AV50AscCodMod = aP3_AscCodMod;
			this.AV28HorSedHIn = aP4_HorSedHIn;
			this.AV29HorSedHFi = aP5_HorSedHFi;
			this.AV72HorSedIdi = aP6_HorSedIdi;
			this.AV90tipo = aP7_tipo;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: a fresh instance with its own context receives the inputs and this
		/// context's submit configuration, and is initialized. It is then queued on the thread pool
		/// with the current culture carried over. The call returns before any data is read, and
		/// this instance's own fields are left untouched.
		/// </summary>
		public void executeSubmit( int aP0_RegConReg ,
								   DateTime aP1_AscFecCla ,
								   int aP2_AscConNro ,
								   string aP3_AscCodMod ,
								   DateTime aP4_HorSedHIn ,
								   DateTime aP5_HorSedHFi ,
								   short aP6_HorSedIdi ,
								   short aP7_tipo )
		{
			pro620cv3 objQuotaAssignmentProcedure;
			objQuotaAssignmentProcedure = new pro620cv3();
			objQuotaAssignmentProcedure.AV18RegConReg = aP0_RegConReg;
			objQuotaAssignmentProcedure.AV17AscFecCla = aP1_AscFecCla;
			objQuotaAssignmentProcedure.AV19AscConNro = aP2_AscConNro;
			objQuotaAssignmentProcedure.AV50AscCodMod = aP3_AscCodMod;
			objQuotaAssignmentProcedure.AV28HorSedHIn = aP4_HorSedHIn;
			objQuotaAssignmentProcedure.AV29HorSedHFi = aP5_HorSedHFi;
			objQuotaAssignmentProcedure.AV72HorSedIdi = aP6_HorSedIdi;
			objQuotaAssignmentProcedure.AV90tipo = aP7_tipo;
			objQuotaAssignmentProcedure.context.SetSubmitInitialConfig(context);
			objQuotaAssignmentProcedure.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objQuotaAssignmentProcedure);
		}

		/// <summary>
		/// Thread-pool callback whose state object is the queued instance. An exception is written
		/// to the event log under "Design" and then rethrown, so it still escapes the worker
		/// thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro620cv3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// AV85xy is the rotating counter that RegisterGroupAssignment advances once per
			// assignment; resetting it here makes each run's first assignment get 1.
			AV85xy = 0;
			// The class date is split into year, month and day so the text parts below can be
			// built from them.
			AV8Ano = (short)(DateTimeUtil.Year( AV17AscFecCla));
			AV9Mes = (short)(DateTimeUtil.Month( AV17AscFecCla));
			AV10dia = (short)(DateTimeUtil.Day( AV17AscFecCla));
			AV11tano = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ano), 10, 0));
			// Two-digit padding is applied only to values below 10: month 3 gives "03" and month
			// 11 gives "11". The same rule pads RegConReg and AscConNro, so RegConReg 7 gives "07"
			// while a value of 123 stays "123".
			if ( AV9Mes < 10 )
			{
				AV12Tmes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
			}
			else
			{
				AV12Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
			}
			if ( AV10dia < 10 )
			{
				AV13Tdia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
			}
			else
			{
				AV13Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
			}
			if ( AV18RegConReg < 10 )
			{
				AV14TSede = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
			}
			else
			{
				AV14TSede = StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
			}
			if ( AV19AscConNro < 10 )
			{
				AV15TClase = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
			}
			else
			{
				AV15TClase = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
			}
			// AV16MagCodGru joins two characters of the year text, starting at position 3, with
			// the padded month, day, RegConReg and class parts. For year 2024, month 3, day 5,
			// RegConReg 7 and AscConNro 12, the parts come from "2024", "03", "05", "07" and "12".
			AV16MagCodGru = StringUtil.Substring( AV11tano, 3, 2) + StringUtil.Trim( AV12Tmes) + StringUtil.Trim( AV13Tdia) + StringUtil.Trim( AV14TSede) + StringUtil.Trim( AV15TClase);
			// Fecha1 and Fecha2 pair the class date with the start and end times taken from
			// HorSedHIn and HorSedHFi, as text. RegisterGroupAssignment parses them back with CToT
			// using the same date format 2, so the formats on both sides must stay in step.
			AV30Fecha1 = context.localUtil.DToC( AV17AscFecCla, 2, "/")+" "+context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ");
			AV31Fecha2 = context.localUtil.DToC( AV17AscFecCla, 2, "/")+" "+context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
			// AV63TotalE counts cursor 0 rows for this RegConReg whose EscCapGrl is above zero;
			// rows with zero capacity are not counted. SaveOccupancy later stores this count as
			// OcuGenTes.
			AV63TotalE = 0;
			pr_default.execute(0, new Object[] {AV18RegConReg});
			// A status of 101 marks an exhausted cursor; every read loop in this class runs until
			// it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column value and its null flag are copied out of the one-row buffers, but
				// only EscCapGrl takes part in the count.
				A2027EscDisPon = P00T62_A2027EscDisPon[0];
				n2027EscDisPon = P00T62_n2027EscDisPon[0];
				A2025EscSedUbi = P00T62_A2025EscSedUbi[0];
				n2025EscSedUbi = P00T62_n2025EscSedUbi[0];
				A2037EscCapGrl = P00T62_A2037EscCapGrl[0];
				n2037EscCapGrl = P00T62_n2037EscCapGrl[0];
				A321EscConEsc = P00T62_A321EscConEsc[0];
				n321EscConEsc = P00T62_n321EscConEsc[0];
				AV60EscCapGrl = A2037EscCapGrl;
				if ( AV60EscCapGrl > 0 )
				{
					AV63TotalE = (short)(AV63TotalE+1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV22Grupos = 0;
			// Cursor 1 yields the DemCup rows matching the RegConReg, class number, class date and
			// module passed in. Each row is handled and written back before readNext moves to the
			// next one.
			pr_default.execute(1, new Object[] {AV18RegConReg, AV19AscConNro, AV17AscFecCla, AV50AscCodMod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// GXTT63 is cleared for each row and set to 1 just before statement 2, so the
				// commit check below holds for every row that reaches the update.
				GXTT63 = 0;
				A5665DemCupSed = P00T63_A5665DemCupSed[0];
				A5666DemCupFra = P00T63_A5666DemCupFra[0];
				A5667DemCupFec = P00T63_A5667DemCupFec[0];
				A5668DemCupMod = P00T63_A5668DemCupMod[0];
				A5669DemCupEsc = P00T63_A5669DemCupEsc[0];
				A5679DemCupDoc = P00T63_A5679DemCupDoc[0];
				n5679DemCupDoc = P00T63_n5679DemCupDoc[0];
				A5671DemCupUsa = P00T63_A5671DemCupUsa[0];
				n5671DemCupUsa = P00T63_n5671DemCupUsa[0];
				A5670DemCupTot = P00T63_A5670DemCupTot[0];
				n5670DemCupTot = P00T63_n5670DemCupTot[0];
				A6091DesCupEst = P00T63_A6091DesCupEst[0];
				n6091DesCupEst = P00T63_n6091DesCupEst[0];
				// The subs read these AV copies rather than the A fields: DemCupEsc and DemCupDoc
				// become keys, DemCupTot the capacity, and DemCupUsa the limit on assignments.
				AV79DemCupEst = A6091DesCupEst;
				AV74DemCupEsc = A5669DemCupEsc;
				AV75DemCupDoc = A5679DemCupDoc;
				AV76DemCupUsa = A5671DemCupUsa;
				AV77DemCupTot = A5670DemCupTot;
				// Rows whose DesCupEst is already 1 skip the four subs but still pass through the
				// update and commit below. Other rows run occupancy, school usage, document usage
				// and group assignment in that order, and only after all four do they get
				// DesCupEst 1.
				if ( ! ( AV79DemCupEst == 1 ) )
				{
					SaveOccupancy ();
					// If a sub leaves returnInSub set, the run ends here: cursor 1 is closed and
					// cleanup commits what was written so far.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					SaveSchoolUsage ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					SaveDocumentUsage ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					RegisterGroupAssignment ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// Marks the row as processed and clears its null flag, so statement 2 writes
					// the value 1 rather than a null.
					A6091DesCupEst = 1;
					n6091DesCupEst = false;
				}
				GXTT63 = 1;
				// Statement 2 writes DesCupEst back to the row identified by the five DemCup key
				// columns read from cursor 1.
				pr_default.execute(2, new Object[] {n6091DesCupEst, A6091DesCupEst, A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
				pr_default.close(2);
				// SetUpdated tells the smart cache that the DemCup table changed; every write in
				// this class is followed by the same call for its own table.
				dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
				if ( ( GXTT63 == 1 ) )
				{
					// Committing once per row means a failure on a later row leaves earlier rows,
					// and the groups and assignments made for them, already committed.
					context.CommitDataStores( "pro620cv3", pr_default);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// cleanup commits again, closes connections when this is the main instance, and exits.
			cleanup();
		}

		/// <summary>
		/// Records one OcuGen row keyed by RegConReg, today's server date and the class number as
		/// block. The row carries the hour range, the capacity count from cursor 0, and a fixed 1
		/// for OcuGenTeo.
		/// </summary>
		protected void SaveOccupancy( )
		{
			AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
			// The hour range is the start time, a dash and the end time, each formatted with the
			// same TToC settings used for Fecha1 and Fecha2.
			AV64THora = context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ")+"-"+context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
			A5638OcuGenSed = AV18RegConReg;
			A5639OcuGenFec = AV34Fecha;
			A5640OcuGenBlo = (short)(AV19AscConNro);
			A5641OcuGenHor = AV64THora;
			n5641OcuGenHor = false;
			A5642OcuGenTes = (short)(AV63TotalE);
			n5642OcuGenTes = false;
			A5643OcuGenTeo = 1;
			n5643OcuGenTeo = false;
			// Statement 3 receives only the three key columns, and runs before statement 4 writes
			// the full row with that same key.
			pr_default.execute(3, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
			pr_default.execute(4, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo, n5641OcuGenHor, A5641OcuGenHor, n5642OcuGenTes, A5642OcuGenTes, n5643OcuGenTeo, A5643OcuGenTeo});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
			// A status of 1 from the write sets Gx_err to 1 with the GXM_noupdate message; any
			// other status clears both. Each later write overwrites these values, so they reflect
			// only the most recent write.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes a UsoEscen row for the class date, RegConReg and the row's DemCupEsc, with
		/// UsoEscTot 0 and the capacity from DemCupTot. If statement 5 reports status 1 for that
		/// key, statement 6 then runs with the key alone, and Gx_err stays at 1.
		/// </summary>
		protected void SaveSchoolUsage( )
		{
			A5570UsoEscFec = AV17AscFecCla;
			A5571UsoEscEsc = AV74DemCupEsc;
			A5572UsoEscTot = 0;
			n5572UsoEscTot = false;
			A5582UsoEscSed = AV18RegConReg;
			A5615UsuEscCap = AV77DemCupTot;
			n5615UsuEscCap = false;
			pr_default.execute(5, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc, n5572UsoEscTot, A5572UsoEscTot, n5615UsuEscCap, A5615UsuEscCap});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(6, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Follows the SaveSchoolUsage pattern for DemCupDoc. Statement 7 writes a UsoDocen row
		/// with total 0; a status of 1 sends the same key to statement 8, and Gx_err stays at 1.
		/// </summary>
		protected void SaveDocumentUsage( )
		{
			A5567UsoDocFec = AV17AscFecCla;
			A5568UsoDocCon = AV75DemCupDoc;
			A5569UsoDocTot = 0;
			n5569UsoDocTot = false;
			A5583UsoDocSed = AV18RegConReg;
			pr_default.execute(7, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon, n5569UsoDocTot, A5569UsoDocTot});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(8, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Creates one MatGru group for the current DemCup row, then assigns it to rows from cursor
		/// 15 that still lack a group. The period, program number and group number it leaves in
		/// fields are read afterwards by RegisterCupAssignment.
		/// </summary>
		protected void RegisterGroupAssignment( )
		{
			AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
			AV26PeaCodPea = 0;
			// Cursor 9 is scanned for the first period whose start and end dates, with times
			// dropped, enclose today's server date; both bounds are inclusive, and the scan stops
			// at the first match. With no match, AV26PeaCodPea stays 0 and every later lookup and
			// write uses period 0.
			pr_default.execute(9);
			while ( (pr_default.getStatus(9) != 101) )
			{
				A3327PeAFcFiPe = P00T611_A3327PeAFcFiPe[0];
				n3327PeAFcFiPe = P00T611_n3327PeAFcFiPe[0];
				A621PeAFcInPe = P00T611_A621PeAFcInPe[0];
				n621PeAFcInPe = P00T611_n621PeAFcInPe[0];
				A129PeaCodPea = P00T611_A129PeaCodPea[0];
				n129PeaCodPea = P00T611_n129PeaCodPea[0];
				if ( ( DateTimeUtil.ResetTime ( A621PeAFcInPe ) <= DateTimeUtil.ResetTime ( AV34Fecha ) ) && ( DateTimeUtil.ResetTime ( AV34Fecha ) <= DateTimeUtil.ResetTime ( A3327PeAFcFiPe ) ) )
				{
					AV26PeaCodPea = A129PeaCodPea;
					if (true) break;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// Cursor 10 looks for program rows for that period and the module. When several rows
			// match, AV27PrpCodPrp keeps the one read last.
			AV32existe = "N";
			pr_default.execute(10, new Object[] {AV26PeaCodPea, AV50AscCodMod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A129PeaCodPea = P00T612_A129PeaCodPea[0];
				n129PeaCodPea = P00T612_n129PeaCodPea[0];
				A1839PrpCodPro = P00T612_A1839PrpCodPro[0];
				n1839PrpCodPro = P00T612_n1839PrpCodPro[0];
				A336PrPCodPrP = P00T612_A336PrPCodPrP[0];
				AV27PrpCodPrp = A336PrPCodPrP;
				AV32existe = "S";
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// When no program matches, a new number comes from pobtser under the "ProdProg" key,
			// passed by reference through GXt_int1. Statement 11 then creates the program with
			// fixed values: 9999 for PrpCupTot, PrpCupDis and PrpCupTot1, 1 for the type,
			// education type, series, MatPer and TotGru1 columns, and the module as both PrpCodPro
			// and MogCodMog.
			if ( StringUtil.StrCmp(AV32existe, "N") == 0 )
			{
				GXt_int1 = AV27PrpCodPrp;
				GXt_char2 = "ProdProg";
				GXt_char3 = "Producto Programado";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV27PrpCodPrp = GXt_int1;
				AV58PrpCodPro = AV50AscCodMod;
				A336PrPCodPrP = AV27PrpCodPrp;
				A1839PrpCodPro = AV58PrpCodPro;
				n1839PrpCodPro = false;
				A265ProConPro = 0;
				n265ProConPro = false;
				A790PrpNomPrp = "";
				A133MogCodMog = AV50AscCodMod;
				n133MogCodMog = false;
				A1954PrpTipPro = 1;
				n1954PrpTipPro = false;
				A3035PrpTipEdu = 1;
				n3035PrpTipEdu = false;
				A474PacCodPac = AV57PacCodPac;
				n474PacCodPac = false;
				A129PeaCodPea = AV26PeaCodPea;
				n129PeaCodPea = false;
				A1937PrpSerPrp = 1;
				n1937PrpSerPrp = false;
				A3037PrpCupTot = 9999;
				A3038PrpCupDis = 9999;
				A3047PrpMatPer = 1;
				n3047PrpMatPer = false;
				A3636PrpCupTot1 = 9999;
				n3636PrpCupTot1 = false;
				A3637PrpTotGru1 = 1;
				n3637PrpTotGru1 = false;
				pr_default.execute(11, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n3035PrpTipEdu, A3035PrpTipEdu, n265ProConPro, A265ProConPro, n1937PrpSerPrp, A1937PrpSerPrp, A3037PrpCupTot, A3038PrpCupDis, n129PeaCodPea, A129PeaCodPea, n3047PrpMatPer, A3047PrpMatPer, n3636PrpCupTot1, A3636PrpCupTot1, n3637PrpTotGru1, A3637PrpTotGru1});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("ProPro") ;
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// A new group number is always drawn from pobtser under the "CodGrupo" key. GXt_int1
			// is seeded from AV25MagCodGruN and its int result is widened back to long, then
			// written as trimmed text, so number 57 becomes group code "57".
			GXt_int1 = (int)(AV25MagCodGruN);
			GXt_char3 = "CodGrupo";
			GXt_char2 = "Consecutivo de Grupo";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV25MagCodGruN = GXt_int1;
			A336PrPCodPrP = AV27PrpCodPrp;
			A337MaGCodGru = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
			// The start and end datetimes come from parsing Fecha1 and Fecha2. This joins the
			// class date with the times from HorSedHIn and HorSedHFi.
			A791MaGFchIni = context.localUtil.CToT( AV30Fecha1, 2);
			n791MaGFchIni = false;
			A2330MaGFchFin = context.localUtil.CToT( AV31Fecha2, 2);
			n2330MaGFchFin = false;
			// Total and available quota both start at DemCupTot. MagNroPar reuses DemCupDoc, and
			// MagNroCla takes the tipo argument narrowed to short.
			A912MaGCupTot = AV77DemCupTot;
			n912MaGCupTot = false;
			A2342MaGCupDis = AV77DemCupTot;
			n2342MaGCupDis = false;
			A2349MaGEstGru = "1";
			n2349MaGEstGru = false;
			A321EscConEsc = AV74DemCupEsc;
			n321EscConEsc = false;
			A2355MagDocCon = AV75DemCupDoc;
			n2355MagDocCon = false;
			A109RegConReg = AV18RegConReg;
			n109RegConReg = false;
			A2368MagNroPar = AV75DemCupDoc;
			n2368MagNroPar = false;
			A2504MagNroCla = (short)(AV90tipo);
			n2504MagNroCla = false;
			A2351MagNitEmp = "NORMAL - 2";
			n2351MagNitEmp = false;
			pr_default.execute(12, new Object[] {A336PrPCodPrP, A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2349MaGEstGru, A2349MaGEstGru, n2351MagNitEmp, A2351MagNitEmp, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2368MagNroPar, A2368MagNroPar, n2504MagNroCla, A2504MagNroCla});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Statements 13 and 14 run on UsoDocen and UsoEscen with the class date, RegConReg,
			// and the row's DemCupDoc or DemCupEsc. These are the same keys that SaveDocumentUsage
			// and SaveSchoolUsage wrote earlier.
			pr_default.execute(13, new Object[] {AV17AscFecCla, AV18RegConReg, AV75DemCupDoc});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
			pr_default.execute(14, new Object[] {AV17AscFecCla, AV18RegConReg, AV74DemCupEsc});
			pr_default.close(14);
			dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
			// AV39asignados is the 1-based number of the next assignment, and rows are assigned
			// only while it does not exceed DemCupUsa. With DemCupUsa 3, the first three eligible
			// rows are assigned and later ones are skipped, though the cursor is still read to its
			// end. With DemCupUsa 0, nothing is assigned.
			AV39asignados = 1;
			pr_default.execute(15, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro, AV50AscCodMod});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A5543AscFecCla = P00T617_A5543AscFecCla[0];
				A5550AscCodSed = P00T617_A5550AscCodSed[0];
				n5550AscCodSed = P00T617_n5550AscCodSed[0];
				A5545AscConNro = P00T617_A5545AscConNro[0];
				n5545AscConNro = P00T617_n5545AscConNro[0];
				A5546AscCodMod = P00T617_A5546AscCodMod[0];
				n5546AscCodMod = P00T617_n5546AscCodMod[0];
				A6093AscTipCla = P00T617_A6093AscTipCla[0];
				n6093AscTipCla = P00T617_n6093AscTipCla[0];
				A5547AscGruAsi = P00T617_A5547AscGruAsi[0];
				n5547AscGruAsi = P00T617_n5547AscGruAsi[0];
				A5544AscConPro = P00T617_A5544AscConPro[0];
				A5548AscFecHor = P00T617_A5548AscFecHor[0];
				n5548AscFecHor = P00T617_n5548AscFecHor[0];
				A5645AscCodPro = P00T617_A5645AscCodPro[0];
				n5645AscCodPro = P00T617_n5645AscCodPro[0];
				A5542AscConPer = P00T617_A5542AscConPer[0];
				A5561AscOrdAsi = P00T617_A5561AscOrdAsi[0];
				n5561AscOrdAsi = P00T617_n5561AscOrdAsi[0];
				AV36PerConPer = A5542AscConPer;
				AV40AscGruAsi = A5547AscGruAsi;
				AV52AscConPro = A5544AscConPro;
				AV88AscFecHor = A5548AscFecHor;
				AV89AscCodSed = A5550AscCodSed;
				AV91AscCodPro = A5645AscCodPro;
				// Only rows with an empty AscGruAsi are candidates; a row that already holds a
				// group is passed over.
				if ( StringUtil.StrCmp(AV40AscGruAsi, "") == 0 )
				{
					// LoadProgramExclusion fills AV80ProUsoExc for the row's program; any
					// non-empty value keeps the row from being assigned.
					LoadProgramExclusion ();
					if ( returnInSub )
					{
						// On a signalled return, the cursor is advanced if it is not exhausted and
						// then closed. returnInSub is kept set so that executePrivate stops as
						// well.
						if (pr_default.getStatus(15) != 101) { pr_default.readNext(15); };
						pr_default.close(15);
						returnInSub = true;
						if (true) return;
					}
					AV81xa = 0;
					AV81xa = (short)(StringUtil.Len( AV80ProUsoExc));
					if ( AV81xa == 0 )
					{
						if ( AV39asignados <= AV76DemCupUsa )
						{
							// The group code is rebuilt from AV25MagCodGruN, so ClassGroupUpdater
							// receives the group just created along with the person, the class
							// date and the program.
							AV87MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
							new ClassGroupUpdater(context ).execute(  AV36PerConPer,  AV17AscFecCla,  AV52AscConPro,  AV87MaGCodGruF) ;
							// AV85xy cycles 1, 2, 3, 4, 1 across all assignments of the run, not
							// per group: five assignments give 1, 2, 3, 4 and 1.
							// RegisterCupAssignment stores the value as TmpNroPc.
							if ( AV85xy == 4 )
							{
								AV85xy = 1;
							}
							else
							{
								AV85xy = (short)(AV85xy+1);
							}
							RegisterCupAssignment ();
							if ( returnInSub )
							{
								if (pr_default.getStatus(15) != 101) { pr_default.readNext(15); };
								pr_default.close(15);
								returnInSub = true;
								if (true) return;
							}
							AV39asignados = (short)(AV39asignados+1);
						}
					}
				}
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Takes ProUsoExc from the first cursor 16 row for AscConPro and stops there. When there
		/// is no row, the value stays empty, which counts as not excluded.
		/// </summary>
		protected void LoadProgramExclusion( )
		{
			AV80ProUsoExc = "";
			pr_default.execute(16, new Object[] {AV52AscConPro});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A265ProConPro = P00T618_A265ProConPro[0];
				n265ProConPro = P00T618_n265ProConPro[0];
				A5654ProUsoExc = P00T618_A5654ProUsoExc[0];
				n5654ProUsoExc = P00T618_n5654ProUsoExc[0];
				AV80ProUsoExc = A5654ProUsoExc;
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Writes everything for one assigned row: an AsiCup record, a statement on MatGru, an
		/// EstGru row, AluPro and AlVaNu rows, a TMPPOBLA row and a statement on PerAPr. It depends
		/// on fields set earlier: the period, program and group number from
		/// RegisterGroupAssignment, and the person, program, date and code values read from cursor
		/// 15.
		/// </summary>
		protected void RegisterCupAssignment( )
		{
			// The AsiCup number comes from pobtser under the "AsiCup" key, seeded with the number
			// held in AV41AsiCupNro from the previous assignment.
			GXt_int1 = AV41AsiCupNro;
			GXt_char3 = "AsiCup";
			GXt_char2 = "Asignación de Cupo";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV41AsiCupNro = GXt_int1;
			AV87MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
			A335AsiCupNro = AV41AsiCupNro;
			A336PrPCodPrP = AV27PrpCodPrp;
			A337MaGCodGru = AV87MaGCodGruF;
			A338PrpPerCon = AV36PerConPer;
			n338PrpPerCon = false;
			// The assignment is stored with state "1", the current period and the server's current
			// date and time; AscCodPro is stored as AsiNroFol.
			A349AsiEstCup = "1";
			n349AsiEstCup = false;
			A355AsiPeACod = AV26PeaCodPea;
			n355AsiPeACod = false;
			A350AsiFcHoCu = DateTimeUtil.ServerNow( context, pr_default);
			n350AsiFcHoCu = false;
			A364AsiNroFol = AV91AscCodPro;
			n364AsiNroFol = false;
			pr_default.execute(17, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n355AsiPeACod, A355AsiPeACod, n364AsiNroFol, A364AsiNroFol});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
			if ( (pr_default.getStatus(17) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Statement 18 is keyed by the program and the group code just used, and marks MatGru
			// as changed.
			pr_default.execute(18, new Object[] {AV27PrpCodPrp, AV87MaGCodGruF});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
			// ProTipPro from the first cursor 19 row for the program is later stored as trimmed
			// text in EsGChkObs. With no row, AV53ProTipPro keeps its value from the previous
			// assignment, or 0 on the first one.
			pr_default.execute(19, new Object[] {AV52AscConPro});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A265ProConPro = P00T621_A265ProConPro[0];
				n265ProConPro = P00T621_n265ProConPro[0];
				A3526ProTipPro = P00T621_A3526ProTipPro[0];
				n3526ProTipPro = P00T621_n3526ProTipPro[0];
				AV53ProTipPro = A3526ProTipPro;
				if (true) break;
			}
			pr_default.close(19);
			A1829EsGCodGru = AV87MaGCodGruF;
			A1830EsGCodMod = AV50AscCodMod;
			A1831EsGConPro = AV52AscConPro;
			A1832EsGPerAca = AV26PeaCodPea;
			A2061EsGNroAlu = 1;
			n2061EsGNroAlu = false;
			A1833EsGPerCon = AV75DemCupDoc;
			n1833EsGPerCon = false;
			A2063EsGChkObs = StringUtil.Trim( StringUtil.Str( (decimal)(AV53ProTipPro), 10, 0));
			n2063EsGChkObs = false;
			A5683EsgRegCon = AV18RegConReg;
			n5683EsgRegCon = false;
			// Statement 20 writes the EstGru row with EsGNroAlu 1. If it reports status 1,
			// statement 21 runs with the four key columns alone.
			pr_default.execute(20, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
			if ( (pr_default.getStatus(20) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(21, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Cursor 22 keeps the last AluCodAlu and AluSedAlu read for the person; with no row
			// they stay empty and 0.
			AV54AluCodAlu = "";
			AV84AluSedAlu = 0;
			pr_default.execute(22, new Object[] {AV36PerConPer});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A122PerConPer = P00T624_A122PerConPer[0];
				A5402AluSedAlu = P00T624_A5402AluSedAlu[0];
				n5402AluSedAlu = P00T624_n5402AluSedAlu[0];
				A125AluCodAlu = P00T624_A125AluCodAlu[0];
				AV54AluCodAlu = A125AluCodAlu;
				AV84AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(22);
			}
			pr_default.close(22);
			// Cursor 23 takes the name and PerPagWeb from the first row for the person only.
			AV55PerNomCom = "";
			AV83perPagweb = "";
			pr_default.execute(23, new Object[] {AV36PerConPer});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A122PerConPer = P00T625_A122PerConPer[0];
				A124PerNomCom = P00T625_A124PerNomCom[0];
				n124PerNomCom = P00T625_n124PerNomCom[0];
				A2663PerPagWeb = P00T625_A2663PerPagWeb[0];
				n2663PerPagWeb = P00T625_n2663PerPagWeb[0];
				AV55PerNomCom = A124PerNomCom;
				AV83perPagweb = A2663PerPagWeb;
				if (true) break;
			}
			pr_default.close(23);
			A125AluCodAlu = AV54AluCodAlu;
			A122PerConPer = AV36PerConPer;
			A126EdACodMod = AV50AscCodMod;
			A241EdAConPro = AV52AscConPro;
			A130EdaCodGru = AV87MaGCodGruF;
			A245EdAPeriod = AV26PeaCodPea;
			A124PerNomCom = AV55PerNomCom;
			n124PerNomCom = false;
			// Statement 24 writes the AluPro row for student, person, module, program, group and
			// period, together with the name. A status of 1 only sets the error fields, and
			// processing goes on.
			pr_default.execute(24, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n124PerNomCom, A124PerNomCom});
			pr_default.close(24);
			dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
			if ( (pr_default.getStatus(24) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A125AluCodAlu = AV54AluCodAlu;
			A122PerConPer = AV36PerConPer;
			A126EdACodMod = AV50AscCodMod;
			A241EdAConPro = AV52AscConPro;
			A130EdaCodGru = AV87MaGCodGruF;
			A131EdAPerEva = 1;
			A4774EdAPerAca = AV26PeaCodPea;
			// Statement 25 writes the matching AlVaNu row with EdAPerEva fixed at 1, keyed like
			// AluPro but with the period as EdAPerAca.
			pr_default.execute(25, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
			if ( (pr_default.getStatus(25) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The TMPPOBLA row holds the rotating AV85xy as text, the student code, AluSedAlu as
			// text, the name, the trimmed web value, the group code, AscFecHor without its time,
			// and AscCodSed as text. With AV85xy 3 and AscCodSed 12, the two number fields hold
			// "3" and "12".
			A4457TmpNroPc = StringUtil.Trim( StringUtil.Str( (decimal)(AV85xy), 10, 0));
			A3857TmpWrkSta = AV54AluCodAlu;
			A4614TmpNumDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV84AluSedAlu), 10, 0));
			A4615TmpNomCom = AV55PerNomCom;
			n4615TmpNomCom = false;
			A4621TmpUbiEmp = StringUtil.Trim( AV83perPagweb);
			n4621TmpUbiEmp = false;
			A4616TmpEstEmp = AV87MaGCodGruF;
			n4616TmpEstEmp = false;
			A4622TmpFchRet = DateTimeUtil.ResetTime ( AV88AscFecHor ) ;
			n4622TmpFchRet = false;
			A4620TmpNomEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV89AscCodSed), 10, 0));
			n4620TmpNomEmp = false;
			pr_default.execute(26, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc, n4615TmpNomCom, A4615TmpNomCom, n4616TmpEstEmp, A4616TmpEstEmp, n4620TmpNomEmp, A4620TmpNomEmp, n4621TmpUbiEmp, A4621TmpUbiEmp, n4622TmpFchRet, A4622TmpFchRet});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
			if ( (pr_default.getStatus(26) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Statement 27 runs on PerAPr for the person and the row's AscCodPro.
			pr_default.execute(27, new Object[] {AV36PerConPer, AV91AscCodPro});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
		}

		/// <summary>
		/// Commits the default data store, closes connections only for a main instance, and exits.
		/// executePrivate calls it on both its normal path and its early-return paths.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro620cv3", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working strings and dates, and creates the one-element buffers that
		/// pr_default fills with the current row of each reading cursor.
		/// </summary>
		public override void initialize( )
		{
			AV11tano = "";
			AV12Tmes = "";
			AV13Tdia = "";
			AV14TSede = "";
			AV15TClase = "";
			AV16MagCodGru = "";
			AV30Fecha1 = "";
			AV31Fecha2 = "";
			scmdbuf = "";
			P00T62_A2027EscDisPon = new short[1] ;
			P00T62_n2027EscDisPon = new bool[] {false} ;
			P00T62_A2025EscSedUbi = new int[1] ;
			P00T62_n2025EscSedUbi = new bool[] {false} ;
			P00T62_A2037EscCapGrl = new short[1] ;
			P00T62_n2037EscCapGrl = new bool[] {false} ;
			P00T62_A321EscConEsc = new int[1] ;
			P00T62_n321EscConEsc = new bool[] {false} ;
			P00T63_A5665DemCupSed = new int[1] ;
			P00T63_A5666DemCupFra = new int[1] ;
			P00T63_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
			P00T63_A5668DemCupMod = new string[] {""} ;
			P00T63_A5669DemCupEsc = new int[1] ;
			P00T63_A5679DemCupDoc = new int[1] ;
			P00T63_n5679DemCupDoc = new bool[] {false} ;
			P00T63_A5671DemCupUsa = new short[1] ;
			P00T63_n5671DemCupUsa = new bool[] {false} ;
			P00T63_A5670DemCupTot = new short[1] ;
			P00T63_n5670DemCupTot = new bool[] {false} ;
			P00T63_A6091DesCupEst = new short[1] ;
			P00T63_n6091DesCupEst = new bool[] {false} ;
			A5667DemCupFec = DateTime.MinValue;
			A5668DemCupMod = "";
			AV34Fecha = DateTime.MinValue;
			AV64THora = "";
			A5639OcuGenFec = DateTime.MinValue;
			A5641OcuGenHor = "";
			Gx_emsg = "";
			A5570UsoEscFec = DateTime.MinValue;
			A5567UsoDocFec = DateTime.MinValue;
			P00T611_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
			P00T611_n3327PeAFcFiPe = new bool[] {false} ;
			P00T611_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
			P00T611_n621PeAFcInPe = new bool[] {false} ;
			P00T611_A129PeaCodPea = new int[1] ;
			P00T611_n129PeaCodPea = new bool[] {false} ;
			A3327PeAFcFiPe = DateTime.MinValue;
			A621PeAFcInPe = DateTime.MinValue;
			AV32existe = "";
			P00T612_A129PeaCodPea = new int[1] ;
			P00T612_n129PeaCodPea = new bool[] {false} ;
			P00T612_A1839PrpCodPro = new string[] {""} ;
			P00T612_n1839PrpCodPro = new bool[] {false} ;
			P00T612_A336PrPCodPrP = new int[1] ;
			A1839PrpCodPro = "";
			AV58PrpCodPro = "";
			A790PrpNomPrp = "";
			A133MogCodMog = "";
			A474PacCodPac = "";
			AV57PacCodPac = "";
			A337MaGCodGru = "";
			A791MaGFchIni = (DateTime)(DateTime.MinValue);
			A2330MaGFchFin = (DateTime)(DateTime.MinValue);
			A2349MaGEstGru = "";
			A2351MagNitEmp = "";
			P00T617_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
			P00T617_A5550AscCodSed = new int[1] ;
			P00T617_n5550AscCodSed = new bool[] {false} ;
			P00T617_A5545AscConNro = new int[1] ;
			P00T617_n5545AscConNro = new bool[] {false} ;
			P00T617_A5546AscCodMod = new string[] {""} ;
			P00T617_n5546AscCodMod = new bool[] {false} ;
			P00T617_A6093AscTipCla = new short[1] ;
			P00T617_n6093AscTipCla = new bool[] {false} ;
			P00T617_A5547AscGruAsi = new string[] {""} ;
			P00T617_n5547AscGruAsi = new bool[] {false} ;
			P00T617_A5544AscConPro = new int[1] ;
			P00T617_A5548AscFecHor = new DateTime[] {DateTime.MinValue} ;
			P00T617_n5548AscFecHor = new bool[] {false} ;
			P00T617_A5645AscCodPro = new string[] {""} ;
			P00T617_n5645AscCodPro = new bool[] {false} ;
			P00T617_A5542AscConPer = new int[1] ;
			P00T617_A5561AscOrdAsi = new decimal[1] ;
			P00T617_n5561AscOrdAsi = new bool[] {false} ;
			A5543AscFecCla = DateTime.MinValue;
			A5546AscCodMod = "";
			A5547AscGruAsi = "";
			A5548AscFecHor = (DateTime)(DateTime.MinValue);
			A5645AscCodPro = "";
			AV40AscGruAsi = "";
			AV88AscFecHor = DateTime.MinValue;
			AV91AscCodPro = "";
			AV80ProUsoExc = "";
			AV87MaGCodGruF = "";
			P00T618_A265ProConPro = new int[1] ;
			P00T618_n265ProConPro = new bool[] {false} ;
			P00T618_A5654ProUsoExc = new string[] {""} ;
			P00T618_n5654ProUsoExc = new bool[] {false} ;
			A5654ProUsoExc = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A349AsiEstCup = "";
			A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
			A364AsiNroFol = "";
			P00T621_A265ProConPro = new int[1] ;
			P00T621_n265ProConPro = new bool[] {false} ;
			P00T621_A3526ProTipPro = new short[1] ;
			P00T621_n3526ProTipPro = new bool[] {false} ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			A2063EsGChkObs = "";
			AV54AluCodAlu = "";
			P00T624_A122PerConPer = new int[1] ;
			P00T624_A5402AluSedAlu = new int[1] ;
			P00T624_n5402AluSedAlu = new bool[] {false} ;
			P00T624_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV55PerNomCom = "";
			AV83perPagweb = "";
			P00T625_A122PerConPer = new int[1] ;
			P00T625_A124PerNomCom = new string[] {""} ;
			P00T625_n124PerNomCom = new bool[] {false} ;
			P00T625_A2663PerPagWeb = new string[] {""} ;
			P00T625_n2663PerPagWeb = new bool[] {false} ;
			A124PerNomCom = "";
			A2663PerPagWeb = "";
			A126EdACodMod = "";
			A130EdaCodGru = "";
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4614TmpNumDoc = "";
			A4615TmpNomCom = "";
			A4621TmpUbiEmp = "";
			A4616TmpEstEmp = "";
			A4622TmpFchRet = DateTime.MinValue;
			A4620TmpNomEmp = "";
			// Position n in the outer array belongs to statement n, 28 in all. Statements 0, 1, 9,
			// 10, 15, 16, 19, 22 and 23 get the buffers their loops read. Statements that only
			// write get an empty set.
			pr_default = new DataStoreProvider(context, new pro620cv3__default(),
				new Object[][] {
					new Object[] {
					P00T62_A2027EscDisPon, P00T62_n2027EscDisPon, P00T62_A2025EscSedUbi, P00T62_n2025EscSedUbi, P00T62_A2037EscCapGrl, P00T62_n2037EscCapGrl, P00T62_A321EscConEsc
					}
					, new Object[] {
					P00T63_A5665DemCupSed, P00T63_A5666DemCupFra, P00T63_A5667DemCupFec, P00T63_A5668DemCupMod, P00T63_A5669DemCupEsc, P00T63_A5679DemCupDoc, P00T63_n5679DemCupDoc, P00T63_A5671DemCupUsa, P00T63_n5671DemCupUsa, P00T63_A5670DemCupTot,
					P00T63_n5670DemCupTot, P00T63_A6091DesCupEst, P00T63_n6091DesCupEst
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00T611_A3327PeAFcFiPe, P00T611_n3327PeAFcFiPe, P00T611_A621PeAFcInPe, P00T611_n621PeAFcInPe, P00T611_A129PeaCodPea
					}
					, new Object[] {
					P00T612_A129PeaCodPea, P00T612_n129PeaCodPea, P00T612_A1839PrpCodPro, P00T612_n1839PrpCodPro, P00T612_A336PrPCodPrP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00T617_A5543AscFecCla, P00T617_A5550AscCodSed, P00T617_n5550AscCodSed, P00T617_A5545AscConNro, P00T617_n5545AscConNro, P00T617_A5546AscCodMod, P00T617_n5546AscCodMod, P00T617_A6093AscTipCla, P00T617_n6093AscTipCla, P00T617_A5547AscGruAsi,
					P00T617_n5547AscGruAsi, P00T617_A5544AscConPro, P00T617_A5548AscFecHor, P00T617_n5548AscFecHor, P00T617_A5645AscCodPro, P00T617_n5645AscCodPro, P00T617_A5542AscConPer, P00T617_A5561AscOrdAsi, P00T617_n5561AscOrdAsi
					}
					, new Object[] {
					P00T618_A265ProConPro, P00T618_A5654ProUsoExc, P00T618_n5654ProUsoExc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00T621_A265ProConPro, P00T621_A3526ProTipPro, P00T621_n3526ProTipPro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00T624_A122PerConPer, P00T624_A5402AluSedAlu, P00T624_n5402AluSedAlu, P00T624_A125AluCodAlu
					}
					, new Object[] {
					P00T625_A122PerConPer, P00T625_A124PerNomCom, P00T625_n124PerNomCom, P00T625_A2663PerPagWeb, P00T625_n2663PerPagWeb
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error flag so the first write starts from no error.
			context.Gx_err = 0;
		}

		private short AV72HorSedIdi ;
		private short AV90tipo ;
		/// <summary>
		/// Counter that cycles 1 to 4, advanced once per assignment over the whole run and written
		/// to TMPPOBLA.
		/// </summary>
		private short AV85xy ;
		private short AV8Ano ;
		private short AV9Mes ;
		private short AV10dia ;
		/// <summary>
		/// Number of cursor 0 rows with positive EscCapGrl, stored by SaveOccupancy as OcuGenTes.
		/// </summary>
		private short AV63TotalE ;
		private short A2027EscDisPon ;
		private short A2037EscCapGrl ;
		private short AV60EscCapGrl ;
		private short AV22Grupos ;
		/// <summary>
		/// Set to 1 just before the DemCup update, which lets the per-row commit run.
		/// </summary>
		private short GXTT63 ;
		private short A5671DemCupUsa ;
		private short A5670DemCupTot ;
		private short A6091DesCupEst ;
		private short AV79DemCupEst ;
		private short AV76DemCupUsa ;
		private short AV77DemCupTot ;
		private short A5640OcuGenBlo ;
		private short A5642OcuGenTes ;
		private short A5643OcuGenTeo ;
		private short A1954PrpTipPro ;
		private short A3035PrpTipEdu ;
		private short A3037PrpCupTot ;
		private short A3038PrpCupDis ;
		private short A3047PrpMatPer ;
		private short A3636PrpCupTot1 ;
		private short A2504MagNroCla ;
		/// <summary>
		/// 1-based number of the next assignment within one group, compared against DemCupUsa.
		/// </summary>
		private short AV39asignados ;
		private short A6093AscTipCla ;
		private short AV81xa ;
		private short A3526ProTipPro ;
		private short AV53ProTipPro ;
		private short A131EdAPerEva ;
		private int AV18RegConReg ;
		private int AV19AscConNro ;
		private int A2025EscSedUbi ;
		private int A321EscConEsc ;
		private int A5665DemCupSed ;
		private int A5666DemCupFra ;
		private int A5669DemCupEsc ;
		private int A5679DemCupDoc ;
		private int AV74DemCupEsc ;
		private int AV75DemCupDoc ;
		private int GX_INS664 ;
		private int A5638OcuGenSed ;
		private int GX_INS658 ;
		private int A5571UsoEscEsc ;
		private int A5572UsoEscTot ;
		private int A5582UsoEscSed ;
		private int A5615UsuEscCap ;
		private int GX_INS659 ;
		private int A5568UsoDocCon ;
		private int A5569UsoDocTot ;
		private int A5583UsoDocSed ;
		private int AV26PeaCodPea ;
		private int A129PeaCodPea ;
		private int A336PrPCodPrP ;
		private int AV27PrpCodPrp ;
		private int GX_INS334 ;
		private int A265ProConPro ;
		private int A1937PrpSerPrp ;
		private int A3637PrpTotGru1 ;
		private int GX_INS261 ;
		private int A912MaGCupTot ;
		private int A2342MaGCupDis ;
		private int A2355MagDocCon ;
		private int A109RegConReg ;
		private int A2368MagNroPar ;
		private int A5550AscCodSed ;
		private int A5545AscConNro ;
		private int A5544AscConPro ;
		private int A5542AscConPer ;
		private int AV36PerConPer ;
		private int AV52AscConPro ;
		private int AV89AscCodSed ;
		private int AV41AsiCupNro ;
		/// <summary>
		/// Reference slot for pobtser results; it is seeded before each call and read back
		/// afterwards.
		/// </summary>
		private int GXt_int1 ;
		private int GX_INS36 ;
		private int A335AsiCupNro ;
		private int A338PrpPerCon ;
		private int A355AsiPeACod ;
		private int GX_INS220 ;
		private int A1831EsGConPro ;
		private int A1832EsGPerAca ;
		private int A2061EsGNroAlu ;
		private int A1833EsGPerCon ;
		private int A5683EsgRegCon ;
		private int AV84AluSedAlu ;
		private int A122PerConPer ;
		private int A5402AluSedAlu ;
		private int GX_INS21 ;
		private int A241EdAConPro ;
		private int A245EdAPeriod ;
		private int GX_INS591 ;
		private int A4774EdAPerAca ;
		private int GX_INS567 ;
		/// <summary>
		/// Group number held as long but passed to and from pobtser through the int GXt_int1.
		/// </summary>
		private long AV25MagCodGruN ;
		private decimal A5561AscOrdAsi ;
		private string AV50AscCodMod ;
		private string AV11tano ;
		private string AV12Tmes ;
		private string AV13Tdia ;
		private string AV14TSede ;
		private string AV15TClase ;
		private string AV16MagCodGru ;
		private string AV30Fecha1 ;
		private string AV31Fecha2 ;
		private string scmdbuf ;
		private string A5668DemCupMod ;
		private string AV64THora ;
		private string A5641OcuGenHor ;
		private string Gx_emsg ;
		private string AV32existe ;
		private string A1839PrpCodPro ;
		private string AV58PrpCodPro ;
		private string A133MogCodMog ;
		private string A474PacCodPac ;
		private string AV57PacCodPac ;
		private string A337MaGCodGru ;
		private string A2349MaGEstGru ;
		private string A2351MagNitEmp ;
		private string A5546AscCodMod ;
		private string A5547AscGruAsi ;
		private string A5645AscCodPro ;
		private string AV40AscGruAsi ;
		private string AV91AscCodPro ;
		private string AV80ProUsoExc ;
		private string AV87MaGCodGruF ;
		private string A5654ProUsoExc ;
		/// <summary>
		/// Reference slots for the key name and description in pobtser calls; successive calls use
		/// them in either role.
		/// </summary>
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A349AsiEstCup ;
		private string A364AsiNroFol ;
		private string A1829EsGCodGru ;
		private string A1830EsGCodMod ;
		private string A2063EsGChkObs ;
		private string AV54AluCodAlu ;
		private string A125AluCodAlu ;
		private string AV55PerNomCom ;
		private string AV83perPagweb ;
		private string A124PerNomCom ;
		private string A2663PerPagWeb ;
		private string A126EdACodMod ;
		private string A130EdaCodGru ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4614TmpNumDoc ;
		private string A4615TmpNomCom ;
		private string A4621TmpUbiEmp ;
		private string A4616TmpEstEmp ;
		private string A4620TmpNomEmp ;
		/// <summary>
		/// Only the time part is used: it is formatted with TToC and joined to the class date.
		/// </summary>
		private DateTime AV28HorSedHIn ;
		private DateTime AV29HorSedHFi ;
		private DateTime A791MaGFchIni ;
		private DateTime A2330MaGFchFin ;
		private DateTime A5548AscFecHor ;
		private DateTime AV88AscFecHor ;
		private DateTime A350AsiFcHoCu ;
		private DateTime AV17AscFecCla ;
		private DateTime A5667DemCupFec ;
		private DateTime AV34Fecha ;
		private DateTime A5639OcuGenFec ;
		private DateTime A5570UsoEscFec ;
		private DateTime A5567UsoDocFec ;
		private DateTime A3327PeAFcFiPe ;
		private DateTime A621PeAFcInPe ;
		private DateTime A5543AscFecCla ;
		private DateTime A4622TmpFchRet ;
		/// <summary>
		/// Null indicators: each n-prefixed flag pairs with the field of the same suffix. Reads
		/// copy it from the buffer, and writes pass it just before the value, set to false.
		/// </summary>
		private bool n2027EscDisPon ;
		private bool n2025EscSedUbi ;
		private bool n2037EscCapGrl ;
		private bool n321EscConEsc ;
		private bool n5679DemCupDoc ;
		private bool n5671DemCupUsa ;
		private bool n5670DemCupTot ;
		private bool n6091DesCupEst ;
		/// <summary>
		/// Signals that a sub asked the run to end; executePrivate and RegisterGroupAssignment
		/// check it after each sub call.
		/// </summary>
		private bool returnInSub ;
		private bool n5641OcuGenHor ;
		private bool n5642OcuGenTes ;
		private bool n5643OcuGenTeo ;
		private bool n5572UsoEscTot ;
		private bool n5615UsuEscCap ;
		private bool n5569UsoDocTot ;
		private bool n3327PeAFcFiPe ;
		private bool n621PeAFcInPe ;
		private bool n129PeaCodPea ;
		private bool n1839PrpCodPro ;
		private bool n265ProConPro ;
		private bool n133MogCodMog ;
		private bool n1954PrpTipPro ;
		private bool n3035PrpTipEdu ;
		private bool n474PacCodPac ;
		private bool n1937PrpSerPrp ;
		private bool n3047PrpMatPer ;
		private bool n3636PrpCupTot1 ;
		private bool n3637PrpTotGru1 ;
		private bool n791MaGFchIni ;
		private bool n2330MaGFchFin ;
		private bool n912MaGCupTot ;
		private bool n2342MaGCupDis ;
		private bool n2349MaGEstGru ;
		private bool n2355MagDocCon ;
		private bool n109RegConReg ;
		private bool n2368MagNroPar ;
		private bool n2504MagNroCla ;
		private bool n2351MagNitEmp ;
		private bool n5550AscCodSed ;
		private bool n5545AscConNro ;
		private bool n5546AscCodMod ;
		private bool n6093AscTipCla ;
		private bool n5547AscGruAsi ;
		private bool n5548AscFecHor ;
		private bool n5645AscCodPro ;
		private bool n5561AscOrdAsi ;
		private bool n5654ProUsoExc ;
		private bool n338PrpPerCon ;
		private bool n349AsiEstCup ;
		private bool n355AsiPeACod ;
		private bool n350AsiFcHoCu ;
		private bool n364AsiNroFol ;
		private bool n3526ProTipPro ;
		private bool n2061EsGNroAlu ;
		private bool n1833EsGPerCon ;
		private bool n2063EsGChkObs ;
		private bool n5683EsgRegCon ;
		private bool n5402AluSedAlu ;
		private bool n124PerNomCom ;
		private bool n2663PerPagWeb ;
		private bool n4615TmpNomCom ;
		private bool n4621TmpUbiEmp ;
		private bool n4616TmpEstEmp ;
		private bool n4622TmpFchRet ;
		private bool n4620TmpNomEmp ;
		private string A790PrpNomPrp ;
		/// <summary>
		/// Default data store; its SmartCacheProvider is told which table changed after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Executes every numbered statement and cursor, and fills the buffer arrays on execute and
		/// readNext.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that hold the current row of cursor 0; the other P00T6 groups serve
		/// the cursor numbered in their names.
		/// </summary>
		private short[] P00T62_A2027EscDisPon ;
		private bool[] P00T62_n2027EscDisPon ;
		private int[] P00T62_A2025EscSedUbi ;
		private bool[] P00T62_n2025EscSedUbi ;
		private short[] P00T62_A2037EscCapGrl ;
		private bool[] P00T62_n2037EscCapGrl ;
		private int[] P00T62_A321EscConEsc ;
		private bool[] P00T62_n321EscConEsc ;
		private int[] P00T63_A5665DemCupSed ;
		private int[] P00T63_A5666DemCupFra ;
		private DateTime[] P00T63_A5667DemCupFec ;
		private string[] P00T63_A5668DemCupMod ;
		private int[] P00T63_A5669DemCupEsc ;
		private int[] P00T63_A5679DemCupDoc ;
		private bool[] P00T63_n5679DemCupDoc ;
		private short[] P00T63_A5671DemCupUsa ;
		private bool[] P00T63_n5671DemCupUsa ;
		private short[] P00T63_A5670DemCupTot ;
		private bool[] P00T63_n5670DemCupTot ;
		private short[] P00T63_A6091DesCupEst ;
		private bool[] P00T63_n6091DesCupEst ;
		private DateTime[] P00T611_A3327PeAFcFiPe ;
		private bool[] P00T611_n3327PeAFcFiPe ;
		private DateTime[] P00T611_A621PeAFcInPe ;
		private bool[] P00T611_n621PeAFcInPe ;
		private int[] P00T611_A129PeaCodPea ;
		private bool[] P00T611_n129PeaCodPea ;
		private int[] P00T612_A129PeaCodPea ;
		private bool[] P00T612_n129PeaCodPea ;
		private string[] P00T612_A1839PrpCodPro ;
		private bool[] P00T612_n1839PrpCodPro ;
		private int[] P00T612_A336PrPCodPrP ;
		private DateTime[] P00T617_A5543AscFecCla ;
		private int[] P00T617_A5550AscCodSed ;
		private bool[] P00T617_n5550AscCodSed ;
		private int[] P00T617_A5545AscConNro ;
		private bool[] P00T617_n5545AscConNro ;
		private string[] P00T617_A5546AscCodMod ;
		private bool[] P00T617_n5546AscCodMod ;
		private short[] P00T617_A6093AscTipCla ;
		private bool[] P00T617_n6093AscTipCla ;
		private string[] P00T617_A5547AscGruAsi ;
		private bool[] P00T617_n5547AscGruAsi ;
		private int[] P00T617_A5544AscConPro ;
		private DateTime[] P00T617_A5548AscFecHor ;
		private bool[] P00T617_n5548AscFecHor ;
		private string[] P00T617_A5645AscCodPro ;
		private bool[] P00T617_n5645AscCodPro ;
		private int[] P00T617_A5542AscConPer ;
		private decimal[] P00T617_A5561AscOrdAsi ;
		private bool[] P00T617_n5561AscOrdAsi ;
		private int[] P00T618_A265ProConPro ;
		private bool[] P00T618_n265ProConPro ;
		private string[] P00T618_A5654ProUsoExc ;
		private bool[] P00T618_n5654ProUsoExc ;
		private int[] P00T621_A265ProConPro ;
		private bool[] P00T621_n265ProConPro ;
		private short[] P00T621_A3526ProTipPro ;
		private bool[] P00T621_n3526ProTipPro ;
		private int[] P00T624_A122PerConPer ;
		private int[] P00T624_A5402AluSedAlu ;
		private bool[] P00T624_n5402AluSedAlu ;
		private string[] P00T624_A125AluCodAlu ;
		private int[] P00T625_A122PerConPer ;
		private string[] P00T625_A124PerNomCom ;
		private bool[] P00T625_n124PerNomCom ;
		private string[] P00T625_A2663PerPagWeb ;
		private bool[] P00T625_n2663PerPagWeb ;
	}

}
