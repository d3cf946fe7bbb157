/*
 * Refills a user's rows in the TmpEnvios work table from the programs of one period in AdmCuo.
 * executePrivate first deletes every TmpEnvios row of the user. It then reads the period's AdmCuo
 * rows in program order and inserts one row per program, numbering them 1, 2, 3 in TmpEnvios2.
 * cleanup commits the delete and the inserts under the name adp021, and closes the connections
 * only for a standalone run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (wv0474i calls it before it opens wv0474f, the choice of the programs; no file
   /// of the project declares it): the user's working list in TmpEnvios becomes the programs the
   /// period already holds (its AdmCuo rows), so the choice starts from them and pro608a, which
   /// rebuilds AdmCuo from the list, keeps them when nothing is changed. Each row is keyed by the
   /// user (workstation), the period (number) and the program (code), numbered in order.
   /// </summary>
   public class adp021 : GXProcedure
   {
      /// <summary>
      /// Standalone form: it makes its own context, and IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public adp021( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called form: it shares the caller's context and leaves its connections open.
      /// </summary>
      public adp021( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user and the period are stored before initialize, because the cursor calls in
      /// executePrivate read them from these fields.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmPerCon )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9AdmPerCon = aP1_AdmPerCon;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00U02 */
         pr_default.execute(0, new Object[] {AV8usucod});
         // The delete is keyed by TmpUsuCod alone, so the user's rows of every period are removed,
         // not only those of AdmPerCon. A period with no AdmCuo rows therefore leaves the user
         // with no rows at all.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpEnvios") ;
         // The counter restarts at zero on each run and is raised before each insert, so the first
         // program gets 1 and the third gets 3.
         AV10TmpEnvios2 = 0;
         /* Using cursor P00U03 */
         pr_default.execute(1, new Object[] {AV9AdmPerCon});
         // Reads until the status of cursor 1 becomes 101; each pass copies the row from the
         // one-element buffers first.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5728AdmPerCon = P00U03_A5728AdmPerCon[0];
            A5784AdmPerPgrN = P00U03_A5784AdmPerPgrN[0];
            AV10TmpEnvios2 = (int)(AV10TmpEnvios2+1);
            /*
               INSERT RECORD ON TABLE TmpEnvios

            */
            A3857TmpWrkSta = AV8usucod;
            // The period number is written as text with no leading blanks: period 15 gives "15".
            A4457TmpNroPc = StringUtil.LTrimStr( (decimal)(AV9AdmPerCon), 6, 0);
            A4473TmpCodAlu = A5784AdmPerPgrN;
            // The user goes into both TmpWrkSta and TmpUsuCod, the column the delete above is
            // keyed on, so the next run finds and removes these rows.
            A4474TmpUsuCod = AV8usucod;
            A4475TmpEnvios2 = AV10TmpEnvios2;
            /* Using cursor P00U04 */
            pr_default.execute(2, new Object[] {A3857TmpWrkSta, A4457TmpNroPc, A4473TmpCodAlu, A4474TmpUsuCod, A4475TmpEnvios2});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TmpEnvios") ;
            // A status of 1 from the insert sets Gx_err to 1 and GXM_noupdate, and any other
            // status clears them; each row overwrites the values left by the row before.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Commits before closing, so the delete and the inserts become permanent together.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("adp021",pr_default);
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
         P00U03_A5728AdmPerCon = new int[1] ;
         P00U03_A5784AdmPerPgrN = new string[] {""} ;
         A5784AdmPerPgrN = "";
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         A4474TmpUsuCod = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new adp021__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00U03_A5728AdmPerCon, P00U03_A5784AdmPerPgrN
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9AdmPerCon ;
      private int AV10TmpEnvios2 ;
      private int A5728AdmPerCon ;
      private int A4475TmpEnvios2 ;
      private string AV8usucod ;
      private string A5784AdmPerPgrN ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string A4474TmpUsuCod ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00U03_A5728AdmPerCon ;
      private string[] P00U03_A5784AdmPerPgrN ;
   }

   public class adp021__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, built once and shared by every instance of the helper; indexes 0, 1 and 2 match
      /// the numbers passed to pr_default.execute.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00U02;
            prmP00U02 = new Object[] {
            new ParDef("AV8usucod",GXType.NChar,20,0)
            };
            Object[] prmP00U03;
            prmP00U03 = new Object[] {
            new ParDef("AV9AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00U04;
            prmP00U04 = new Object[] {
            new ParDef("TmpWrkSta",GXType.NChar,20,0) ,
            new ParDef("TmpNroPc",GXType.NChar,10,0) ,
            new ParDef("TmpCodAlu",GXType.NChar,20,0) ,
            new ParDef("TmpUsuCod",GXType.NChar,20,0) ,
            new ParDef("TmpEnvios2",GXType.Int32,6,0)
            };
            // The SELECT orders by AdmPerPgrN within the period, so the numbering follows program
            // code order. Program codes come back as 20-character strings and are stored as read,
            // untrimmed.
            def= new CursorDef[] {
                new CursorDef("P00U02", "DELETE FROM [TmpEnvios]  WHERE [TmpUsuCod] = @AV8usucod", GxErrorMask.GX_NOMASK,prmP00U02)
               ,new CursorDef("P00U03", "SELECT [AdmPerCon], [AdmPerPgrN] FROM [AdmCuo] WITH (NOLOCK) WHERE [AdmPerCon] = @AV9AdmPerCon ORDER BY [AdmPerCon], [AdmPerPgrN] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U03,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00U04", "INSERT INTO [TmpEnvios]([TmpWrkSta], [TmpNroPc], [TmpCodAlu], [TmpUsuCod], [TmpEnvios2]) VALUES(@TmpWrkSta, @TmpNroPc, @TmpCodAlu, @TmpUsuCod, @TmpEnvios2)", GxErrorMask.GX_NOMASK,prmP00U04)
            };
         }
      }

      /// <summary>
      /// Only cursor 1 returns rows: the period number, and the program code as a fixed
      /// 20-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
         }
      }

   }

}
