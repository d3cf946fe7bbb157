/*
 * Reads one follow-up record by its code and expands it into dated occurrences based on its
 * frequency field: one occurrence for frequency 1, one per week for frequency 2 and one per month
 * for frequency 3. executePrivate loads the record through cursor 0 into instance fields. It then
 * builds start and end timestamps from the stored dates and the hour and minute strings, and
 * passes each slot to InsertSegmentOccurrence, either directly or through the weekly and monthly
 * slot builders. The counter AV22x decides whether a slot keeps the input code or gets a new code
 * plus a copy of the record; all writes go through the shared pr_default provider. initialize must
 * run before executePrivate, and cleanup commits every write at the end.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps every intermediate value in instance fields that the helper methods read and
	/// overwrite; executeSubmit likewise runs its work on a fresh instance rather than this one.
	/// </summary>
	public class pro020 : GXProcedure {
		/// <summary>
		/// Standalone entry point: builds its own context and data stores and sets IsMain, which
		/// makes cleanup close the connections after the run.
		/// </summary>
		public pro020( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context and leaves IsMain
		/// false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pro020( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The code passed in selects the record to expand, and it is written back unchanged
		/// because nothing in the run assigns AV21SegCodSeg; initialize must precede executePrivate
		/// because it creates pr_default and the cursor buffers.
		/// </summary>
		public void execute( ref int aP0_SegCodSeg )
		{
			this.AV21SegCodSeg = aP0_SegCodSeg;
			initialize();
			executePrivate();
			aP0_SegCodSeg=this.AV21SegCodSeg;
		}

		/// <summary>
		/// Runs with the aP0_SegCodSeg field as the code; that field starts at 0 and is only
		/// written by this call's write-back, and the value returned is that same code.
		/// </summary>
		public int executeUdp( )
		{
			this.execute(ref aP0_SegCodSeg);
			return AV21SegCodSeg;
		}

		/// <summary>
		/// Runs the expansion in the background on a new instance that receives the caller's submit
		/// configuration before initialize.
		/// </summary>
		public void executeSubmit( ref int aP0_SegCodSeg )
		{
			pro020 objpro020;
			objpro020 = new pro020();
			objpro020.AV21SegCodSeg = aP0_SegCodSeg;
			objpro020.context.SetSubmitInitialConfig(context);
			objpro020.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture;
			// executePrivateCatch gets the new instance as its state and runs executePrivate
			// against that instance's fields, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro020);
			// Copied back right after queueing, before the background work has run; the value is
			// the unchanged input code.
			aP0_SegCodSeg=objpro020.AV21SegCodSeg;
		}

		/// <summary>
		/// Logs any failure of a background run to the event log under "Design" and then rethrows
		/// it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro020)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Loads the record, then chooses the expansion by AV33segFreSeg; the three frequency tests
		/// are separate ifs, but only one can match a single value.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P004I2 */
			pr_default.execute(0, new Object[] {AV21SegCodSeg});
			// Fetching continues until cursor 0 reports status 101; if several rows match, the
			// last row's values remain, and if none match, AV33segFreSeg stays 0 and no branch
			// below inserts anything.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each A field takes the fetched column from index 0 of its buffer, and each n
				// flag records whether that column was null.
				A4967SegCodSeg = P004I2_A4967SegCodSeg[0];
				A4994SegDiaSeg = P004I2_A4994SegDiaSeg[0];
				n4994SegDiaSeg = P004I2_n4994SegDiaSeg[0];
				A4971SegDepSeg = P004I2_A4971SegDepSeg[0];
				n4971SegDepSeg = P004I2_n4971SegDepSeg[0];
				A4977SegFecIni = P004I2_A4977SegFecIni[0];
				n4977SegFecIni = P004I2_n4977SegFecIni[0];
				A4978SegFecFin = P004I2_A4978SegFecFin[0];
				n4978SegFecFin = P004I2_n4978SegFecFin[0];
				A4999SegHorIni = P004I2_A4999SegHorIni[0];
				n4999SegHorIni = P004I2_n4999SegHorIni[0];
				A5001SegMinIni = P004I2_A5001SegMinIni[0];
				n5001SegMinIni = P004I2_n5001SegMinIni[0];
				A5000SegHorFin = P004I2_A5000SegHorFin[0];
				n5000SegHorFin = P004I2_n5000SegHorFin[0];
				A5002SegMinFin = P004I2_A5002SegMinFin[0];
				n5002SegMinFin = P004I2_n5002SegMinFin[0];
				A4976SegFreSeg = P004I2_A4976SegFreSeg[0];
				n4976SegFreSeg = P004I2_n4976SegFreSeg[0];
				A4968SegDesSeg = P004I2_A4968SegDesSeg[0];
				n4968SegDesSeg = P004I2_n4968SegDesSeg[0];
				A4972SegObjSeg = P004I2_A4972SegObjSeg[0];
				n4972SegObjSeg = P004I2_n4972SegObjSeg[0];
				A4973SegPubSeg = P004I2_A4973SegPubSeg[0];
				n4973SegPubSeg = P004I2_n4973SegPubSeg[0];
				A4974SegFecPro = P004I2_A4974SegFecPro[0];
				n4974SegFecPro = P004I2_n4974SegFecPro[0];
				A4979SegActSeg = P004I2_A4979SegActSeg[0];
				n4979SegActSeg = P004I2_n4979SegActSeg[0];
				A4980SegActCum = P004I2_A4980SegActCum[0];
				n4980SegActCum = P004I2_n4980SegActCum[0];
				A4986SegResSeg = P004I2_A4986SegResSeg[0];
				n4986SegResSeg = P004I2_n4986SegResSeg[0];
				A4983SegRecSeg = P004I2_A4983SegRecSeg[0];
				n4983SegRecSeg = P004I2_n4983SegRecSeg[0];
				A4984SegEvaSeg = P004I2_A4984SegEvaSeg[0];
				n4984SegEvaSeg = P004I2_n4984SegEvaSeg[0];
				A4982SegObsSeg = P004I2_A4982SegObsSeg[0];
				n4982SegObsSeg = P004I2_n4982SegObsSeg[0];
				A4985SegUsuCod = P004I2_A4985SegUsuCod[0];
				n4985SegUsuCod = P004I2_n4985SegUsuCod[0];
				// The record is copied into AV variables because InsertSegmentOccurrence later
				// overwrites the A fields as insert parameters.
				AV10dia = A4994SegDiaSeg;
				AV23SegCodDep = A4971SegDepSeg;
				AV8fechaIni = A4977SegFecIni;
				AV9fechaFin = A4978SegFecFin;
				AV17THoraI = A4999SegHorIni;
				AV18TMiniI = A5001SegMinIni;
				AV26THoraF = A5000SegHorFin;
				AV27TMiniF = A5002SegMinFin;
				AV33segFreSeg = A4976SegFreSeg;
				AV35SegDesSeg = A4968SegDesSeg;
				AV36SegObjSeg = A4972SegObjSeg;
				AV37SegPubSeg = A4973SegPubSeg;
				AV38SegFecPro = A4974SegFecPro;
				AV39SegActSeg = A4979SegActSeg;
				AV40SegActCum = A4980SegActCum;
				AV41SegResSeg = A4986SegResSeg;
				AV42SegRecSeg = A4983SegRecSeg;
				AV46SegEvaSeg = A4984SegEvaSeg;
				AV47SegObsSeg = A4982SegObsSeg;
				AV45SegUsuCod = A4985SegUsuCod;
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before the inserts reuse pr_default.
			pr_default.close(0);
			// Frequency 1: a single occurrence on fechaIni from the start hour and minute to the
			// end hour and minute; with AV22x reset to 0 it takes the first-occurrence path and
			// keeps the input code.
			if ( AV33segFreSeg == 1 )
			{
				AV22x = 0;
				// For example, start hour "8" and minute "30" append " 8:30" to the date text,
				// which CToT reads with the same format code 2 that DToC used to write the date.
				AV32TFecha1 = context.localUtil.DToC( AV8fechaIni, 2, "/")+" "+AV17THoraI+":"+AV18TMiniI;
				AV31TFecha2 = context.localUtil.DToC( AV8fechaIni, 2, "/")+" "+AV26THoraF+":"+AV27TMiniF;
				AV11fechaIni2 = context.localUtil.CToT( AV32TFecha1, 2);
				AV16fechaFin2 = context.localUtil.CToT( AV31TFecha2, 2);
				InsertSegmentOccurrence();
				// returnInSub is checked after every helper call; when it is true, the run commits
				// through cleanup and stops.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Frequency 2: one occurrence per week on weekday AV10dia, from fechaIni up to
			// fechaFin.
			if ( AV33segFreSeg == 2 )
			{
				AV22x = 0;
				// The server date only carries the hour and minute strings; ResetDate then drops
				// the date, so horaIni and horaFin hold only times of day.
				AV30fecha = DateTimeUtil.ServerDate( context, pr_default);
				AV32TFecha1 = context.localUtil.DToC( AV30fecha, 2, "/")+" "+AV17THoraI+":"+AV18TMiniI;
				AV31TFecha2 = context.localUtil.DToC( AV30fecha, 2, "/")+" "+AV26THoraF+":"+AV27TMiniF;
				AV13horaIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV32TFecha1, 2));
				AV14horaFin = DateTimeUtil.ResetDate(context.localUtil.CToT( AV31TFecha2, 2));
				AV29fechaPro = AV8fechaIni;
				// The gap in seconds from start time to end time, later added to each slot's
				// start; for example, 08:30 to 10:00 gives 5400, and an end time earlier than the
				// start gives a negative gap.
				AV15Diferencia = DateTimeUtil.TDiff(AV14horaFin, AV13horaIni);
				// If fechaIni already falls on the wanted weekday, it is the first slot date;
				// otherwise, for AV10dia in 1 to 7, the loop below moves forward a day at a time,
				// for example two days from Dow 3 to AV10dia 5. Any other AV10dia produces no
				// occurrences.
				if ( AV10dia == DateTimeUtil.Dow( AV8fechaIni) )
				{
					ProcessWeeklySlots();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( AV10dia >= 1 && AV10dia <= 7 )
				{
					while ( DateTimeUtil.Dow( AV29fechaPro) != AV10dia )
					{
						AV29fechaPro = DateTimeUtil.DAdd( AV29fechaPro, 1);
					}
					ProcessWeeklySlots();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Frequency 3: one occurrence per month, on the first day of that month whose weekday
			// is AV10dia, for each month from fechaIni's through fechaFin's.
			if ( AV33segFreSeg == 3 )
			{
				AV22x = 0;
				AV30fecha = DateTimeUtil.ServerDate( context, pr_default);
				AV32TFecha1 = context.localUtil.DToC( AV30fecha, 2, "/")+" "+AV17THoraI+":"+AV18TMiniI;
				AV31TFecha2 = context.localUtil.DToC( AV30fecha, 2, "/")+" "+AV26THoraF+":"+AV27TMiniF;
				AV13horaIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV32TFecha1, 2));
				AV14horaFin = DateTimeUtil.ResetDate(context.localUtil.CToT( AV31TFecha2, 2));
				// AV49mesFin holds only the end month; the end year is read from fechaFin directly
				// in the loop condition.
				AV48mesIni = (short)(DateTimeUtil.Month( AV8fechaIni));
				AV51anoIni = (short)(DateTimeUtil.Year( AV8fechaIni));
				AV49mesFin = (short)(DateTimeUtil.Month( AV9fechaFin));
				AV15Diferencia = DateTimeUtil.TDiff(AV14horaFin, AV13horaIni);
				// Months are compared together with their year, and every month is built in its
				// own year.
				while ( AV51anoIni*12+AV48mesIni <= DateTimeUtil.Year( AV9fechaFin)*12+AV49mesFin )
				{
					// For example, start month 11 of year Y and end month 2 of Y+1 compare Y*12+11
					// with (Y+1)*12+2, so months 11, 12, 1 and 2 are visited. The search starts
					// from the text "01/month/year" parsed with format code 2, the 1st of the
					// month, regardless of the day of fechaIni or fechaFin.
					AV50TFechaM = "01/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV48mesIni), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV51anoIni), 10, 0));
					AV29fechaPro = context.localUtil.CToD( AV50TFechaM, 2);
					// Same weekday search as the weekly branch, but restarted from the 1st of each
					// visited month.
					if ( AV10dia == DateTimeUtil.Dow( AV29fechaPro) )
					{
						ProcessMonthlySlots();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else if ( AV10dia >= 1 && AV10dia <= 7 )
					{
						while ( DateTimeUtil.Dow( AV29fechaPro) != AV10dia )
						{
							AV29fechaPro = DateTimeUtil.DAdd( AV29fechaPro, 1);
						}
						ProcessMonthlySlots();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Month 13 wraps to month 1 of the next year, keeping mesIni and anoIni
					// consistent with the loop condition.
					AV48mesIni = (short)(AV48mesIni+1);
					if ( AV48mesIni > 12 )
					{
						AV48mesIni = 1;
						AV51anoIni = (short)(AV51anoIni+1);
					}
				}
			}
			// Reached after any branch, including when the frequency is none of 1 to 3.
			cleanup();
		}

		/// <summary>
		/// Inserts weekly slots starting at AV29fechaPro until a slot would end after fechaFin at
		/// the end time; each slot's end is its start plus AV15Diferencia, not a parsed end time.
		/// </summary>
		protected void ProcessWeeklySlots( )
		{
			AV19TfechaI = context.localUtil.DToC( AV29fechaPro, 2, "/");
			AV25TFechaF = context.localUtil.DToC( AV9fechaFin, 2, "/");
			AV20THFechaI = StringUtil.Trim( AV19TfechaI)+" "+AV17THoraI+":"+AV18TMiniI;
			AV28THFechaF = StringUtil.Trim( AV25TFechaF)+" "+AV26THoraF+":"+AV27TMiniF;
			AV11fechaIni2 = context.localUtil.CToT( AV20THFechaI, 2);
			AV16fechaFin2 = DateTimeUtil.TAdd(AV11fechaIni2, (int)(AV15Diferencia));
			// The limit is fechaFin combined with the end hour and minute, so a slot ending
			// exactly at that moment is still inserted.
			AV24FechaFinT = context.localUtil.CToT( AV28THFechaF, 2);
			while ( AV16fechaFin2 <= AV24FechaFinT )
			{
				InsertSegmentOccurrence();
				if ( returnInSub )
				{
					return;
				}
				// 604800 seconds is seven days, so both ends move to the same weekday of the next
				// week.
				AV11fechaIni2 = DateTimeUtil.TAdd(AV11fechaIni2, 604800);
				AV16fechaFin2 = DateTimeUtil.TAdd(AV16fechaFin2, 604800);
				// AV22x counts occurrences including the first, so the weekly branch inserts at
				// most 100 per run.
				if ( AV22x == 100 )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Builds one slot on AV29fechaPro, with the start taken from the start hour and minute and
		/// the end set to the start plus AV15Diferencia; executePrivate calls it for each visited
		/// month whose weekday search runs.
		/// </summary>
		protected void ProcessMonthlySlots( )
		{
			AV19TfechaI = context.localUtil.DToC( AV29fechaPro, 2, "/");
			AV25TFechaF = context.localUtil.DToC( AV29fechaPro, 2, "/");
			AV20THFechaI = StringUtil.Trim( AV19TfechaI)+" "+AV17THoraI+":"+AV18TMiniI;
			AV28THFechaF = StringUtil.Trim( AV25TFechaF)+" "+AV26THoraF+":"+AV27TMiniF;
			AV11fechaIni2 = context.localUtil.CToT( AV20THFechaI, 2);
			AV16fechaFin2 = DateTimeUtil.TAdd(AV11fechaIni2, (int)(AV15Diferencia));
			AV24FechaFinT = context.localUtil.CToT( AV28THFechaF, 2);
			InsertSegmentOccurrence();
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// Writes one occurrence spanning AV11fechaIni2 to AV16fechaFin2; the counter AV22x, reset
		/// to 0 by each branch, selects the path.
		/// </summary>
		protected void InsertSegmentOccurrence( )
		{
			AV22x = (short)(AV22x+1);
			// The first occurrence keeps the input code and is written through cursor 1 with
			// number 1; no copy of the record is made, since the record loaded by cursor 0 already
			// has this code.
			if ( AV22x == 1 )
			{
				A4967SegCodSeg = AV21SegCodSeg;
				A4995SegNroSeg = 1;
				A4998SegCodDep = AV23SegCodDep;
				A4996SegFeInSe = AV11fechaIni2;
				n4996SegFeInSe = false;
				A4997SegFeFiSe = AV16fechaFin2;
				n4997SegFeFiSe = false;
				// Each n flag is passed just before its value; both flags were set to false above,
				// so both timestamps are sent as values.
				pr_default.execute(1, new Object[] {A4967SegCodSeg, A4995SegNroSeg, A4998SegCodDep, n4996SegFeInSe, A4996SegFeInSe, n4997SegFeFiSe, A4997SegFeFiSe});
				pr_default.close(1);
				// Marks "SisSegCo" as changed in the data store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("SisSegCo") ;
				// A status of 1 from the insert cursor sets Gx_err to 1 with the "GXM_noupdate"
				// message, and any other status clears both; the run continues in either case.
				if ( (pr_default.getStatus(1) == 1) )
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
			// Each later occurrence gets a new code from pobtser, is written through cursor 2 like
			// the first, and then gets a copy of the loaded record written through cursor 3 under
			// that new code.
			if ( AV22x >= 2 )
			{
				GXt_char1 = "Seg";
				GXt_char2 = "Seguimiento ";
				// pobtser fills AV34SegCodSeg2 by reference; the two text arguments are held in
				// GXt_char fields because ref arguments need variables.
				new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV34SegCodSeg2) ;
				A4967SegCodSeg = AV34SegCodSeg2;
				A4995SegNroSeg = 1;
				A4998SegCodDep = AV23SegCodDep;
				A4996SegFeInSe = AV11fechaIni2;
				n4996SegFeInSe = false;
				A4997SegFeFiSe = AV16fechaFin2;
				n4997SegFeFiSe = false;
				pr_default.execute(2, new Object[] {A4967SegCodSeg, A4995SegNroSeg, A4998SegCodDep, n4996SegFeInSe, A4996SegFeInSe, n4997SegFeFiSe, A4997SegFeFiSe});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("SisSegCo") ;
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// From here the copied record is built: descriptive values come from the AV copies
				// taken in executePrivate, while the code and dates belong to this occurrence.
				A4967SegCodSeg = AV34SegCodSeg2;
				A4994SegDiaSeg = AV10dia;
				n4994SegDiaSeg = false;
				A4971SegDepSeg = AV23SegCodDep;
				n4971SegDepSeg = false;
				// ResetTime keeps only the date, so the copy's start and end dates are this slot's
				// days without the hour.
				A4977SegFecIni = DateTimeUtil.ResetTime(AV11fechaIni2);
				n4977SegFecIni = false;
				A4978SegFecFin = DateTimeUtil.ResetTime(AV16fechaFin2);
				n4978SegFecFin = false;
				A4999SegHorIni = AV17THoraI;
				n4999SegHorIni = false;
				A5001SegMinIni = AV18TMiniI;
				n5001SegMinIni = false;
				A5000SegHorFin = AV26THoraF;
				n5000SegHorFin = false;
				A5002SegMinFin = AV27TMiniF;
				n5002SegMinFin = false;
				A4976SegFreSeg = AV33segFreSeg;
				n4976SegFreSeg = false;
				A4968SegDesSeg = AV35SegDesSeg;
				n4968SegDesSeg = false;
				A4972SegObjSeg = AV36SegObjSeg;
				n4972SegObjSeg = false;
				A4973SegPubSeg = AV37SegPubSeg;
				n4973SegPubSeg = false;
				A4974SegFecPro = AV38SegFecPro;
				n4974SegFecPro = false;
				A4979SegActSeg = AV39SegActSeg;
				n4979SegActSeg = false;
				A4980SegActCum = AV40SegActCum;
				n4980SegActCum = false;
				A4986SegResSeg = AV41SegResSeg;
				n4986SegResSeg = false;
				A4983SegRecSeg = AV42SegRecSeg;
				n4983SegRecSeg = false;
				A4984SegEvaSeg = AV46SegEvaSeg;
				n4984SegEvaSeg = false;
				A4982SegObsSeg = AV47SegObsSeg;
				n4982SegObsSeg = false;
				A4985SegUsuCod = AV45SegUsuCod;
				n4985SegUsuCod = false;
				// Every n flag is false here, so the copy stores each column as non-null; a column
				// that was null in the loaded record gets the default its AV copy held.
				pr_default.execute(3, new Object[] {A4967SegCodSeg, n4968SegDesSeg, A4968SegDesSeg, n4972SegObjSeg, A4972SegObjSeg, n4973SegPubSeg, A4973SegPubSeg, n4974SegFecPro, A4974SegFecPro, n4976SegFreSeg, A4976SegFreSeg, n4977SegFecIni, A4977SegFecIni, n4978SegFecFin, A4978SegFecFin, n4979SegActSeg, A4979SegActSeg, n4980SegActCum, A4980SegActCum, n4986SegResSeg, A4986SegResSeg, n4983SegRecSeg, A4983SegRecSeg, n4984SegEvaSeg, A4984SegEvaSeg, n4982SegObsSeg, A4982SegObsSeg, n4985SegUsuCod, A4985SegUsuCod, n4971SegDepSeg, A4971SegDepSeg, n4994SegDiaSeg, A4994SegDiaSeg, n4999SegHorIni, A4999SegHorIni, n5000SegHorFin, A5000SegHorFin, n5001SegMinIni, A5001SegMinIni, n5002SegMinFin, A5002SegMinFin});
				pr_default.close(3);
				// Marks "SisSeg" as changed in the smart cache, alongside "SisSegCo" from the
				// cursor 2 insert.
				dsDefault.SmartCacheProvider.SetUpdated("SisSeg") ;
				if ( (pr_default.getStatus(3) == 1) )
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
		}

		/// <summary>
		/// Commits every insert made through pr_default in one step, then closes connections only
		/// for a standalone instance before exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro020", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the one-element buffers that cursor 0 fills on each fetch and registers them
		/// with the provider; cursors 1 to 3 get empty lists because they only write.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P004I2_A4967SegCodSeg = new int[1] ;
			P004I2_A4994SegDiaSeg = new short[1] ;
			P004I2_n4994SegDiaSeg = new bool[] {false} ;
			P004I2_A4971SegDepSeg = new string[] {""} ;
			P004I2_n4971SegDepSeg = new bool[] {false} ;
			P004I2_A4977SegFecIni = new DateTime[] {DateTime.MinValue} ;
			P004I2_n4977SegFecIni = new bool[] {false} ;
			P004I2_A4978SegFecFin = new DateTime[] {DateTime.MinValue} ;
			P004I2_n4978SegFecFin = new bool[] {false} ;
			P004I2_A4999SegHorIni = new string[] {""} ;
			P004I2_n4999SegHorIni = new bool[] {false} ;
			P004I2_A5001SegMinIni = new string[] {""} ;
			P004I2_n5001SegMinIni = new bool[] {false} ;
			P004I2_A5000SegHorFin = new string[] {""} ;
			P004I2_n5000SegHorFin = new bool[] {false} ;
			P004I2_A5002SegMinFin = new string[] {""} ;
			P004I2_n5002SegMinFin = new bool[] {false} ;
			P004I2_A4976SegFreSeg = new short[1] ;
			P004I2_n4976SegFreSeg = new bool[] {false} ;
			P004I2_A4968SegDesSeg = new string[] {""} ;
			P004I2_n4968SegDesSeg = new bool[] {false} ;
			P004I2_A4972SegObjSeg = new string[] {""} ;
			P004I2_n4972SegObjSeg = new bool[] {false} ;
			P004I2_A4973SegPubSeg = new string[] {""} ;
			P004I2_n4973SegPubSeg = new bool[] {false} ;
			P004I2_A4974SegFecPro = new DateTime[] {DateTime.MinValue} ;
			P004I2_n4974SegFecPro = new bool[] {false} ;
			P004I2_A4979SegActSeg = new short[1] ;
			P004I2_n4979SegActSeg = new bool[] {false} ;
			P004I2_A4980SegActCum = new short[1] ;
			P004I2_n4980SegActCum = new bool[] {false} ;
			P004I2_A4986SegResSeg = new string[] {""} ;
			P004I2_n4986SegResSeg = new bool[] {false} ;
			P004I2_A4983SegRecSeg = new string[] {""} ;
			P004I2_n4983SegRecSeg = new bool[] {false} ;
			P004I2_A4984SegEvaSeg = new string[] {""} ;
			P004I2_n4984SegEvaSeg = new bool[] {false} ;
			P004I2_A4982SegObsSeg = new string[] {""} ;
			P004I2_n4982SegObsSeg = new bool[] {false} ;
			P004I2_A4985SegUsuCod = new string[] {""} ;
			P004I2_n4985SegUsuCod = new bool[] {false} ;
			A4971SegDepSeg = "";
			A4977SegFecIni = DateTime.MinValue;
			A4978SegFecFin = DateTime.MinValue;
			A4999SegHorIni = "";
			A5001SegMinIni = "";
			A5000SegHorFin = "";
			A5002SegMinFin = "";
			A4968SegDesSeg = "";
			A4972SegObjSeg = "";
			A4973SegPubSeg = "";
			A4974SegFecPro = DateTime.MinValue;
			A4986SegResSeg = "";
			A4983SegRecSeg = "";
			A4984SegEvaSeg = "";
			A4982SegObsSeg = "";
			A4985SegUsuCod = "";
			AV23SegCodDep = "";
			AV8fechaIni = DateTime.MinValue;
			AV9fechaFin = DateTime.MinValue;
			AV17THoraI = "";
			AV18TMiniI = "";
			AV26THoraF = "";
			AV27TMiniF = "";
			AV35SegDesSeg = "";
			AV36SegObjSeg = "";
			AV37SegPubSeg = "";
			AV38SegFecPro = DateTime.MinValue;
			AV41SegResSeg = "";
			AV42SegRecSeg = "";
			AV46SegEvaSeg = "";
			AV47SegObsSeg = "";
			AV45SegUsuCod = "";
			AV32TFecha1 = "";
			AV31TFecha2 = "";
			AV11fechaIni2 = (DateTime)(DateTime.MinValue);
			AV16fechaFin2 = (DateTime)(DateTime.MinValue);
			AV30fecha = DateTime.MinValue;
			AV13horaIni = (DateTime)(DateTime.MinValue);
			AV14horaFin = (DateTime)(DateTime.MinValue);
			AV29fechaPro = DateTime.MinValue;
			AV50TFechaM = "";
			AV19TfechaI = "";
			AV25TFechaF = "";
			AV20THFechaI = "";
			AV28THFechaF = "";
			AV24FechaFinT = (DateTime)(DateTime.MinValue);
			A4998SegCodDep = "";
			A4996SegFeInSe = (DateTime)(DateTime.MinValue);
			A4997SegFeFiSe = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			GXt_char1 = "";
			GXt_char2 = "";
			// The cursor 0 buffer list alternates value and null flag where a column has one, in
			// the same order executePrivate reads them; pro020__default supplies the cursor
			// definitions.
			pr_default = new DataStoreProvider(context, new pro020__default(),
				new Object[][] {
					new Object[] {
					P004I2_A4967SegCodSeg, P004I2_A4994SegDiaSeg, P004I2_n4994SegDiaSeg, P004I2_A4971SegDepSeg, P004I2_n4971SegDepSeg, P004I2_A4977SegFecIni, P004I2_n4977SegFecIni, P004I2_A4978SegFecFin, P004I2_n4978SegFecFin, P004I2_A4999SegHorIni,
					P004I2_n4999SegHorIni, P004I2_A5001SegMinIni, P004I2_n5001SegMinIni, P004I2_A5000SegHorFin, P004I2_n5000SegHorFin, P004I2_A5002SegMinFin, P004I2_n5002SegMinFin, P004I2_A4976SegFreSeg, P004I2_n4976SegFreSeg, P004I2_A4968SegDesSeg,
					P004I2_n4968SegDesSeg, P004I2_A4972SegObjSeg, P004I2_n4972SegObjSeg, P004I2_A4973SegPubSeg, P004I2_n4973SegPubSeg, P004I2_A4974SegFecPro, P004I2_n4974SegFecPro, P004I2_A4979SegActSeg, P004I2_n4979SegActSeg, P004I2_A4980SegActCum,
					P004I2_n4980SegActCum, P004I2_A4986SegResSeg, P004I2_n4986SegResSeg, P004I2_A4983SegRecSeg, P004I2_n4983SegRecSeg, P004I2_A4984SegEvaSeg, P004I2_n4984SegEvaSeg, P004I2_A4982SegObsSeg, P004I2_n4982SegObsSeg, P004I2_A4985SegUsuCod,
					P004I2_n4985SegUsuCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Each run starts with Gx_err cleared.
			context.Gx_err = 0;
		}

		private short A4994SegDiaSeg ;
		private short A4976SegFreSeg ;
		private short A4979SegActSeg ;
		private short A4980SegActCum ;
		private short AV10dia ;
		private short AV33segFreSeg ;
		private short AV39SegActSeg ;
		private short AV40SegActCum ;
		/// <summary>
		/// AV22x counts occurrences written in the current branch: 1 means the first slot, 2 and
		/// above mean slots with new codes, and 100 ends the weekly loop.
		/// </summary>
		private short AV22x ;
		private short AV48mesIni ;
		private short AV51anoIni ;
		private short AV49mesFin ;
		private int AV21SegCodSeg ;
		private int A4967SegCodSeg ;
		private int GX_INS614 ;
		private int A4995SegNroSeg ;
		private int AV34SegCodSeg2 ;
		private int GX_INS610 ;
		/// <summary>
		/// AV15Diferencia holds the seconds from start time to end time of day, used as the
		/// duration of every weekly and monthly slot.
		/// </summary>
		private long AV15Diferencia ;
		private string scmdbuf ;
		private string A4971SegDepSeg ;
		private string A4999SegHorIni ;
		private string A5001SegMinIni ;
		private string A5000SegHorFin ;
		private string A5002SegMinFin ;
		private string A4968SegDesSeg ;
		private string A4973SegPubSeg ;
		private string A4985SegUsuCod ;
		private string AV23SegCodDep ;
		private string AV17THoraI ;
		private string AV18TMiniI ;
		private string AV26THoraF ;
		private string AV27TMiniF ;
		private string AV35SegDesSeg ;
		private string AV37SegPubSeg ;
		private string AV45SegUsuCod ;
		private string AV32TFecha1 ;
		private string AV31TFecha2 ;
		private string AV50TFechaM ;
		private string AV19TfechaI ;
		private string AV25TFechaF ;
		private string AV20THFechaI ;
		private string AV28THFechaF ;
		private string A4998SegCodDep ;
		private string Gx_emsg ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime AV11fechaIni2 ;
		private DateTime AV16fechaFin2 ;
		private DateTime AV13horaIni ;
		private DateTime AV14horaFin ;
		private DateTime AV24FechaFinT ;
		private DateTime A4996SegFeInSe ;
		private DateTime A4997SegFeFiSe ;
		private DateTime A4977SegFecIni ;
		private DateTime A4978SegFecFin ;
		private DateTime A4974SegFecPro ;
		private DateTime AV8fechaIni ;
		private DateTime AV9fechaFin ;
		private DateTime AV38SegFecPro ;
		private DateTime AV30fecha ;
		/// <summary>
		/// AV29fechaPro is the date of the current slot, moved forward by the weekday searches.
		/// </summary>
		private DateTime AV29fechaPro ;
		private bool n4994SegDiaSeg ;
		private bool n4971SegDepSeg ;
		private bool n4977SegFecIni ;
		private bool n4978SegFecFin ;
		private bool n4999SegHorIni ;
		private bool n5001SegMinIni ;
		private bool n5000SegHorFin ;
		private bool n5002SegMinFin ;
		private bool n4976SegFreSeg ;
		private bool n4968SegDesSeg ;
		private bool n4972SegObjSeg ;
		private bool n4973SegPubSeg ;
		private bool n4974SegFecPro ;
		private bool n4979SegActSeg ;
		private bool n4980SegActCum ;
		private bool n4986SegResSeg ;
		private bool n4983SegRecSeg ;
		private bool n4984SegEvaSeg ;
		private bool n4982SegObsSeg ;
		private bool n4985SegUsuCod ;
		/// <summary>
		/// returnInSub is checked after each helper call to end the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n4996SegFeInSe ;
		private bool n4997SegFeFiSe ;
		private string A4972SegObjSeg ;
		private string A4986SegResSeg ;
		private string A4983SegRecSeg ;
		private string A4984SegEvaSeg ;
		private string A4982SegObsSeg ;
		private string AV36SegObjSeg ;
		private string AV41SegResSeg ;
		private string AV42SegRecSeg ;
		private string AV46SegEvaSeg ;
		private string AV47SegObsSeg ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// aP0_SegCodSeg is the code field used only by executeUdp.
		/// </summary>
		private int aP0_SegCodSeg ;
		private IDataStoreProvider pr_default ;
		private int[] P004I2_A4967SegCodSeg ;
		private short[] P004I2_A4994SegDiaSeg ;
		private bool[] P004I2_n4994SegDiaSeg ;
		private string[] P004I2_A4971SegDepSeg ;
		private bool[] P004I2_n4971SegDepSeg ;
		private DateTime[] P004I2_A4977SegFecIni ;
		private bool[] P004I2_n4977SegFecIni ;
		private DateTime[] P004I2_A4978SegFecFin ;
		private bool[] P004I2_n4978SegFecFin ;
		private string[] P004I2_A4999SegHorIni ;
		private bool[] P004I2_n4999SegHorIni ;
		private string[] P004I2_A5001SegMinIni ;
		private bool[] P004I2_n5001SegMinIni ;
		private string[] P004I2_A5000SegHorFin ;
		private bool[] P004I2_n5000SegHorFin ;
		private string[] P004I2_A5002SegMinFin ;
		private bool[] P004I2_n5002SegMinFin ;
		private short[] P004I2_A4976SegFreSeg ;
		private bool[] P004I2_n4976SegFreSeg ;
		private string[] P004I2_A4968SegDesSeg ;
		private bool[] P004I2_n4968SegDesSeg ;
		private string[] P004I2_A4972SegObjSeg ;
		private bool[] P004I2_n4972SegObjSeg ;
		private string[] P004I2_A4973SegPubSeg ;
		private bool[] P004I2_n4973SegPubSeg ;
		private DateTime[] P004I2_A4974SegFecPro ;
		private bool[] P004I2_n4974SegFecPro ;
		private short[] P004I2_A4979SegActSeg ;
		private bool[] P004I2_n4979SegActSeg ;
		private short[] P004I2_A4980SegActCum ;
		private bool[] P004I2_n4980SegActCum ;
		private string[] P004I2_A4986SegResSeg ;
		private bool[] P004I2_n4986SegResSeg ;
		private string[] P004I2_A4983SegRecSeg ;
		private bool[] P004I2_n4983SegRecSeg ;
		private string[] P004I2_A4984SegEvaSeg ;
		private bool[] P004I2_n4984SegEvaSeg ;
		private string[] P004I2_A4982SegObsSeg ;
		private bool[] P004I2_n4982SegObsSeg ;
		private string[] P004I2_A4985SegUsuCod ;
		private bool[] P004I2_n4985SegUsuCod ;
	}

}
