/*
 * Looks up one Persona row by its PerConPer key and returns seven of its columns through the
 * caller's ref arguments. execute copies the arguments into AV fields, initialize allocates
 * one-element buffers and hands them to the data-store provider, and executePrivate opens the
 * select cursor, copies the buffered row into the AV fields and closes it; execute then writes the
 * AV fields back out. ResponsibleDataLoader__default defines the SQL and fills the buffers, so the
 * buffer order in initialize must match the column order of the SELECT and of getResults. Nothing
 * is written, so cleanup releases connections without committing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Reads the responsible person of a student from Persona by its key and hands back, through
	/// the ref arguments, the name, title, company, company address, phone, cell phone and
	/// document number. A key with no Persona row leaves the arguments as they came.
	/// </summary>
	public class ResponsibleDataLoader : GXProcedure
	{
		/// <summary>
		/// Nested use on the caller's context; IsMain false keeps cleanup from closing the shared
		/// connections.
		/// </summary>
		public ResponsibleDataLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone use with its own context; IsMain true lets cleanup close the connections it
		/// opened.
		/// </summary>
		public ResponsibleDataLoader( )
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
		/// aP0_PerConPer is only the lookup key; it comes back unchanged because the key read from
		/// the row goes into A122PerConPer, not AV8PerConPer.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref string aP1_PerNomCom ,
							 ref string aP2_PerTitPer ,
							 ref string aP3_PerNomEmp ,
							 ref string aP4_PerDirEmp ,
							 ref long aP5_PerTelefo ,
							 ref string aP6_PerTelCel ,
							 ref string aP7_PerNumDoc )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9PerNomCom = aP1_PerNomCom;
			this.AV10PerTitPer = aP2_PerTitPer;
			this.AV11PerNomEmp = aP3_PerNomEmp;
			this.AV12PerDirEmp = aP4_PerDirEmp;
			this.AV13PerTelefo = aP5_PerTelefo;
			this.AV14PerTelCel = aP6_PerTelCel;
			this.AV15PerNumDoc = aP7_PerNumDoc;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_PerNomCom=this.AV9PerNomCom;
			aP2_PerTitPer=this.AV10PerTitPer;
			aP3_PerNomEmp=this.AV11PerNomEmp;
			aP4_PerDirEmp=this.AV12PerDirEmp;
			aP5_PerTelefo=this.AV13PerTelefo;
			aP6_PerTelCel=this.AV14PerTelCel;
			aP7_PerNumDoc=this.AV15PerNumDoc;
		}

		private void executePrivate( )
		{
			/* Using cursor P00YO2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			// Status 101 means the cursor has no row: for key 42 with no Persona match the body is
			// skipped and aP1 to aP7 return exactly what the caller passed. With a match, the
			// buffers hold that row at index 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P00YO2_A122PerConPer[0];
				A124PerNomCom = P00YO2_A124PerNomCom[0];
				A2754PerTitPer = P00YO2_A2754PerTitPer[0];
				A2755PerNomEmp = P00YO2_A2755PerNomEmp[0];
				A2756PerDirEmp = P00YO2_A2756PerDirEmp[0];
				A220PerTelefo = P00YO2_A220PerTelefo[0];
				A2664PerTelCel = P00YO2_A2664PerTelCel[0];
				A141PerNumDoc = P00YO2_A141PerNumDoc[0];
				// Every output is overwritten from the row, so empty columns replace whatever the
				// caller passed in.
				AV9PerNomCom = A124PerNomCom;
				AV10PerTitPer = A2754PerTitPer;
				AV11PerNomEmp = A2755PerNomEmp;
				AV12PerDirEmp = A2756PerDirEmp;
				AV13PerTelefo = A220PerTelefo;
				AV14PerTelCel = A2664PerTelCel;
				AV15PerNumDoc = A141PerNumDoc;
				// The loop body runs at most once; together with TOP 1 in the query this yields a
				// single row.
				break;
			}
			pr_default.close(0);
			// Runs after the cursor is closed; cleanup ends the procedure through exitApplication.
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
			// Each buffer has exactly one slot because getResults writes only index 0.
			P00YO2_A122PerConPer = new int[1] ;
			P00YO2_A124PerNomCom = new string[] {""} ;
			P00YO2_A2754PerTitPer = new string[] {""} ;
			P00YO2_A2755PerNomEmp = new string[] {""} ;
			P00YO2_A2756PerDirEmp = new string[] {""} ;
			P00YO2_A220PerTelefo = new long[1] ;
			P00YO2_A2664PerTelCel = new string[] {""} ;
			P00YO2_A141PerNumDoc = new string[] {""} ;
			A124PerNomCom = "";
			A2754PerTitPer = "";
			A2755PerNomEmp = "";
			A2756PerDirEmp = "";
			A2664PerTelCel = "";
			A141PerNumDoc = "";
			// The order of this array is the buf index order getResults writes to: buf[0] is
			// PerConPer through buf[7] PerNumDoc.
			pr_default = new DataStoreProvider(context, new ResponsibleDataLoader__default(),
				new Object[][] {
					new Object[] {
					P00YO2_A122PerConPer, P00YO2_A124PerNomCom, P00YO2_A2754PerTitPer, P00YO2_A2755PerNomEmp, P00YO2_A2756PerDirEmp, P00YO2_A220PerTelefo, P00YO2_A2664PerTelCel, P00YO2_A141PerNumDoc
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int A122PerConPer ;
		private long AV13PerTelefo ;
		private long A220PerTelefo ;
		private string AV9PerNomCom ;
		private string AV10PerTitPer ;
		private string AV11PerNomEmp ;
		private string AV12PerDirEmp ;
		private string AV14PerTelCel ;
		private string AV15PerNumDoc ;
		private string A124PerNomCom ;
		private string A2754PerTitPer ;
		private string A2755PerNomEmp ;
		private string A2756PerDirEmp ;
		private string A2664PerTelCel ;
		private string A141PerNumDoc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00YO2_A122PerConPer ;
		private string[] P00YO2_A124PerNomCom ;
		private string[] P00YO2_A2754PerTitPer ;
		private string[] P00YO2_A2755PerNomEmp ;
		private string[] P00YO2_A2756PerDirEmp ;
		private long[] P00YO2_A220PerTelefo ;
		private string[] P00YO2_A2664PerTelCel ;
		private string[] P00YO2_A141PerNumDoc ;
	}

	public class ResponsibleDataLoader__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00YO2;
				 prmP00YO2 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,8,0}
				 };
				 // WITH (NOLOCK) reads without taking shared locks, so the row returned may
				 // reflect changes not yet committed.
				 def= new CursorDef[] {
					 new CursorDef("P00YO2", "SELECT TOP 1 [PerConPer], [PerNomCom], [PerTitPer], [PerNomEmp], [PerDirEmp], [PerTelefo], [PerTelCel], [PerNumDoc] FROM [Persona] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YO2,1, GxCacheFrequency.OFF ,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions are 1-based in SELECT order; PerNumDoc alone is read as a
					// fixed-length 15-character string, the others as varchar.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getString(8, 15);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The key is the only parameter, bound to @AV8PerConPer.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}
	}
}
