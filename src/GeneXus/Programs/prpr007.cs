/*
 * Checks a person's document number against the Person table, then checks whether that person has
 * any Alumno row, and reports both answers as "S" or "N". executePrivate first runs cursor P004W2
 * on the document number; any match sets existe to "S" and puts the person's PerConPer into
 * perconper. Only when existe is "S" does it run P004W3 with that PerConPer, setting Existe2 to
 * "S" if any Alumno row matches. prpr007__default holds the SQL, parameter binding and result
 * mapping that the DataStoreProvider uses for both cursors. For example, document "123" with
 * PerConPer 42 and one Alumno row for 42 returns perconper 42, existe "S" and Existe2 "S".
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class prpr007 : GXProcedure
	{
		/// <summary>
		/// This field is both input and output: it keeps the caller's value unless P004W2 finds a
		/// person.
		/// </summary>
		private int AV10perconper ;
		private int A122PerConPer ;
		private string AV9pernumdoc ;
		/// <summary>
		/// Each of these flags is always overwritten by executePrivate, so the values passed in are
		/// ignored.
		/// </summary>
		private string AV8existe ;
		private string AV11Existe2 ;
		private string scmdbuf ;
		private string A141PerNumDoc ;
		private string A125AluCodAlu ;
		private bool n141PerNumDoc ;
		private IGxDataStore dsDefault ;
		private string aP0_pernumdoc ;
		private int aP1_perconper ;
		private string aP2_existe ;
		/// <summary>
		/// Only executeUdp uses this field, as the fourth ref argument it passes to execute.
		/// </summary>
		private string aP3_Existe2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers, written by getResults at the slot positions set in initialize.
		/// </summary>
		private string[] P004W2_A141PerNumDoc ;
		private bool[] P004W2_n141PerNumDoc ;
		private int[] P004W2_A122PerConPer ;
		private int[] P004W3_A122PerConPer ;
		private string[] P004W3_A125AluCodAlu ;
		public prpr007( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public prpr007( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_pernumdoc ,
							 ref int aP1_perconper ,
							 ref string aP2_existe ,
							 ref string aP3_Existe2 )
		{
			this.AV9pernumdoc = aP0_pernumdoc;
			this.AV10perconper = aP1_perconper;
			this.AV8existe = aP2_existe;
			this.AV11Existe2 = aP3_Existe2;
			initialize();
			executePrivate();
			aP0_pernumdoc=this.AV9pernumdoc;
			aP1_perconper=this.AV10perconper;
			aP2_existe=this.AV8existe;
			aP3_Existe2=this.AV11Existe2;
		}

		/// <summary>
		/// Returns Existe2 as the result and passes the other outputs back through the ref
		/// parameters.
		/// </summary>
		public string executeUdp( ref string aP0_pernumdoc ,
								  ref int aP1_perconper ,
								  ref string aP2_existe )
		{
			execute(ref aP0_pernumdoc, ref aP1_perconper, ref aP2_existe, ref aP3_Existe2);
			return AV11Existe2 ;
		}

		public void executeSubmit( ref string aP0_pernumdoc ,
									  ref int aP1_perconper ,
									  ref string aP2_existe ,
									  ref string aP3_Existe2 )
		{
			prpr007 objprpr007;
			objprpr007 = new prpr007();
			objprpr007.AV9pernumdoc = aP0_pernumdoc;
			objprpr007.AV10perconper = aP1_perconper;
			objprpr007.AV8existe = aP2_existe;
			objprpr007.AV11Existe2 = aP3_Existe2;
			objprpr007.context.SetSubmitInitialConfig(context);
			objprpr007.initialize();
			// The queued instance runs on a pool thread; the ref parameters below get this
			// instance's fields without waiting for it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objprpr007);
			aP0_pernumdoc=this.AV9pernumdoc;
			aP1_perconper=this.AV10perconper;
			aP2_existe=this.AV8existe;
			aP3_Existe2=this.AV11Existe2;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prpr007)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Defaults to "N" so a document with no Person row reports not found.
			AV8existe = "N";
			/* Using cursor P004W2 */
			pr_default.execute(0, new Object[] {AV9pernumdoc});
			// Every matching row is read, so if several people share the document number, the last
			// row read sets perconper.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A141PerNumDoc = P004W2_A141PerNumDoc[0] ;
				n141PerNumDoc = P004W2_n141PerNumDoc[0] ;
				A122PerConPer = P004W2_A122PerConPer[0] ;
				AV10perconper = A122PerConPer;
				AV8existe = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV11Existe2 = "N";
			// The Alumno check is skipped when no person was found, leaving Existe2 as "N".
			if ( StringUtil.StrCmp(AV8existe, "S") == 0 )
			{
				AV11Existe2 = "N";
				/* Using cursor P004W3 */
				pr_default.execute(1, new Object[] {AV10perconper});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A122PerConPer = P004W3_A122PerConPer[0] ;
					A125AluCodAlu = P004W3_A125AluCodAlu[0] ;
					// Any single Alumno row is enough; the loop only drains the remaining rows.
					AV11Existe2 = "S";
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			cleanup();
		}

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

		public override void initialize( )
		{
			scmdbuf = "";
			P004W2_A141PerNumDoc = new string[] {""} ;
			P004W2_n141PerNumDoc = new bool[] {false} ;
			P004W2_A122PerConPer = new int[1] ;
			A141PerNumDoc = "";
			P004W3_A122PerConPer = new int[1] ;
			P004W3_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			// Buffer order must match getResults: cursor 0 fills doc number, null flag and
			// PerConPer; cursor 1 fills PerConPer and AluCodAlu.
			pr_default = new DataStoreProvider(context, new prpr007__default(),
				new Object[][] {
					new Object[] {
					P004W2_A141PerNumDoc, P004W2_n141PerNumDoc, P004W2_A122PerConPer
					}
					, new Object[] {
					P004W3_A122PerConPer, P004W3_A125AluCodAlu
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class prpr007__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance in the process shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built on the first call only and reused afterwards.
			if ( def == null )
			{
				 Object[] prmP004W2;
				 // Binds the document number as a fixed-length Char of 15, matching the getString
				 // length used when reading.
				 prmP004W2 = new Object[] {
				 new Object[] {"@AV9pernumdoc",SqlDbType.Char,15,0}
				 } ;
				 Object[] prmP004W3;
				 prmP004W3 = new Object[] {
				 new Object[] {"@AV10perconper",SqlDbType.Int,6,0}
				 } ;
				 // WITH (NOLOCK) reads without shared locks, so both queries can see uncommitted
				 // rows.
				 def= new CursorDef[] {
					new CursorDef("P004W2", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV9pernumdoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004W2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P004W3", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10perconper ORDER BY [PerConPer], [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004W3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 writes slots 0 to 2 of the buffer array that initialize passed for
					// P004W2.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
					// Cursor 1 has no null flag, so a null AluCodAlu is not distinguished from a
					// value.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
			}
		}

		/// <summary>
		/// Each cursor has one parameter, bound at position 1 from the first element of the
		/// argument array passed to execute.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
