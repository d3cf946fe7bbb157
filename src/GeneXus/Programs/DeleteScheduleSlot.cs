/*
 * Deletes one schedule slot row identified by a scene number, weekday and start time, then writes
 * a log entry that describes the removed slot. The public entry points copy the arguments into
 * fields and call initialize before executePrivate. executePrivate runs the delete, reads the
 * scene's code, name and location, and then looks up the location name. It also maps the weekday
 * to a name, builds two messages and passes them to pcarlog. cleanup commits the work and ends the
 * run. The helper class holds the SQL for the three cursors, which are addressed by index 0 to 2.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Owns a cursor provider whose cursor indexes must stay the same as those in
	/// DeleteScheduleSlot__default.
	/// </summary>
	public class DeleteScheduleSlot : GXProcedure
	{
		/// <summary>
		/// Used when this procedure runs on its own: it builds its own context and sets IsMain so
		/// that cleanup closes the connections.
		/// </summary>
		public DeleteScheduleSlot( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another procedure calls this one: it shares the caller's context, and IsMain
		/// is false so the caller's connections stay open.
		/// </summary>
		public DeleteScheduleSlot( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously; initialize must come before executePrivate because it creates
		/// pr_default and the output buffers.
		/// </summary>
		public void execute( string aP0_usucod ,
		                     int aP1_EscConEsc ,
		                     short aP2_DFiDiaSem ,
		                     DateTime aP3_DFiFhoIni )
		{
			this.AV8usucod = aP0_usucod;
			this.AV11EscConEsc = aP1_EscConEsc;
			this.A5525DFiDiaSem = aP2_DFiDiaSem;
			this.A5526DFiFhoIni = aP3_DFiFhoIni;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that has its own context,
		/// so the call returns before the delete is done.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
		                           int aP1_EscConEsc ,
		                           short aP2_DFiDiaSem ,
		                           DateTime aP3_DFiFhoIni )
		{
			DeleteScheduleSlot objDeleteScheduleSlot;
			objDeleteScheduleSlot = new DeleteScheduleSlot();
			objDeleteScheduleSlot.AV8usucod = aP0_usucod;
			objDeleteScheduleSlot.AV11EscConEsc = aP1_EscConEsc;
			objDeleteScheduleSlot.A5525DFiDiaSem = aP2_DFiDiaSem;
			objDeleteScheduleSlot.A5526DFiFhoIni = aP3_DFiFhoIni;
			objDeleteScheduleSlot.context.SetSubmitInitialConfig(context);
			objDeleteScheduleSlot.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDeleteScheduleSlot);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((DeleteScheduleSlot)stateInfo).executePrivate();
			}
			catch(System.Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// The delete runs first, so the slot is removed even when no scene row is found; the
		/// delete only becomes durable when cleanup commits.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00QY2 */
			pr_default.execute(0, new Object[] {AV11EscConEsc, A5525DFiDiaSem, A5526DFiFhoIni});
			pr_default.close(0);
			// Marks TDisEsFi as changed in the data store's cache right after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("TDisEsFi");
			/* Using cursor P00QY3 */
			pr_default.execute(1, new Object[] {AV11EscConEsc});
			// Behaves as a "first row" read: at most one row is copied before the break; status
			// 101 means no row was returned.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A321EscConEsc = P00QY3_A321EscConEsc[0];
				A2025EscSedUbi = P00QY3_A2025EscSedUbi[0];
				n2025EscSedUbi = P00QY3_n2025EscSedUbi[0];
				A1543EscCodigo = P00QY3_A1543EscCodigo[0];
				n1543EscCodigo = P00QY3_n1543EscCodigo[0];
				A1544EscNomEsc = P00QY3_A1544EscNomEsc[0];
				n1544EscNomEsc = P00QY3_n1544EscNomEsc[0];
				// When no scene row matches, these keep their initialized values: 0 for the
				// location number and empty strings for the code and name.
				AV12RegConReg = A2025EscSedUbi;
				AV13EscCodigo = A1543EscCodigo;
				AV14EscNomEsc = A1544EscNomEsc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			/* Execute user subroutine: LoadRegistrationName */
			LoadRegistrationName ();
			if (returnInSub) 
			{
				cleanup();
				if (true) return;
			}
			// pro502d is called only for a positive location number, so a missing scene or a null
			// location is skipped.
			if ( AV12RegConReg > 0 )
			{
				new pro502d(context ).execute(  AV12RegConReg) ;
			}
			/* Execute user subroutine: ResolveDayName */
			ResolveDayName ();
			if (returnInSub) 
			{
				cleanup();
				if (true) return;
			}
			// The scene number is formatted with Str and then trimmed, so 42 becomes "42" with no
			// padding.
			AV17LogRegAfe = "Elimina registro franja horaria: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11EscConEsc), 10, 0))+"-"+StringUtil.Trim( AV13EscCodigo)+"-"+StringUtil.Trim( AV14EscNomEsc);
			AV10mensaje1 = "Elimina registro franja horaria: "+StringUtil.Trim( AV14EscNomEsc)+" de la sede: "+StringUtil.Trim( AV15RegNomReg)+" Dia: "+StringUtil.Trim( AV16TDia)+" Hora Inicial: "+context.localUtil.TToC( A5526DFiFhoIni, 0, 5, 0, 3, "/", ":", " ")+" Hora final: "+context.localUtil.TToC( A5527DFiFhoFin, 0, 5, 0, 3, "/", ":", " ");
			// Both literals are placed in variables because pcarlog takes every argument by ref.
			GXt_char1 = "EspacioF";
			GXt_char2 = "DLT";
			new pcarlog(context ).execute( ref GXt_char1, ref GXt_char2, ref AV8usucod, ref AV17LogRegAfe, ref AV10mensaje1) ;
			cleanup();
		}

		/// <summary>
		/// Sets AV15RegNomReg to the first matching location name, or leaves it empty when
		/// AV12RegConReg matches no row, for example when it is 0.
		/// </summary>
		protected void LoadRegistrationName( )
		{
			/* 'ENCUENTRA NOMBRE SEDE ASOCIADO' */
			/* Optimized group. */
			AV15RegNomReg = "";
			/* Using cursor P00QY4 */
			pr_default.execute(2, new Object[] {AV12RegConReg});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A109RegConReg = P00QY4_A109RegConReg[0];
				A110RegNomReg = P00QY4_A110RegNomReg[0];
				n110RegNomReg = P00QY4_n110RegNomReg[0];
				AV15RegNomReg = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			/* End optimized group. */
		}

		/// <summary>
		/// Maps 1 through 7 to a day name, so 1 gives "DOMINGO" and 7 gives "SABADO"; any other
		/// value leaves AV16TDia as the empty string set by initialize.
		/// </summary>
		protected void ResolveDayName( )
		{
			/* 'EQUIVALE A DIA' */
			if ( A5525DFiDiaSem == 1 )
			{
				AV16TDia = "DOMINGO";
			}
			else
			{
				if ( A5525DFiDiaSem == 2 )
				{
					AV16TDia = "LUNES";
				}
				else
				{
					if ( A5525DFiDiaSem == 3 )
					{
						AV16TDia = "MARTES";
					}
					else
					{
						if ( A5525DFiDiaSem == 4 )
						{
							AV16TDia = "MIÉRCOLES";
						}
						else
						{
							if ( A5525DFiDiaSem == 5 )
							{
								AV16TDia = "JUEVES";
							}
							else
							{
								if ( A5525DFiDiaSem == 6 )
								{
									AV16TDia = "VIERNES";
								}
								else
								{
									if ( A5525DFiDiaSem == 7 )
									{
										AV16TDia = "SABADO";
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Commits before closing, so the delete is saved even when this procedure shares a
		/// caller's context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("DeleteScheduleSlot",pr_default);
			CloseOpenCursors();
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
		/// Each buffer is a one-element array that getResults writes into by reference. The
		/// position of each buffer group in the Object[][] must match its cursor index. The group
		/// for cursor 0 is empty because the delete returns no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QY3_A321EscConEsc = new int[1] ;
			P00QY3_A2025EscSedUbi = new int[1] ;
			P00QY3_n2025EscSedUbi = new bool[] {false} ;
			P00QY3_A1543EscCodigo = new string[] {""} ;
			P00QY3_n1543EscCodigo = new bool[] {false} ;
			P00QY3_A1544EscNomEsc = new string[] {""} ;
			P00QY3_n1544EscNomEsc = new bool[] {false} ;
			A1543EscCodigo = "";
			A1544EscNomEsc = "";
			AV13EscCodigo = "";
			AV14EscNomEsc = "";
			AV17LogRegAfe = "";
			AV10mensaje1 = "";
			AV15RegNomReg = "";
			AV16TDia = "";
			// A5527DFiFhoFin is not set anywhere else in this class, so the end-time text in the
			// log message comes from this value.
			A5527DFiFhoFin = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			P00QY4_A109RegConReg = new int[1] ;
			P00QY4_A110RegNomReg = new string[] {""} ;
			P00QY4_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			pr_default = new DataStoreProvider(context, new DeleteScheduleSlot__default(),
			   new Object[][] {
			       new Object[] {
			      }
			      , new Object[] {
			      P00QY3_A321EscConEsc, P00QY3_A2025EscSedUbi, P00QY3_n2025EscSedUbi, P00QY3_A1543EscCodigo, P00QY3_n1543EscCodigo, P00QY3_A1544EscNomEsc, P00QY3_n1544EscNomEsc
			      }
			      , new Object[] {
			      P00QY4_A109RegConReg, P00QY4_A110RegNomReg, P00QY4_n110RegNomReg
			      }
			   }
			);
			context.Gx_err = 0;
		}

		bool returnInSub;
		private short A5525DFiDiaSem ;
		private int AV11EscConEsc ;
		private int A321EscConEsc ;
		private int A2025EscSedUbi ;
		private int AV12RegConReg ;
		private int A109RegConReg ;
		private string AV8usucod ;
		private string scmdbuf ;
		private string A1543EscCodigo ;
		private string A1544EscNomEsc ;
		private string AV13EscCodigo ;
		private string AV14EscNomEsc ;
		private string AV10mensaje1 ;
		private string AV16TDia ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime A5526DFiFhoIni ;
		private DateTime A5527DFiFhoFin ;
		private bool n2025EscSedUbi ;
		private bool n1543EscCodigo ;
		private bool n1544EscNomEsc ;
		private bool n110RegNomReg ;
		private string AV17LogRegAfe ;
		private string AV15RegNomReg ;
		private string A110RegNomReg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00QY3_A321EscConEsc ;
		private int[] P00QY3_A2025EscSedUbi ;
		private bool[] P00QY3_n2025EscSedUbi ;
		private string[] P00QY3_A1543EscCodigo ;
		private bool[] P00QY3_n1543EscCodigo ;
		private string[] P00QY3_A1544EscNomEsc ;
		private bool[] P00QY3_n1544EscNomEsc ;
		private int[] P00QY4_A109RegConReg ;
		private string[] P00QY4_A110RegNomReg ;
		private bool[] P00QY4_n110RegNomReg ;
	}

	/// <summary>
	/// Supplies the cursor definitions, result mapping and parameter binding used by pr_default.
	/// </summary>
	public class DeleteScheduleSlot__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order defines the indexes passed to pr_default.execute: 0 is the delete, 1 is
		/// the scene read and 2 is the location read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QY2;
				// The parameter order must match the @ placeholders in the SQL and the positions
				// used in setParameters.
				prmP00QY2 = new Object[] {
				new Object[] {"@AV11EscConEsc",SqlDbType.Int,8,0} ,
				new Object[] {"@DFiDiaSem",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DFiFhoIni",SqlDbType.DateTime,0,5}
				};
				Object[] prmP00QY3;
				prmP00QY3 = new Object[] {
				new Object[] {"@AV11EscConEsc",SqlDbType.Int,8,0}
				};
				Object[] prmP00QY4;
				prmP00QY4 = new Object[] {
				new Object[] {"@AV12RegConReg",SqlDbType.Int,6,0}
				};
				// Both reads use NOLOCK, so they can see data that has not been committed.
				def =  new CursorDef[] {
				new CursorDef("P00QY2", "DELETE FROM [TDisEsFi]  WHERE [EscConEsc] = @AV11EscConEsc and [DFiDiaSem] = @DFiDiaSem and [DFiFhoIni] = @DFiFhoIni", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00QY2)
				,new CursorDef("P00QY3", "SELECT [EscConEsc], [EscSedUbi], [EscCodigo], [EscNomEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @AV11EscConEsc ORDER BY [EscConEsc] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00QY3, 1, GxCacheFrequency.OFF, false, true)
				,new CursorDef("P00QY4", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV12RegConReg ORDER BY [RegConReg] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00QY4, 1, GxCacheFrequency.OFF, false, true)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers set up in initialize; each wasNull call records
		/// whether the column read just before it was null.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffer positions 0 to 6 follow the P00QY3 array order in initialize, and the
				// column numbers 1 to 4 follow the SELECT list.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 50);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// The values in parms arrive in the order given to pr_default.execute and are bound by
		/// position starting at 1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The delete binds the scene number, the weekday and the start time in that order,
				// matching the WHERE clause.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
