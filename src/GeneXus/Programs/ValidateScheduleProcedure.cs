/*
 * Checks whether a requested time slot clashes with existing bookings of a scenario and of an
 * instructor, and books both only when neither clashes. execute copies its arguments into fields.
 * initialize then builds the data store provider and its row buffers, and executePrivate runs
 * three read cursors, counts overlaps, picks a message and, with zero overlaps, inserts one
 * scenario row and one instructor row before cleanup commits. The scenario count and the message
 * come back through the out parameters; executeUdp returns the message instead, and executeSubmit
 * runs a separate instance on the thread pool. initialize must run before executePrivate, because
 * the cursors read into buffers it allocates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, counters and cursor buffers all live in instance fields shared by the methods, and
	/// each execute call resets them through initialize.
	/// </summary>
	public class ValidateScheduleProcedure : GXProcedure {
		/// <summary>
		/// Standalone use: creates its own context and loads the data stores, so IsMain is true and
		/// cleanup closes the connections.
		/// </summary>
		public ValidateScheduleProcedure( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain false keeps cleanup from closing
		/// that context's connections.
		/// </summary>
		public ValidateScheduleProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes the requested start and end, the scenario, the instructor, the group and the value
		/// stored as ProConPro. Outputs are the scenario clash count and a message that stays empty
		/// when nothing clashed; the instructor count is not returned.
		/// </summary>
		public void execute( int aP0_ProConPro ,
				 DateTime aP1_MagFchIni ,
				 DateTime aP2_MagFchFin ,
				 int aP3_EscConEsc ,
				 int aP4_MagDocCon ,
				 string aP5_MaGCodGru ,
				 out short aP6_errorE ,
				 out string aP7_mensaje )
		{
			this.AV24ProConPro = aP0_ProConPro;
			this.AV8MagFchIni = aP1_MagFchIni;
			this.AV9MagFchFin = aP2_MagFchFin;
			this.AV10EscConEsc = aP3_EscConEsc;
			this.AV25MagDocCon = aP4_MagDocCon;
			this.AV22MaGCodGru = aP5_MaGCodGru;
			// Outputs are reset before running, so a run with no clash reports 0 and an empty
			// string.
			this.AV15errorE = 0 ;
			this.AV29mensaje = "" ;
			initialize();
			executePrivate();
			aP6_errorE=this.AV15errorE;
			aP7_mensaje=this.AV29mensaje;
		}

		/// <summary>
		/// Runs the same way as execute but returns the message text; the message out argument
		/// lands in the aP7_mensaje field.
		/// </summary>
		public string executeUdp( int aP0_ProConPro ,
				 DateTime aP1_MagFchIni ,
				 DateTime aP2_MagFchFin ,
				 int aP3_EscConEsc ,
				 int aP4_MagDocCon ,
				 string aP5_MaGCodGru ,
				 out short aP6_errorE )
		{
			execute(aP0_ProConPro, aP1_MagFchIni, aP2_MagFchFin, aP3_EscConEsc, aP4_MagDocCon, aP5_MaGCodGru, out aP6_errorE, out aP7_mensaje);
			return AV29mensaje ;
		}

		public void executeSubmit( int aP0_ProConPro ,
				  DateTime aP1_MagFchIni ,
				  DateTime aP2_MagFchFin ,
				  int aP3_EscConEsc ,
				  int aP4_MagDocCon ,
				  string aP5_MaGCodGru ,
				  out short aP6_errorE ,
				  out string aP7_mensaje )
		{
			// Builds a separate instance with its own context through the default constructor,
			// copies the arguments into it, and queues its executePrivate on the thread pool,
			// returning at once.
			ValidateScheduleProcedure objValidateScheduleProcedure;
			objValidateScheduleProcedure = new ValidateScheduleProcedure();
			objValidateScheduleProcedure.AV24ProConPro = aP0_ProConPro;
			objValidateScheduleProcedure.AV8MagFchIni = aP1_MagFchIni;
			objValidateScheduleProcedure.AV9MagFchFin = aP2_MagFchFin;
			objValidateScheduleProcedure.AV10EscConEsc = aP3_EscConEsc;
			objValidateScheduleProcedure.AV25MagDocCon = aP4_MagDocCon;
			objValidateScheduleProcedure.AV22MaGCodGru = aP5_MaGCodGru;
			objValidateScheduleProcedure.AV15errorE = 0 ;
			objValidateScheduleProcedure.AV29mensaje = "" ;
			// Hands the caller's context to the new context before initialize builds the cursors
			// on it.
			objValidateScheduleProcedure.context.SetSubmitInitialConfig(context);
			objValidateScheduleProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)),objValidateScheduleProcedure);
			// These out values are read from this instance, not from the queued one, so they do
			// not carry the background run's results.
			aP6_errorE=this.AV15errorE;
			aP7_mensaje=this.AV29mensaje;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the queued run is written to the event log
		/// under "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ValidateScheduleProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The weekday number and the start date with its time cleared are the lookup keys,
			// together with the scenario or instructor, for the read cursors.
			AV11dia = DateTimeUtil.Dow( AV8MagFchIni) ;
			AV13FechaI = DateTimeUtil.ResetTime( AV8MagFchIni ) ;
			// Slots 0 and 1 hold the start and end of the requested slot.
			AV12FechaV1[0] = AV8MagFchIni;
			AV12FechaV1[1] = AV9MagFchFin;
			// Both counters restart at zero; errorE counts scenario clashes and errorD counts
			// instructor clashes.
			AV15errorE = 0 ;
			AV30errorD = 0 ;
			/* Using cursor P00P82 */
			pr_default.execute(0, new Object[] {AV10EscConEsc, AV11dia, AV13FechaI});
			// Each readNext refills the one-element P00P82 buffers bound in initialize, so every
			// pass copies slot 0 for the current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A321EscConEsc = P00P82_A321EscConEsc[0];
				n321EscConEsc = P00P82_n321EscConEsc[0];
				A5447OcuDiaOcu = P00P82_A5447OcuDiaOcu[0];
				n5447OcuDiaOcu = P00P82_n5447OcuDiaOcu[0];
				A5396OcuFecDia = P00P82_A5396OcuFecDia[0];
				n5396OcuFecDia = P00P82_n5396OcuFecDia[0];
				A3197OcuFchIni = P00P82_A3197OcuFchIni[0];
				n3197OcuFchIni = P00P82_n3197OcuFchIni[0];
				A3198OcuFchFin = P00P82_A3198OcuFchFin[0];
				n3198OcuFchFin = P00P82_n3198OcuFchFin[0];
				A3196OcuFchNum = P00P82_A3196OcuFchNum[0];
				AV14FechaV2[0] = A3197OcuFchIni;
				AV14FechaV2[1] = A3198OcuFchFin;
				// Orders the two intervals so that Mat1 has the earlier or equal start; the test
				// below relies on Ini1 <= Ini2.
				if ( ( AV12FechaV1[0] > AV14FechaV2[0] ) )
				{
					AV17MatIni1 = AV14FechaV2[0];
					AV18MatFin1 = AV14FechaV2[1];
					AV19MatIni2 = AV12FechaV1[0];
					AV20MatFin2 = AV12FechaV1[1];
				}
				else
				{
					AV17MatIni1 = AV12FechaV1[0];
					AV18MatFin1 = AV12FechaV1[1];
					AV19MatIni2 = AV14FechaV2[0];
					AV20MatFin2 = AV14FechaV2[1];
				}
				// Counts a clash when the starts match, the ends match, interval 2 ends strictly
				// inside interval 1, or interval 1 ends strictly inside interval 2. && binds
				// tighter than ||, so each pair forms one clause. Example: a request of
				// 10:00–12:00 and a row of 11:00–13:00 give Mat1 = 10–12 and Mat2 = 11–13; 11 < 12
				// < 13 holds, so it counts. A row of 12:00–13:00 only touches the request: no
				// clause holds and it is not counted.
				if ( ( AV17MatIni1 == AV19MatIni2 ) || ( AV18MatFin1 == AV20MatFin2 ) || ( AV17MatIni1 < AV20MatFin2 ) && ( AV20MatFin2 < AV18MatFin1 ) || ( AV19MatIni2 < AV18MatFin1 ) && ( AV18MatFin1 < AV20MatFin2 ) )
				{
					AV15errorE = (short)(AV15errorE+1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00P83 */
			pr_default.execute(1, new Object[] {AV25MagDocCon});
			// Reads the instructor's employee and document values; only the last row's values
			// survive. With no rows, AV27EmpConEmp keeps the empty string from initialize and
			// AV28DocConDoc keeps its previous value.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A122PerConPer = P00P83_A122PerConPer[0];
				n122PerConPer = P00P83_n122PerConPer[0];
				A1651DocConDoc = P00P83_A1651DocConDoc[0];
				n1651DocConDoc = P00P83_n1651DocConDoc[0];
				A1646EmpConEmp = P00P83_A1646EmpConEmp[0];
				n1646EmpConEmp = P00P83_n1646EmpConEmp[0];
				AV27EmpConEmp = A1646EmpConEmp;
				AV28DocConDoc = A1651DocConDoc;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00P84 */
			pr_default.execute(2, new Object[] {AV25MagDocCon, AV11dia, AV13FechaI});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00P84_A122PerConPer[0];
				n122PerConPer = P00P84_n122PerConPer[0];
				A3188OdcDiaOdc = P00P84_A3188OdcDiaOdc[0];
				n3188OdcDiaOdc = P00P84_n3188OdcDiaOdc[0];
				A5448OcdFecha = P00P84_A5448OcdFecha[0];
				n5448OcdFecha = P00P84_n5448OcdFecha[0];
				A3189OdcFchIni = P00P84_A3189OdcFchIni[0];
				n3189OdcFchIni = P00P84_n3189OdcFchIni[0];
				A3190OdcFchFin = P00P84_A3190OdcFchFin[0];
				n3190OdcFchFin = P00P84_n3190OdcFchFin[0];
				A3187OcdNumOdc = P00P84_A3187OcdNumOdc[0];
				AV14FechaV2[0] = A3189OdcFchIni;
				AV14FechaV2[1] = A3190OdcFchFin;
				if ( ( AV12FechaV1[0] > AV14FechaV2[0] ) )
				{
					AV17MatIni1 = AV14FechaV2[0];
					AV18MatFin1 = AV14FechaV2[1];
					AV19MatIni2 = AV12FechaV1[0];
					AV20MatFin2 = AV12FechaV1[1];
				}
				else
				{
					AV17MatIni1 = AV12FechaV1[0];
					AV18MatFin1 = AV12FechaV1[1];
					AV19MatIni2 = AV14FechaV2[0];
					AV20MatFin2 = AV14FechaV2[1];
				}
				if ( ( AV17MatIni1 == AV19MatIni2 ) || ( AV18MatFin1 == AV20MatFin2 ) || ( AV17MatIni1 < AV20MatFin2 ) && ( AV20MatFin2 < AV18MatFin1 ) || ( AV19MatIni2 < AV18MatFin1 ) && ( AV18MatFin1 < AV20MatFin2 ) )
				{
					AV30errorD = (short)(AV30errorD+1);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The message depends on the two counts: scenario only, instructor only, or both. With
			// no clash it stays empty.
			if ( ( AV30errorD == 0 ) && ( AV15errorE > 0 ) )
			{
				AV29mensaje = "Se presentaron ocupaciones de Escenario en esa fecha y hora.";
			}
			else
			{
				if ( ( AV30errorD > 0 ) && ( AV15errorE == 0 ) )
				{
					AV29mensaje = "Se presentaron ocupaciones del Instructor en esa fecha y hora.";
				}
				else
				{
					if ( ( AV30errorD > 0 ) && ( AV15errorE > 0 ) )
					{
						AV29mensaje = "Se presentaron ocupaciones del Escenario y Instructor en esa fecha y hora.";
					}
				}
			}
			// Books only when neither loop found a clash; any clash leaves both tables untouched.
			if ( ( AV15errorE == 0 ) && ( AV30errorD == 0 ) )
			{
				// pobtser takes the key and description by ref and returns the occupation number
				// through the ref int, which starts from the field's current value.
				GXt_int1 = AV23OcuFchNum;
				GXt_char2 = "OcupEsce";
				GXt_char3 = "Ocupación Escenario";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV23OcuFchNum = GXt_int1;
				A3196OcuFchNum = AV23OcuFchNum;
				A3197OcuFchIni = AV8MagFchIni;
				n3197OcuFchIni = false;
				A3198OcuFchFin = AV9MagFchFin;
				n3198OcuFchFin = false;
				A321EscConEsc = AV10EscConEsc;
				n321EscConEsc = false;
				A265ProConPro = AV24ProConPro;
				n265ProConPro = false;
				A2385OcuGruOcu = AV22MaGCodGru;
				n2385OcuGruOcu = false;
				A5396OcuFecDia = AV13FechaI;
				n5396OcuFecDia = false;
				// Same value as AV11dia, since FechaI is the start date with its time cleared.
				A5447OcuDiaOcu = DateTimeUtil.Dow( AV13FechaI) ;
				n5447OcuDiaOcu = false;
				/* Using cursor P00P85 */
				pr_default.execute(3, new Object[] {A3196OcuFchNum, n3197OcuFchIni, A3197OcuFchIni, n3198OcuFchFin, A3198OcuFchFin, n321EscConEsc, A321EscConEsc, n265ProConPro, A265ProConPro, n2385OcuGruOcu, A2385OcuGruOcu, n5396OcuFecDia, A5396OcuFecDia, n5447OcuDiaOcu, A5447OcuDiaOcu});
				pr_default.close(3);
				// Marks OcuEsc as changed for the data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("OcuEsc");
				// Status 1 from the insert sets Gx_err and the GXM_noupdate message. The
				// instructor insert below runs in either case.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				GXt_int1 = AV26OcdNUmOdc;
				GXt_char3 = "OcuDocen";
				GXt_char2 = "Ocupacion Docente";
				// A second call, with the instructor key, gives the number for the instructor row.
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
				AV26OcdNUmOdc = GXt_int1;
				A3187OcdNumOdc = AV26OcdNUmOdc;
				A122PerConPer = AV25MagDocCon;
				n122PerConPer = false;
				// Employee and document come from the last row of the P00P83 loop.
				A1646EmpConEmp = AV27EmpConEmp;
				n1646EmpConEmp = false;
				A1651DocConDoc = AV28DocConDoc;
				n1651DocConDoc = false;
				A3188OdcDiaOdc = DateTimeUtil.Dow( AV13FechaI) ;
				n3188OdcDiaOdc = false;
				A3189OdcFchIni = AV8MagFchIni;
				n3189OdcFchIni = false;
				A3190OdcFchFin = AV9MagFchFin;
				n3190OdcFchFin = false;
				A3191OdcGruOdc = AV22MaGCodGru;
				n3191OdcGruOdc = false;
				// The assignment date is the database server's current date, not the requested
				// date.
				A3195OcDFchAsi = DateTimeUtil.ServerDate( context, pr_default);
				n3195OcDFchAsi = false;
				A5448OcdFecha = AV13FechaI;
				n5448OcdFecha = false;
				/* Using cursor P00P86 */
				pr_default.execute(4, new Object[] {A3187OcdNumOdc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc, n3188OdcDiaOdc, A3188OdcDiaOdc, n3189OdcFchIni, A3189OdcFchIni, n3190OdcFchFin, A3190OdcFchFin, n3191OdcGruOdc, A3191OdcGruOdc, n3195OcDFchAsi, A3195OcDFchAsi, n5448OcdFecha, A5448OcdFecha});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("OcuDocen");
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			// cleanup runs on every path, including when nothing was booked, and commits both
			// inserts together.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the pro665 data stores through pr_default before the cursors and connections
			// are released.
			context.CommitDataStores("pro665",pr_default);
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and builds pr_default. It runs on every execute, so each call
		/// gets fresh buffers and a new provider.
		/// </summary>
		public override void initialize( )
		{
			AV13FechaI = (DateTime)(DateTime.MinValue);
			AV12FechaV1 = new DateTime[3] ;
			for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
			{
				AV12FechaV1[GX_I-1] = (DateTime)(DateTime.MinValue);
			}
			scmdbuf = "";
			P00P82_A321EscConEsc = new int[1] ;
			P00P82_n321EscConEsc = new bool[] {false} ;
			P00P82_A5447OcuDiaOcu = new short[1] ;
			P00P82_n5447OcuDiaOcu = new bool[] {false} ;
			P00P82_A5396OcuFecDia = new DateTime[] {DateTime.MinValue} ;
			P00P82_n5396OcuFecDia = new bool[] {false} ;
			P00P82_A3197OcuFchIni = new DateTime[] {DateTime.MinValue} ;
			P00P82_n3197OcuFchIni = new bool[] {false} ;
			P00P82_A3198OcuFchFin = new DateTime[] {DateTime.MinValue} ;
			P00P82_n3198OcuFchFin = new bool[] {false} ;
			P00P82_A3196OcuFchNum = new int[1] ;
			A5396OcuFecDia = (DateTime)(DateTime.MinValue);
			A3197OcuFchIni = (DateTime)(DateTime.MinValue);
			A3198OcuFchFin = (DateTime)(DateTime.MinValue);
			AV14FechaV2 = new DateTime[3] ;
			for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
			{
				AV14FechaV2[GX_I-1] = (DateTime)(DateTime.MinValue);
			}
			AV17MatIni1 = (DateTime)(DateTime.MinValue);
			AV18MatFin1 = (DateTime)(DateTime.MinValue);
			AV19MatIni2 = (DateTime)(DateTime.MinValue);
			AV20MatFin2 = (DateTime)(DateTime.MinValue);
			P00P83_A122PerConPer = new int[1] ;
			P00P83_n122PerConPer = new bool[] {false} ;
			P00P83_A1651DocConDoc = new int[1] ;
			P00P83_n1651DocConDoc = new bool[] {false} ;
			P00P83_A1646EmpConEmp = new string[] {""} ;
			P00P83_n1646EmpConEmp = new bool[] {false} ;
			A1646EmpConEmp = "";
			AV27EmpConEmp = "";
			P00P84_A122PerConPer = new int[1] ;
			P00P84_n122PerConPer = new bool[] {false} ;
			P00P84_A3188OdcDiaOdc = new short[1] ;
			P00P84_n3188OdcDiaOdc = new bool[] {false} ;
			P00P84_A5448OcdFecha = new DateTime[] {DateTime.MinValue} ;
			P00P84_n5448OcdFecha = new bool[] {false} ;
			P00P84_A3189OdcFchIni = new DateTime[] {DateTime.MinValue} ;
			P00P84_n3189OdcFchIni = new bool[] {false} ;
			P00P84_A3190OdcFchFin = new DateTime[] {DateTime.MinValue} ;
			P00P84_n3190OdcFchFin = new bool[] {false} ;
			P00P84_A3187OcdNumOdc = new int[1] ;
			A5448OcdFecha = (DateTime)(DateTime.MinValue);
			A3189OdcFchIni = (DateTime)(DateTime.MinValue);
			A3190OdcFchFin = (DateTime)(DateTime.MinValue);
			A2385OcuGruOcu = "";
			Gx_emsg = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A3191OdcGruOdc = "";
			A3195OcDFchAsi = (DateTime)(DateTime.MinValue);
			// The provider binds one buffer list per cursor, in order 0 to 4. The three read
			// cursors fill these arrays on each row, and the two insert cursors return nothing, so
			// their lists are empty.
			pr_default = new DataStoreProvider(context, new pro665__default(),
				new Object[][] {
					new Object[] {
					P00P82_A321EscConEsc, P00P82_n321EscConEsc, P00P82_A5447OcuDiaOcu, P00P82_n5447OcuDiaOcu, P00P82_A5396OcuFecDia, P00P82_n5396OcuFecDia, P00P82_A3197OcuFchIni, P00P82_n3197OcuFchIni, P00P82_A3198OcuFchFin, P00P82_n3198OcuFchFin,
					P00P82_A3196OcuFchNum
					}
					, new Object[] {
					P00P83_A122PerConPer, P00P83_A1651DocConDoc, P00P83_A1646EmpConEmp
					}
					, new Object[] {
					P00P84_A122PerConPer, P00P84_n122PerConPer, P00P84_A3188OdcDiaOdc, P00P84_n3188OdcDiaOdc, P00P84_A5448OcdFecha, P00P84_n5448OcdFecha, P00P84_A3189OdcFchIni, P00P84_n3189OdcFchIni, P00P84_A3190OdcFchFin, P00P84_n3190OdcFchFin,
					P00P84_A3187OcdNumOdc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					}
				);
			context.Gx_err = 0 ;
		}

		private short AV11dia ;
		/// <summary>
		/// Number of scenario rows whose slot overlaps the request; returned as aP6_errorE.
		/// </summary>
		private short AV15errorE ;
		/// <summary>
		/// Number of overlapping instructor rows; used only to pick the message and to block
		/// booking.
		/// </summary>
		private short AV30errorD ;
		private short A5447OcuDiaOcu ;
		private short A3188OdcDiaOdc ;
		private int AV24ProConPro ;
		private int AV10EscConEsc ;
		private int AV25MagDocCon ;
		private int A321EscConEsc ;
		private int A3196OcuFchNum ;
		private int A122PerConPer ;
		private int A1651DocConDoc ;
		private int AV28DocConDoc ;
		private int A3187OcdNumOdc ;
		private int AV23OcuFchNum ;
		private int GX_INS363 ;
		private int A265ProConPro ;
		private int AV26OcdNUmOdc ;
		private int GXt_int1 ;
		private int GX_INS362 ;
		private int GX_I ;
		private string AV22MaGCodGru ;
		private string AV29mensaje ;
		private string scmdbuf ;
		private string A1646EmpConEmp ;
		private string AV27EmpConEmp ;
		private string A2385OcuGruOcu ;
		private string Gx_emsg ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A3191OdcGruOdc ;
		private DateTime AV8MagFchIni ;
		private DateTime AV9MagFchFin ;
		/// <summary>
		/// Requested slot: [0] is the start and [1] is the end.
		/// </summary>
		private DateTime[] AV12FechaV1 ;
		private DateTime A3197OcuFchIni ;
		private DateTime A3198OcuFchFin ;
		/// <summary>
		/// Slot of the row being tested, with the same layout as AV12FechaV1.
		/// </summary>
		private DateTime[] AV14FechaV2 ;
		/// <summary>
		/// Ordered pair for the overlap test, where interval 1 starts no later than interval 2.
		/// </summary>
		private DateTime AV17MatIni1 ;
		private DateTime AV18MatFin1 ;
		private DateTime AV19MatIni2 ;
		private DateTime AV20MatFin2 ;
		private DateTime A3189OdcFchIni ;
		private DateTime A3190OdcFchFin ;
		private DateTime AV13FechaI ;
		private DateTime A5396OcuFecDia ;
		private DateTime A5448OcdFecha ;
		private DateTime A3195OcDFchAsi ;
		private bool n321EscConEsc ;
		private bool n5447OcuDiaOcu ;
		private bool n5396OcuFecDia ;
		private bool n3197OcuFchIni ;
		private bool n3198OcuFchFin ;
		private bool n122PerConPer ;
		private bool n1651DocConDoc ;
		private bool n1646EmpConEmp ;
		private bool n3188OdcDiaOdc ;
		private bool n5448OcdFecha ;
		private bool n3189OdcFchIni ;
		private bool n3190OdcFchFin ;
		private bool n265ProConPro ;
		private bool n2385OcuGruOcu ;
		private bool n3191OdcGruOdc ;
		private bool n3195OcDFchAsi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that the provider fills on each read of the matching cursor.
		/// </summary>
		private int[] P00P82_A321EscConEsc ;
		private bool[] P00P82_n321EscConEsc ;
		private short[] P00P82_A5447OcuDiaOcu ;
		private bool[] P00P82_n5447OcuDiaOcu ;
		private DateTime[] P00P82_A5396OcuFecDia ;
		private bool[] P00P82_n5396OcuFecDia ;
		private DateTime[] P00P82_A3197OcuFchIni ;
		private bool[] P00P82_n3197OcuFchIni ;
		private DateTime[] P00P82_A3198OcuFchFin ;
		private bool[] P00P82_n3198OcuFchFin ;
		private int[] P00P82_A3196OcuFchNum ;
		private int[] P00P83_A122PerConPer ;
		private bool[] P00P83_n122PerConPer ;
		private int[] P00P83_A1651DocConDoc ;
		private bool[] P00P83_n1651DocConDoc ;
		private string[] P00P83_A1646EmpConEmp ;
		private bool[] P00P83_n1646EmpConEmp ;
		private int[] P00P84_A122PerConPer ;
		private bool[] P00P84_n122PerConPer ;
		private short[] P00P84_A3188OdcDiaOdc ;
		private bool[] P00P84_n3188OdcDiaOdc ;
		private DateTime[] P00P84_A5448OcdFecha ;
		private bool[] P00P84_n5448OcdFecha ;
		private DateTime[] P00P84_A3189OdcFchIni ;
		private bool[] P00P84_n3189OdcFchIni ;
		private DateTime[] P00P84_A3190OdcFchFin ;
		private bool[] P00P84_n3190OdcFchFin ;
		private int[] P00P84_A3187OcdNumOdc ;
		private short aP6_errorE ;
		/// <summary>
		/// Receives the message from executeUdp's call to execute.
		/// </summary>
		private string aP7_mensaje ;
	}

}
