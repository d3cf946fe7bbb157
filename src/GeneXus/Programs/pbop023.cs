/*
 * Computes, for one person, group and academic year, the average of positive grades in each
 * evaluation period from 1 up to the reported period, with at most 4 periods. execute copies its
 * ref arguments into fields and initialize builds the single aggregate cursor over buffers that
 * pbop023__default fills. executePrivate then runs that cursor once per period and places each
 * result in one of four output fields before cleanup. The period loop needs the pr_default that
 * initialize creates, so execute and executeSubmit call initialize before executePrivate. Only the
 * four averages are written; the other inputs come back unchanged.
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
   /// The averages of a person's grades (AlVaNu) over the subjects of a group in an academic year,
   /// for evaluation periods 1 to 4 up to the one reported: promedio2 for period 1 to promedio5 for
   /// period 4, as pbop022 reads them. Written for the build from its caller: no file of the part holds
   /// it.
   /// </summary>
   public class pbop023 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates its own context, loads the data
      /// stores, and sets IsMain so that cleanup closes the connections afterwards.
      /// </summary>
      public pbop023( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and leaves
      /// IsMain false, so cleanup does not close connections the caller still needs.
      /// </summary>
      public pbop023( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All eight values are ref, so the caller's variables receive the fields after the run. The
      /// four averages are always overwritten, even when periodo is below 1.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_EsGCodGru ,
                           ref short aP2_periodo ,
                           ref int aP3_PeaCodPea ,
                           ref decimal aP4_promedio2 ,
                           ref decimal aP5_promedio3 ,
                           ref decimal aP6_promedio4 ,
                           ref decimal aP7_promedio5 )
      {
         this.AV2PerConPer = aP0_PerConPer;
         this.AV3EsGCodGru = aP1_EsGCodGru;
         this.AV4periodo = aP2_periodo;
         this.AV5PeaCodPea = aP3_PeaCodPea;
         this.AV6promedio2 = aP4_promedio2;
         this.AV7promedio3 = aP5_promedio3;
         this.AV8promedio4 = aP6_promedio4;
         this.AV9promedio5 = aP7_promedio5;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV2PerConPer;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_periodo=this.AV4periodo;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_promedio2=this.AV6promedio2;
         aP5_promedio3=this.AV7promedio3;
         aP6_promedio4=this.AV8promedio4;
         aP7_promedio5=this.AV9promedio5;
      }

      /// <summary>
      /// Returns promedio5, the period 4 average, as the function result, and passes the other
      /// averages back through its ref parameters.
      /// </summary>
      public decimal executeUdp( ref int aP0_PerConPer ,
                                 ref string aP1_EsGCodGru ,
                                 ref short aP2_periodo ,
                                 ref int aP3_PeaCodPea ,
                                 ref decimal aP4_promedio2 ,
                                 ref decimal aP5_promedio3 ,
                                 ref decimal aP6_promedio4 )
      {
         execute(ref aP0_PerConPer, ref aP1_EsGCodGru, ref aP2_periodo, ref aP3_PeaCodPea, ref aP4_promedio2, ref aP5_promedio3, ref aP6_promedio4, ref aP7_promedio5);
         return AV9promedio5 ;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_EsGCodGru ,
                                 ref short aP2_periodo ,
                                 ref int aP3_PeaCodPea ,
                                 ref decimal aP4_promedio2 ,
                                 ref decimal aP5_promedio3 ,
                                 ref decimal aP6_promedio4 ,
                                 ref decimal aP7_promedio5 )
      {
         // The work runs on a thread-pool thread against a new instance whose context takes the
         // caller's submit configuration, and the caller does not wait for it.
         pbop023 objpbop023;
         objpbop023 = new pbop023();
         objpbop023.AV2PerConPer = aP0_PerConPer;
         objpbop023.AV3EsGCodGru = aP1_EsGCodGru;
         objpbop023.AV4periodo = aP2_periodo;
         objpbop023.AV5PeaCodPea = aP3_PeaCodPea;
         objpbop023.AV6promedio2 = aP4_promedio2;
         objpbop023.AV7promedio3 = aP5_promedio3;
         objpbop023.AV8promedio4 = aP6_promedio4;
         objpbop023.AV9promedio5 = aP7_promedio5;
         objpbop023.context.SetSubmitInitialConfig(context);
         objpbop023.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop023));
         aP0_PerConPer=this.AV2PerConPer;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_periodo=this.AV4periodo;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_promedio2=this.AV6promedio2;
         aP5_promedio3=this.AV7promedio3;
         aP6_promedio4=this.AV8promedio4;
         aP7_promedio5=this.AV9promedio5;
      }

      /// <summary>
      /// Runs on the pool thread; a failure is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop023)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // promedio2 to promedio5 hold the average of the person's positive grades in the group for
         // evaluation periods 1 to 4 of the academic year; a period after the one reported, or one
         // without grades, stays 0.
         AV6promedio2 = 0;
         AV7promedio3 = 0;
         AV8promedio4 = 0;
         AV9promedio5 = 0;
         // With periodo 2, k takes the values 1 and 2, fills promedio2 and promedio3, and stops
         // before 3. With periodo 0 or less the loop never runs and all four averages stay 0.
         AV10k = 1;
         while ( ( AV10k <= 4 ) && ( AV10k <= AV4periodo ) )
         {
            /* Using cursor P00BE2 */
            pr_default.execute(0, new Object[] {AV2PerConPer, AV3EsGCodGru, AV10k, AV5PeaCodPea});
            cV11promedio = P00BE2_AV11promedio[0];
            cV12cuenta = P00BE2_AV12cuenta[0];
            pr_default.close(0);
            AV13promedio = 0;
            // A count of 0 leaves the average at 0 and avoids a division by zero. For example, a
            // sum of 45 over 10 grades gives 4.5.
            if ( cV12cuenta > 0 )
            {
               AV13promedio = (decimal)(cV11promedio/ (decimal)(cV12cuenta));
            }
            // k selects which output receives the average, so period 1 goes to promedio2 and
            // period 4 goes to promedio5.
            if ( AV10k == 1 )
            {
               AV6promedio2 = AV13promedio;
            }
            else if ( AV10k == 2 )
            {
               AV7promedio3 = AV13promedio;
            }
            else if ( AV10k == 3 )
            {
               AV8promedio4 = AV13promedio;
            }
            else if ( AV10k == 4 )
            {
               AV9promedio5 = AV13promedio;
            }
            AV10k = (short)(AV10k+1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Only a standalone run closes the connections. Nothing is committed, because this
         // procedure only reads.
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
         // One-element buffers that pbop023__default.getResults fills with the sum and the count.
         // Their order in the array passed to DataStoreProvider must match the buffer indexes it
         // writes.
         P00BE2_AV11promedio = new decimal[1] ;
         P00BE2_AV12cuenta = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop023__default(),
            new Object[][] {
                new Object[] {
               P00BE2_AV11promedio, P00BE2_AV12cuenta
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV2PerConPer ;
      private string AV3EsGCodGru ;
      private short AV4periodo ;
      private int AV5PeaCodPea ;
      private decimal AV6promedio2 ;
      private decimal AV7promedio3 ;
      private decimal AV8promedio4 ;
      private decimal AV9promedio5 ;
      /// <summary>
      /// The current evaluation period in the loop, from 1 up to at most 4.
      /// </summary>
      private short AV10k ;
      private decimal AV13promedio ;
      /// <summary>
      /// Sum of the positive grades read for the current period.
      /// </summary>
      private decimal cV11promedio ;
      /// <summary>
      /// Number of grades in that sum; it is 0 when the period has none.
      /// </summary>
      private int cV12cuenta ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private string aP1_EsGCodGru ;
      private short aP2_periodo ;
      private int aP3_PeaCodPea ;
      private decimal aP4_promedio2 ;
      private decimal aP5_promedio3 ;
      private decimal aP6_promedio4 ;
      private decimal aP7_promedio5 ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00BE2_AV11promedio ;
      private int[] P00BE2_AV12cuenta ;
   }

}
