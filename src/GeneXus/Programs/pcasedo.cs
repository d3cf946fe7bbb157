/*
 * Adds one SedDoc row for a person, company code, teacher and campus, but only when no row with
 * those four values is found. execute copies its four by-reference arguments into fields.
 * initialize builds the data-store provider over pcasedo__default, and executePrivate runs cursor
 * 0 as an existence test and cursor 1 as the insert before cleanup commits. The numbers passed to
 * pr_default.execute are positions in the array getCursors returns, so both classes must keep the
 * same order.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the teacher's campus among the campuses of the teacher (SedDoc, "Sedes Docentes"):
   /// when "Docente Externo" gives a teacher a campus, the row of that teacher and campus is added
   /// unless it is there already.
   /// </summary>
   public class pcasedo : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain makes cleanup
      /// close the connections it opened.
      /// </summary>
      public pcasedo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so the commit in cleanup acts on
      /// that context and its connections are left open.
      /// </summary>
      public pcasedo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The values are copied in before initialize and back out after executePrivate; nothing here
      /// writes them, so callers get back what they passed.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_EmpConEmp ,
                           ref int aP2_DocConDoc ,
                           ref int aP3_DocConSed )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9EmpConEmp = aP1_EmpConEmp;
         this.AV10DocConDoc = aP2_DocConDoc;
         this.AV11DocConSed = aP3_DocConSed;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_EmpConEmp=this.AV9EmpConEmp;
         aP2_DocConDoc=this.AV10DocConDoc;
         aP3_DocConSed=this.AV11DocConSed;
      }

      void executePrivate( )
      {
         // Cleared before the test so that a value left by an earlier execute on the same object
         // cannot skip the insert.
         AV12Existe = false;
         /* Using cursor P00TS2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9EmpConEmp, AV10DocConDoc, AV11DocConSed});
         // A status of 101 means the SELECT read no row; any other status means a row with exactly
         // this person, company, teacher and campus already exists.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12Existe = true;
         }
         // Closed whether or not a row was found, before the insert is run.
         pr_default.close(0);
         // Only a missing row leads to the insert, so two runs with the same four values add just
         // one row.
         if ( ! AV12Existe )
         {
            /* Using cursor P00TS3 */
            pr_default.execute(1, new Object[] {AV8PerConPer, AV9EmpConEmp, AV10DocConDoc, AV11DocConSed});
            pr_default.close(1);
            // Tells the smart cache that SedDoc changed, so cached reads of that table are
            // refreshed; skipped when nothing was inserted.
            dsDefault.SmartCacheProvider.SetUpdated("SedDoc") ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the context's data stores under this procedure's name; with a shared context
         // those are the caller's stores too.
         context.CommitDataStores("pcasedo", pr_default);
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
         // One-slot buffer that getResults fills with the SeDConSed column read by cursor 0.
         P00TS2_A1710SeDConSed = new int[1] ;
         // The buffer lists follow cursor order: cursor 0 gets the one-slot array, and cursor 1,
         // the insert, returns no columns and gets an empty list.
         pr_default = new DataStoreProvider(context, new pcasedo__default(),
            new Object[][] {
               new Object[] {P00TS2_A1710SeDConSed}
               , new Object[] {}
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private string AV9EmpConEmp ;
      private int AV10DocConDoc ;
      private int AV11DocConSed ;
      private bool AV12Existe ;
      private int aP0_PerConPer ;
      private string aP1_EmpConEmp ;
      private int aP2_DocConDoc ;
      private int aP3_DocConSed ;
      private int[] P00TS2_A1710SeDConSed ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The teacher's campus row, looked up and added.
   /// </summary>
   public class pcasedo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order fixes the indexes: 0 is the keyed SELECT, read as a ForEachCursor, and 1 is the
      /// INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,            new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TS2 ;
            // The order here matches the four values executePrivate passes and the positions
            // setParameters binds.
            prmP00TS2 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10DocConDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DocConSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00TS3 ;
            prmP00TS3 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10DocConDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DocConSed",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TS2", "SELECT TOP 1 [SeDConSed] FROM [SedDoc] WHERE [PerConPer] = @AV8PerConPer AND [EmpConEmp] = @AV9EmpConEmp AND [DocConDoc] = @AV10DocConDoc AND [SeDConSed] = @AV11DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TS2,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TS3", "INSERT INTO [SedDoc]([PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed]) VALUES(@AV8PerConPer, @AV9EmpConEmp, @AV10DocConDoc, @AV11DocConSed)", GxErrorMask.GX_NOMASK,prmP00TS3)
            };
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
               // Both cursors take the same four values in the same order. The casts unbox, so the
               // values must arrive as boxed int, string, int and int, which is what the AV fields
               // hold.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               return;
         }
      }

   }

}
