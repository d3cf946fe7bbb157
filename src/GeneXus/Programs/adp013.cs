/*
 * Moves staged admission-level changes from the TmpConEc work table into Admisio1 for one
 * admission number. executePrivate reads the TmpConEc rows tagged 'ADP012' for the given
 * work-station key. For each row, the TmpValor2 code chooses the action: 1 inserts an Admisio1 row
 * for the admission and level, 3 deletes it, and any other value is skipped. Afterwards the staged
 * rows are deleted and cleanup commits the data store. The four SQL statements live in
 * adp013__default, indexed 0 to 3 in the order the methods use them, and initialize must run first
 * so the cursor-0 buffers exist.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class adp013 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will also close the connections.
		/// </summary>
		public adp013( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and connections, and IsMain false keeps
		/// cleanup from closing them.
		/// </summary>
		public adp013( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies both parameters into fields, lets initialize build the cursor buffers, runs and
		/// commits the work, then copies the fields back; executePrivate changes neither value.
		/// </summary>
		public void execute( ref int aP0_AdmConse ,
				     ref String aP1_PreDocPre )
		{
			this.AV8AdmConse = aP0_AdmConse;
			this.AV9PreDocPre = aP1_PreDocPre;
			initialize();
			executePrivate();
			aP0_AdmConse=this.AV8AdmConse;
			aP1_PreDocPre=this.AV9PreDocPre;
		}

		/// <summary>
		/// Passes the aP1_PreDocPre field as the second argument and returns AV9PreDocPre once
		/// execute has copied it back.
		/// </summary>
		public string executeUdp( ref int aP0_AdmConse )
		{
			execute(ref aP0_AdmConse, ref aP1_PreDocPre);
			return AV9PreDocPre ;
		}

		/// <summary>
		/// Runs the work on a fresh instance with its own context on the thread pool and returns at
		/// once; the ref arguments are copied from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref int aP0_AdmConse ,
					   ref String aP1_PreDocPre )
		{
			adp013 procedure ;
			procedure = new adp013();
			procedure.AV8AdmConse = aP0_AdmConse;
			procedure.AV9PreDocPre = aP1_PreDocPre;
			procedure.context.SetSubmitInitialConfig(context);
			procedure.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on it rather than on this instance.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),procedure);
			aP0_AdmConse=this.AV8AdmConse;
			aP1_PreDocPre=this.AV9PreDocPre;
		}

		/// <summary>
		/// Background wrapper: any exception is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adp013)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00TA2 */
			pr_default.execute(0, new Object[] {AV9PreDocPre});
			// Status 101 marks the end of the result set; readNext at the bottom of the loop
			// advances to the next staged row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3857TmpWrkSta = P00TA2_A3857TmpWrkSta[0];
				A4457TmpNroPc = P00TA2_A4457TmpNroPc[0];
				A4476TmpConsec = P00TA2_A4476TmpConsec[0];
				n4476TmpConsec = P00TA2_n4476TmpConsec[0];
				A4477TmpMatGru = P00TA2_A4477TmpMatGru[0];
				n4477TmpMatGru = P00TA2_n4477TmpMatGru[0];
				A4480TmpValor2 = P00TA2_A4480TmpValor2[0];
				n4480TmpValor2 = P00TA2_n4480TmpValor2[0];
				A4473TmpCodAlu = P00TA2_A4473TmpCodAlu[0];
				// The cast to short wraps values outside the SmallInt range, for example a
				// TmpConsec of 70000 becomes 4464.
				AV12Nivel = (short)(A4476TmpConsec);
				AV13Terminado = A4477TmpMatGru;
				AV14TmpValor2 = A4480TmpValor2;
				// Example: a row with TmpValor2 = 1 and TmpConsec = 2 inserts level 2 for the
				// admission, while TmpValor2 = 3 deletes level 2. Any other value, such as 2,
				// leaves Admisio1 untouched for that row.
				if ( A4480TmpValor2 == 1 )
				{
					/* Execute user subroutine: InsertAdmission */
					InsertAdmission ();
					// If returnInSub is set, the loop ends early: the cursor is closed and cleanup
					// commits the work done so far, so P00TA3 never deletes the staged rows.
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				else if ( A4480TmpValor2 == 3 )
				{
					/* Execute user subroutine: DeleteAdmission */
					DeleteAdmission ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00TA3 */
			pr_default.execute(1, new Object[] {AV9PreDocPre});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			this.cleanup();
		}

		/// <summary>
		/// Inserts one Admisio1 row from the admission number and the current row's level and
		/// TmpMatGru value. It then records success or failure in context.Gx_err and Gx_emsg.
		/// </summary>
		protected void InsertAdmission( )
		{
			/* 'ACTUALIZAR_ADMISIONES' Routine */
			A5275AdmConse = (int)(AV8AdmConse);
			A5691AdmNivAdm = (short)(AV12Nivel);
			A5692AdmCulNiv = AV13Terminado;
			// Forcing the null flag to false makes setParameters bind the TmpMatGru string rather
			// than SQL NULL, even when the staged value was null.
			n5692AdmCulNiv = false;
			/* Using cursor P00TA4 */
			pr_default.execute(2, new Object[] {A5275AdmConse, A5691AdmNivAdm, n5692AdmCulNiv, A5692AdmCulNiv});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("Admisio1") ;
			// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message, but
			// executePrivate does not check it and keeps processing rows.
			if ( (pr_default.getStatus(2) == 1) )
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
		/// Removes the Admisio1 row with the same admission number and level, and no error is
		/// recorded when no row matches.
		/// </summary>
		protected void DeleteAdmission( )
		{
			/* 'ELIMINA_ADMISIONES' Routine */
			/* Using cursor P00TA5 */
			pr_default.execute(3, new Object[] {AV8AdmConse, AV12Nivel});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("Admisio1") ;
		}

		/// <summary>
		/// Commits all work of the run under the name "adp013", closes connections only for a
		/// standalone instance, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "adp013",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: the one-element arrays are the receive buffers that
		/// getResults fills for cursor 0. The empty arrays for cursors 1 to 3 match statements that
		/// return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00TA2_A3857TmpWrkSta = new String[] {""} ;
			P00TA2_A4457TmpNroPc = new String[] {""} ;
			P00TA2_A4476TmpConsec = new int[1] ;
			P00TA2_n4476TmpConsec = new bool[] {false} ;
			P00TA2_A4477TmpMatGru = new String[] {""} ;
			P00TA2_n4477TmpMatGru = new bool[] {false} ;
			P00TA2_A4480TmpValor2 = new long[1] ;
			P00TA2_n4480TmpValor2 = new bool[] {false} ;
			P00TA2_A4473TmpCodAlu = new String[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4477TmpMatGru = "";
			A4473TmpCodAlu = "";
			AV13Terminado = "";
			A5692AdmCulNiv = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new adp013__default(),
				new Object[][] {
					new Object[] {
					P00TA2_A3857TmpWrkSta, P00TA2_A4457TmpNroPc, P00TA2_A4476TmpConsec, P00TA2_n4476TmpConsec, P00TA2_A4477TmpMatGru, P00TA2_n4477TmpMatGru, P00TA2_A4480TmpValor2, P00TA2_n4480TmpValor2, P00TA2_A4473TmpCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12Nivel ;
		private short A5691AdmNivAdm ;
		private int AV8AdmConse ;
		private int A4476TmpConsec ;
		private int GX_INS671 ;
		private int A5275AdmConse ;
		private long A4480TmpValor2 ;
		private long AV14TmpValor2 ;
		private String AV9PreDocPre ;
		private String scmdbuf ;
		private String A3857TmpWrkSta ;
		private String A4457TmpNroPc ;
		private String A4477TmpMatGru ;
		private String A4473TmpCodAlu ;
		private String AV13Terminado ;
		private String A5692AdmCulNiv ;
		private String Gx_emsg ;
		private bool n4476TmpConsec ;
		private bool n4477TmpMatGru ;
		private bool n4480TmpValor2 ;
		private bool returnInSub ;
		private bool n5692AdmCulNiv ;
		private IGxDataStore dsDefault ;
		private int aP0_AdmConse ;
		private String aP1_PreDocPre ;
		private IDataStoreProvider pr_default ;
		private String[] P00TA2_A3857TmpWrkSta ;
		private String[] P00TA2_A4457TmpNroPc ;
		private int[] P00TA2_A4476TmpConsec ;
		private bool[] P00TA2_n4476TmpConsec ;
		private String[] P00TA2_A4477TmpMatGru ;
		private bool[] P00TA2_n4477TmpMatGru ;
		private long[] P00TA2_A4480TmpValor2 ;
		private bool[] P00TA2_n4480TmpValor2 ;
		private String[] P00TA2_A4473TmpCodAlu ;
	}

	/// <summary>
	/// Cursor indexes passed to pr_default map to positions both in def and in the array getCursors
	/// returns, so the two orders must stay aligned.
	/// </summary>
	public class adp013__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			 ,new UpdateCursor(def[2])
			 ,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, built once on first use and then shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P00TA2", "SELECT [TmpWrkSta], [TmpNroPc], [TmpConsec], [TmpMatGru], [TmpValor2], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = 'ADP012' and [TmpWrkSta] = @AV9PreDocPre ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[]{"@AV9PreDocPre",SqlDbType.Char,15,0}} ,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TA3", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'ADP012' and [TmpWrkSta] = @AV9PreDocPre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[]{"@AV9PreDocPre",SqlDbType.Char,15,0}} )
					,new CursorDef("P00TA4", "INSERT INTO [Admisio1]([AdmConse], [AdmNivAdm], [AdmCulNiv]) VALUES(@AdmConse, @AdmNivAdm, @AdmCulNiv)", GxErrorMask.GX_NOMASK,new Object[]{ new Object[]{"@AdmConse",SqlDbType.Int,6,0} ,new Object[]{"@AdmNivAdm",SqlDbType.SmallInt,4,0} ,new Object[]{"@AdmCulNiv",SqlDbType.Char,2,0} } )
					,new CursorDef("P00TA5", "DELETE FROM [Admisio1]  WHERE [AdmConse] = @AV8AdmConse and [AdmNivAdm] = @AV12Nivel", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[]{"@AV8AdmConse",SqlDbType.Int,6,0} ,new Object[]{"@AV12Nivel",SqlDbType.SmallInt,4,0} } )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
					// Copies the current row into the buffers by column position, passing the
					// lengths 20, 10, 10 and 15 to getString. wasNull fills the null flags for
					// TmpConsec, TmpMatGru and TmpValor2.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((String[]) buf[4])[0] = rslt.getString(4, 10);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((String[]) buf[8])[0] = rslt.getString(6, 15);
						return;
			}
		}

		public void setParameters( int cursor ,
					   IFieldSetter stmt ,
					   Object[] parms )
		{
			// Binds parms by position in the order executePrivate passes them; cursors 0 and 1
			// share the single work-station key parameter.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// parms[2] is the null flag: when it is true the third column is set to
						// SQL NULL and parms[3] is ignored.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (String)parms[3]);
						}
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
