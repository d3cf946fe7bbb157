/*
 * Fills or empties the Reporte rows behind the observer report for one user. Tipo chooses one of
 * three set-based statements: a DELETE, or an INSERT with a SELECT over ObsPerAl. Nothing is read
 * back into the program: each statement runs and closes in a single call, and cleanup then
 * commits. The arguments only carry values into the statements, and none of them is changed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller (wv0380's
   /// 'IMPRIMIR', which calls it with 3 before choosing the report and with the option, 1 the
   /// student or 2 the group, before opening the report with the same user, dates, person and
   /// group): 3 empties the user's report rows of the observer (Reporte, work station "Wv0380");
   /// 1 writes there the observations (ObsPerAl) of the person between the dates; 2 those of every
   /// student with a place (AsiCup) in the group; one row each, numbered from 1, with the person,
   /// number, date, class, type and user of the observation.
   /// </summary>
   public class ReportDataProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone: creates a new context, whose connections cleanup closes.
      /// </summary>
      public ReportDataProcedure( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; cleanup commits but leaves the connections open.
      /// </summary>
      public ReportDataProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are ref but come back unchanged. The period is used only by Tipo 1 and
      /// the group only by Tipo 2.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_PerConPer ,
                           ref DateTime aP2_fechai ,
                           ref DateTime aP3_fechaf ,
                           ref string aP4_MaGCodGru ,
                           ref short aP5_Tipo )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10fechai = aP2_fechai;
         this.AV11fechaf = aP3_fechaf;
         this.AV12MaGCodGru = aP4_MaGCodGru;
         this.AV13Tipo = aP5_Tipo;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_fechai=this.AV10fechai;
         aP3_fechaf=this.AV11fechaf;
         aP4_MaGCodGru=this.AV12MaGCodGru;
         aP5_Tipo=this.AV13Tipo;
      }

      /// <summary>
      /// A Tipo other than 1, 2 or 3 runs no statement but still commits and closes through
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Tipo 3 deletes only this user's rows under work station "Wv0380"; rows of other users
         // and other work stations remain.
         if ( AV13Tipo == 3 )
         {
            /* Using cursor P00WH2 */
            pr_default.execute(0, new Object[] {AV8usucod});
            pr_default.close(0);
            // Tells the smart cache that Reporte changed, so that cached reads of it are not
            // reused after the write.
            dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         }
         else if ( AV13Tipo == 1 )
         {
            /* Using cursor P00WH3 */
            pr_default.execute(1, new Object[] {AV8usucod, AV9PerConPer, AV10fechai, AV11fechaf});
            // The inserts do not delete first. Calling 1 or 2 twice without 3 leaves two sets of
            // rows, each numbered from 1, so Contador values repeat.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         }
         else if ( AV13Tipo == 2 )
         {
            /* Using cursor P00WH4 */
            pr_default.execute(2, new Object[] {AV8usucod, AV12MaGCodGru, AV10fechai, AV11fechaf});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         }
         cleanup();
      }

      /// <summary>
      /// Commits every data store of the context under this procedure's name. The delete or insert
      /// becomes permanent only here, before the connections are closed.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("reportdataprocedure",pr_default);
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
      /// One empty buffer set per cursor, three in all, because none of the statements returns
      /// rows; the count must match getCursors.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new ReportDataProcedure__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8usucod ;
      private int AV9PerConPer ;
      private DateTime AV10fechai ;
      private DateTime AV11fechaf ;
      private string AV12MaGCodGru ;
      private short AV13Tipo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the three statements; a statement's index in def is the number that executePrivate
   /// passes to pr_default.
   /// </summary>
   public class ReportDataProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WH2;
            prmP00WH2 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP00WH3;
            prmP00WH3 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10fechai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11fechaf",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00WH4;
            prmP00WH4 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10fechai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11fechaf",SqlDbType.DateTime,8,0}
            };
            // Both inserts build the whole report in the database. ROW_NUMBER, ordered by person
            // and then observation number, gives Contador values 1, 2, 3 and so on. Person and
            // number are stored as text, and ObsFchNro becomes day-first text through CONVERT
            // style 103; both date bounds are inclusive. P00WH4 selects persons through IN over
            // AsiCup, so a person with several places in the group still contributes each
            // observation only once.
            def= new CursorDef[] {
                new CursorDef("P00WH2", "DELETE FROM [Reporte] WHERE [TmpCodUsu] = @AV8usucod AND [TmpWrkSta] = 'Wv0380'", GxErrorMask.GX_NOMASK,prmP00WH2)
               ,new CursorDef("P00WH3", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo98], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34]) SELECT @AV8usucod, 'Wv0380', ROW_NUMBER() OVER (ORDER BY T1.[PerConPer], T1.[ObsPerNro]), CAST(T1.[PerConPer] AS VARCHAR(10)), CAST(T1.[ObsPerNro] AS VARCHAR(10)), CONVERT(VARCHAR(10), T1.[ObsFchNro], 103), T1.[ObsClaObs], T1.[ObsTipCod], T1.[ObsPerUsu] FROM [ObsPerAl] T1 WHERE T1.[PerConPer] = @AV9PerConPer AND T1.[ObsFchNro] >= @AV10fechai AND T1.[ObsFchNro] <= @AV11fechaf", GxErrorMask.GX_NOMASK,prmP00WH3)
               ,new CursorDef("P00WH4", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo98], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34]) SELECT @AV8usucod, 'Wv0380', ROW_NUMBER() OVER (ORDER BY T1.[PerConPer], T1.[ObsPerNro]), CAST(T1.[PerConPer] AS VARCHAR(10)), CAST(T1.[ObsPerNro] AS VARCHAR(10)), CONVERT(VARCHAR(10), T1.[ObsFchNro], 103), T1.[ObsClaObs], T1.[ObsTipCod], T1.[ObsPerUsu] FROM [ObsPerAl] T1 WHERE T1.[PerConPer] IN (SELECT T2.[PrpPerCon] FROM [AsiCup] T2 WHERE T2.[MaGCodGru] = @AV12MaGCodGru) AND T1.[ObsFchNro] >= @AV10fechai AND T1.[ObsFchNro] <= @AV11fechaf", GxErrorMask.GX_NOMASK,prmP00WH4)
            };
         }
      }

      /// <summary>
      /// Empty, because no cursor here returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds in the order of each statement's placeholders: the user first, then the person as an
      /// int or the group as a string, then the two dates.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
