/*
 * Deletes every TDisEsFi row whose EscConEsc equals the given value, one row at a time, and after
 * each delete writes a log entry through pcarlog. Each entry's text is built from the school code,
 * the region name and the weekday name that LoadScheduleDetails looks up. After the loop it reads
 * EscSedUbi from TEscuela and passes it to pro502d when it is positive.
 * DeleteScheduleSlots__default supplies the five cursors: pr_default.execute(n) runs def[n], and
 * getResults fills the one-element P00QZ* arrays registered for that index in initialize.
 * initialize must run before executePrivate, and cleanup commits all the deletes at the end.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class DeleteScheduleSlots : GXProcedure
   {
      /// <summary>
      /// Runs at the end of executePrivate and on the early-return path, so every delete is
      /// committed together here rather than row by row. Connections are closed only when IsMain is
      /// true, meaning this instance built its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("tlp039", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Standalone entry: builds and loads a private context, so IsMain is true and cleanup will
      /// close its connections.
      /// </summary>
      public DeleteScheduleSlots( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and leaves its connections open
      /// in cleanup, because IsMain is false.
      /// </summary>
      public DeleteScheduleSlots( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three arguments, then calls initialize, which creates pr_default and the row
      /// buffers. executePrivate would fail on a null pr_default without that call.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_EscConEsc ,
                           string aP2_EscNomEsc )
      {
         this.AV8usucod = aP0_usucod;
         this.AV12EscConEsc = aP1_EscConEsc;
         this.AV11EscNomEsc = aP2_EscNomEsc;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance with its own context, so this
      /// method returns before any row is deleted.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_EscConEsc ,
                                 string aP2_EscNomEsc )
      {
         DeleteScheduleSlots objDeleteScheduleSlots;
         objDeleteScheduleSlots = new DeleteScheduleSlots();
         objDeleteScheduleSlots.AV8usucod = aP0_usucod;
         objDeleteScheduleSlots.AV12EscConEsc = aP1_EscConEsc;
         objDeleteScheduleSlots.AV11EscNomEsc = aP2_EscNomEsc;
         // Copies the submit settings from the caller's context into the new instance's context
         // before the work is queued.
         objDeleteScheduleSlots.context.SetSubmitInitialConfig(context);
         objDeleteScheduleSlots.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objDeleteScheduleSlots);
      }

      /// <summary>
      /// Writes the exception to the event log under "Design" and rethrows it, so the failure is
      /// recorded as well as raised on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((DeleteScheduleSlots)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00QZ2 */
         pr_default.execute(0, new Object[] {AV12EscConEsc});
         // Reads rows ordered by EscConEsc, DFiDiaSem and DFiFhoIni until cursor 0 reports status
         // 101. Each readNext refills the one-element buffers copied below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A321EscConEsc = P00QZ2_A321EscConEsc[0];
            A5527DFiFhoFin = P00QZ2_A5527DFiFhoFin[0];
            A5526DFiFhoIni = P00QZ2_A5526DFiFhoIni[0];
            A5525DFiDiaSem = P00QZ2_A5525DFiDiaSem[0];
            // Kept as a separate variable because LoadScheduleDetails reads it to produce the
            // weekday name.
            AV16Dia = (short)(A5525DFiDiaSem) ;
            /* Using cursor P00QZ3 */
            pr_default.execute(1, new Object[] {A321EscConEsc, A5525DFiDiaSem, A5526DFiFhoIni});
            // The delete just run used this row's EscConEsc, DFiDiaSem and DFiFhoIni, the three
            // columns in P00QZ3's WHERE clause. It returns no rows, so it is closed at once.
            pr_default.close(1);
            // Marks TDisEsFi as changed in the smart cache, so cached reads of that table are not
            // reused after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("TDisEsFi") ;
            // Runs once per deleted row. Only AV17TDia depends on the row; the code and region
            // lookups depend only on AV12EscConEsc.
            LoadScheduleDetails ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // Str pads the number to 10 characters and Trim removes the padding. For example,
            // EscConEsc 15, code "A1" and name "X" give "Elimina toda franja horaria: 15-A1-X".
            AV19LogRegAfe = "Elimina toda franja horaria: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12EscConEsc), 10, 0)) + "-" + StringUtil.Trim( AV18EscCodigo) + "-" + StringUtil.Trim( AV11EscNomEsc);
            // Both times are formatted by TToC with "/" and ":" as separators, so the message
            // shows the start and end of the deleted slot.
            AV10mensaje1 = "Elimina toda la franja horaria: " + StringUtil.Trim( AV11EscNomEsc) + " de la sede: " + StringUtil.Trim( AV14RegNomReg) + " Dia: " + StringUtil.Trim( AV17TDia) + " Hora Inicial: " + context.localUtil.TToC( A5526DFiFhoIni, 0, 5, 0, 3, "/", ":", " ") + " Hora final: " + context.localUtil.TToC( A5527DFiFhoFin, 0, 5, 0, 3, "/", ":", " ");
            // pcarlog takes its arguments by ref, so these constants are placed in variables and
            // reset on every row in case the call changed them.
            GXt_char1 = "EspacioF";
            GXt_char2 = "DLT";
            new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8usucod, ref  AV19LogRegAfe, ref  AV10mensaje1) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00QZ4 */
         pr_default.execute(2, new Object[] {AV12EscConEsc});
         // Reads only the first TEscuela row and then breaks. If no row exists, AV13RegConReg
         // keeps its earlier value, which is 0 on a fresh instance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A321EscConEsc = P00QZ4_A321EscConEsc[0];
            A2025EscSedUbi = P00QZ4_A2025EscSedUbi[0];
            n2025EscSedUbi = P00QZ4_n2025EscSedUbi[0];
            AV13RegConReg = (int)(A2025EscSedUbi) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // pro502d is called only for a positive region number, so a school with no EscSedUbi row,
         // or with 0, skips it.
         if ( AV13RegConReg > 0 )
         {
            new pro502d(context ).execute(  AV13RegConReg) ;
         }
         cleanup();
      }

      /// <summary>
      /// Each lookup first resets its output to "", so a missing row leaves an empty string in the
      /// log message instead of a value from an earlier call.
      /// </summary>
      protected void LoadScheduleDetails( )
      {
         /* 'ESCCODIGO' Routine */
         AV18EscCodigo = "";
         /* Using cursor P00QZ5 */
         pr_default.execute(3, new Object[] {AV12EscConEsc});
         // P00QZ5 is already TOP 1, and the break stops after that single row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A321EscConEsc = P00QZ5_A321EscConEsc[0];
            A1543EscCodigo = P00QZ5_A1543EscCodigo[0];
            n1543EscCodigo = P00QZ5_n1543EscCodigo[0];
            AV18EscCodigo = A1543EscCodigo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* 'REGNOMREG' Routine */
         AV14RegNomReg = "";
         /* Using cursor P00QZ6 */
         pr_default.execute(4, new Object[] {AV12EscConEsc});
         // Joins TEscuela to TRegistro on RegConReg = EscSedUbi, so a school without a matching
         // TRegistro row leaves AV14RegNomReg empty.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A109RegConReg = P00QZ6_A109RegConReg[0];
            A110RegNomReg = P00QZ6_A110RegNomReg[0];
            n110RegNomReg = P00QZ6_n110RegNomReg[0];
            AV14RegNomReg = A110RegNomReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         AV17TDia = "";
         // Maps 1 to DOMINGO through 7 to SABADO. Any other DFiDiaSem value leaves AV17TDia as "".
         if ( AV16Dia == 1 )
         {
            AV17TDia = "DOMINGO";
         }
         else if ( AV16Dia == 2 )
         {
            AV17TDia = "LUNES";
         }
         else if ( AV16Dia == 3 )
         {
            AV17TDia = "MARTES";
         }
         else if ( AV16Dia == 4 )
         {
            AV17TDia = "MIÉRCOLES";
         }
         else if ( AV16Dia == 5 )
         {
            AV17TDia = "JUEVES";
         }
         else if ( AV16Dia == 6 )
         {
            AV17TDia = "VIERNES";
         }
         else if ( AV16Dia == 7 )
         {
            AV17TDia = "SABADO";
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that getResults writes into. The Object[][] passed to
      /// DataStoreProvider must list them in cursor-index order, and within each cursor in the
      /// buf[] order that getResults uses.
      /// </summary>
      public override void initialize( )
      {
         /*
            INITIALIZE DYNAMIC PROPERTIES
         */
         scmdbuf = "";
         P00QZ2_A321EscConEsc = new int[1] ;
         P00QZ2_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
         P00QZ2_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         P00QZ2_A5525DFiDiaSem = new short[1] ;
         A5527DFiFhoFin = DateTime.MinValue;
         A5526DFiFhoIni = DateTime.MinValue;
         AV19LogRegAfe = "";
         AV18EscCodigo = "";
         AV10mensaje1 = "";
         AV14RegNomReg = "";
         AV17TDia = "";
         GXt_char1 = "";
         GXt_char2 = "";
         P00QZ4_A321EscConEsc = new int[1] ;
         P00QZ4_A2025EscSedUbi = new int[1] ;
         P00QZ4_n2025EscSedUbi = new bool[] {false} ;
         P00QZ5_A321EscConEsc = new int[1] ;
         P00QZ5_A1543EscCodigo = new string[] {""} ;
         P00QZ5_n1543EscCodigo = new bool[] {false} ;
         A1543EscCodigo = "";
         P00QZ6_A109RegConReg = new int[1] ;
         P00QZ6_A110RegNomReg = new string[] {""} ;
         P00QZ6_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         // Slot 1 is empty because cursor 1 is the DELETE and returns no columns.
         pr_default = new DataStoreProvider(context, new DeleteScheduleSlots__default(),
            new Object[][] {
                new Object[] {
               P00QZ2_A321EscConEsc, P00QZ2_A5527DFiFhoFin, P00QZ2_A5526DFiFhoIni, P00QZ2_A5525DFiDiaSem
               }
               , new Object[] {
               }
               , new Object[] {
               P00QZ4_A321EscConEsc, P00QZ4_A2025EscSedUbi, P00QZ4_n2025EscSedUbi
               }
               , new Object[] {
               P00QZ5_A321EscConEsc, P00QZ5_A1543EscCodigo, P00QZ5_n1543EscCodigo
               }
               , new Object[] {
               P00QZ6_A109RegConReg, P00QZ6_A110RegNomReg, P00QZ6_n110RegNomReg
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A5525DFiDiaSem ;
      private short AV16Dia ;
      private int AV12EscConEsc ;
      private int A321EscConEsc ;
      private int A2025EscSedUbi ;
      private int AV13RegConReg ;
      private int A109RegConReg ;
      private string AV8usucod ;
      private string AV11EscNomEsc ;
      private string scmdbuf ;
      private string AV18EscCodigo ;
      private string AV10mensaje1 ;
      private string AV17TDia ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string A1543EscCodigo ;
      private DateTime A5527DFiFhoFin ;
      private DateTime A5526DFiFhoIni ;
      private bool returnInSub ;
      private bool n2025EscSedUbi ;
      private bool n1543EscCodigo ;
      private bool n110RegNomReg ;
      private string AV19LogRegAfe ;
      private string AV14RegNomReg ;
      private string A110RegNomReg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00QZ2_A321EscConEsc ;
      private DateTime[] P00QZ2_A5527DFiFhoFin ;
      private DateTime[] P00QZ2_A5526DFiFhoIni ;
      private short[] P00QZ2_A5525DFiDiaSem ;
      private int[] P00QZ4_A321EscConEsc ;
      private int[] P00QZ4_A2025EscSedUbi ;
      private bool[] P00QZ4_n2025EscSedUbi ;
      private int[] P00QZ5_A321EscConEsc ;
      private string[] P00QZ5_A1543EscCodigo ;
      private bool[] P00QZ5_n1543EscCodigo ;
      private int[] P00QZ6_A109RegConReg ;
      private string[] P00QZ6_A110RegNomReg ;
      private bool[] P00QZ6_n110RegNomReg ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the five cursors that DeleteScheduleSlots runs
   /// through pr_default.
   /// </summary>
   public class DeleteScheduleSlots__default : DataStoreHelperBase, IDataStoreHelper
   {
      public DataStoreBaseProperties getBaseProperties( )
      {
         return (this) ;
      }

      /// <summary>
      /// The array position is the cursor index used in pr_default.execute: 0, 2, 3 and 4 are
      /// queries and 1 is the delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00QZ2;
          prmP00QZ2 = new Object[] {
          new ParDef("AV12EscConEsc",GXType.Int32,10,0)
          };
          Object[] prmP00QZ3;
          prmP00QZ3 = new Object[] {
          new ParDef("EscConEsc",GXType.Int32,10,0) ,
          new ParDef("DFiDiaSem",GXType.Int16,1,0) ,
          new ParDef("DFiFhoIni",GXType.DateTime,8,5)
          };
          Object[] prmP00QZ4;
          prmP00QZ4 = new Object[] {
          new ParDef("AV12EscConEsc",GXType.Int32,10,0)
          };
          Object[] prmP00QZ5;
          prmP00QZ5 = new Object[] {
          new ParDef("AV12EscConEsc",GXType.Int32,10,0)
          };
          Object[] prmP00QZ6;
          prmP00QZ6 = new Object[] {
          new ParDef("AV12EscConEsc",GXType.Int32,10,0)
          };
          // P00QZ2's ORDER BY makes rows, and so log entries, come day by day and then by start
          // time. P00QZ3's mask adds GX_MASKDUPKEY to the loop-lock mask.
          def= new CursorDef[] {
              new CursorDef("P00QZ2", "SELECT T1.[EscConEsc], T1.[DFiFhoFin], T1.[DFiFhoIni], T1.[DFiDiaSem] FROM (SELECT [EscConEsc], [DFiFhoFin], [DFiFhoIni], [DFiDiaSem] FROM [TDisEsFi] WHERE [EscConEsc] = @AV12EscConEsc ) T1 WHERE T1.[EscConEsc] = @AV12EscConEsc  ORDER BY T1.[EscConEsc], T1.[DFiDiaSem], T1.[DFiFhoIni]  OPTION (FAST 2)"
              ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QZ3", "DELETE FROM [TDisEsFi]  WHERE [EscConEsc] = @EscConEsc AND [DFiDiaSem] = @DFiDiaSem AND [DFiFhoIni] = @DFiFhoIni", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEY,prmP00QZ3)
             ,new CursorDef("P00QZ4", "SELECT [EscConEsc], [EscSedUbi] FROM [TEscuela] WHERE [EscConEsc] = @AV12EscConEsc ORDER BY [EscConEsc] DESC  OPTION (FAST 2)" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QZ5", "SELECT TOP 1 [EscConEsc], [EscCodigo] FROM [TEscuela] WHERE [EscConEsc] = @AV12EscConEsc ORDER BY [EscConEsc] DESC  OPTION (FAST 1)" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QZ6", "SELECT TOP 1 T2.[RegConReg], T2.[RegNomReg] FROM ([TEscuela] T1 INNER JOIN [TRegistro] T2 ON T2.[RegConReg] = T1.[EscSedUbi]) WHERE T1.[EscConEsc] = @AV12EscConEsc ORDER BY T1.[EscConEsc] DESC, T2.[RegConReg] DESC  OPTION (FAST 1)" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QZ6,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into the buffers registered for the cursor. Each nullable
    /// column's wasNull flag is read right after its getter, and string columns are read with fixed
    /// lengths of 20 and 100. Cursor 1 has no case because the delete returns nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
